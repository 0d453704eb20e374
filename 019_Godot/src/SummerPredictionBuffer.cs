/*
 * Wraps a native reference-counted object keyed by tick numbers. RecordFrame sends a tick with an
 * input dictionary and a state dictionary. HasFrame, GetInput and GetPredictedState query by tick.
 * Reconcile sends a server tick, a server-state dictionary and a tolerance and returns a
 * dictionary. GetLatestTick, GetAckedTick and GetUnackedCount read counters, GetRedundantInputs
 * returns a typed array of dictionaries for a tick and a count, and Reset takes no arguments.
 * Every method forwards to a native handle cached in a static field, along with the object's
 * pointer, and the C# side holds no instance state. Capacity is the visible way to read or change
 * the size setting.
 */
using Godot;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;
namespace Godot
{
public class SummerPredictionBuffer : global::Godot.RefCounted
{
    private static readonly Type CachedType = typeof(SummerPredictionBuffer);
    /// <summary>
    /// NativeCtor and every MethodBind field read this during type initialization, and static
    /// initializers run in textual order, so it must stay declared above them.
    /// </summary>
    private static readonly global::Godot.StringName NativeName = "SummerPredictionBuffer";
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, nint> NativeCtor = global::Godot.GodotObject.ClassDB_get_constructor(NativeName);
    /// <summary>
    /// Cached native method handles, one per wrapper, resolved once on first use of the type. The
    /// index pairs each field with its wrapper and follows the declaration order of MethodName
    /// below.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCapacity, 1286410249ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCapacity, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.RecordFrame, 3616674889ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.HasFrame, 1116898809ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInput, 3485342025ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPredictedState, 3485342025ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLatestTick, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind7 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAckedTick, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind8 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUnackedCount, 3905245786ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind9 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRedundantInputs, 2345056839ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind10 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reconcile, 1353071730ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind11 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reset, 3218959716ul);
    /// <summary>
    /// Each get and each set crosses into native code; nothing is stored on the C# side, so a read
    /// right after a set returns whatever value the native object kept.
    /// </summary>
    public int Capacity
    {
        get
        {
            return GetCapacity();
        }
        set
        {
            SetCapacity(value);
        }
    }
    public new class PropertyName : global::Godot.RefCounted.PropertyName
    {
        /// <summary>
        /// Registered property name behind the Capacity accessors.
        /// </summary>
        public static readonly global::Godot.StringName Capacity = "capacity";
    }
    public new class MethodName : global::Godot.RefCounted.MethodName
    {
        /// <summary>
        /// Changing any string here changes which native method the matching MethodBind resolves.
        /// </summary>
        public static readonly global::Godot.StringName SetCapacity = "set_capacity";
        public static readonly global::Godot.StringName GetCapacity = "get_capacity";
        public static readonly global::Godot.StringName RecordFrame = "record_frame";
        public static readonly global::Godot.StringName HasFrame = "has_frame";
        public static readonly global::Godot.StringName GetInput = "get_input";
        public static readonly global::Godot.StringName GetPredictedState = "get_predicted_state";
        public static readonly global::Godot.StringName GetLatestTick = "get_latest_tick";
        public static readonly global::Godot.StringName GetAckedTick = "get_acked_tick";
        public static readonly global::Godot.StringName GetUnackedCount = "get_unacked_count";
        public static readonly global::Godot.StringName GetRedundantInputs = "get_redundant_inputs";
        public static readonly global::Godot.StringName Reconcile = "reconcile";
        public static readonly global::Godot.StringName Reset = "reset";
    }
    public new class SignalName : global::Godot.RefCounted.SignalName
    {
    }
    public unsafe SummerPredictionBuffer() : this(true)
    {
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    /// <summary>
    /// Hidden from IntelliSense so callers go through Capacity. The native call returns nothing, so
    /// a rejected value produces no C# error or status here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe void SetCapacity(int capacity)
    {
        global::Godot.NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), capacity);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe int GetCapacity()
    {
        return global::Godot.NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Null input or state are each replaced by a new empty Dictionary first, so RecordFrame(5,
    /// null, null) reaches native code as tick 5 with two empty dictionaries.
    /// </summary>
    public unsafe void RecordFrame(long tick, global::Godot.Collections.Dictionary input, global::Godot.Collections.Dictionary state)
    {
        global::Godot.NativeCalls.godot_icall_3_1418(MethodBind2, GodotObject.GetPtr(this), tick, (global::Godot.NativeInterop.godot_dictionary)(input ?? new global::Godot.Collections.Dictionary()).NativeValue, (global::Godot.NativeInterop.godot_dictionary)(state ?? new global::Godot.Collections.Dictionary()).NativeValue);
    }

    /// <summary>
    /// Converts the native godot_bool with ToBool.
    /// </summary>
    public unsafe bool HasFrame(long tick)
    {
        return global::Godot.NativeCalls.godot_icall_1_11(MethodBind3, GodotObject.GetPtr(this), tick).ToBool();
    }

    /// <summary>
    /// GetInput and GetPredictedState share one native call shape, a long tick in and a Dictionary
    /// out, and differ only in their MethodBind.
    /// </summary>
    public unsafe global::Godot.Collections.Dictionary GetInput(long tick)
    {
        return global::Godot.NativeCalls.godot_icall_1_1419(MethodBind4, GodotObject.GetPtr(this), tick);
    }

    public unsafe global::Godot.Collections.Dictionary GetPredictedState(long tick)
    {
        return global::Godot.NativeCalls.godot_icall_1_1419(MethodBind5, GodotObject.GetPtr(this), tick);
    }

    /// <summary>
    /// The three counter getters read live values on each call; GetUnackedCount returns an int,
    /// while the two tick getters return long.
    /// </summary>
    public unsafe long GetLatestTick()
    {
        return global::Godot.NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
    }

    public unsafe long GetAckedTick()
    {
        return global::Godot.NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
    }

    public unsafe int GetUnackedCount()
    {
        return global::Godot.NativeCalls.godot_icall_0_39(MethodBind8, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// The native call returns an untyped array, and the typed wrapper lets callers index its
    /// elements as Dictionary without casting each one.
    /// </summary>
    public unsafe global::Godot.Collections.Array<global::Godot.Collections.Dictionary> GetRedundantInputs(long tick, int count)
    {
        return new global::Godot.Collections.Array<global::Godot.Collections.Dictionary>(global::Godot.NativeCalls.godot_icall_2_1420(MethodBind9, GodotObject.GetPtr(this), tick, count));
    }

    /// <summary>
    /// A null serverState becomes an empty Dictionary. The tolerance is passed as a double with no
    /// C# range check, and the result dictionary comes straight from the native side.
    /// </summary>
    public unsafe global::Godot.Collections.Dictionary Reconcile(long serverTick, global::Godot.Collections.Dictionary serverState, double tolerance)
    {
        return global::Godot.NativeCalls.godot_icall_3_1421(MethodBind10, GodotObject.GetPtr(this), serverTick, (global::Godot.NativeInterop.godot_dictionary)(serverState ?? new global::Godot.Collections.Dictionary()).NativeValue, tolerance);
    }

    /// <summary>
    /// Unlike the Reset wrappers on the authority and client classes, this one takes no arguments
    /// and returns no status.
    /// </summary>
    public unsafe void Reset()
    {
        global::Godot.NativeCalls.godot_icall_0_3(MethodBind11, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// The class declares no managed methods or signals of its own, so these lookups defer to
    /// RefCounted.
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
    /// Sets memory ownership without creating a native instance. The public constructor chains here
    /// before calling ConstructAndInitialize.
    /// </summary>
    internal SummerPredictionBuffer(bool memoryOwn) : base(memoryOwn)
    {
    }

    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }
}
}
