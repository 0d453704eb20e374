/*
 * Wraps a native Godot resource type so C# code can configure and query it. Each property forwards
 * to a Get or Set method, which passes the receiver's native pointer and a cached method handle to
 * a NativeCalls helper. The native class name, the method handles and the native constructor are
 * all resolved from ClassDB once, when the type is first used, and every instance shares them.
 * Several public constants sit beside the properties as limit values; none of the setters here
 * compare their arguments with them. Four methods have no property and return computed data:
 * Validate, GetCompatibilityLine, GetCompatibilitySha256 and GetContract.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkStateStream : Resource
    {
        /// <summary>
        /// A public const is copied into each caller's assembly at compile time, so callers keep
        /// the old value 4 until they are rebuilt against a changed one.
        /// </summary>
        public const long InterfaceVersion = 4;

        /// <summary>
        /// Another compile-time constant; no member of this class reads it, and SetStreamId passes
        /// the id to native code without checking its length.
        /// </summary>
        public const long MaxStreamKeyBytes = 128;

        /// <summary>
        /// 65535 is 2^16 − 1, the largest unsigned 16-bit value. As an int it fits easily, so
        /// MaxKeys can hold it without overflow.
        /// </summary>
        public const long MaxKeysLimit = 65535;

        /// <summary>
        /// 1048576 is 1024 × 1024. SetMaxStateBytes does not clamp to this value; any int reaches
        /// the native side as given.
        /// </summary>
        public const long MaxStateBytesLimit = 1048576;

        /// <summary>
        /// 268435456 is 256 × 1048576. MaxTotalBytes is an int with a maximum of 2147483647, so
        /// this limit fits with room to spare.
        /// </summary>
        public const long MaxTotalBytesLimit = 268435456;

        /// <summary>
        /// Same value as MaxStateBytesLimit, 1048576, but it counts entries rather than bytes, so
        /// the two must not be treated as the same unit.
        /// </summary>
        public const long MaxPackedArrayEntriesLimit = 1048576;

        /// <summary>
        /// Same value as MaxKeysLimit, 65535, which is 2^16 − 1.
        /// </summary>
        public const long MaxAudienceCountLimit = 65535;

        /// <summary>
        /// Passed to ConstructAndInitialize so the new native object is linked to this managed type
        /// rather than to a base type.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkStateStream);

        /// <summary>
        /// Static field initializers run in textual order. This field must stay above the
        /// MethodBind fields, because each of their initializers reads it; moved below them, it
        /// would still be null when they run.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkStateStream";
        /// <summary>
        /// A native function pointer, left unset by its declaration and assigned only in the static
        /// constructor. C# runs that constructor before the first instance is built, so the public
        /// constructor always sees it assigned.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSendPriority, 1504854499);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSendPriority, 973197561);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSubmissionTimeoutMsec, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSubmissionTimeoutMsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSubmissionRetryMsec, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSubmissionRetryMsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetWriterPolicy, 3005400939);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWriterPolicy, 4011798882);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSkipWriterEcho, 2586408642);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSkipWriterEcho, 36873697);

        /// <summary>
        /// The StringName setter and getter use their own numbers, not the ones shared by the int
        /// and bool accessors, because their argument and return types differ.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStreamId, 3304788590);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamId, 2002593661);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStreamVersion, 83702148);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamVersion, 201670096);

        /// <summary>
        /// GetCompatibilityLine passes the same number as GetStreamVersion and
        /// GetCompatibilitySha256. All three take no argument and return a string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilityLine, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStateSchema, 3936352711);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateSchema, 906170313);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCompactState, 2586408642);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompactState, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAudiencePolicy, 1765663589);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAudiencePolicy, 1355196440);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxKeys, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxKeys, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxStateBytes, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxStateBytes, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxTotalBytes, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxTotalBytes, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPackedArrayEntries, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind28 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPackedArrayEntries, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind29 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxAudienceCount, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind30 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxAudienceCount, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind31 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind32 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind33 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContract, 3102165223);

        /// <summary>
        /// Each property below has no backing field. Every read and write calls through to the
        /// native object, so a value set from elsewhere, including by native code, shows up on the
        /// next read.
        /// </summary>
        public SummerNetworkStateStream.Priority SendPriority
        {
            get
            {
                return GetSendPriority();
            }

            set
            {
                SetSendPriority(value);
            }
        }

        /// <summary>
        /// A plain int passed through unchanged. Negative or zero values are not filtered here, so
        /// how they behave depends on the native setter.
        /// </summary>
        public int SubmissionTimeoutMsec
        {
            get
            {
                return GetSubmissionTimeoutMsec();
            }

            set
            {
                SetSubmissionTimeoutMsec(value);
            }
        }

        public int SubmissionRetryMsec
        {
            get
            {
                return GetSubmissionRetryMsec();
            }

            set
            {
                SetSubmissionRetryMsec(value);
            }
        }

        /// <summary>
        /// The C# enum is named WriterPolicyEnum so that it does not clash with this property's
        /// name inside the same class.
        /// </summary>
        public SummerNetworkStateStream.WriterPolicyEnum WriterPolicy
        {
            get
            {
                return GetWriterPolicy();
            }

            set
            {
                SetWriterPolicy(value);
            }
        }

        public bool SkipWriterEcho
        {
            get
            {
                return GetSkipWriterEcho();
            }

            set
            {
                SetSkipWriterEcho(value);
            }
        }

        /// <summary>
        /// A null value is accepted and turned into a default native string name in SetStreamId.
        /// </summary>
        public StringName StreamId
        {
            get
            {
                return GetStreamId();
            }

            set
            {
                SetStreamId(value);
            }
        }

        public string StreamVersion
        {
            get
            {
                return GetStreamVersion();
            }

            set
            {
                SetStreamVersion(value);
            }
        }

        /// <summary>
        /// Holds a reference to another native-backed object, not a copy. Reading it returns
        /// whatever object the native side currently holds, cast to SummerNetworkSchema.
        /// </summary>
        public SummerNetworkSchema StateSchema
        {
            get
            {
                return GetStateSchema();
            }

            set
            {
                SetStateSchema(value);
            }
        }

        public bool CompactState
        {
            get
            {
                return GetCompactState();
            }

            set
            {
                SetCompactState(value);
            }
        }

        public SummerAudiencePolicy AudiencePolicy
        {
            get
            {
                return GetAudiencePolicy();
            }

            set
            {
                SetAudiencePolicy(value);
            }
        }

        /// <summary>
        /// The int setters give no feedback: a value above MaxKeysLimit, such as 70000, is sent
        /// unchanged, and any limiting is up to native code.
        /// </summary>
        public int MaxKeys
        {
            get
            {
                return GetMaxKeys();
            }

            set
            {
                SetMaxKeys(value);
            }
        }

        public int MaxStateBytes
        {
            get
            {
                return GetMaxStateBytes();
            }

            set
            {
                SetMaxStateBytes(value);
            }
        }

        /// <summary>
        /// An int property, so the largest value it can carry is 2147483647. MaxTotalBytesLimit,
        /// 268435456, is well inside that range.
        /// </summary>
        public int MaxTotalBytes
        {
            get
            {
                return GetMaxTotalBytes();
            }

            set
            {
                SetMaxTotalBytes(value);
            }
        }

        public int MaxPackedArrayEntries
        {
            get
            {
                return GetMaxPackedArrayEntries();
            }

            set
            {
                SetMaxPackedArrayEntries(value);
            }
        }

        public int MaxAudienceCount
        {
            get
            {
                return GetMaxAudienceCount();
            }

            set
            {
                SetMaxAudienceCount(value);
            }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true and then creates the native
        /// object through NativeCtor. Native creation happens only on this public path. The
        /// refCounted flag matches Resource's reference-counted lifetime.
        /// </summary>
        public SummerNetworkStateStream() : this(memoryOwn: true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Does no native construction of its own. It only hands memoryOwn to the base, so code
        /// that uses it must supply the native object by some other route.
        /// </summary>
        internal SummerNetworkStateStream(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSendPriority(SummerNetworkStateStream.Priority priority)
        {
            // Priority is backed by long but is sent as int. Its values 0 to 2 survive the cast; a
            // long value outside the int range would be truncated.
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), (int)priority);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkStateStream.Priority GetSendPriority()
        {
            // A C# enum cast does not check that the value is a defined member. If native code
            // returns 5, the result is a Priority with value 5 and no name, and no exception is
            // thrown.
            return (SummerNetworkStateStream.Priority)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSubmissionTimeoutMsec(int msec)
        {
            NativeCalls.godot_icall_1_38(MethodBind2, GodotObject.GetPtr(this), msec);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetSubmissionTimeoutMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSubmissionRetryMsec(int msec)
        {
            NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), msec);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetSubmissionRetryMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetWriterPolicy(SummerNetworkStateStream.WriterPolicyEnum policy)
        {
            NativeCalls.godot_icall_1_38(MethodBind6, GodotObject.GetPtr(this), (int)policy);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkStateStream.WriterPolicyEnum GetWriterPolicy()
        {
            // As with Priority, an int that is neither 0 nor 1 still casts to WriterPolicyEnum
            // without error.
            return (SummerNetworkStateStream.WriterPolicyEnum)NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSkipWriterEcho(bool skip)
        {
            // ToGodotBool converts the managed bool into the native bool type that the bool-taking
            // helper expects.
            NativeCalls.godot_icall_1_14(MethodBind8, GodotObject.GetPtr(this), skip.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetSkipWriterEcho()
        {
            // ToBool turns the native result back into a managed bool, mirroring
            // SetSkipWriterEcho.
            return NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetStreamId(StringName streamId)
        {
            // The ?. and ?? operators send a default godot_string_name when streamId is null, so a
            // null argument never dereferences NativeValue.
            NativeCalls.godot_icall_1_88(MethodBind10, GodotObject.GetPtr(this), (godot_string_name)(streamId?.NativeValue ?? default));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetStreamId()
        {
            // The helper builds the managed StringName from the native result, so no extra cast is
            // needed here, unlike the object getters.
            return NativeCalls.godot_icall_0_89(MethodBind11, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetStreamVersion(string streamVersion)
        {
            // A managed string goes straight to the string-taking helper, which handles the
            // marshalling.
            NativeCalls.godot_icall_1_57(MethodBind12, GodotObject.GetPtr(this), streamVersion);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetStreamVersion()
        {
            return NativeCalls.godot_icall_0_58(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// No setter or property exists for this value. Because it lacks the EditorBrowsable
        /// attribute, it stays visible in code completion as a direct call.
        /// </summary>
        public string GetCompatibilityLine()
        {
            return NativeCalls.godot_icall_0_58(MethodBind14, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetStateSchema(SummerNetworkSchema stateSchema)
        {
            // The schema crosses the boundary as a native pointer from GetPtr, not as a managed
            // reference.
            NativeCalls.godot_icall_1_56(MethodBind15, GodotObject.GetPtr(this), GodotObject.GetPtr(stateSchema));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSchema GetStateSchema()
        {
            // The object helper returns a general object that is cast here. If native code held an
            // object of an unrelated type, the cast would throw InvalidCastException.
            return (SummerNetworkSchema)NativeCalls.godot_icall_0_87(MethodBind16, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCompactState(bool compactState)
        {
            NativeCalls.godot_icall_1_14(MethodBind17, GodotObject.GetPtr(this), compactState.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetCompactState()
        {
            return NativeCalls.godot_icall_0_15(MethodBind18, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAudiencePolicy(SummerAudiencePolicy policy)
        {
            // Uses the same pointer-passing helper and number as SetStateSchema; only the method
            // handle differs.
            NativeCalls.godot_icall_1_56(MethodBind19, GodotObject.GetPtr(this), GodotObject.GetPtr(policy));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAudiencePolicy GetAudiencePolicy()
        {
            // Cast the same way as GetStateSchema, with the same InvalidCastException behaviour if
            // the native object is of an unrelated type.
            return (SummerAudiencePolicy)NativeCalls.godot_icall_0_87(MethodBind20, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxKeys(int maxKeys)
        {
            // The max setters from here to SetMaxAudienceCount all share one int helper and one
            // lookup number; only the MethodBind handle differs.
            NativeCalls.godot_icall_1_38(MethodBind21, GodotObject.GetPtr(this), maxKeys);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxKeys()
        {
            return NativeCalls.godot_icall_0_39(MethodBind22, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxStateBytes(int maxStateBytes)
        {
            NativeCalls.godot_icall_1_38(MethodBind23, GodotObject.GetPtr(this), maxStateBytes);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxStateBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind24, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxTotalBytes(int maxTotalBytes)
        {
            NativeCalls.godot_icall_1_38(MethodBind25, GodotObject.GetPtr(this), maxTotalBytes);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxTotalBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind26, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPackedArrayEntries(int maxPackedArrayEntries)
        {
            NativeCalls.godot_icall_1_38(MethodBind27, GodotObject.GetPtr(this), maxPackedArrayEntries);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPackedArrayEntries()
        {
            return NativeCalls.godot_icall_0_39(MethodBind28, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxAudienceCount(int count)
        {
            NativeCalls.godot_icall_1_38(MethodBind29, GodotObject.GetPtr(this), count);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxAudienceCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind30, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the string array produced by the native validate method as it is. This wrapper
        /// neither checks it nor throws on its contents, so callers must inspect it.
        /// </summary>
        public string[] Validate()
        {
            return NativeCalls.godot_icall_0_132(MethodBind31, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the string exactly as native code formats it.
        /// </summary>
        public string GetCompatibilitySha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind32, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns a Godot dictionary rather than a typed structure, so keys and value types are
        /// fixed only by native code.
        /// </summary>
        public Godot.Collections.Dictionary GetContract()
        {
            return NativeCalls.godot_icall_0_148(MethodBind33, GodotObject.GetPtr(this));
        }

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // The method, HasGodotClassMethod and HasGodotClassSignal all defer entirely to
            // Resource. This class adds no script-dispatched members of its own at this level.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// Runs once per type, before the first instance or static member access. It fills
        /// NativeCtor after all static field initializers, including the MethodBind lookups, have
        /// run.
        /// </summary>
        static unsafe SummerNetworkStateStream()
        {
            NativeCtor = ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Inherits from Resource.PropertyName, so inherited property names can be reached through
        /// this nested class too. Each entry pairs a C# property with its snake_case native name.
        /// </summary>
        public class PropertyName : Resource.PropertyName
        {
            public static readonly StringName SendPriority = (StringName)"send_priority";

            public static readonly StringName SubmissionTimeoutMsec = (StringName)"submission_timeout_msec";

            public static readonly StringName SubmissionRetryMsec = (StringName)"submission_retry_msec";

            public static readonly StringName WriterPolicy = (StringName)"writer_policy";

            public static readonly StringName SkipWriterEcho = (StringName)"skip_writer_echo";

            public static readonly StringName StreamId = (StringName)"stream_id";

            public static readonly StringName StreamVersion = (StringName)"stream_version";

            public static readonly StringName StateSchema = (StringName)"state_schema";

            public static readonly StringName CompactState = (StringName)"compact_state";

            public static readonly StringName AudiencePolicy = (StringName)"audience_policy";

            public static readonly StringName MaxKeys = (StringName)"max_keys";

            public static readonly StringName MaxStateBytes = (StringName)"max_state_bytes";

            public static readonly StringName MaxTotalBytes = (StringName)"max_total_bytes";

            public static readonly StringName MaxPackedArrayEntries = (StringName)"max_packed_array_entries";

            public static readonly StringName MaxAudienceCount = (StringName)"max_audience_count";
        }

        /// <summary>
        /// The MethodBind initializers read these names. Renaming an entry's string breaks that
        /// handle's ClassDB lookup without any compile-time error.
        /// </summary>
        public class MethodName : Resource.MethodName
        {
            public static readonly StringName SetSendPriority = (StringName)"set_send_priority";

            public static readonly StringName GetSendPriority = (StringName)"get_send_priority";

            public static readonly StringName SetSubmissionTimeoutMsec = (StringName)"set_submission_timeout_msec";

            public static readonly StringName GetSubmissionTimeoutMsec = (StringName)"get_submission_timeout_msec";

            public static readonly StringName SetSubmissionRetryMsec = (StringName)"set_submission_retry_msec";

            public static readonly StringName GetSubmissionRetryMsec = (StringName)"get_submission_retry_msec";

            public static readonly StringName SetWriterPolicy = (StringName)"set_writer_policy";

            public static readonly StringName GetWriterPolicy = (StringName)"get_writer_policy";

            public static readonly StringName SetSkipWriterEcho = (StringName)"set_skip_writer_echo";

            public static readonly StringName GetSkipWriterEcho = (StringName)"get_skip_writer_echo";

            public static readonly StringName SetStreamId = (StringName)"set_stream_id";

            public static readonly StringName GetStreamId = (StringName)"get_stream_id";

            public static readonly StringName SetStreamVersion = (StringName)"set_stream_version";

            public static readonly StringName GetStreamVersion = (StringName)"get_stream_version";

            public static readonly StringName GetCompatibilityLine = (StringName)"get_compatibility_line";

            public static readonly StringName SetStateSchema = (StringName)"set_state_schema";

            public static readonly StringName GetStateSchema = (StringName)"get_state_schema";

            public static readonly StringName SetCompactState = (StringName)"set_compact_state";

            public static readonly StringName GetCompactState = (StringName)"get_compact_state";

            public static readonly StringName SetAudiencePolicy = (StringName)"set_audience_policy";

            public static readonly StringName GetAudiencePolicy = (StringName)"get_audience_policy";

            public static readonly StringName SetMaxKeys = (StringName)"set_max_keys";

            public static readonly StringName GetMaxKeys = (StringName)"get_max_keys";

            public static readonly StringName SetMaxStateBytes = (StringName)"set_max_state_bytes";

            public static readonly StringName GetMaxStateBytes = (StringName)"get_max_state_bytes";

            public static readonly StringName SetMaxTotalBytes = (StringName)"set_max_total_bytes";

            public static readonly StringName GetMaxTotalBytes = (StringName)"get_max_total_bytes";

            public static readonly StringName SetMaxPackedArrayEntries = (StringName)"set_max_packed_array_entries";

            public static readonly StringName GetMaxPackedArrayEntries = (StringName)"get_max_packed_array_entries";

            public static readonly StringName SetMaxAudienceCount = (StringName)"set_max_audience_count";

            public static readonly StringName GetMaxAudienceCount = (StringName)"get_max_audience_count";

            public static readonly StringName Validate = (StringName)"validate";

            public static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";

            public static readonly StringName GetContract = (StringName)"get_contract";
        }

        /// <summary>
        /// Has no members of its own, so only the signal names inherited from Resource.SignalName
        /// are available through it.
        /// </summary>
        public class SignalName : Resource.SignalName
        {
        }

        /// <summary>
        /// Backed by long, but SetSendPriority sends it as int. Values must stay within int range
        /// to survive that cast.
        /// </summary>
        public enum Priority : long
        {
            High = 0,
            Normal = 1,
            Background = 2,
        }

        /// <summary>
        /// Only two members are defined. Any other number read back from native code still casts to
        /// this type, as a value with no name.
        /// </summary>
        public enum WriterPolicyEnum : long
        {
            Authority = 0,
            Owner = 1,
        }
    }
}
