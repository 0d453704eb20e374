/*
 * Wraps a native reference-counted Godot object so C# code can call it: each public method passes
 * the object's native pointer from GodotObject.GetPtr(this) and its arguments to a method handle
 * cached in a static field, then converts the native return into a C# value. Configure hands over
 * a simulator Callable, a fixed time step and two size limits. Reset, Enqueue and Advance pass
 * epochs, sequence numbers, dictionaries and elapsed time. The getters read counters, a state
 * dictionary and two flags. The wrapper keeps no instance fields and checks neither call order nor
 * argument ranges; the mutating calls report back as a SummerPredictionResult.
 */
using Godot;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;
namespace Godot
{
public class SummerPredictionAuthority : global::Godot.RefCounted
{
    private static readonly Type CachedType = typeof(SummerPredictionAuthority);
    /// <summary>
    /// Static initializers run in textual order, and NativeCtor and every MethodBind field read
    /// NativeName during type initialization, so NativeName must stay above them or they would
    /// receive a null name.
    /// </summary>
    private static readonly global::Godot.StringName NativeName = "SummerPredictionAuthority";
    /// <summary>
    /// Native constructor pointer, fetched once and used only by the public constructor through
    /// ConstructAndInitialize.
    /// </summary>
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, nint> NativeCtor = global::Godot.GodotObject.ClassDB_get_constructor(NativeName);
    /// <summary>
    /// Each MethodBind field caches the handle for one native method, found by class name, method
    /// name and a fixed number, so later calls need no lookup. The index follows no declaration
    /// order: MethodBind0 serves Configure, which is declared after the getters, and MethodBind4
    /// serves Clear.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Configure, 3030170172ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reset, 2881738442ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Enqueue, 2881738442ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Advance, 4100333515ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 2201126604ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProcessedSequence, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind7 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 3102165223ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind8 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCount, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind9 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsInitialized, 36873697ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind10 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.NeedsReset, 36873697ul);
    /// <summary>
    /// Hides the base holder with new; the class exposes no properties, so it adds no names.
    /// </summary>
    public new class PropertyName : global::Godot.RefCounted.PropertyName
    {
    }
    /// <summary>
    /// Snake-case names under which the MethodBind fields look up native methods; editing a string
    /// here changes which native method that bind resolves.
    /// </summary>
    public new class MethodName : global::Godot.RefCounted.MethodName
    {
        public static readonly global::Godot.StringName Configure = "configure";
        public static readonly global::Godot.StringName Reset = "reset";
        public static readonly global::Godot.StringName Enqueue = "enqueue";
        public static readonly global::Godot.StringName Advance = "advance";
        public static readonly global::Godot.StringName Clear = "clear";
        public static readonly global::Godot.StringName GetEpoch = "get_epoch";
        public static readonly global::Godot.StringName GetProcessedSequence = "get_processed_sequence";
        public static readonly global::Godot.StringName GetState = "get_state";
        public static readonly global::Godot.StringName GetPendingCount = "get_pending_count";
        public static readonly global::Godot.StringName IsInitialized = "is_initialized";
        public static readonly global::Godot.StringName NeedsReset = "needs_reset";
    }
    public new class SignalName : global::Godot.RefCounted.SignalName
    {
    }
    /// <summary>
    /// Chains to the internal constructor with memoryOwn set to true, then creates the native
    /// instance through NativeCtor and registers it as reference-counted.
    /// </summary>
    public unsafe SummerPredictionAuthority() : this(true)
    {
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    public unsafe global::Godot.SummerPredictionResult Clear()
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this)));
    }

    /// <summary>
    /// The getters read the native object on every call and cache nothing in C#, so two reads can
    /// differ if Enqueue or Advance ran between them.
    /// </summary>
    public unsafe long GetEpoch()
    {
        return global::Godot.NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
    }

    public unsafe long GetProcessedSequence()
    {
        return global::Godot.NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
    }

    public unsafe global::Godot.Collections.Dictionary GetState()
    {
        return global::Godot.NativeCalls.godot_icall_0_148(MethodBind7, GodotObject.GetPtr(this));
    }

    public unsafe int GetPendingCount()
    {
        return global::Godot.NativeCalls.godot_icall_0_39(MethodBind8, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// The native call yields a godot_bool, which ToBool turns into a C# bool; NeedsReset follows
    /// the same path.
    /// </summary>
    public unsafe bool IsInitialized()
    {
        return global::Godot.NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
    }

    public unsafe bool NeedsReset()
    {
        return global::Godot.NativeCalls.godot_icall_0_15(MethodBind10, GodotObject.GetPtr(this)).ToBool();
    }

    /// <summary>
    /// The simulator is passed by readonly reference with in, so the Callable struct is not copied.
    /// With the defaults, Configure(sim, 1.0 / 60.0) sends maxPending 120 and maxPayloadBytes
    /// 65536.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Configure(global::Godot.Callable simulator, double fixedDelta, int maxPending = 120, int maxPayloadBytes = 65536)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_4_1415(MethodBind0, GodotObject.GetPtr(this), in simulator, fixedDelta, maxPending, maxPayloadBytes));
    }

    /// <summary>
    /// A null state becomes a new empty Dictionary before NativeValue is read, so Reset(1, 0, null)
    /// reaches native code with an empty dictionary instead of failing in C#.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Reset(long epoch, long acknowledgedSequence, global::Godot.Collections.Dictionary state)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_3_1416(MethodBind1, GodotObject.GetPtr(this), epoch, acknowledgedSequence, (global::Godot.NativeInterop.godot_dictionary)(state ?? new global::Godot.Collections.Dictionary()).NativeValue));
    }

    /// <summary>
    /// Uses the same native call shape as Reset (two longs and a dictionary), with the same
    /// null-to-empty replacement for input.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Enqueue(long epoch, long sequence, global::Godot.Collections.Dictionary input)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_3_1416(MethodBind2, GodotObject.GetPtr(this), epoch, sequence, (global::Godot.NativeInterop.godot_dictionary)(input ?? new global::Godot.Collections.Dictionary()).NativeValue));
    }

    /// <summary>
    /// maxSteps defaults to 4; serverDelta is forwarded unchanged.
    /// </summary>
    public unsafe global::Godot.SummerPredictionResult Advance(double serverDelta, int maxSteps = 4)
    {
        return (global::Godot.SummerPredictionResult)(global::Godot.NativeCalls.godot_icall_2_1417(MethodBind3, GodotObject.GetPtr(this), serverDelta, maxSteps));
    }

    /// <summary>
    /// The class adds no script-invokable managed methods, so method and signal queries fall
    /// through to RefCounted.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    /// <summary>
    /// Does not call NativeCtor. The public constructor chains here only to set memory ownership
    /// before it creates the native object.
    /// </summary>
    internal SummerPredictionAuthority(bool memoryOwn) : base(memoryOwn)
    {
    }

    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }
}
}
