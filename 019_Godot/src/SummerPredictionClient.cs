/*
 * Wraps a native reference-counted object and adds two C# signals. Configure and ConfigureDelivery
 * pass a simulator Callable, a time step, limits, retry timings and send counts. Reset and
 * Reconcile pass an epoch, a sequence and a state dictionary, Predict passes only an input
 * dictionary, and Advance passes elapsed time. RequestReset and Clear take no arguments. All of
 * these return a SummerPredictionResult, and the getters read epoch, sequence, pending count,
 * state and two flags. The signals are command_ready, which carries a SummerPredictionCommand, and
 * reset_requested, which carries a long epoch. Each signal has a delegate type, a trampoline that
 * unpacks one argument and calls the handler, and a protected emit helper. The wrapper keeps no
 * instance fields.
 */
using Godot;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;
namespace Godot
{
public class SummerPredictionClient : global::Godot.RefCounted
{
    private static readonly Type CachedType = typeof(SummerPredictionClient);
    /// <summary>
    /// Static initializers run top to bottom, and NativeCtor and the MethodBind fields read this
    /// name, so it must stay above them.
    /// </summary>
    private static readonly global::Godot.StringName NativeName = "SummerPredictionClient";
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, nint> NativeCtor = global::Godot.GodotObject.ClassDB_get_constructor(NativeName);
    /// <summary>
    /// Cached native method handles, resolved once when the type initializes. MethodBind0 belongs
    /// to Configure even though Configure is the last wrapper declared, so match the fields to
    /// wrappers by name, not by position.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Configure, 3030170172ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ConfigureDelivery, 604216565ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reset, 2881738442ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Predict, 2141100556ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reconcile, 2881738442ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Advance, 1238933626ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.RequestReset, 2201126604ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind7 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 2201126604ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind8 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 3102165223ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind9 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind10 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLatestSequence, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind11 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCount, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind12 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsInitialized, 36873697ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind13 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.NeedsReset, 36873697ul);
    public new class PropertyName : global::Godot.RefCounted.PropertyName
    {
    }
    public new class MethodName : global::Godot.RefCounted.MethodName
    {
        /// <summary>
        /// Snake-case native method names read by the MethodBind lookups; editing one changes which
        /// native method its bind resolves.
        /// </summary>
        public static readonly global::Godot.StringName Configure = "configure";
        public static readonly global::Godot.StringName ConfigureDelivery = "configure_delivery";
        public static readonly global::Godot.StringName Reset = "reset";
        public static readonly global::Godot.StringName Predict = "predict";
        public static readonly global::Godot.StringName Reconcile = "reconcile";
        public static readonly global::Godot.StringName Advance = "advance";
        public static readonly global::Godot.StringName RequestReset = "request_reset";
        public static readonly global::Godot.StringName Clear = "clear";
        public static readonly global::Godot.StringName GetState = "get_state";
        public static readonly global::Godot.StringName GetEpoch = "get_epoch";
        public static readonly global::Godot.StringName GetLatestSequence = "get_latest_sequence";
        public static readonly global::Godot.StringName GetPendingCount = "get_pending_count";
        public static readonly global::Godot.StringName IsInitialized = "is_initialized";
        public static readonly global::Godot.StringName NeedsReset = "needs_reset";
    }
    /// <summary>
    /// The snake-case names here are the ones EmitSignal uses. The PascalCase SignalProxyName
    /// fields further down hold a separate spelling of the same two signals.
    /// </summary>
    public new class SignalName : global::Godot.RefCounted.SignalName
    {
        public static readonly global::Godot.StringName CommandReady = "command_ready";
        public static readonly global::Godot.StringName ResetRequested = "reset_requested";
    }
        /// <summary>
        /// The trampolines cast handlers to these exact types, so a handler of any other delegate
        /// type throws InvalidCastException when invoked.
        /// </summary>
        public delegate void CommandReadyEventHandler(global::Godot.SummerPredictionCommand command);
        public delegate void ResetRequestedEventHandler(long epoch);

    /// <summary>
    /// Chains to the internal constructor with memoryOwn true, then creates the native object
    /// through NativeCtor as reference-counted.
    /// </summary>
    public unsafe SummerPredictionClient() : this(true)
    {
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    /// <summary>
    /// Makes no native constructor call. The public constructor uses it only to set memory
    /// ownership first.
    /// </summary>
    internal SummerPredictionClient(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Calling ConfigureDelivery() with no arguments sends retryInterval 0.1, recoveryTimeout 2.0,
    /// maxSends 4 and maxReplaySteps 4. No C# checks apply to these values.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult ConfigureDelivery(double retryInterval = 0.1, double recoveryTimeout = 2.0, int maxSends = 4, int maxReplaySteps = 4)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_4_1422(MethodBind1, GodotObject.GetPtr(this), retryInterval, recoveryTimeout, maxSends, maxReplaySteps));
    }

    /// <summary>
    /// A null state becomes an empty Dictionary before NativeValue is taken, so Reset(2, 0, null)
    /// sends epoch 2, sequence 0 and an empty dictionary.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Reset(long epoch, long sequence, global::Godot.Collections.Dictionary state)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_3_1416(MethodBind2, GodotObject.GetPtr(this), epoch, sequence, (global::Godot.NativeInterop.godot_dictionary)(state ?? new global::Godot.Collections.Dictionary()).NativeValue));
    }

