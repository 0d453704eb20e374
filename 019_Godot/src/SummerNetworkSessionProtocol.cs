/*
 * Wraps a native engine resource that holds one session protocol's settings: send priority,
 * namespace, version, source, delivery mode, payload schema and several numeric limits. Each C#
 * property forwards to a getter/setter pair, and each of those calls a native method bind. Every
 * bind is looked up once, during type initialization, by the class name, a method name and a
 * numeric compatibility value. No state is kept on the C# side beyond those static lookups. Every
 * read or write crosses into the native object, and Validate, GetCompatibilityLine,
 * GetCompatibilitySha256 and GetContract return whatever the native methods produce.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkSessionProtocol : Resource
    {
        /// <summary>
        /// Priority starts at 0, so default(Priority) is High. A freshly zeroed value therefore
        /// lands on a named member, unlike the two enums below.
        /// </summary>
        public enum Priority : long
        {
            High = 0,
            Normal = 1,
            Background = 2,
        }

        /// <summary>
        /// Members start at 1, so default(SourceEnum) is 0, which is not a named member. Code that
        /// compares against named values will match none of them for an uninitialized field.
        /// </summary>
        public enum SourceEnum : long
        {
            Session = 1,
            Authority = 2,
        }

        /// <summary>
        /// Like SourceEnum, the members start at 1, so a zero DeliveryEnum matches no named case.
        /// </summary>
        public enum DeliveryEnum : long
        {
            Replaceable = 1,
            Required = 2,
            Transient = 3,
        }

        /// <summary>
        /// The limits are typed long, while the matching properties are int. Every limit here still
        /// fits in an int; the largest, 268435456, is 256 × 1024 × 1024. The setters in this class
        /// pass their argument through without comparing it to any of these constants.
        /// </summary>
        public const long InterfaceVersion = 1;
        public const long MaxProtocolNamespaceBytes = 128;
        public const long MaxPayloadBytesLimit = 60000;
        public const long MaxPendingCountLimit = 65535;
        public const long MaxPendingBytesLimit = 268435456;
        public const long MaxHistoryCountLimit = 65535;
        public const long MaxTtlTicksLimit = 216000;
        public const long MaxPackedArrayEntriesLimit = 1048576;

        /// <summary>
        /// Passed to ConstructAndInitialize so that base initialization knows the concrete managed
        /// type being built.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkSessionProtocol);

        /// <summary>
        /// Each property call goes straight to a native call, with no cached value. Reading the
        /// same property twice makes two calls, and a value set from elsewhere shows up on the next
        /// read.
        /// </summary>
        public Priority SendPriority { get { return GetSendPriority(); } set { SetSendPriority(value); } }

        public StringName ProtocolNamespace { get { return GetProtocolNamespace(); } set { SetProtocolNamespace(value); } }

        public string ProtocolVersion { get { return GetProtocolVersion(); } set { SetProtocolVersion(value); } }

        public SourceEnum Source { get { return GetSource(); } set { SetSource(value); } }

        public DeliveryEnum Delivery { get { return GetDelivery(); } set { SetDelivery(value); } }

        public SummerNetworkSchema PayloadSchema { get { return GetPayloadSchema(); } set { SetPayloadSchema(value); } }

        /// <summary>
        /// The six int limit properties share one setter helper and one getter helper. Any int,
        /// including zero and negatives, reaches the native side unchanged.
        /// </summary>
        public int MaxPayloadBytes { get { return GetMaxPayloadBytes(); } set { SetMaxPayloadBytes(value); } }

        public int MaxPendingCount { get { return GetMaxPendingCount(); } set { SetMaxPendingCount(value); } }

        public int MaxPendingBytes { get { return GetMaxPendingBytes(); } set { SetMaxPendingBytes(value); } }

        public int MaxHistoryCount { get { return GetMaxHistoryCount(); } set { SetMaxHistoryCount(value); } }

        public int TransientTtlTicks { get { return GetTransientTtlTicks(); } set { SetTransientTtlTicks(value); } }

        public int MaxPackedArrayEntries { get { return GetMaxPackedArrayEntries(); } set { SetMaxPackedArrayEntries(value); } }

        /// <summary>
        /// this(true) runs first and marks the wrapper as owning its memory. ConstructAndInitialize
        /// then uses NativeCtor, which the static constructor has already filled in, to create the
        /// native object and tie it to this instance.
        /// </summary>
        public SummerNetworkSessionProtocol() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Holds the engine-side snake_case name of each property, for code that addresses
        /// properties by name. Deriving from Resource.PropertyName keeps the inherited names
        /// reachable through this nested class.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public new static readonly StringName SendPriority = (StringName)"send_priority";
            public new static readonly StringName ProtocolNamespace = (StringName)"protocol_namespace";
            public new static readonly StringName ProtocolVersion = (StringName)"protocol_version";
            public new static readonly StringName Source = (StringName)"source";
            public new static readonly StringName Delivery = (StringName)"delivery";
            public new static readonly StringName PayloadSchema = (StringName)"payload_schema";
            public new static readonly StringName MaxPayloadBytes = (StringName)"max_payload_bytes";
            public new static readonly StringName MaxPendingCount = (StringName)"max_pending_count";
            public new static readonly StringName MaxPendingBytes = (StringName)"max_pending_bytes";
            public new static readonly StringName MaxHistoryCount = (StringName)"max_history_count";
            public new static readonly StringName TransientTtlTicks = (StringName)"transient_ttl_ticks";
            public new static readonly StringName MaxPackedArrayEntries = (StringName)"max_packed_array_entries";
        }

        /// <summary>
        /// These strings are the keys that the MethodBind fields below use for lookup, so each one
        /// must match the native method name. GetCompatibilityLine, Validate,
        /// GetCompatibilitySha256 and GetContract have no property counterpart.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public new static readonly StringName SetSendPriority = (StringName)"set_send_priority";
            public new static readonly StringName GetSendPriority = (StringName)"get_send_priority";
            public new static readonly StringName SetProtocolNamespace = (StringName)"set_protocol_namespace";
            public new static readonly StringName GetProtocolNamespace = (StringName)"get_protocol_namespace";
            public new static readonly StringName SetProtocolVersion = (StringName)"set_protocol_version";
            public new static readonly StringName GetProtocolVersion = (StringName)"get_protocol_version";
            public new static readonly StringName GetCompatibilityLine = (StringName)"get_compatibility_line";
            public new static readonly StringName SetSource = (StringName)"set_source";
            public new static readonly StringName GetSource = (StringName)"get_source";
            public new static readonly StringName SetDelivery = (StringName)"set_delivery";
            public new static readonly StringName GetDelivery = (StringName)"get_delivery";
            public new static readonly StringName SetPayloadSchema = (StringName)"set_payload_schema";
            public new static readonly StringName GetPayloadSchema = (StringName)"get_payload_schema";
            public new static readonly StringName SetMaxPayloadBytes = (StringName)"set_max_payload_bytes";
            public new static readonly StringName GetMaxPayloadBytes = (StringName)"get_max_payload_bytes";
            public new static readonly StringName SetMaxPendingCount = (StringName)"set_max_pending_count";
            public new static readonly StringName GetMaxPendingCount = (StringName)"get_max_pending_count";
            public new static readonly StringName SetMaxPendingBytes = (StringName)"set_max_pending_bytes";
            public new static readonly StringName GetMaxPendingBytes = (StringName)"get_max_pending_bytes";
            public new static readonly StringName SetMaxHistoryCount = (StringName)"set_max_history_count";
            public new static readonly StringName GetMaxHistoryCount = (StringName)"get_max_history_count";
            public new static readonly StringName SetTransientTtlTicks = (StringName)"set_transient_ttl_ticks";
            public new static readonly StringName GetTransientTtlTicks = (StringName)"get_transient_ttl_ticks";
            public new static readonly StringName SetMaxPackedArrayEntries = (StringName)"set_max_packed_array_entries";
            public new static readonly StringName GetMaxPackedArrayEntries = (StringName)"get_max_packed_array_entries";
            public new static readonly StringName Validate = (StringName)"validate";
            public new static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";
            public new static readonly StringName GetContract = (StringName)"get_contract";
        }

        /// <summary>
        /// Empty because this class declares no signals of its own; the inherited signal names
        /// remain reachable through the base class.
        /// </summary>
        public new class SignalName : Resource.SignalName
        {
        }

        /// <summary>
        /// Only forwards memoryOwn to the base. Unlike the public constructor, it does not call
        /// ConstructAndInitialize, so no native object is created here.
        /// </summary>
        internal SummerNetworkSessionProtocol(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Static field initializers run in textual order. Because this field appears before every
        /// MethodBind field, it already holds a value when their lookups run. Moving it below one
        /// of them would make that lookup receive null.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkSessionProtocol";
        /// <summary>
        /// An unmanaged function pointer to the native constructor. The public constructor passes
        /// it to ConstructAndInitialize.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// A static constructor body runs after every static field initializer and before the first
        /// instance is built. NativeCtor is therefore set before any public constructor call can
        /// use it.
        /// </summary>
        static unsafe SummerNetworkSessionProtocol()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Resolved once, keyed by NativeName, the method name and a numeric compatibility value.
        /// Every later call reuses the pointer. Each MethodBindN field below follows the same
        /// pattern for its own method.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSendPriority, 500229118ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSendPriority(SummerNetworkSessionProtocol.Priority priority)
        {
            // The long-backed enum is narrowed to int for the call. This loses nothing, because
            // every member value is between 0 and 2.
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), (int)priority);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSendPriority, 2184800678ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSessionProtocol.Priority GetSendPriority()
        {
            // The int result is cast back to the enum without a range check. A native value
            // outside 0–2 comes back as an unnamed Priority value.
            return (SummerNetworkSessionProtocol.Priority)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetProtocolNamespace, 3304788590ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetProtocolNamespace(StringName protocolNamespace)
        {
            // A null StringName becomes a default-constructed godot_string_name instead of
            // throwing. Passing null is therefore accepted at this layer.
            godot_string_name protocolNamespace_in = ((object)protocolNamespace != null) ? (godot_string_name)(protocolNamespace.NativeValue) : new godot_string_name();
            NativeCalls.godot_icall_1_88(MethodBind2, GodotObject.GetPtr(this), protocolNamespace_in);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProtocolNamespace, 2002593661ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetProtocolNamespace()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetProtocolVersion, 83702148ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetProtocolVersion(string protocolVersion)
        {
            // The managed string is handed directly to the call helper, which takes care of
            // conversion to the engine string type.
            NativeCalls.godot_icall_1_57(MethodBind4, GodotObject.GetPtr(this), protocolVersion);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProtocolVersion, 201670096ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetProtocolVersion()
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilityLine, 201670096ul);

        /// <summary>
        /// Read-only, with no setter and no property. It uses the same string-returning helper as
        /// GetProtocolVersion.
        /// </summary>
        public string GetCompatibilityLine()
        {
            return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSource, 2736118235ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSource(SummerNetworkSessionProtocol.SourceEnum source)
        {
            // Uses the same int-argument helper as SetSendPriority. Here the values 1 and 2 are
            // narrowed from long.
            NativeCalls.godot_icall_1_38(MethodBind7, GodotObject.GetPtr(this), (int)source);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSource, 3466996061ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSessionProtocol.SourceEnum GetSource()
        {
            // Cast back without validation, so 0 or any other unnamed value passes through as-is.
            return (SummerNetworkSessionProtocol.SourceEnum)NativeCalls.godot_icall_0_39(MethodBind8, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDelivery, 1304362960ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetDelivery(SummerNetworkSessionProtocol.DeliveryEnum delivery)
        {
            // DeliveryEnum values 1–3 are narrowed to int for the shared int-argument helper.
            NativeCalls.godot_icall_1_38(MethodBind9, GodotObject.GetPtr(this), (int)delivery);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDelivery, 1346888251ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSessionProtocol.DeliveryEnum GetDelivery()
        {
            return (SummerNetworkSessionProtocol.DeliveryEnum)NativeCalls.godot_icall_0_39(MethodBind10, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPayloadSchema, 3936352711ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetPayloadSchema(SummerNetworkSchema schema)
        {
            // Sends the schema's native pointer, not a managed reference, so the native side only
            // sees the underlying engine object.
            NativeCalls.godot_icall_1_56(MethodBind11, GodotObject.GetPtr(this), GodotObject.GetPtr(schema));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPayloadSchema, 906170313ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSchema GetPayloadSchema()
        {
            // The returned object is cast to SummerNetworkSchema. An object of another type would
            // throw InvalidCastException here.
            return (SummerNetworkSchema)NativeCalls.godot_icall_0_87(MethodBind12, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPayloadBytes, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPayloadBytes(int bytes)
        {
            // The argument is forwarded unchanged. The MaxPayloadBytesLimit constant is not
            // applied here.
            NativeCalls.godot_icall_1_38(MethodBind13, GodotObject.GetPtr(this), bytes);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPayloadBytes, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPayloadBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind14, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPendingCount, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPendingCount(int count)
        {
            // Forwarded unchanged; MaxPendingCountLimit is not consulted.
            NativeCalls.godot_icall_1_38(MethodBind15, GodotObject.GetPtr(this), count);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPendingCount, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPendingCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind16, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPendingBytes, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPendingBytes(int bytes)
        {
            // Forwarded unchanged; MaxPendingBytesLimit is not consulted.
            NativeCalls.godot_icall_1_38(MethodBind17, GodotObject.GetPtr(this), bytes);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPendingBytes, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPendingBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind18, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxHistoryCount, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxHistoryCount(int count)
        {
            // Forwarded unchanged; MaxHistoryCountLimit is not consulted.
            NativeCalls.godot_icall_1_38(MethodBind19, GodotObject.GetPtr(this), count);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxHistoryCount, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxHistoryCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind20, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTransientTtlTicks, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetTransientTtlTicks(int ticks)
        {
            // Forwarded unchanged; MaxTtlTicksLimit is not consulted.
            NativeCalls.godot_icall_1_38(MethodBind21, GodotObject.GetPtr(this), ticks);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTransientTtlTicks, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetTransientTtlTicks()
        {
            return NativeCalls.godot_icall_0_39(MethodBind22, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPackedArrayEntries, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPackedArrayEntries(int count)
        {
            // Forwarded unchanged; MaxPackedArrayEntriesLimit is not consulted.
            NativeCalls.godot_icall_1_38(MethodBind23, GodotObject.GetPtr(this), count);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPackedArrayEntries, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPackedArrayEntries()
        {
            return NativeCalls.godot_icall_0_39(MethodBind24, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);

        /// <summary>
        /// Returns the string array produced by the native validate method. Nothing in this wrapper
        /// inspects or filters it.
        /// </summary>
        public string[] Validate()
        {
            return NativeCalls.godot_icall_0_132(MethodBind25, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);

        /// <summary>
        /// Returns the native string result as-is. This wrapper computes no hash itself.
        /// </summary>
        public string GetCompatibilitySha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind26, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContract, 3102165223ul);

        /// <summary>
        /// Returns the native dictionary with no managed-side processing.
        /// </summary>
        public Godot.Collections.Dictionary GetContract()
        {
            return NativeCalls.godot_icall_0_148(MethodBind27, GodotObject.GetPtr(this));
        }
        
        /// <summary>
        /// Adds no dispatch of its own. Calls by name fall through to Resource's handling, and the
        /// same holds for the two overrides below.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }
        
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
