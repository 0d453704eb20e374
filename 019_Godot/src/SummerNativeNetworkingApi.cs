/*
 * Exposes four native prediction classes to C#: a command, a result, a server and a timeline. Each
 * wrapper looks up its native method binds from ClassDB once, by native class name, snake_case
 * method name and a numeric argument passed as given. Each public method then passes that bind and
 * the object's native pointer to a NativeCalls entry and converts the value that comes back. Only
 * the server and the timeline can be built from C#; commands and results reach C# only as return
 * values of other calls. Server and timeline operations report their outcome through a returned
 * SummerPredictionResult, which GetStatus reads as the Status enum.
 */
using System.Diagnostics;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Read-only view of one native command, with epoch, sequence, input dictionary and delta. It
    /// has no public constructor, so instances come from SummerPredictionResult.GetCommand or
    /// SummerPredictionTimeline.GetPendingCommands.
    /// </summary>
    public class SummerPredictionCommand : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerPredictionCommand);
        /// <summary>
        /// C# runs static field initializers in declaration order. NativeName must therefore stay
        /// above the MethodBind fields; moved below them, every lookup would receive a null
        /// StringName.
        /// </summary>
        private static readonly StringName NativeName = "SummerPredictionCommand";

        /// <summary>
        /// Each bind is resolved once, when the type is initialized, and reused by every call. The
        /// attribute hides these raw pointers from the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInput, 3102165223ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDelta, 1740695150ul);

        /// <summary>
        /// With memoryOwn passed straight to RefCounted, this constructor only wraps an existing
        /// native object and never creates one.
        /// </summary>
        internal SummerPredictionCommand(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// GetEpoch and GetSequence share one NativeCalls entry, taking no arguments and returning
        /// a long. They differ only in which bind they pass.
        /// </summary>
        public long GetEpoch() => NativeCalls.godot_icall_0_4(MethodBind0, GodotObject.GetPtr(this));
        public long GetSequence() => NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        /// <summary>
        /// Returns the input dictionary as a Godot Dictionary wrapper. Edits to it are not written
        /// back through any call in this class.
        /// </summary>
        public Dictionary GetInput() => NativeCalls.godot_icall_0_148(MethodBind2, GodotObject.GetPtr(this));
        public double GetDelta() => NativeCalls.godot_icall_0_136(MethodBind3, GodotObject.GetPtr(this));

        /// <summary>
        /// These overrides add no script-callable methods or signals, so every lookup by name falls
        /// through to RefCounted.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
            => base.HasGodotClassSignal(in signal);

        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// These snake_case names are the keys for the ClassDB lookups above, so each must match
        /// the name the native class registers. A renamed entry gives a bind that does not match
        /// the native method.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetEpoch = "get_epoch";
            public static readonly StringName GetSequence = "get_sequence";
            public static readonly StringName GetInput = "get_input";
            public static readonly StringName GetDelta = "get_delta";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    /// <summary>
    /// Read-only outcome of a server or timeline call. It carries status, epoch, sequence, step
    /// counts, the command involved and a state snapshot. As with the command class, only native
    /// calls create instances.
    /// </summary>
    public class SummerPredictionResult : RefCounted
    {
        /// <summary>
        /// The underlying type is long, but GetStatus receives an int and casts it. A value outside
        /// 0 to 9 still casts without error and appears as an unnamed Status.
        /// </summary>
        public enum Status : long
        {
            Applied = 0,
            ReplayPending = 1,
            Ignored = 2,
            InvalidArgument = 3,
            NotInitialized = 4,
            WrongEpoch = 5,
            HistoryLost = 6,
            SimulationFailed = 7,
            Reentrant = 8,
            CapacityExceeded = 9,
        }

        private static readonly System.Type CachedType = typeof(SummerPredictionResult);
        private static readonly StringName NativeName = "SummerPredictionResult";

        /// <summary>
        /// Lookups run in field order, after NativeName, which is declared above them. The number
        /// on each lookup is passed through unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommand, 795557810ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProcessedSteps, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStatus, 3474136230ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOk, 36873697ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 3102165223ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReplayedSteps, 3905245786ul);

        internal SummerPredictionResult(bool memoryOwn) : base(memoryOwn)
        {
        }

        public long GetEpoch() => NativeCalls.godot_icall_0_4(MethodBind0, GodotObject.GetPtr(this));
        /// <summary>
        /// The returned object is cast to SummerPredictionCommand. A null reference stays null, and
        /// an object of any other class throws InvalidCastException.
        /// </summary>
        public SummerPredictionCommand GetCommand() => (SummerPredictionCommand)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        /// <summary>
        /// Processed and replayed step counts come back as int, while epoch and sequence come back
        /// as long.
        /// </summary>
        public int GetProcessedSteps() => NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        public Status GetStatus() => (Status)NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        /// <summary>
        /// IsOk is a separate native query, not derived here from GetStatus. Which statuses it
        /// counts as ok is decided on the native side.
        /// </summary>
        public bool IsOk() => NativeCalls.godot_icall_0_15(MethodBind4, GodotObject.GetPtr(this)).ToBool();
        public long GetSequence() => NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
        /// <summary>
        /// The state snapshot held by this result, read through the same no-argument,
        /// dictionary-returning entry that the server and timeline use for GetState.
        /// </summary>
        public Dictionary GetState() => NativeCalls.godot_icall_0_148(MethodBind6, GodotObject.GetPtr(this));
        public int GetReplayedSteps() => NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
            => base.HasGodotClassSignal(in signal);

        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// Names passed to ClassDB for this class. GetEpoch, GetSequence and GetState repeat names
        /// used by the other classes but are looked up here under this class's NativeName.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetEpoch = "get_epoch";
            public static readonly StringName GetCommand = "get_command";
            public static readonly StringName GetProcessedSteps = "get_processed_steps";
            public static readonly StringName GetStatus = "get_status";
            public static readonly StringName IsOk = "is_ok";
            public static readonly StringName GetSequence = "get_sequence";
            public static readonly StringName GetState = "get_state";
            public static readonly StringName GetReplayedSteps = "get_replayed_steps";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class SummerPredictionServer : RefCounted
    {
        /// <summary>
        /// Both signal handlers receive a single SummerPredictionResult. The trampolines below
        /// enforce exactly one argument.
        /// </summary>
        public delegate void BaselineReadyEventHandler(SummerPredictionResult checkpoint);
        public delegate void CheckpointReadyEventHandler(SummerPredictionResult checkpoint);

        /// <summary>
        /// Unlike the two classes above, these statics are assigned in the static constructor. The
        /// order of assignment there therefore controls what each lookup sees.
        /// </summary>
        private static readonly System.Type CachedType;
        private static readonly StringName NativeName;
        /// <summary>
        /// Unmanaged function pointer to the native constructor. It takes a godot_bool and returns
        /// the new object's pointer, and the public constructor hands it to ConstructAndInitialize.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;
        /// <summary>
        /// Holds the PascalCase form of each signal name, while SignalName below holds the
        /// snake_case names used to emit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_baseline_ready;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_checkpoint_ready;

        /// <summary>
        /// NativeName is set before NativeCtor and every bind lookup because all of them read it.
        /// Moving these assignments earlier would pass a null name.
        /// </summary>
        static unsafe SummerPredictionServer()
        {
            CachedType = typeof(SummerPredictionServer);
            NativeName = "SummerPredictionServer";
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Configure, 1554456218ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reset, 2881738442ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Recover, 1467909888ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Enqueue, 2881738442ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Advance, 1238933626ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 2201126604ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 3102165223ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProcessedSequence, 3905245786ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCount, 3905245786ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsInitialized, 36873697ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.NeedsReset, 36873697ul);
            SignalProxyName_baseline_ready = "BaselineReady";
            SignalProxyName_checkpoint_ready = "CheckpointReady";
        }

        /// <summary>
        /// Chains to the memoryOwn constructor with true and then asks the native constructor to
        /// create and attach the native object. Only after that do this wrapper's calls have a
        /// native object to act on.
        /// </summary>
        public unsafe SummerPredictionServer() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        internal SummerPredictionServer(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The simulator Callable is passed by reference to the native side. Omitted limits default
        /// to 120 pending entries, 65536 payload bytes and 4 steps.
        /// </summary>
        public SummerPredictionResult Configure(Callable simulator, double fixedDelta, int maxPending = 120, int maxPayloadBytes = 65536, int maxSteps = 4)
            => (SummerPredictionResult)NativeCalls.godot_icall_5_1423(MethodBind0, GodotObject.GetPtr(this), in simulator, fixedDelta, maxPending, maxPayloadBytes, maxSteps);
        /// <summary>
        /// A null state is replaced by a new empty Dictionary before conversion. The native side
        /// therefore always receives a dictionary, never a null.
        /// </summary>
        public SummerPredictionResult Reset(long epoch, long sequence, Dictionary state)
            => (SummerPredictionResult)NativeCalls.godot_icall_3_1416(MethodBind1, GodotObject.GetPtr(this), epoch, sequence, (godot_dictionary)(state ?? new Dictionary()).NativeValue);
        /// <summary>
        /// Takes both the requested epoch and the new epoch, plus a sequence and state. A null
        /// state becomes an empty dictionary, as in Reset.
        /// </summary>
        public SummerPredictionResult Recover(long requestedEpoch, long newEpoch, long sequence, Dictionary state)
            => (SummerPredictionResult)NativeCalls.godot_icall_4_1424(MethodBind2, GodotObject.GetPtr(this), requestedEpoch, newEpoch, sequence, (godot_dictionary)(state ?? new Dictionary()).NativeValue);
        /// <summary>
        /// Input is queued under the given epoch and sequence. A null input is sent as an empty
        /// dictionary, so the payload limit applies to the converted dictionary.
        /// </summary>
        public SummerPredictionResult Enqueue(long epoch, long sequence, Dictionary input)
            => (SummerPredictionResult)NativeCalls.godot_icall_3_1416(MethodBind3, GodotObject.GetPtr(this), epoch, sequence, (godot_dictionary)(input ?? new Dictionary()).NativeValue);
        /// <summary>
        /// Elapsed time is passed as a double. How it is split into steps of the configured fixed
        /// delta, up to maxSteps, is done on the native side.
        /// </summary>
        public SummerPredictionResult Advance(double elapsed) => (SummerPredictionResult)NativeCalls.godot_icall_1_239(MethodBind4, GodotObject.GetPtr(this), elapsed);
        public SummerPredictionResult Clear() => (SummerPredictionResult)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        /// <summary>
        /// Current state, pending count, epoch and processed sequence are separate native calls.
        /// Reading them one after another can mix values if other calls on this object run in
        /// between.
        /// </summary>
        public Dictionary GetState() => NativeCalls.godot_icall_0_148(MethodBind6, GodotObject.GetPtr(this));
        public long GetEpoch() => NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
        public long GetProcessedSequence() => NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
        public int GetPendingCount() => NativeCalls.godot_icall_0_39(MethodBind9, GodotObject.GetPtr(this));
        public bool IsInitialized() => NativeCalls.godot_icall_0_15(MethodBind10, GodotObject.GetPtr(this)).ToBool();
        public bool NeedsReset() => NativeCalls.godot_icall_0_15(MethodBind11, GodotObject.GetPtr(this)).ToBool();

        /// <summary>
        /// Adapts a native signal emission to a BaselineReadyEventHandler. Any argument count other
        /// than one throws, and the argument is converted to a SummerPredictionResult before the
        /// handler runs.
        /// </summary>
        private static void BaselineReadyTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((BaselineReadyEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPredictionResult>(args[0]));
            // The handlers return void, so the out value is set to an empty variant.
            ret = default;
        }

        /// <summary>
        /// Emits under the snake_case SignalName. Handlers connected through the trampoline receive
        /// the same result object.
        /// </summary>
        protected void EmitSignalBaselineReady(SummerPredictionResult checkpoint)
            => EmitSignal(SignalName.BaselineReady, checkpoint);

        /// <summary>
        /// Same adaptation as the baseline trampoline, for CheckpointReadyEventHandler.
        /// </summary>
        private static void CheckpointReadyTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((CheckpointReadyEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPredictionResult>(args[0]));
            ret = default;
        }

        protected void EmitSignalCheckpointReady(SummerPredictionResult checkpoint)
            => EmitSignal(SignalName.CheckpointReady, checkpoint);

        /// <summary>
        /// The server overrides only method dispatch and method lookup. Signal lookup by name uses
        /// the RefCounted implementation unchanged.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);

        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// Lookup keys for the twelve binds assigned in the static constructor.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName Configure = "configure";
            public static readonly StringName Reset = "reset";
            public static readonly StringName Recover = "recover";
            public static readonly StringName Enqueue = "enqueue";
            public static readonly StringName Advance = "advance";
            public static readonly StringName Clear = "clear";
            public static readonly StringName GetState = "get_state";
            public static readonly StringName GetEpoch = "get_epoch";
            public static readonly StringName GetProcessedSequence = "get_processed_sequence";
            public static readonly StringName GetPendingCount = "get_pending_count";
            public static readonly StringName IsInitialized = "is_initialized";
            public static readonly StringName NeedsReset = "needs_reset";
        }

        /// <summary>
        /// Snake_case names used by the two emit helpers above.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
            public static readonly StringName BaselineReady = "baseline_ready";
            public static readonly StringName CheckpointReady = "checkpoint_ready";
        }
    }

    public partial class SummerPredictionTimeline : RefCounted
    {
        private static readonly System.Type CachedType;
        private static readonly StringName NativeName;
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15;

        /// <summary>
        /// Resolves sixteen binds after the native constructor, all keyed by NativeName, which is
        /// therefore assigned first.
        /// </summary>
        static unsafe SummerPredictionTimeline()
        {
            CachedType = typeof(SummerPredictionTimeline);
            NativeName = "SummerPredictionTimeline";
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCommands, 3995934104ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Configure, 1565245598ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reset, 2881738442ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Predict, 943317322ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reconcile, 2881738442ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Replay, 2400822128ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 2201126604ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 3102165223ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLatestSequence, 3905245786ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAcknowledgedSequence, 3905245786ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCount, 3905245786ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRemainingReplayCount, 3905245786ul);
            MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsReplaying, 36873697ul);
            MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsInitialized, 36873697ul);
            MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.NeedsReset, 36873697ul);
        }

        /// <summary>
        /// Creates a new native timeline, like the server constructor: memoryOwn is true and the
        /// object is attached through the native constructor pointer.
        /// </summary>
        public unsafe SummerPredictionTimeline() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        internal SummerPredictionTimeline(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Wraps the native array in a typed Array of SummerPredictionCommand, so each element
        /// reads back as a command object.
        /// </summary>
        public Godot.Collections.Array<SummerPredictionCommand> GetPendingCommands()
            => new Godot.Collections.Array<SummerPredictionCommand>(NativeCalls.godot_icall_0_146(MethodBind0, GodotObject.GetPtr(this)));
        /// <summary>
        /// The timeline's Configure takes a frame limit and payload limit only, with defaults of
        /// 120 and 65536. It has no fixed delta, because Predict supplies the delta for each step.
        /// </summary>
        public SummerPredictionResult Configure(Callable simulator, int maxFrames = 120, int maxPayloadBytes = 65536)
            => (SummerPredictionResult)NativeCalls.godot_icall_3_1425(MethodBind1, GodotObject.GetPtr(this), in simulator, maxFrames, maxPayloadBytes);
        /// <summary>
        /// Sets epoch, acknowledged sequence and state. A null state is sent as an empty
        /// dictionary.
        /// </summary>
        public SummerPredictionResult Reset(long epoch, long acknowledgedSequence, Dictionary state)
            => (SummerPredictionResult)NativeCalls.godot_icall_3_1416(MethodBind2, GodotObject.GetPtr(this), epoch, acknowledgedSequence, (godot_dictionary)(state ?? new Dictionary()).NativeValue);
        /// <summary>
        /// Sends one input with its delta. A null input becomes an empty dictionary, so every
        /// prediction carries a dictionary payload.
        /// </summary>
        public SummerPredictionResult Predict(Dictionary input, double delta)
            => (SummerPredictionResult)NativeCalls.godot_icall_2_1426(MethodBind3, GodotObject.GetPtr(this), (godot_dictionary)(input ?? new Dictionary()).NativeValue, delta);
        /// <summary>
        /// Same argument shape as Reset. The native side decides how the acknowledged sequence
        /// prunes or replays pending commands, and the counts appear in the returned result.
        /// </summary>
        public SummerPredictionResult Reconcile(long epoch, long acknowledgedSequence, Dictionary state)
            => (SummerPredictionResult)NativeCalls.godot_icall_3_1416(MethodBind4, GodotObject.GetPtr(this), epoch, acknowledgedSequence, (godot_dictionary)(state ?? new Dictionary()).NativeValue);
        /// <summary>
        /// maxSteps bounds one Replay call. IsReplaying and GetRemainingReplayCount show whether
        /// further calls are needed.
        /// </summary>
        public SummerPredictionResult Replay(int maxSteps) => (SummerPredictionResult)NativeCalls.godot_icall_1_95(MethodBind5, GodotObject.GetPtr(this), maxSteps);
        public SummerPredictionResult Clear() => (SummerPredictionResult)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
        public Dictionary GetState() => NativeCalls.godot_icall_0_148(MethodBind7, GodotObject.GetPtr(this));
        public long GetEpoch() => NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
        /// <summary>
        /// Latest and acknowledged sequences are read separately. Both are longs, while pending and
        /// remaining-replay counts come back as int.
        /// </summary>
        public long GetLatestSequence() => NativeCalls.godot_icall_0_4(MethodBind9, GodotObject.GetPtr(this));
        public long GetAcknowledgedSequence() => NativeCalls.godot_icall_0_4(MethodBind10, GodotObject.GetPtr(this));
        public int GetPendingCount() => NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
        public int GetRemainingReplayCount() => NativeCalls.godot_icall_0_39(MethodBind12, GodotObject.GetPtr(this));
        public bool IsReplaying() => NativeCalls.godot_icall_0_15(MethodBind13, GodotObject.GetPtr(this)).ToBool();
        public bool IsInitialized() => NativeCalls.godot_icall_0_15(MethodBind14, GodotObject.GetPtr(this)).ToBool();
        public bool NeedsReset() => NativeCalls.godot_icall_0_15(MethodBind15, GodotObject.GetPtr(this)).ToBool();

        /// <summary>
        /// No script-level additions: dispatch, method lookup and signal lookup all defer to
        /// RefCounted.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
            => base.HasGodotClassSignal(in signal);

        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// Keys for the sixteen timeline binds. Each name must match the native registration for
        /// its lookup to resolve.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetPendingCommands = "get_pending_commands";
            public static readonly StringName Configure = "configure";
            public static readonly StringName Reset = "reset";
            public static readonly StringName Predict = "predict";
            public static readonly StringName Reconcile = "reconcile";
            public static readonly StringName Replay = "replay";
            public static readonly StringName Clear = "clear";
            public static readonly StringName GetState = "get_state";
            public static readonly StringName GetEpoch = "get_epoch";
            public static readonly StringName GetLatestSequence = "get_latest_sequence";
            public static readonly StringName GetAcknowledgedSequence = "get_acknowledged_sequence";
            public static readonly StringName GetPendingCount = "get_pending_count";
            public static readonly StringName GetRemainingReplayCount = "get_remaining_replay_count";
            public static readonly StringName IsReplaying = "is_replaying";
            public static readonly StringName IsInitialized = "is_initialized";
            public static readonly StringName NeedsReset = "needs_reset";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