    /// <summary>
    /// Unlike Reset and Reconcile, this takes no epoch or sequence, only the input dictionary, and
    /// a null input becomes an empty one.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Predict(global::Godot.Collections.Dictionary input)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_1_1386(MethodBind3, GodotObject.GetPtr(this), (global::Godot.NativeInterop.godot_dictionary)(input ?? new global::Godot.Collections.Dictionary()).NativeValue));
    }

    /// <summary>
    /// Uses the same native call shape as Reset, two longs and a dictionary, with the same
    /// null-to-empty replacement; only the MethodBind differs.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Reconcile(long epoch, long sequence, global::Godot.Collections.Dictionary state)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_3_1416(MethodBind4, GodotObject.GetPtr(this), epoch, sequence, (global::Godot.NativeInterop.godot_dictionary)(state ?? new global::Godot.Collections.Dictionary()).NativeValue));
    }

    /// <summary>
    /// Forwards elapsed unchanged as a double; the native status is cast to SummerPredictionResult.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Advance(double elapsed)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_1_239(MethodBind5, GodotObject.GetPtr(this), elapsed));
    }

    /// <summary>
    /// RequestReset and Clear share one argument-free native call shape and differ only in their
    /// MethodBind.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult RequestReset()
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this)));
    }

    public unsafe global::Godot.SummerPredictionResult Clear()
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_0_87(MethodBind7, GodotObject.GetPtr(this)));
    }

    /// <summary>
    /// Returns the dictionary the native side hands back; it is fetched again on every call.
    /// </summary>
    public unsafe global::Godot.Collections.Dictionary GetState()
    {
        return global::Godot.NativeCalls.godot_icall_0_148(MethodBind8, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Like the other getters, this reads the native object live on each call, so the value can
    /// change after Predict, Reconcile or Advance.
    /// </summary>
    public unsafe long GetEpoch()
    {
        return global::Godot.NativeCalls.godot_icall_0_4(MethodBind9, GodotObject.GetPtr(this));
    }

    public unsafe long GetLatestSequence()
    {
        return global::Godot.NativeCalls.godot_icall_0_4(MethodBind10, GodotObject.GetPtr(this));
    }

    public unsafe int GetPendingCount()
    {
        return global::Godot.NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Converts the native godot_bool with ToBool; NeedsReset follows the same path.
    /// </summary>
    public unsafe bool IsInitialized()
    {
        return global::Godot.NativeCalls.godot_icall_0_15(MethodBind12, GodotObject.GetPtr(this)).ToBool();
    }

    public unsafe bool NeedsReset()
    {
        return global::Godot.NativeCalls.godot_icall_0_15(MethodBind13, GodotObject.GetPtr(this)).ToBool();
    }

    /// <summary>
    /// Same native call path and default values as the authority class's Configure, except that the
    /// third parameter is named maxFrames here. The Callable is passed by readonly reference with
    /// in.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Configure(global::Godot.Callable simulator, double fixedDelta, int maxFrames = 120, int maxPayloadBytes = 65536)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_4_1415(MethodBind0, GodotObject.GetPtr(this), in simulator, fixedDelta, maxFrames, maxPayloadBytes));
    }

    /// <summary>
    /// Checks that exactly one argument arrived before converting args[0]. A call with zero or two
    /// arguments makes ThrowIfArgCountMismatch throw, and the handler is never reached.
    /// </summary>
    private static void CommandReadyTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        Callable.ThrowIfArgCountMismatch(args, 1, "args");
        ((global::Godot.SummerPredictionClient.CommandReadyEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPredictionCommand>(args[0]));
        // The signal handlers return void, so the out value is left as the default variant.
        ret = default;
    }

    /// <summary>
    /// Protected, so only this class or a subclass can emit it; the command is passed to EmitSignal
    /// as its single argument, matching the trampoline's count of 1.
    /// </summary>
    protected void EmitSignalCommandReady(SummerPredictionCommand command)
    {
        EmitSignal(SignalName.CommandReady, command);
    }
    /// <summary>
    /// PascalCase name of command_ready, kept alongside the snake-case SignalName entry.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_command_ready = (StringName)"CommandReady";

    /// <summary>
    /// Same one-argument check as the command trampoline, but args[0] is converted to long for the
    /// epoch.
    /// </summary>
    private static void ResetRequestedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        Callable.ThrowIfArgCountMismatch(args, 1, "args");
        ((global::Godot.SummerPredictionClient.ResetRequestedEventHandler)delegateObj)(VariantUtils.ConvertTo<long>(args[0]));
        ret = default;
    }

    /// <summary>
    /// Emits reset_requested with the epoch as its only argument, which matches the one-argument
    /// check in ResetRequestedTrampoline.
    /// </summary>
    protected void EmitSignalResetRequested(long epoch)
    {
        EmitSignal(SignalName.ResetRequested, epoch);
    }
    /// <summary>
    /// PascalCase name of reset_requested, paired with its SignalName entry.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_reset_requested = (StringName)"ResetRequested";

    /// <summary>
    /// No managed methods are declared here, so method invocation and lookup defer to RefCounted.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }
}
}
