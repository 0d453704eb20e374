/*
 * Exposes a native Godot resource class to C#. Each public method forwards to the engine through a
 * method-bind pointer, passing this object's native pointer and returning the converted result.
 * Each pointer is looked up once in the static constructor, using the snake_case names in
 * MethodName. Policy and PreviewScene are property pairs over the get/set methods, which are
 * hidden from editor completion so callers reach them through the properties. CreatePublicSurface
 * hands back a further surface object from native code, and GetLastError reads the native error
 * text.
 */
using System;
using System.ComponentModel;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// Typed wrapper around Zig's <c>Summer.SceneSurface&lt;T&gt;</c>. The root kind must match the declaring function's return
/// parameter; create and commit that exact root before calling <see cref="CreatePublicSurface"/>.
/// </summary>
public partial class SummerModSceneSurface : Resource
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void SetPolicy(SummerModScenePolicy value)
    {
        NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public SummerModScenePolicy GetPolicy()
    {
        // The explicit cast throws InvalidCastException if the engine hands back an object of
        // another wrapper type; a null result passes through as null.
        return (SummerModScenePolicy)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void SetPreviewScene(PackedScene value)
    {
        NativeCalls.godot_icall_1_56(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public PackedScene GetPreviewScene()
    {
        return (PackedScene)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
    }
    public SummerModSceneSurface CreatePublicSurface()
    {
        // This wrapper neither throws nor returns an error code, so read GetLastError after the
        // call to learn why it did not succeed.
        return (SummerModSceneSurface)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
    }
    public string GetLastError()
    {
        return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
    }
    /// <summary>
    /// These overrides only defer to the base class, so no script-callable methods or signals are
    /// added on the managed side.
    /// </summary>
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

    /// <summary>
    /// Passed to ConstructAndInitialize so the new native object is bound to this managed type
    /// rather than to a base wrapper.
    /// </summary>
    private static readonly System.Type CachedType = typeof(SummerModSceneSurface);

    /// <summary>
    /// Must equal the name the native class is registered under, because the constructor lookup and
    /// every method lookup use it.
    /// </summary>
    private static readonly StringName NativeName = (StringName)"SummerModSceneSurface";
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);
    /// <summary>
    /// Constructs a new <see cref="SummerModSceneSurface" />.
    /// </summary>
    public unsafe SummerModSceneSurface() : this(true)
    {
        // refCounted is true because Resource is reference counted; the engine then manages the
        // native lifetime through references.
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping native construction; memoryOwn is passed
    /// straight to the base.
    /// </summary>
    internal SummerModSceneSurface(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Runs once before first use. Static field initializers run before this body, so NativeName is
    /// already set when the lookups below use it.
    /// </summary>
    static unsafe SummerModSceneSurface()
    {
        NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneSurface.MethodName.SetPolicy, 1613058419u);
        MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneSurface.MethodName.GetPolicy, 867198813u);
        MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneSurface.MethodName.SetPreviewScene, 1000288036u);
        MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneSurface.MethodName.GetPreviewScene, 1403585191u);
        MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneSurface.MethodName.CreatePublicSurface, 4254627875u);
        MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerModSceneSurface.MethodName.GetLastError, 201670096u);
    }

    /// <summary>
    /// Wrapper class for properties of the <see cref="SummerModSceneSurface"/> class.
    /// </summary>
    public new class PropertyName : Resource.PropertyName
    {
        /// <summary>
        /// Property names as the native side registers them, used for reflection-style get/set by
        /// name.
        /// </summary>
        public new static readonly StringName Policy = (StringName)"policy";

        public new static readonly StringName PreviewScene = (StringName)"preview_scene";
    }

    /// <summary>
    /// Wrapper class for methods of the <see cref="SummerModSceneSurface"/> class.
    /// </summary>
    public new class MethodName : Resource.MethodName
    {
        /// <summary>
        /// Each string must match the native method name exactly, or the matching lookup in the
        /// static constructor fails.
        /// </summary>
        public new static readonly StringName SetPolicy = (StringName)"set_policy";

        public new static readonly StringName GetPolicy = (StringName)"get_policy";

        public new static readonly StringName SetPreviewScene = (StringName)"set_preview_scene";

        public new static readonly StringName GetPreviewScene = (StringName)"get_preview_scene";

        public new static readonly StringName CreatePublicSurface = (StringName)"create_public_surface";

        public new static readonly StringName GetLastError = (StringName)"get_last_error";
    }

    /// <summary>
    /// Wrapper class for signals of the <see cref="SummerModSceneSurface"/> class.
    /// </summary>
    public new class SignalName : Resource.SignalName
    {
    }
    /// <summary>
    /// Assigned only in the static constructor. Each index pairs with one wrapper method, so
    /// MethodBind0 through MethodBind5 follow the order of the lookups there.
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

    /// <summary>
    /// Nothing is cached here; every get or set crosses into native code again.
    /// </summary>
    public SummerModScenePolicy Policy
    {
        get { return GetPolicy(); }
        set { SetPolicy(value); }
    }

    public PackedScene PreviewScene
    {
        get { return GetPreviewScene(); }
        set { SetPreviewScene(value); }
    }
}
