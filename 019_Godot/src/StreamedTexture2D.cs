using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// A [Texture2D] resource that is loaded from a path, with optional overrides of the level of detail that gets loaded.
/// </summary>
public partial class StreamedTexture2D : Texture2D
{
    /// <summary>
    /// Used both for constructor lookup and for every method binding lookup below, so it has to
    /// stay the exact registered class name.
    /// </summary>
    private static readonly StringName NativeName = "StreamedTexture2D";
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);
    private static readonly System.Type CachedType = typeof(StreamedTexture2D);

    /// <summary>
    /// The loading path for the [Texture2D] resource.
    /// </summary>
    public string LoadPath
    {
        get
        {
            return GetLoadPath();
        }
        // Setting LoadPath starts a load and drops the returned Error, so a failed load from the
        // setter raises nothing; call Load directly when the outcome matters.
        set
        {
            Load(value);
        }
    }
    /// <summary>
    /// Maximum lod override for a [StreamedTexture2D] resource.
    /// </summary>
    public int MaxLodOverride
    {
        get
        {
            return GetMaxLodOverride();
        }
        // The value goes to the native side unchanged; no range check is made here, so how zero, a
        // negative or a value below MinLodOverride is handled depends on the engine.
        set
        {
            SetMaxLodOverride(value);
        }
    }
    /// <summary>
    /// Minimum lod override for a [StreamedTexture2D] resource.
    /// </summary>
    public int MinLodOverride
    {
        get
        {
            return GetMinLodOverride();
        }
        // Like the max override, the value is passed through unchecked, and no ordering against
        // MaxLodOverride is enforced here.
        set
        {
            SetMinLodOverride(value);
        }
    }

    /// <summary>
    /// The public constructor runs the memoryOwn chain first, then creates the native object; the
    /// static constructor has already resolved NativeCtor by this point, so the native instance
    /// always exists before any property is touched.
    /// </summary>
    public unsafe StreamedTexture2D() : this(true)
    {
        unsafe
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }
    }

    /// <summary>
    /// Constructor for <see cref="StreamedTexture2D" />. This is the constructor that is expected to be used for derived classes, as the logic done here has to run for every constructor.
    /// </summary>
    internal StreamedTexture2D(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Loads the specified path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Error Load(string path)
    {
        // The native result comes back as a long and is cast to Error, so a caller should check
        // the returned Error to learn whether the path loaded.
        return (Error)(long)NativeCalls.godot_icall_1_159(MethodBind0, GodotObject.GetPtr(this), path);
    }

    /// <summary>
    /// Gets the loading path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public string GetLoadPath()
    {
        return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Sets the max LOD override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void SetMaxLodOverride(int maxLod)
    {
        NativeCalls.godot_icall_1_38(MethodBind2, GodotObject.GetPtr(this), maxLod);
    }

    /// <summary>
    /// Gets the max LOD override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public int GetMaxLodOverride()
    {
        return NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Sets the minimum LOD override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void SetMinLodOverride(int minLod)
    {
        NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), minLod);
    }

    /// <summary>
    /// Gets the minimum LOD override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public int GetMinLodOverride()
    {
        return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
    }
    /// <summary>
    /// These overrides add nothing and defer fully to Texture2D, since this class registers no
    /// script-callable methods or signals of its own beyond what the base handles.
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
    /// NativeCtor is looked up once per type by the registered class name, so NativeName must match
    /// the name the engine registers or construction cannot find a native constructor.
    /// </summary>
    static unsafe StreamedTexture2D()
    {
        NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
    }

    /// <summary>
    /// Name cache for this class' registered property names.
    /// For example, <see cref="PropertyName.LoadPath"/> represents the property <c>load_path</c> and <see cref="PropertyName.MaxLodOverride"/> represents the property <c>max_lod_override</c>.
    /// </summary>
    public new class PropertyName : Texture2D.PropertyName {
        /// <summary>
        /// Cached name for the 'load_path' property.
        /// </summary>
        public static readonly StringName LoadPath = "load_path";

        /// <summary>
        /// Cached name for the 'max_lod_override' property.
        /// </summary>
        public static readonly StringName MaxLodOverride = "max_lod_override";

        /// <summary>
        /// Cached name for the 'min_lod_override' property.
        /// </summary>
        public static readonly StringName MinLodOverride = "min_lod_override";
    }


    /// <summary>
    /// Name cache for this class' registered method names.
    /// For example, <see cref="MethodName.Load"/> represents the method <c>load</c>, <see cref="MethodName.GetLoadPath"/> represents the method <c>get_load_path</c> and <see cref="MethodName.SetMaxLodOverride"/> represents the method <c>set_max_lod_override</c>.
    /// </summary>
    public new class MethodName : Texture2D.MethodName {
        /// <summary>
        /// Cached name for the 'load' method.
        /// </summary>
        public new static readonly StringName Load = "load";

        /// <summary>
        /// Cached name for the 'get_load_path' method.
        /// </summary>
        public new static readonly StringName GetLoadPath = "get_load_path";

        /// <summary>
        /// Cached name for the 'set_max_lod_override' method.
        /// </summary>
        public new static readonly StringName SetMaxLodOverride = "set_max_lod_override";

        /// <summary>
        /// Cached name for the 'get_max_lod_override' method.
        /// </summary>
        public new static readonly StringName GetMaxLodOverride = "get_max_lod_override";

        /// <summary>
        /// Cached name for the 'set_min_lod_override' method.
        /// </summary>
        public new static readonly StringName SetMinLodOverride = "set_min_lod_override";

        /// <summary>
        /// Cached name for the 'get_min_lod_override' method.
        /// </summary>
        public new static readonly StringName GetMinLodOverride = "get_min_lod_override";
    }


    /// <summary>
    /// Name cache for this class' registered signal names.
    /// For example, as this class does not register any additional signal names, accessing these cached names is not useful.
    /// </summary>
    public new class SignalName : Texture2D.SignalName {
    }


    /// <summary>
    /// Each binding is resolved once by class name, method name and the numeric hash, and is then
    /// reused for every call; a wrong name or hash would leave every later call through that
    /// binding with an unresolved method.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Load, 166001499ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLoadPath, 201670096ul);

    /// <summary>
    /// The max and min setters share one hash and call shape (one int argument, no return), and so
    /// do the two getters; only the method name tells these bindings apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxLodOverride, 1286410249ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxLodOverride, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMinLodOverride, 1286410249ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMinLodOverride, 3905245786ul);
}
