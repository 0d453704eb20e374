using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// A capability-scoped fast-lane delivery receipt.
    /// </summary>
    public class SummerNetworkSessionSendHandle : RefCounted
    {
        /// <summary>
        /// Affected semantic channel.
        /// </summary>
        public StringName ProtocolNamespace
        {
            // Each property read calls into the native object again. Nothing is cached on the
            // managed side, so two reads can differ if the native handle resolves in between.
            get => GetProtocolNamespace();
        }

        /// <summary>
        /// Fast-lane sequence assigned and authenticated by Chronicle.
        /// </summary>
        public long Sequence
        {
            get => GetSequence();
        }

        /// <summary>
        /// Terminal or pending outcome.
        /// </summary>
        public SummerNetworkSessionSendHandle.OutcomeEnum Outcome
        {
            get => GetOutcome();
        }

        /// <summary>
        /// Stable reason for a terminal outcome.
        /// </summary>
        public StringName Reason
        {
            get => GetReason();
        }

        /// <summary>
        /// Whether the handle is still awaiting terminal resolution.
        /// </summary>
        public bool Pending
        {
            get => IsPending();
        }

        /// <summary>
        /// Whether the handle has resolved.
        /// </summary>
        public bool Terminal
        {
            get => IsTerminal();
        }

        /// <summary>
        /// This is the only constructor and it is internal, so C# code cannot create a handle.
        /// Instances only arrive as wrappers around native objects. memoryOwn tells the base
        /// wrapper whether this managed object owns the native memory.
        /// </summary>
        internal SummerNetworkSessionSendHandle(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached once per type so the base wrapper can compare against it without repeated
        /// reflection.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkSessionSendHandle);

        /// <summary>
        /// This must equal the class name registered on the native side. Every method lookup below
        /// is keyed by it, and a mismatch makes all of them resolve against the wrong class.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkSessionSendHandle";

        /// <summary>
        /// Bindings are resolved once, during type initialization, from the class name, the method
        /// name and the number passed with them. All three must match what the native side
        /// registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProtocolNamespace, 2002593661);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetProtocolNamespace()
        {
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetSequence()
        {
            return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOutcome, 1361919293);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerNetworkSessionSendHandle.OutcomeEnum GetOutcome()
        {
            // The native call returns a 32-bit value, which is widened into the long-backed enum.
            // Values outside the declared members pass through the cast unchecked.
            return (SummerNetworkSessionSendHandle.OutcomeEnum)NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 2002593661);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetReason()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsPending, 36873697);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPending()
        {
            // The native bool is converted here. Pending and Terminal are separate native calls,
            // so reading both is not one atomic snapshot of the handle.
            return NativeCalls.godot_icall_0_15(MethodBind4, GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsTerminal, 36873697);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsTerminal()
        {
            // This reads separately from IsPending. Callers that need a consistent view should
            // read Outcome once and derive both states from it.
            return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Describes the fixed-lane outcome. Equal <c>(namespace, sequence)</c>
        /// values denote the same logical update; conflicting terminal results
        /// for that pair denote a fatal replay/corruption condition.
        /// Backed by a <c>Callable</c> taking a parameter of type <see cref="SummerNetworkSessionSendHandle"/>.
        /// </summary>
        public delegate void CompletedEventHandler(SummerNetworkSessionSendHandle handle);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_completed = (StringName)"Completed";

        /// <summary>
        /// This adapts a native Callable invocation into the typed delegate. It throws if the
        /// native side supplies any argument count other than exactly one.
        /// </summary>
        private static void CompletedTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            // The check comes before args[0] is indexed, so a malformed call fails with a clear
            // argument error instead of an out-of-range read.
            Callable.ThrowIfArgCountMismatch(args, 1, "args");

            ((SummerNetworkSessionSendHandle.CompletedEventHandler)delegateObj)(
                Godot.NativeInterop.VariantUtils.ConvertTo<SummerNetworkSessionSendHandle>(args[0])
            );

            // The signal delegate returns void, so the variant result is left at its default
            // value.
            ret = default;
        }

        /// <summary>
        /// This emits through the cached snake_case name "completed", which must match the signal
        /// the native class registered.
        /// </summary>
        protected void EmitSignalCompleted(SummerNetworkSessionSendHandle handle) =>
            EmitSignal(SignalName.Completed, handle);

        /// <summary>
        /// No managed methods are declared here, so dispatch falls straight through to RefCounted.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// This mirrors the method above: nothing extra is registered, so the answer comes from the
        /// base class.
        /// </summary>
        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// Cached names for all properties associated with this class.
        /// </summary>
        public new class PropertyName : global::Godot.RefCounted.PropertyName
        {
            /// <summary>
            /// Cached name for the 'protocol_namespace' property.
            /// </summary>
            public static readonly StringName ProtocolNamespace = (StringName)"protocol_namespace";
            /// <summary>
            /// Cached name for the 'sequence' property.
            /// </summary>
            public static readonly StringName Sequence = (StringName)"sequence";
            /// <summary>
            /// Cached name for the 'outcome' property.
            /// </summary>
            public static readonly StringName Outcome = (StringName)"outcome";
            /// <summary>
            /// Cached name for the 'reason' property.
            /// </summary>
            public static readonly StringName Reason = (StringName)"reason";
            /// <summary>
            /// Cached name for the 'pending' property.
            /// </summary>
            public static readonly StringName Pending = (StringName)"pending";
            /// <summary>
            /// Cached name for the 'terminal' property.
            /// </summary>
            public static readonly StringName Terminal = (StringName)"terminal";
        }

        /// <summary>
        /// Cached names for all methods associated with this class.
        /// </summary>
        public new class MethodName : global::Godot.RefCounted.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_protocol_namespace' method.
            /// </summary>
            public static readonly StringName GetProtocolNamespace = (StringName)"get_protocol_namespace";
            /// <summary>
            /// Cached name for the 'get_sequence' method.
            /// </summary>
            public static readonly StringName GetSequence = (StringName)"get_sequence";
            /// <summary>
            /// Cached name for the 'get_outcome' method.
            /// </summary>
            public static readonly StringName GetOutcome = (StringName)"get_outcome";
            /// <summary>
            /// Cached name for the 'get_reason' method.
            /// </summary>
            public static readonly StringName GetReason = (StringName)"get_reason";
            /// <summary>
            /// Cached name for the 'is_pending' method.
            /// </summary>
            public static readonly StringName IsPending = (StringName)"is_pending";
            /// <summary>
            /// Cached name for the 'is_terminal' method.
            /// </summary>
            public static readonly StringName IsTerminal = (StringName)"is_terminal";
        }

        /// <summary>
        /// Cached names for all signals associated with this class.
        /// </summary>
        public new class SignalName : global::Godot.RefCounted.SignalName
        {
            /// <summary>
            /// Cached name for the 'completed' signal.
            /// </summary>
            public static readonly StringName Completed = (StringName)"completed";
        }

        /// <summary>
        /// The numeric values are part of the native contract. Renumbering or reordering these
        /// members changes what the cast in GetOutcome yields. Pending is 0, so a
        /// default-initialized value reads as pending.
        /// </summary>
        public enum OutcomeEnum : long
        {
            /// <summary>
            /// This is the only non-terminal member. The other six describe how a send finished.
            /// </summary>
            Pending = 0,
            Acknowledged = 1,
            Sent = 2,
            Superseded = 3,
            Expired = 4,
            Disconnected = 5,
            Unavailable = 6,
        }

    }

    /// <summary>
    /// Shared declarative settings imported by both session endpoints.
    /// </summary>
    public class SummerNetworkSimulationConfig : Resource
    {
        /// <summary>
        /// The numeric values cross to native as int through the setters below. High is 0, so a
        /// default value means the highest priority.
        /// </summary>
        public enum Priority : long
        {
            High = 0,
            Normal = 1,
            Background = 2,
        }

        /// <summary>
        /// Priority used by the ordered input channel.
        /// </summary>
        public SummerNetworkSimulationConfig.Priority InputPriority
        {
            // The getter and setter both go through native calls. The value lives on the native
            // Resource, not in a managed field.
            get => GetInputPriority();
            set => SetInputPriority(value);
        }

        /// <summary>
        /// Priority requested for outgoing snapshots.
        /// </summary>
        public SummerNetworkSimulationConfig.Priority SnapshotPriority
        {
            get => GetSnapshotPriority();
            set => SetSnapshotPriority(value);
        }

        /// <summary>
        /// Number of simulation ticks per second.
        /// </summary>
        public int TickRate
        {
            // This is an int with no managed range check. Any bounds are enforced only by the
            // native side or by Validate.
            get => GetTickRate();
            set => SetTickRate(value);
        }

        /// <summary>
        /// Number of authoritative snapshots transmitted per second.
        /// </summary>
        public int SnapshotRate
        {
            // Snapshot cadence is configured independently of TickRate, as the SendRate summary
            // notes.
            get => GetSnapshotRate();
            set => SetSnapshotRate(value);
        }

        /// <summary>
        /// Number of fast-lane transport send/receive services per second.
        /// Semantic ticks, snapshots, and Godot SceneTree physics may run at
        /// unrelated cadences. 0 means cooperative per-render service.
        /// </summary>
        public int SendRate
        {
            // Zero is a meaningful value here and selects per-render service, so it must not be
            // treated as unset.
            get => GetSendRate();
            set => SetSendRate(value);
        }

        /// <summary>
        /// Number of recent unacknowledged inputs retained in each packet.
        /// </summary>
        public int InputRedundancy
        {
            // No managed check is applied. A value larger than the history that is kept is passed
            // through unchanged.
            get => GetInputRedundancy();
            set => SetInputRedundancy(value);
        }

        /// <summary>
        /// Conservative missing-input timeout.
        /// </summary>
        public int InputTimeoutMsec
        {
            // The value is in milliseconds, as are the other Msec properties, and stored as a
            // 32-bit int.
            get => GetInputTimeoutMsec();
            set => SetInputTimeoutMsec(value);
        }

        /// <summary>
        /// Client-side predicted-state history length.
        /// </summary>
        public int PredictionHistory
        {
            get => GetPredictionHistory();
            set => SetPredictionHistory(value);
        }

        /// <summary>
        /// Maximum accepted presentation backlog before a bounded bridge reset.
        /// </summary>
        public int MaxPresentationBacklogMsec
        {
            // The value is in milliseconds. It is passed to native unchanged.
            get => GetMaxPresentationBacklogMsec();
            set => SetMaxPresentationBacklogMsec(value);
        }

        /// <summary>
        /// Remote interpolation delay applied before Godot rendering.
        /// </summary>
        public int InterpolationDelayMsec
        {
            // The value is in milliseconds. It is set independently of TickRate, so it can be
            // shorter or longer than one tick.
            get => GetInterpolationDelayMsec();
            set => SetInterpolationDelayMsec(value);
        }

        /// <summary>
        /// Maximum predicted/authoritative divergence before an eased visual correction.
        /// </summary>
        public double ReconciliationTolerance
        {
            // This is the only floating-point setting. It crosses as a double through a different
            // native call shape than the int settings.
            get => GetReconciliationTolerance();
            set => SetReconciliationTolerance(value);
        }

        /// <summary>
        /// This public constructor allocates a new native object. The memoryOwn overload below only
        /// wraps an existing one.
        /// </summary>
        public unsafe SummerNetworkSimulationConfig() : this(true)
        {
            // refCounted is true because Resource derives from RefCounted, so native reference
            // counting governs the object's lifetime.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// This is used when wrapping a native instance rather than creating one.
        /// </summary>
        internal SummerNetworkSimulationConfig(bool memoryOwn) : base(memoryOwn)
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkSimulationConfig);

        private static readonly StringName NativeName = (StringName)"SummerNetworkSimulationConfig";

        /// <summary>
        /// The constructor pointer is resolved once from NativeName. It is unmanaged and is called
        /// by ConstructAndInitialize.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<godot_bool, global::System.IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputPriority, 2295771736);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetInputPriority(SummerNetworkSimulationConfig.Priority priority)
        {
            // The enum is long-backed but is narrowed to int for the native call. Only the
            // declared small values fit without loss.
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), (int)priority);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputPriority, 2839327343);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerNetworkSimulationConfig.Priority GetInputPriority()
        {
            // The native int is cast back to the enum, and undeclared values are not rejected.
            return (SummerNetworkSimulationConfig.Priority)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnapshotPriority, 2295771736);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSnapshotPriority(SummerNetworkSimulationConfig.Priority priority)
        {
            NativeCalls.godot_icall_1_38(MethodBind2, GodotObject.GetPtr(this), (int)priority);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnapshotPriority, 2839327343);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerNetworkSimulationConfig.Priority GetSnapshotPriority()
        {
            return (SummerNetworkSimulationConfig.Priority)NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTickRate, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetTickRate(int tickRate)
        {
            // This setter and the other int setters share one native call shape and differ only in
            // the bound method.
            NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), tickRate);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTickRate, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetTickRate()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnapshotRate, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSnapshotRate(int snapshotRate)
        {
            NativeCalls.godot_icall_1_38(MethodBind6, GodotObject.GetPtr(this), snapshotRate);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnapshotRate, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetSnapshotRate()
        {
            return NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSendRate, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSendRate(int sendRate)
        {
            NativeCalls.godot_icall_1_38(MethodBind8, GodotObject.GetPtr(this), sendRate);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSendRate, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetSendRate()
        {
            return NativeCalls.godot_icall_0_39(MethodBind9, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputRedundancy, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetInputRedundancy(int inputRedundancy)
        {
            NativeCalls.godot_icall_1_38(MethodBind10, GodotObject.GetPtr(this), inputRedundancy);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputRedundancy, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetInputRedundancy()
        {
            return NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputTimeoutMsec, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetInputTimeoutMsec(int inputTimeoutMsec)
        {
            NativeCalls.godot_icall_1_38(MethodBind12, GodotObject.GetPtr(this), inputTimeoutMsec);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputTimeoutMsec, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetInputTimeoutMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind13, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPredictionHistory, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetPredictionHistory(int predictionHistory)
        {
            NativeCalls.godot_icall_1_38(MethodBind14, GodotObject.GetPtr(this), predictionHistory);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPredictionHistory, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetPredictionHistory()
        {
            return NativeCalls.godot_icall_0_39(MethodBind15, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPresentationBacklogMsec, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMaxPresentationBacklogMsec(int maxPresentationBacklogMsec)
        {
            NativeCalls.godot_icall_1_38(MethodBind16, GodotObject.GetPtr(this), maxPresentationBacklogMsec);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPresentationBacklogMsec, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetMaxPresentationBacklogMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind17, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInterpolationDelayMsec, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetInterpolationDelayMsec(int interpolationDelayMsec)
        {
            NativeCalls.godot_icall_1_38(MethodBind18, GodotObject.GetPtr(this), interpolationDelayMsec);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterpolationDelayMsec, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetInterpolationDelayMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind19, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetReconciliationTolerance, 373806689);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetReconciliationTolerance(double reconciliationTolerance)
        {
            // This uses the double-argument call, unlike the int setters above.
            NativeCalls.godot_icall_1_135(MethodBind20, GodotObject.GetPtr(this), reconciliationTolerance);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReconciliationTolerance, 1740695150);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public double GetReconciliationTolerance()
        {
            // This reads through the matching double-returning call.
            return NativeCalls.godot_icall_0_136(MethodBind21, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409);

        /// <summary>
        /// Returns nothing when valid.
        /// </summary>
        public string[] Validate()
        {
            // The call returns an array of messages. Callers should test the result's length, not
            // whether it is null, when deciding whether the config passed.
            return NativeCalls.godot_icall_0_132(MethodBind22, GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096);

        /// <summary>
        /// Exact scenario and session-behavior compatibility tuple.
        /// </summary>
        public string GetCompatibilitySha256()
        {
            // The call returns a string digest computed natively. Both endpoints import this
            // config, so comparing the two strings shows whether they share compatible settings.
            return NativeCalls.godot_icall_0_58(MethodBind23, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This class declares no managed methods, so dispatch goes to Resource.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// This class has no signals of its own, and its SignalName class is empty to match.
        /// </summary>
        protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Cached names for all properties associated with this class.
        /// </summary>
        public new class PropertyName : global::Godot.Resource.PropertyName
        {
            /// <summary>
            /// Cached name for the 'input_priority' property.
            /// </summary>
            public static readonly StringName InputPriority = (StringName)"input_priority";
            /// <summary>
            /// Cached name for the 'snapshot_priority' property.
            /// </summary>
            public static readonly StringName SnapshotPriority = (StringName)"snapshot_priority";
            /// <summary>
            /// Cached name for the 'tick_rate' property.
            /// </summary>
            public static readonly StringName TickRate = (StringName)"tick_rate";
            /// <summary>
            /// Cached name for the 'snapshot_rate' property.
            /// </summary>
            public static readonly StringName SnapshotRate = (StringName)"snapshot_rate";
            /// <summary>
            /// Cached name for the 'send_rate' property.
            /// </summary>
            public static readonly StringName SendRate = (StringName)"send_rate";
            /// <summary>
            /// Cached name for the 'input_redundancy' property.
            /// </summary>
            public static readonly StringName InputRedundancy = (StringName)"input_redundancy";
            /// <summary>
            /// Cached name for the 'input_timeout_msec' property.
            /// </summary>
            public static readonly StringName InputTimeoutMsec = (StringName)"input_timeout_msec";
            /// <summary>
            /// Cached name for the 'prediction_history' property.
            /// </summary>
            public static readonly StringName PredictionHistory = (StringName)"prediction_history";
            /// <summary>
            /// Cached name for the 'max_presentation_backlog_msec' property.
            /// </summary>
            public static readonly StringName MaxPresentationBacklogMsec = (StringName)"max_presentation_backlog_msec";
            /// <summary>
            /// Cached name for the 'interpolation_delay_msec' property.
            /// </summary>
            public static readonly StringName InterpolationDelayMsec = (StringName)"interpolation_delay_msec";
            /// <summary>
            /// Cached name for the 'reconciliation_tolerance' property.
            /// </summary>
            public static readonly StringName ReconciliationTolerance = (StringName)"reconciliation_tolerance";
        }

        /// <summary>
        /// Cached names for all methods associated with this class.
        /// </summary>
        public new class MethodName : global::Godot.Resource.MethodName
        {
            /// <summary>
            /// Cached name for the 'set_input_priority' method.
            /// </summary>
            public static readonly StringName SetInputPriority = (StringName)"set_input_priority";
            /// <summary>
            /// Cached name for the 'get_input_priority' method.
            /// </summary>
            public static readonly StringName GetInputPriority = (StringName)"get_input_priority";
            /// <summary>
            /// Cached name for the 'set_snapshot_priority' method.
            /// </summary>
            public static readonly StringName SetSnapshotPriority = (StringName)"set_snapshot_priority";
            /// <summary>
            /// Cached name for the 'get_snapshot_priority' method.
            /// </summary>
            public static readonly StringName GetSnapshotPriority = (StringName)"get_snapshot_priority";
            /// <summary>
            /// Cached name for the 'set_tick_rate' method.
            /// </summary>
            public static readonly StringName SetTickRate = (StringName)"set_tick_rate";
            /// <summary>
            /// Cached name for the 'get_tick_rate' method.
            /// </summary>
            public static readonly StringName GetTickRate = (StringName)"get_tick_rate";
            /// <summary>
            /// Cached name for the 'set_snapshot_rate' method.
            /// </summary>
            public static readonly StringName SetSnapshotRate = (StringName)"set_snapshot_rate";
            /// <summary>
            /// Cached name for the 'get_snapshot_rate' method.
            /// </summary>
            public static readonly StringName GetSnapshotRate = (StringName)"get_snapshot_rate";
            /// <summary>
            /// Cached name for the 'set_send_rate' method.
            /// </summary>
            public static readonly StringName SetSendRate = (StringName)"set_send_rate";
            /// <summary>
            /// Cached name for the 'get_send_rate' method.
            /// </summary>
            public static readonly StringName GetSendRate = (StringName)"get_send_rate";
            /// <summary>
            /// Cached name for the 'set_input_redundancy' method.
            /// </summary>
            public static readonly StringName SetInputRedundancy = (StringName)"set_input_redundancy";
            /// <summary>
            /// Cached name for the 'get_input_redundancy' method.
            /// </summary>
            public static readonly StringName GetInputRedundancy = (StringName)"get_input_redundancy";
            /// <summary>
            /// Cached name for the 'set_input_timeout_msec' method.
            /// </summary>
            public static readonly StringName SetInputTimeoutMsec = (StringName)"set_input_timeout_msec";
            /// <summary>
            /// Cached name for the 'get_input_timeout_msec' method.
            /// </summary>
            public static readonly StringName GetInputTimeoutMsec = (StringName)"get_input_timeout_msec";
            /// <summary>
            /// Cached name for the 'set_prediction_history' method.
            /// </summary>
            public static readonly StringName SetPredictionHistory = (StringName)"set_prediction_history";
            /// <summary>
            /// Cached name for the 'get_prediction_history' method.
            /// </summary>
            public static readonly StringName GetPredictionHistory = (StringName)"get_prediction_history";
            /// <summary>
            /// Cached name for the 'set_max_presentation_backlog_msec' method.
            /// </summary>
            public static readonly StringName SetMaxPresentationBacklogMsec = (StringName)"set_max_presentation_backlog_msec";
            /// <summary>
            /// Cached name for the 'get_max_presentation_backlog_msec' method.
            /// </summary>
            public static readonly StringName GetMaxPresentationBacklogMsec = (StringName)"get_max_presentation_backlog_msec";
            /// <summary>
            /// Cached name for the 'set_interpolation_delay_msec' method.
            /// </summary>
            public static readonly StringName SetInterpolationDelayMsec = (StringName)"set_interpolation_delay_msec";
            /// <summary>
            /// Cached name for the 'get_interpolation_delay_msec' method.
            /// </summary>
            public static readonly StringName GetInterpolationDelayMsec = (StringName)"get_interpolation_delay_msec";
            /// <summary>
            /// Cached name for the 'set_reconciliation_tolerance' method.
            /// </summary>
            public static readonly StringName SetReconciliationTolerance = (StringName)"set_reconciliation_tolerance";
            /// <summary>
            /// Cached name for the 'get_reconciliation_tolerance' method.
            /// </summary>
            public static readonly StringName GetReconciliationTolerance = (StringName)"get_reconciliation_tolerance";
            /// <summary>
            /// Cached name for the 'validate' method.
            /// </summary>
            public static readonly StringName Validate = (StringName)"validate";
            /// <summary>
            /// Cached name for the 'get_compatibility_sha256' method.
            /// </summary>
            public static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";
        }

        /// <summary>
        /// Cached names for all signals associated with this class.
        /// </summary>
        public new class SignalName : global::Godot.Resource.SignalName
        {
        }
    }

    /// <summary>
    /// Typed optional-method wrapper for user versioned deterministic simulators.
    /// </summary>
    public class SummerNetworkSimulatorV1 : Resource
    {
        /// <summary>
        /// Loaded script contract version.
        /// </summary>
        public int InterfaceVersion
        {
            // This is read-only from C#. The value comes from the loaded script through a native
            // call every time it is read.
            get => GetInterfaceVersion();
        }

        /// <summary>
        /// This creates a fresh native instance. Subclasses that override _SummerSimulate construct
        /// through this constructor.
        /// </summary>
        public unsafe SummerNetworkSimulatorV1() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        internal SummerNetworkSimulatorV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// This cached name is kept for the virtual method below. The name matched on the native
        /// side is the snake_case one held in MethodName._SummerSimulate.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_simulate = (StringName)"_SummerSimulate";

        /// <summary>
        /// Optional method. Return <c>{ "next_state": Dictionary }</c>.
        /// If omitted, SummerNetwork uses its deterministic sidecar ballistics.
        /// </summary>
        public virtual Godot.Collections.Dictionary _SummerSimulate(SummerNetworkEntity entity, long tick, double delta, Godot.Collections.Dictionary input, Godot.Collections.Dictionary state)
        {
            // The base implementation returns null. Overrides must return a dictionary shaped like
            // the summary describes, with next_state holding a Dictionary. The same inputs should
            // give the same result, because the simulation is meant to be deterministic.
            return null;
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkSimulatorV1);

        private static readonly StringName NativeName = (StringName)"SummerNetworkSimulatorV1";

        /// <summary>
        /// The constructor pointer is resolved once, at type initialization, from the registered
        /// class name.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<godot_bool, global::System.IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetInterfaceVersion()
        {
            // The result is a 32-bit int. Callers compare it against the contract version they
            // support.
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// There are no signals here, so the query falls through to Resource.
        /// </summary>
        protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Cached names for all properties associated with this class.
        /// </summary>
        public new class PropertyName : global::Godot.Resource.PropertyName
        {
            /// <summary>
            /// Cached name for the 'interface_version' property.
            /// </summary>
            public static readonly StringName InterfaceVersion = (StringName)"interface_version";
        }

        /// <summary>
        /// Cached names for all methods associated with this class.
        /// </summary>
        public new class MethodName : global::Godot.Resource.MethodName
        {
            /// <summary>
            /// Cached name for the '_summer_simulate' method.
            /// </summary>
            public static readonly StringName _SummerSimulate = (StringName)"_summer_simulate";
            /// <summary>
            /// Cached name for the 'get_interface_version' method.
            /// </summary>
            public static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }

        /// <summary>
        /// Cached names for all signals associated with this class.
        /// </summary>
        public new class SignalName : global::Godot.Resource.SignalName
        {
        }
    }
}
