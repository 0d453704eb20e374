/*
 * Presents one engine-held change record: its stream id and key, its version, its state
 * dictionary, whether it is a removal, whether a gap came before it, and a timing object.
 * Properties forward to getters, and each getter makes a native call through a method pointer
 * resolved once per type from the class name, the method name and a number. Nothing is cached in
 * C#, so every read goes back to the engine. There is no public constructor and no setter, so code
 * outside the assembly can only read these records.
 */
using System;
using System.ComponentModel;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// Derives from RefCounted, so the engine's reference count governs the record's lifetime.
/// </summary>
public class SummerNetworkStateChange : RefCounted
{
    public StringName StreamId
    {
        get => GetStreamId();
    }
    public StringName Key
    {
        get => GetKey();
    }
    /// <summary>
    /// A long, the same type as the versions taken by SummerNetworkStateBuffer.ApplyState and
    /// ApplyRemove.
    /// </summary>
    public long Version
    {
        get => GetVersion();
    }
    /// <summary>
    /// Every read calls GetState again. When reading several entries, keep the returned Dictionary
    /// in a local.
    /// </summary>
    public global::Godot.Collections.Dictionary State
    {
        get => GetState();
    }
    public bool Removed
    {
        get => IsRemoved();
    }
    /// <summary>
    /// Forwards to HadGapBefore, whose engine name is had_gap_before, while the property's engine
    /// name is gap_before.
    /// </summary>
    public bool GapBefore
    {
        get => HadGapBefore();
    }

    /// <summary>
    /// Internal and the only constructor, so instances cannot be created with new outside this
    /// assembly.
    /// </summary>
    internal SummerNetworkStateChange(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Not exposed as a property. The object the engine returns is cast to SummerNetworkTiming.
    /// </summary>
    public SummerNetworkTiming GetTiming() => (SummerNetworkTiming)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public StringName GetStreamId() => NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public StringName GetKey() => NativeCalls.godot_icall_0_89(MethodBind2, GodotObject.GetPtr(this));

    /// <summary>
    /// Uses a long-returning call helper, unlike the int getters in the other two classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public long GetVersion() => NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));

    /// <summary>
    /// Returns a Dictionary as received from the engine, with no null replacement on the C# side.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public global::Godot.Collections.Dictionary GetState() => NativeCalls.godot_icall_0_148(MethodBind4, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsRemoved() => global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool HadGapBefore() => global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)));

    /// <summary>
    /// Adds no methods to script dispatch, so lookups fall through to RefCounted.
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

    /// <summary>
    /// NativeName must stay above the MethodBind fields, because static initializers run in textual
    /// order and those lookups read it.
    /// </summary>
    private static readonly System.Type CachedType = typeof(SummerNetworkStateChange);
    private static readonly StringName NativeName = (StringName)"SummerNetworkStateChange";

    /// <summary>
    /// Resolved once for the type, then passed with this object's pointer on every GetTiming call.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.GetTiming, 2233085295ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.GetStreamId, 2002593661ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.GetKey, 2002593661ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.GetVersion, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.GetState, 3102165223ul);

    /// <summary>
    /// IsRemoved and HadGapBefore share a number and a call helper, so only their method names
    /// separate the two lookups.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.IsRemoved, 36873697ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateChange.MethodName.HadGapBefore, 36873697ul);

    /// <summary>
    /// Declares no signals, so only RefCounted's signal names are reachable here.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }

    /// <summary>
    /// Hides the base nested class while inheriting from it. The strings are snake_case engine
    /// names, and gap_before differs from the HadGapBefore method name.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        /// <summary>
        /// Cached name for the 'stream_id' property.
        /// </summary>
        public new static readonly global::Godot.StringName StreamId = (StringName)"stream_id";
        /// <summary>
        /// Cached name for the 'key' property.
        /// </summary>
        public new static readonly global::Godot.StringName Key = (StringName)"key";
        /// <summary>
        /// Cached name for the 'version' property.
        /// </summary>
        public new static readonly global::Godot.StringName Version = (StringName)"version";
        /// <summary>
        /// Cached name for the 'state' property.
        /// </summary>
        public new static readonly global::Godot.StringName State = (StringName)"state";
        /// <summary>
        /// Cached name for the 'removed' property.
        /// </summary>
        public new static readonly global::Godot.StringName Removed = (StringName)"removed";
        /// <summary>
        /// Cached name for the 'gap_before' property.
        /// </summary>
        public new static readonly global::Godot.StringName GapBefore = (StringName)"gap_before";
    }

    /// <summary>
    /// Each entry is read by one MethodBind lookup above, so changing a string changes which engine
    /// method that wrapper calls.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        /// <summary>
        /// Cached name for the 'get_timing' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetTiming = (StringName)"get_timing";
        /// <summary>
        /// Cached name for the 'get_stream_id' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetStreamId = (StringName)"get_stream_id";
        /// <summary>
        /// Cached name for the 'get_key' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetKey = (StringName)"get_key";
        /// <summary>
        /// Cached name for the 'get_version' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetVersion = (StringName)"get_version";
        /// <summary>
        /// Cached name for the 'get_state' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetState = (StringName)"get_state";
        /// <summary>
        /// Cached name for the 'is_removed' method.
        /// </summary>
        public new static readonly global::Godot.StringName IsRemoved = (StringName)"is_removed";
        /// <summary>
        /// Cached name for the 'had_gap_before' method.
        /// </summary>
        public new static readonly global::Godot.StringName HadGapBefore = (StringName)"had_gap_before";
    }
}
