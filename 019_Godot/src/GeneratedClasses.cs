/*
 * Wraps two native engine classes, SummerNetworkMotionInterpolator and
 * SummerNetworkOccurrenceBuffer, as managed proxies that declare only static fields. Each class's
 * static constructor looks up the native constructor and one method handle per exposed method from
 * ClassDB, keyed by the class name and a MethodName entry. Every instance method then passes its
 * handle, the object's native pointer and its arguments to a NativeCalls helper, and returns the
 * result either as is or cast. Typed properties only route to those getters and setters, so every
 * read and write reaches native code. The buffer also declares three signals, with delegate types,
 * argument-checking trampolines, a Cleared event and protected emit helpers.
 */
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkMotionInterpolator : Godot.SummerNetworkPresentationInterpolatorV1
    {
        /// <summary>
        /// The public constructor passes CachedType and NativeName to ConstructAndInitialize.
        /// NativeName is also the ClassDB key for every lookup in the static constructor, so
        /// changing it changes which native class all handles come from.
        /// </summary>
        private static readonly System.Type CachedType = typeof(Godot.SummerNetworkMotionInterpolator);
        private static readonly StringName NativeName = "SummerNetworkMotionInterpolator";
        /// <summary>
        /// Native constructor pointer, filled once by the static constructor and then read by the
        /// public constructor. It is readonly, so nothing can reassign it after type
        /// initialization.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        /// <summary>
        /// MethodBind0 to MethodBind6 are method handles, and the static constructor fixes which
        /// method each index holds. 0 and 1 serve fields, 2 and 3 angle fields, 4 and 5 the
        /// smoothing value, and 6 serves Validate. Every wrapper below must use the matching index.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;
        /// <summary>
        /// PropertyName, MethodName and SignalName hide the base class's nested classes with new
        /// and also derive from them. Inherited names therefore stay reachable through these types,
        /// which add the snake_case engine names for this class.
        /// </summary>
        public new class PropertyName : Godot.SummerNetworkPresentationInterpolatorV1.PropertyName {
            public static readonly StringName Fields = "fields";
            public static readonly StringName AngleFields = "angle_fields";
            public static readonly StringName CorrectionSmoothingMsec = "correction_smoothing_msec";
        }
        public new class MethodName : Godot.SummerNetworkPresentationInterpolatorV1.MethodName {
            public static readonly StringName SetFields = "set_fields";
            public static readonly StringName GetFields = "get_fields";
            public static readonly StringName SetAngleFields = "set_angle_fields";
            public static readonly StringName GetAngleFields = "get_angle_fields";
            public static readonly StringName SetCorrectionSmoothingMsec = "set_correction_smoothing_msec";
            public static readonly StringName GetCorrectionSmoothingMsec = "get_correction_smoothing_msec";
            public static readonly StringName Validate = "validate";
        }
        /// <summary>
        /// Declares no signal names of its own, so SignalName on this type only exposes the
        /// inherited entries.
        /// </summary>
        public new class SignalName : Godot.SummerNetworkPresentationInterpolatorV1.SignalName {
        }
        /// <summary>
        /// Typed property proxy for <c>fields</c>.
        /// </summary>
        public string[] Fields
        {
            // Each read calls GetFields and each write calls SetFields. No value is kept on the
            // managed side, so two reads make two native calls.
            get { return GetFields(); }
            set { SetFields(value); }
        }
        /// <summary>
        /// Typed property proxy for <c>angle_fields</c>.
        /// </summary>
        public string[] AngleFields
        {
            // Same pattern as Fields, but routed to the angle-field handles 2 and 3.
            get { return GetAngleFields(); }
            set { SetAngleFields(value); }
        }
        /// <summary>
        /// Typed property proxy for <c>correction_smoothing_msec</c>.
        /// </summary>
        public int CorrectionSmoothingMsec
        {
            // Routes to handles 4 and 5. No range check is done on the managed side before the
            // value is sent.
            get { return GetCorrectionSmoothingMsec(); }
            set { SetCorrectionSmoothingMsec(value); }
        }
        /// <summary>
        /// Constructs a new SummerNetworkMotionInterpolator.
        /// </summary>
        public unsafe SummerNetworkMotionInterpolator() : this(true)
        {
            // The public constructor first runs the internal one with memoryOwn true.
            // ConstructAndInitialize then builds the native object through NativeCtor, flagged as
            // reference counted.
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }
    
        /// <summary>
        /// Only forwards memoryOwn to the base constructor and creates no native object itself,
        /// unlike the public constructor, which follows it with ConstructAndInitialize.
        /// </summary>
        internal SummerNetworkMotionInterpolator(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Sends the whole array to the native setter through handle 0. The span overload below
        /// reaches the same handle, so both must change together if the index changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetFields(string[] fields)
        {
            NativeCalls.godot_icall_1_212(MethodBind0, GodotObject.GetPtr(this), fields);
        }
        /// <summary>
        /// Accepts a ReadOnlySpan, so callers can pass a slice of an existing array; it calls the
        /// same helper and handle as the array overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetFields(global::System.ReadOnlySpan<string> fields)
        {
            NativeCalls.godot_icall_1_212(MethodBind0, GodotObject.GetPtr(this), fields);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetFields()
        {
            return NativeCalls.godot_icall_0_132(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Mirrors SetFields with the same helper and argument type, but targets a separate native
        /// method through handle 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAngleFields(string[] fields)
        {
            NativeCalls.godot_icall_1_212(MethodBind2, GodotObject.GetPtr(this), fields);
        }
        /// <summary>
        /// Span overload of SetAngleFields, also on handle 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAngleFields(global::System.ReadOnlySpan<string> fields)
        {
            NativeCalls.godot_icall_1_212(MethodBind2, GodotObject.GetPtr(this), fields);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetAngleFields()
        {
            return NativeCalls.godot_icall_0_132(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Passes msec straight through handle 4 with no clamping here, so a negative or zero value
        /// reaches native code unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetCorrectionSmoothingMsec(int msec)
        {
            NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), msec);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetCorrectionSmoothingMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Validate has no EditorBrowsable(Never) attribute, so unlike the accessors it stays
        /// visible in code completion. It passes the schema as its native pointer and returns the
        /// native string array from handle 6.
        /// </summary>
        public string[] Validate(Godot.SummerNetworkSchema schema)
        {
            return NativeCalls.godot_icall_1_1279(MethodBind6, GodotObject.GetPtr(this), GodotObject.GetPtr(schema));
        }
        /// <inheritdoc/>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Forwards to the base class without handling any method name itself, so the base
            // implementation decides every lookup.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            // Likewise adds no method names of its own to the check.
            return base.HasGodotClassMethod(in method);
        }
        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // Adds no signal names, which matches the empty SignalName class above.
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// C# initializes NativeName before this body runs, and MethodName fields on first access,
        /// so the lookups below see the names already set. Type initialization completes before any
        /// instance is built or any wrapper reads a handle.
        /// </summary>
        static unsafe SummerNetworkMotionInterpolator()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // Each lookup passes the class name, a MethodName entry and a fixed number. The
            // setters on handles 0 and 2 share one number and the getters on 1 and 3 share
            // another, so only the name tells each pair apart.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetFields, 4015028928ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFields, 1139954409ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAngleFields, 4015028928ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAngleFields, 1139954409ul);
            // The number used for this int getter is also used by GetPendingCount and
            // GetPendingBytes in the buffer class below.
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCorrectionSmoothingMsec, 1286410249ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCorrectionSmoothingMsec, 3905245786ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1045390159ul);
        }
    }
}
namespace Godot
{
    public partial class SummerNetworkOccurrenceBuffer : Godot.RefCounted
    {
        /// <summary>
        /// Same per-class identity fields as in the interpolator: the cached managed type, the
        /// ClassDB key and the native constructor pointer, all set before any instance exists.
        /// </summary>
        private static readonly System.Type CachedType = typeof(Godot.SummerNetworkOccurrenceBuffer);
        private static readonly StringName NativeName = "SummerNetworkOccurrenceBuffer";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        /// <summary>
        /// Thirteen handles, MethodBind0 to MethodBind12, assigned in the static constructor in
        /// this order: 0 Configure, 1 IsConfigured, 2 GetContract, 3 Enqueue, 4
        /// EnqueueIdentifiedEvent, 5 Apply, 6 PeekFront, 7 PopFront, 8 ExpireThroughTick, 9 and 10
        /// the pending totals, 11 GetMetrics, 12 Clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12;
        /// <summary>
        /// These three fields hold the PascalCase signal names. SignalName below holds the
        /// snake_case names that EmitSignal, Connect and Disconnect use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_occurrence_enqueued = "OccurrenceEnqueued";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_occurrence_dropped = "OccurrenceDropped";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_cleared = "Cleared";
        /// <summary>
        /// Each property listed here has a getter only.
        /// </summary>
        public new class PropertyName : Godot.RefCounted.PropertyName {
            public static readonly StringName Configured = "configured";
            public static readonly StringName Contract = "contract";
            public static readonly StringName PendingCount = "pending_count";
            public static readonly StringName PendingBytes = "pending_bytes";
        }
        public new class MethodName : Godot.RefCounted.MethodName {
            public static readonly StringName Configure = "configure";
            public static readonly StringName IsConfigured = "is_configured";
            public static readonly StringName GetContract = "get_contract";
            public static readonly StringName Enqueue = "enqueue";
            public static readonly StringName EnqueueIdentifiedEvent = "enqueue_identified_event";
            public static readonly StringName Apply = "apply";
            public static readonly StringName PeekFront = "peek_front";
            public static readonly StringName PopFront = "pop_front";
            public static readonly StringName ExpireThroughTick = "expire_through_tick";
            public static readonly StringName GetPendingCount = "get_pending_count";
            public static readonly StringName GetPendingBytes = "get_pending_bytes";
            public static readonly StringName GetMetrics = "get_metrics";
            public static readonly StringName Clear = "clear";
        }
        /// <summary>
        /// Engine names of the three signals, used by the emit helpers and by the Cleared event's
        /// Connect and Disconnect calls.
        /// </summary>
        public new class SignalName : Godot.RefCounted.SignalName {
            public static readonly StringName OccurrenceEnqueued = "occurrence_enqueued";
            public static readonly StringName OccurrenceDropped = "occurrence_dropped";
            public static readonly StringName Cleared = "cleared";
        }
        /// <summary>
        /// Typed property proxy for <c>configured</c>.
        /// </summary>
        public bool Configured
        {
            // Reads IsConfigured on every access, and there is no setter.
            get { return IsConfigured(); }
        }
        /// <summary>
        /// Typed property proxy for <c>contract</c>.
        /// </summary>
        public Godot.SummerNetworkOccurrenceStream Contract
        {
            // Returns GetContract's result, which its own summary says is null before
            // configuration.
            get { return GetContract(); }
        }
        /// <summary>
        /// Typed property proxy for <c>pending_count</c>.
        /// </summary>
        public int PendingCount
        {
            // Both counters are re-read from native code on each access, so two reads can differ
            // if the buffer changed between them.
            get { return GetPendingCount(); }
        }
        /// <summary>
        /// Typed property proxy for <c>pending_bytes</c>.
        /// </summary>
        public int PendingBytes
        {
            get { return GetPendingBytes(); }
        }
        /// <summary>
        /// Constructs a new SummerNetworkOccurrenceBuffer.
        /// </summary>
        public unsafe SummerNetworkOccurrenceBuffer() : this(true)
        {
            unsafe
            {
                // As in the interpolator, memoryOwn true is passed first, then
                // ConstructAndInitialize builds the reference-counted native object from
                // NativeCtor.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }
    
        /// <summary>
        /// Creates no native object; it only forwards memoryOwn to RefCounted.
        /// </summary>
        internal SummerNetworkOccurrenceBuffer(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Godot.SummerResult Configure(Godot.SummerNetworkOccurrenceStream contract)
        {
            // Passes the contract's native pointer and casts the returned value to SummerResult.
            // The C# enum cast is unchecked, so a code outside the named values still comes back
            // as a SummerResult.
            return (Godot.SummerResult)NativeCalls.godot_icall_1_295(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(contract));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsConfigured()
        {
            // ToBool turns the godot_bool returned by the helper into a C# bool.
            return NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// <para>Returns the configured stream contract, or null when unconfigured.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream GetContract()
        {
            // The native result is cast to SummerNetworkOccurrenceStream. Per the summary it is
            // null when unconfigured, so callers should handle null.
            return (Godot.SummerNetworkOccurrenceStream)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        public Godot.SummerResult Enqueue(Godot.Collections.Dictionary payload, long tick = 0L, long entityId = -1L)
        {
            // A null payload is replaced with a new empty Dictionary before its NativeValue is
            // taken, so the native call always gets a dictionary. For example, Enqueue(null) sends
            // an empty dictionary, tick 0 and entityId -1.
            return (Godot.SummerResult)NativeCalls.godot_icall_3_1393(MethodBind3, GodotObject.GetPtr(this), (godot_dictionary)(payload ?? new Godot.Collections.Dictionary()).NativeValue, tick, entityId);
        }

        public Godot.SummerResult EnqueueIdentifiedEvent(long eventId, Godot.Collections.Dictionary payload, long tick = 0L, long entityId = -1L)
        {
            // Same null-payload rule and defaults as Enqueue, with eventId sent first.
            // EnqueueIdentifiedEvent(7, null) passes 7, an empty dictionary, tick 0 and entity -1.
            return (Godot.SummerResult)NativeCalls.godot_icall_4_1394(MethodBind4, GodotObject.GetPtr(this), eventId, (godot_dictionary)(payload ?? new Godot.Collections.Dictionary()).NativeValue, tick, entityId);
        }

        public Godot.SummerResult Apply(long sequence, long occurrenceId, long tick, long entityId, long expiresAtTick, Godot.Collections.Dictionary payload)
        {
            // Every id and tick is required here, and the payload comes last after expiresAtTick,
            // whereas the enqueue methods put the payload before tick. A null payload again
            // becomes an empty dictionary.
            return (Godot.SummerResult)NativeCalls.godot_icall_6_1395(MethodBind5, GodotObject.GetPtr(this), sequence, occurrenceId, tick, entityId, expiresAtTick, (godot_dictionary)(payload ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        public Godot.Collections.Dictionary PeekFront()
        {
            // PeekFront and PopFront use the same helper shape on handles 6 and 7, so swapping the
            // indices would swap their behavior.
            return NativeCalls.godot_icall_0_148(MethodBind6, GodotObject.GetPtr(this));
        }

        public Godot.Collections.Dictionary PopFront()
        {
            return NativeCalls.godot_icall_0_148(MethodBind7, GodotObject.GetPtr(this));
        }

        public int ExpireThroughTick(long tick)
        {
            // Sends tick through handle 8 and returns the native int result without interpreting
            // it.
            return NativeCalls.godot_icall_1_575(MethodBind8, GodotObject.GetPtr(this), tick);
        }

        /// <summary>
        /// <para>Returns the number of pending occurrences.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetPendingCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind9, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetPendingBytes()
        {
            // Count and bytes share one helper, and only the handle index, 9 or 10, separates
            // them.
            return NativeCalls.godot_icall_0_39(MethodBind10, GodotObject.GetPtr(this));
        }

        public Godot.Collections.Dictionary GetMetrics()
        {
            // Returns the dictionary produced by the native method on handle 11.
            return NativeCalls.godot_icall_0_148(MethodBind11, GodotObject.GetPtr(this));
        }

        public void Clear()
        {
            // Calls handle 12 with no arguments and no result.
            NativeCalls.godot_icall_0_3(MethodBind12, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Represents the signal <c>occurrence_enqueued</c> in Godot.
        /// </summary>
        public delegate void OccurrenceEnqueuedEventHandler(Godot.Collections.Dictionary occurrence, bool remote, bool gap);

        /// <summary>
        /// Adapts a native argument list to OccurrenceEnqueuedEventHandler. It converts the
        /// variants in order to Dictionary, bool and bool, invokes the handler, and returns an
        /// empty variant.
        /// </summary>
        private static void OccurrenceEnqueuedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Throws when the count is not three, before any conversion, so a mismatched emitter
            // fails here rather than inside the handler.
            Callable.ThrowIfArgCountMismatch(args, 3);
            ((SummerNetworkOccurrenceBuffer.OccurrenceEnqueuedEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<Godot.Collections.Dictionary>(args[0]), VariantUtils.ConvertTo<bool>(args[1]), VariantUtils.ConvertTo<bool>(args[2]));
            // The handler returns void, so the out variant is set to default.
            ret = default;
        }
        /// <summary>
        /// <para>Represents the signal <c>occurrence_enqueued</c> in Godot.</para>
        /// </summary>
        protected void EmitSignalOccurrenceEnqueued(Godot.Collections.Dictionary occurrence, bool remote, bool gap)
        {
            // Protected, so only this class and its subclasses can emit. The arguments reach
            // EmitSignal in declaration order.
            EmitSignal(SignalName.OccurrenceEnqueued, occurrence, remote, gap);
        }
        /// <summary>
        /// Represents the signal <c>occurrence_dropped</c> in Godot.
        /// </summary>
        public delegate void OccurrenceDroppedEventHandler(long sequence, long occurrenceId, StringName reason);

        /// <summary>
        /// Same adapter shape for OccurrenceDroppedEventHandler, converting to long, long and
        /// StringName.
        /// </summary>
        private static void OccurrenceDroppedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 3);
            ((SummerNetworkOccurrenceBuffer.OccurrenceDroppedEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<long>(args[0]), VariantUtils.ConvertTo<long>(args[1]), VariantUtils.ConvertTo<StringName>(args[2]));
            ret = default;
        }
        /// <summary>
        /// <para>Represents the signal <c>occurrence_dropped</c> in Godot.</para>
        /// </summary>
        protected void EmitSignalOccurrenceDropped(long sequence, long occurrenceId, StringName reason)
        {
            // Emits sequence, occurrenceId and reason in the order the trampoline converts them.
            EmitSignal(SignalName.OccurrenceDropped, sequence, occurrenceId, reason);
        }
        /// <summary>
        /// Represents the signal <c>cleared</c> in Godot.
        /// </summary>
        public event System.Action Cleared
        {
            add
            {
                // Each subscription wraps the delegate with Callable.From and connects it to the
                // snake_case cleared signal.
                Connect(SignalName.Cleared, Callable.From(value));
            }
            remove
            {
                // Removal builds a new Callable from the same delegate and disconnects that, so it
                // depends on this Callable matching the one made at subscription.
                Disconnect(SignalName.Cleared, Callable.From(value));
            }
        }
        /// <summary>
        /// <para>Represents the signal <c>cleared</c> in Godot.</para>
        /// </summary>
        protected void EmitSignalCleared()
        {
            // Emits cleared with no arguments, matching the System.Action signature of the event.
            EmitSignal(SignalName.Cleared);
        }
        /// <inheritdoc/>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Like the interpolator's overrides, this and HasGodotClassMethod only defer to the
            // base class and add no names of their own.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// Resolves the constructor and all thirteen handles once. As in the interpolator,
        /// NativeName is set before this body and the MethodName fields on first access.
        /// </summary>
        static unsafe SummerNetworkOccurrenceBuffer()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Configure, 116388282ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsConfigured, 36873697ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContract, 37310883ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Enqueue, 310584039ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.EnqueueIdentifiedEvent, 995480244ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Apply, 2708043551ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.PeekFront, 3102165223ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.PopFront, 2382534195ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ExpireThroughTick, 3744713108ul);
            // Handles 9 and 10 share one number with each other and with the interpolator's int
            // getter, so only the method name separates these lookups.
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCount, 3905245786ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingBytes, 3905245786ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMetrics, 3102165223ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 3218959716ul);
        }
    }
}
