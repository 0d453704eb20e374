/*
 * Exposes an engine-held result object: whether something was admitted, a code, a message and
 * three counts. Each C# property forwards to a getter. Each getter calls into the engine through a
 * method pointer that is looked up once for the type, from the class name, the method's engine
 * name and a number. Nothing is stored on the C# side, so every property read crosses into native
 * code and returns the engine object's current values. The only constructor is internal, so code
 * outside this assembly cannot create an instance with new.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// Derives from RefCounted, so the engine's reference count governs its lifetime rather than
/// explicit Free calls.
/// </summary>
public class SummerNetworkStateAdmission : RefCounted
{
    /// <summary>
    /// Every read calls IsAdmitted again. There is no setter, so this wrapper offers no way to
    /// change the value.
    /// </summary>
    public bool Admitted
    {
        get => IsAdmitted();
    }
    public StringName Code
    {
        get => GetCode();
    }
    public string Message
    {
        get => GetMessage();
    }
    /// <summary>
    /// The three counts are separate native calls, so reading them one after another gives three
    /// independent reads, not one snapshot.
    /// </summary>
    public int AudienceCount
    {
        get => GetAudienceCount();
    }
    public int ChangedCount
    {
        get => GetChangedCount();
    }
    public int UnchangedCount
    {
        get => GetUnchangedCount();
    }

    /// <summary>
    /// Passes memoryOwn straight to RefCounted. Being internal and the only constructor, it keeps
    /// outside code from creating instances with new.
    /// </summary>
    internal SummerNetworkStateAdmission(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Hidden from editor completion so that callers use the Admitted property instead; both reach
    /// the same native call, and the engine's boolean is turned into a C# bool with ToBool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsAdmitted() => global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public StringName GetCode() => NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetMessage() => NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));

    /// <summary>
    /// GetAudienceCount, GetChangedCount and GetUnchangedCount use the same int-returning call
    /// helper and differ only in the method pointer they pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public int GetAudienceCount() => NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public int GetChangedCount() => NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public int GetUnchangedCount() => NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));

    /// <summary>
    /// Adds no methods of its own to script dispatch, so every lookup falls through to RefCounted.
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
    /// Static fields are initialized in textual order, so NativeName must stay above the MethodBind
    /// fields that pass it to the lookup; if it were moved below them, those lookups would receive
    /// null.
    /// </summary>
    private static readonly System.Type CachedType = typeof(SummerNetworkStateAdmission);
    private static readonly StringName NativeName = (StringName)"SummerNetworkStateAdmission";

    /// <summary>
    /// Resolved once, when the type is first used. The pointer is then passed together with this
    /// object's native pointer on every IsAdmitted call.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateAdmission.MethodName.IsAdmitted, 36873697ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateAdmission.MethodName.GetCode, 2002593661ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateAdmission.MethodName.GetMessage, 201670096ul);

    /// <summary>
    /// MethodBind3, MethodBind4 and MethodBind5 pass the same number, so the method name is what
    /// tells the three lookups apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateAdmission.MethodName.GetAudienceCount, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateAdmission.MethodName.GetChangedCount, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateAdmission.MethodName.GetUnchangedCount, 3905245786ul);

    /// <summary>
    /// Declares no signals, so every signal name reachable here comes from the RefCounted base.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }

    /// <summary>
    /// Hides the base nested class while deriving from it, so PropertyName finds both these names
    /// and the inherited ones. The strings are the engine's snake_case names.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        /// <summary>
        /// Cached name for the 'admitted' property.
        /// </summary>
        public new static readonly global::Godot.StringName Admitted = (StringName)"admitted";
        /// <summary>
        /// Cached name for the 'code' property.
        /// </summary>
        public new static readonly global::Godot.StringName Code = (StringName)"code";
        /// <summary>
        /// Cached name for the 'message' property.
        /// </summary>
        public new static readonly global::Godot.StringName Message = (StringName)"message";
        /// <summary>
        /// Cached name for the 'audience_count' property.
        /// </summary>
        public new static readonly global::Godot.StringName AudienceCount = (StringName)"audience_count";
        /// <summary>
        /// Cached name for the 'changed_count' property.
        /// </summary>
        public new static readonly global::Godot.StringName ChangedCount = (StringName)"changed_count";
        /// <summary>
        /// Cached name for the 'unchanged_count' property.
        /// </summary>
        public new static readonly global::Godot.StringName UnchangedCount = (StringName)"unchanged_count";
    }

    /// <summary>
    /// Each entry feeds one MethodBind lookup above, so changing a string here changes which engine
    /// method gets bound.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        /// <summary>
        /// Cached name for the 'is_admitted' method.
        /// </summary>
        public new static readonly global::Godot.StringName IsAdmitted = (StringName)"is_admitted";
        /// <summary>
        /// Cached name for the 'get_code' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetCode = (StringName)"get_code";
        /// <summary>
        /// Cached name for the 'get_message' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetMessage = (StringName)"get_message";
        /// <summary>
        /// Cached name for the 'get_audience_count' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetAudienceCount = (StringName)"get_audience_count";
        /// <summary>
        /// Cached name for the 'get_changed_count' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetChangedCount = (StringName)"get_changed_count";
        /// <summary>
        /// Cached name for the 'get_unchanged_count' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetUnchangedCount = (StringName)"get_unchanged_count";
    }
}
