using System;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// Native handoff returned by a Zig-authored mod scene emitter. The placement inventory remains native; GDScript
/// receives immutable asset ids and world transforms only and never observes raw block/material indices.
/// </summary>
public class SummerModSceneValues : RefCounted
{
    /// <summary>
    /// These are asset ids only. Raw block and material indices stay native, as the class summary
    /// states.
    /// </summary>
    public string[] GetAttachments()
    {
        return NativeCalls.godot_icall_0_132(MethodBind0, GodotObject.GetPtr(this));
    }
    /// <summary>
    /// The native array is wrapped in a typed array. Entries pair with GetAttachments by index only
    /// if the native side keeps both lists in the same order, and nothing here checks the lengths.
    /// </summary>
    public Array<Transform3D> GetTransforms()
    {
        return new Array<Transform3D>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
    }
    /// <summary>
    /// A string digest of the contribution, meant for comparison and not for decoding. Its empty or
    /// failure value is set natively.
    /// </summary>
    public string GetContributionSha256()
    {
        return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
    }
    protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeInterop.NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }
    protected internal override bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }
    protected internal override bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly System.Type CachedType = typeof(SummerModSceneValues);

    /// <summary>
    /// Must equal the registered native class name. All three binds below resolve against it when
    /// the type initializes.
    /// </summary>
    private static readonly StringName NativeName = (StringName)"SummerModSceneValues";

    /// <summary>
    /// The binds are initialized through field initializers, since this type has no static
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneValues.MethodName.GetAttachments, 1139954409u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneValues.MethodName.GetTransforms, 3995934104u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneValues.MethodName.GetContributionSha256, 201670096u);

    /// <summary>
    /// Wrapper class for properties of the <see cref="SummerModSceneValues"/> class.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
    }

    /// <summary>
    /// Wrapper class for methods of the <see cref="SummerModSceneValues"/> class.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName GetAttachments = (StringName)"get_attachments";

        public new static readonly StringName GetTransforms = (StringName)"get_transforms";

        public new static readonly StringName GetContributionSha256 = (StringName)"get_contribution_sha256";
    }

    /// <summary>
    /// Wrapper class for signals of the <see cref="SummerModSceneValues"/> class.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }

    /// <summary>
    /// There is no public constructor. Instances only come from native code, such as a scene
    /// emitter's result, and are wrapped here.
    /// </summary>
    internal SummerModSceneValues(bool memoryOwn) : base(memoryOwn)
    {
    }
}
