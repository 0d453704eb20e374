/*
 * Exposes a native Godot resource class named SummerItemModPolicy to C# by forwarding every
 * property access and method call across the interop boundary, keeping no values in managed
 * fields. At type initialization the class looks up the native constructor and one method bind per
 * native method in ClassDB by name. The public constructor then creates the native object, and
 * each later call passes that object's pointer and the arguments to a NativeCalls helper. All
 * state, including what Validate, the parse methods, MakePackage and GetLastError work from, lives
 * on the native object.
 */
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Inherits: <see cref="global::Godot.Resource"/>
    /// </summary>
    public class SummerItemModPolicy : global::Godot.Resource
    {
        /// <summary>
        /// Cached StringName keys for the native properties, one per C# property below. Converting
        /// from string once here avoids building a new StringName each time a property is looked up
        /// by name.
        /// </summary>
        public class PropertyName : global::Godot.Resource.PropertyName {
            /// <summary>
            /// Each key spells the native property name in snake_case, while the matching C#
            /// property uses PascalCase; a rename on either side needs the other kept in step.
            /// </summary>
            public static readonly global::Godot.StringName SurfaceSha256 = (StringName)"surface_sha256";
            public static readonly global::Godot.StringName BaseColor = (StringName)"base_color";
            public static readonly global::Godot.StringName BaseRoughness = (StringName)"base_roughness";
            public static readonly global::Godot.StringName BaseMetallic = (StringName)"base_metallic";
            public static readonly global::Godot.StringName AllowColor = (StringName)"allow_color";
            public static readonly global::Godot.StringName AllowRoughness = (StringName)"allow_roughness";
            public static readonly global::Godot.StringName AllowMetallic = (StringName)"allow_metallic";
            public static readonly global::Godot.StringName AllowMesh = (StringName)"allow_mesh";
            public static readonly global::Godot.StringName AllowAlbedoTexture = (StringName)"allow_albedo_texture";
            public static readonly global::Godot.StringName MaxTextureSize = (StringName)"max_texture_size";
            public static readonly global::Godot.StringName MaxMeshVertices = (StringName)"max_mesh_vertices";
            /// <summary>
            /// The key for the Aabb-typed bounds property, read and written through GetMeshBounds
            /// and SetMeshBounds.
            /// </summary>
            public static readonly global::Godot.StringName MeshBounds = (StringName)"mesh_bounds";
        }

        /// <summary>
        /// Cached StringName keys for the native methods. The MethodBind fields below pass these to
        /// ClassDB, so a name here that does not match a registered native method leaves that bind
        /// unresolved.
        /// </summary>
        public class MethodName : global::Godot.Resource.MethodName {
            public static readonly global::Godot.StringName SetSurfaceSha256 = (StringName)"set_surface_sha256";
            public static readonly global::Godot.StringName GetSurfaceSha256 = (StringName)"get_surface_sha256";
            public static readonly global::Godot.StringName SetBaseColor = (StringName)"set_base_color";
            public static readonly global::Godot.StringName GetBaseColor = (StringName)"get_base_color";
            public static readonly global::Godot.StringName SetBaseRoughness = (StringName)"set_base_roughness";
            public static readonly global::Godot.StringName GetBaseRoughness = (StringName)"get_base_roughness";
            public static readonly global::Godot.StringName SetBaseMetallic = (StringName)"set_base_metallic";
            public static readonly global::Godot.StringName GetBaseMetallic = (StringName)"get_base_metallic";
            public static readonly global::Godot.StringName SetAllowColor = (StringName)"set_allow_color";
            public static readonly global::Godot.StringName GetAllowColor = (StringName)"get_allow_color";
            public static readonly global::Godot.StringName SetAllowRoughness = (StringName)"set_allow_roughness";
            public static readonly global::Godot.StringName GetAllowRoughness = (StringName)"get_allow_roughness";
            public static readonly global::Godot.StringName SetAllowMetallic = (StringName)"set_allow_metallic";
            public static readonly global::Godot.StringName GetAllowMetallic = (StringName)"get_allow_metallic";
            public static readonly global::Godot.StringName SetAllowMesh = (StringName)"set_allow_mesh";
            public static readonly global::Godot.StringName GetAllowMesh = (StringName)"get_allow_mesh";
            public static readonly global::Godot.StringName SetAllowAlbedoTexture = (StringName)"set_allow_albedo_texture";
            public static readonly global::Godot.StringName GetAllowAlbedoTexture = (StringName)"get_allow_albedo_texture";
            public static readonly global::Godot.StringName SetMaxTextureSize = (StringName)"set_max_texture_size";
            public static readonly global::Godot.StringName GetMaxTextureSize = (StringName)"get_max_texture_size";
            public static readonly global::Godot.StringName SetMaxMeshVertices = (StringName)"set_max_mesh_vertices";
            public static readonly global::Godot.StringName GetMaxMeshVertices = (StringName)"get_max_mesh_vertices";
            public static readonly global::Godot.StringName SetMeshBounds = (StringName)"set_mesh_bounds";
            public static readonly global::Godot.StringName GetMeshBounds = (StringName)"get_mesh_bounds";
            /// <summary>
            /// The last six keys name the operations beyond plain get/set: validate,
            /// create_baseline, parse_contribution, parse_package, make_package and get_last_error.
            /// </summary>
            public static readonly global::Godot.StringName Validate = (StringName)"validate";
            public static readonly global::Godot.StringName CreateBaseline = (StringName)"create_baseline";
            public static readonly global::Godot.StringName ParseContribution = (StringName)"parse_contribution";
            public static readonly global::Godot.StringName ParsePackage = (StringName)"parse_package";
            public static readonly global::Godot.StringName MakePackage = (StringName)"make_package";
            public static readonly global::Godot.StringName GetLastError = (StringName)"get_last_error";
        }

        /// <summary>
        /// Empty and declared with new: this class registers no signals of its own, so signal
        /// lookups fall to Resource.SignalName.
        /// </summary>
        public new class SignalName : global::Godot.Resource.SignalName {
        }
        /// <summary>
        /// 4096 bytes, that is 4 × 1024. No method in this class reads it; it is exposed as a
        /// public constant for callers.
        /// </summary>
        public const long MaxContributionBytes = 4096L;

        /// <summary>
        /// 4194304 bytes, that is 4 × 1024 × 1024, or 1024 times MaxContributionBytes. Like the
        /// constant above, it is exposed for callers and not read by any method in this class.
        /// </summary>
        public const long MaxPackageBytes = 4194304L;

        /// <summary>
        /// Passed to ConstructAndInitialize so the base class knows the managed type that wraps the
        /// new native object.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerItemModPolicy);

        /// <summary>
        /// Must stay declared before NativeCtor and every MethodBind field: static field
        /// initializers run in textual order, and those initializers read NativeName, so moving it
        /// below them would have them see null.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = "SummerItemModPolicy";

        /// <summary>
        /// Function pointer to the native constructor, fetched once from ClassDB by NativeName and
        /// used only by the public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe delegate* unmanaged<godot_bool, global::System.IntPtr> NativeCtor = global::Godot.GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Each read or write crosses into native code; nothing is cached, so reading the property
        /// twice makes two native calls.
        /// </summary>
        public string SurfaceSha256
        {
            get => GetSurfaceSha256();
            set => SetSurfaceSha256(value);
        }

        /// <summary>
        /// Color is a struct, so the getter returns a copy: changing one channel means reading the
        /// whole value, editing it, then assigning it back. Assigning to a field of the property
        /// directly does not compile.
        /// </summary>
        public Color BaseColor
        {
            get => GetBaseColor();
            set => SetBaseColor(value);
        }

        /// <summary>
        /// A double on the C# side; no range check is made here, so any value, including negative
        /// or NaN, is sent to the native setter as is.
        /// </summary>
        public double BaseRoughness
        {
            get => GetBaseRoughness();
            set => SetBaseRoughness(value);
        }

        /// <summary>
        /// Same shape as BaseRoughness and served by the same pair of NativeCalls helpers.
        /// </summary>
        public double BaseMetallic
        {
            get => GetBaseMetallic();
            set => SetBaseMetallic(value);
        }

        /// <summary>
        /// Each of the five Allow flags below is a bool converted to and from godot_bool on every
        /// call.
        /// </summary>
        public bool AllowColor
        {
            get => GetAllowColor();
            set => SetAllowColor(value);
        }

        public bool AllowRoughness
        {
            get => GetAllowRoughness();
            set => SetAllowRoughness(value);
        }

        public bool AllowMetallic
        {
            get => GetAllowMetallic();
            set => SetAllowMetallic(value);
        }

        /// <summary>
        /// Forwards to the native allow_mesh property; the C# side adds no link between this flag
        /// and MakePackage.
        /// </summary>
        public bool AllowMesh
        {
            get => GetAllowMesh();
            set => SetAllowMesh(value);
        }

        public bool AllowAlbedoTexture
        {
            get => GetAllowAlbedoTexture();
            set => SetAllowAlbedoTexture(value);
        }

        /// <summary>
        /// An int passed straight through; zero and negative values are not rejected on the C#
        /// side.
        /// </summary>
        public int MaxTextureSize
        {
            get => GetMaxTextureSize();
            set => SetMaxTextureSize(value);
        }

        /// <summary>
        /// Like MaxTextureSize, an unchecked int handed to the native object on each set.
        /// </summary>
        public int MaxMeshVertices
        {
            get => GetMaxMeshVertices();
            set => SetMaxMeshVertices(value);
        }

        /// <summary>
        /// Aabb is a struct, so, as with BaseColor, edit a copy and assign it back to change the
        /// stored bounds.
        /// </summary>
        public global::Godot.Aabb MeshBounds
        {
            get => GetMeshBounds();
            set => SetMeshBounds(value);
        }

        /// <summary>
        /// Chaining to the internal constructor with memoryOwn: true marks this wrapper as owner of
        /// the native object it is about to create.
        /// </summary>
        public unsafe SummerItemModPolicy() : this(memoryOwn: true)
        {
            // Builds the native object through NativeCtor; refCounted: true tells the base class
            // the object is reference counted, as a Resource is.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }
        /// <summary>
        /// Constructs an instance of <see cref="global::Godot.SummerItemModPolicy"/> type.
        /// This constructor can be used to initialize the instance from native Godot code or for use as engine-type constructor via the static cast extension.
        /// </summary>
        /// <param name="memoryOwn">Whether the current C# wrapper owns the Godot object and is responsible for deleting it. This parameter is used internally and should not have any effect when the constructor is invoked from user code.</param>
        internal SummerItemModPolicy(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Each MethodBind field holds a native method handle resolved once, at type
        /// initialization, from the class name, the method key and the fixed number given with it;
        /// every later call reuses the handle without another lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetSurfaceSha256, (ulong)83702148);

        /// <summary>
        /// Sets a value for the <see cref="global::Godot.SummerItemModPolicy.SurfaceSha256"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSurfaceSha256(string value)
        {
            // GetPtr(this) supplies the native object pointer; the string is handed to the helper,
            // which carries it across to native code.
            global::Godot.NativeCalls.godot_icall_1_57(MethodBind0, global::Godot.GodotObject.GetPtr(this), value);
        }

        /// <summary>
        /// Shares its helper shape with GetLastError: no arguments, string result.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetSurfaceSha256, (ulong)201670096);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.SurfaceSha256"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSurfaceSha256()
        {
            // Returns a new managed string built from the native result on every call.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind1, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// The setter bind for the Color-typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetBaseColor, (ulong)2920490490);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.BaseColor"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetBaseColor(global::Godot.Color value)
        {
            // The unsafe block is needed only to take the address of value.
            unsafe
            {
                // Passes a pointer to the local copy of value; since value is a parameter on this
                // call's stack, the pointer is valid only for the duration of the native call.
                global::Godot.NativeCalls.godot_icall_1_240(MethodBind2, global::Godot.GodotObject.GetPtr(this), &value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetBaseColor, (ulong)3444240500);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.BaseColor"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Color GetBaseColor()
        {
            // The Color comes back by value, so the caller gets its own copy.
            return global::Godot.NativeCalls.godot_icall_0_241(MethodBind3, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// The two double setters, for roughness and metallic, resolve with the same number and
        /// share godot_icall_1_135.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetBaseRoughness, (ulong)373806689);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.BaseRoughness"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetBaseRoughness(double value)
        {
            // The double is passed by value, with no conversion.
            global::Godot.NativeCalls.godot_icall_1_135(MethodBind4, global::Godot.GodotObject.GetPtr(this), value);
        }

        /// <summary>
        /// The matching double getter; the metallic getter uses the same helper and number.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetBaseRoughness, (ulong)1740695150);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.BaseRoughness"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public double GetBaseRoughness()
        {
            return global::Godot.NativeCalls.godot_icall_0_136(MethodBind5, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Same lookup pattern as MethodBind4 but keyed by set_base_metallic, so it resolves a
        /// separate native method.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetBaseMetallic, (ulong)373806689);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.BaseMetallic"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetBaseMetallic(double value)
        {
            // Identical call to SetBaseRoughness except for the bind, so both write to different
            // native properties.
            global::Godot.NativeCalls.godot_icall_1_135(MethodBind6, global::Godot.GodotObject.GetPtr(this), value);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetBaseMetallic, (ulong)1740695150);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.BaseMetallic"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public double GetBaseMetallic()
        {
            return global::Godot.NativeCalls.godot_icall_0_136(MethodBind7, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// All five bool setters resolve with the same number and call godot_icall_1_14; only the
        /// method key differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetAllowColor, (ulong)2586408642);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.AllowColor"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAllowColor(bool value)
        {
            // ToGodotBool converts the C# bool to the interop godot_bool expected by the helper.
            global::Godot.NativeCalls.godot_icall_1_14(MethodBind8, global::Godot.GodotObject.GetPtr(this), value.ToGodotBool());
        }

        /// <summary>
        /// All five bool getters share godot_icall_0_15 and the same number.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetAllowColor, (ulong)36873697);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.AllowColor"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetAllowColor()
        {
            // ToBool turns the returned godot_bool back into a C# bool.
            return global::Godot.NativeCalls.godot_icall_0_15(MethodBind9, global::Godot.GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetAllowRoughness, (ulong)2586408642);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.AllowRoughness"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAllowRoughness(bool value)
        {
            // Same pattern as SetAllowColor, keyed by set_allow_roughness.
            global::Godot.NativeCalls.godot_icall_1_14(MethodBind10, global::Godot.GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetAllowRoughness, (ulong)36873697);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.AllowRoughness"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetAllowRoughness()
        {
            // Same pattern as GetAllowColor, keyed by get_allow_roughness.
            return global::Godot.NativeCalls.godot_icall_0_15(MethodBind11, global::Godot.GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetAllowMetallic, (ulong)2586408642);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.AllowMetallic"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAllowMetallic(bool value)
        {
            // Same pattern, keyed by set_allow_metallic.
            global::Godot.NativeCalls.godot_icall_1_14(MethodBind12, global::Godot.GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetAllowMetallic, (ulong)36873697);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.AllowMetallic"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetAllowMetallic()
        {
            // Same pattern, keyed by get_allow_metallic.
            return global::Godot.NativeCalls.godot_icall_0_15(MethodBind13, global::Godot.GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetAllowMesh, (ulong)2586408642);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.AllowMesh"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAllowMesh(bool value)
        {
            // Same pattern, keyed by set_allow_mesh.
            global::Godot.NativeCalls.godot_icall_1_14(MethodBind14, global::Godot.GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetAllowMesh, (ulong)36873697);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.AllowMesh"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetAllowMesh()
        {
            // Same pattern, keyed by get_allow_mesh.
            return global::Godot.NativeCalls.godot_icall_0_15(MethodBind15, global::Godot.GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetAllowAlbedoTexture, (ulong)2586408642);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.AllowAlbedoTexture"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAllowAlbedoTexture(bool value)
        {
            // Same pattern, keyed by set_allow_albedo_texture.
            global::Godot.NativeCalls.godot_icall_1_14(MethodBind16, global::Godot.GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetAllowAlbedoTexture, (ulong)36873697);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.AllowAlbedoTexture"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetAllowAlbedoTexture()
        {
            // Same pattern, keyed by get_allow_albedo_texture.
            return global::Godot.NativeCalls.godot_icall_0_15(MethodBind17, global::Godot.GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// The two int setters share a number and the godot_icall_1_38 helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetMaxTextureSize, (ulong)1286410249);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.MaxTextureSize"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMaxTextureSize(int value)
        {
            // The int is passed by value; no clamping happens here.
            global::Godot.NativeCalls.godot_icall_1_38(MethodBind18, global::Godot.GodotObject.GetPtr(this), value);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetMaxTextureSize, (ulong)3905245786);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.MaxTextureSize"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetMaxTextureSize()
        {
            // Returns whatever int the native getter holds, unchanged.
            return global::Godot.NativeCalls.godot_icall_0_39(MethodBind19, global::Godot.GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetMaxMeshVertices, (ulong)1286410249);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.MaxMeshVertices"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMaxMeshVertices(int value)
        {
            // Same path as SetMaxTextureSize, keyed by set_max_mesh_vertices.
            global::Godot.NativeCalls.godot_icall_1_38(MethodBind20, global::Godot.GodotObject.GetPtr(this), value);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetMaxMeshVertices, (ulong)3905245786);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.MaxMeshVertices"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetMaxMeshVertices()
        {
            // Same path as GetMaxTextureSize, keyed by get_max_mesh_vertices.
            return global::Godot.NativeCalls.godot_icall_0_39(MethodBind21, global::Godot.GodotObject.GetPtr(this));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.SetMeshBounds, (ulong)259215842);

        /// <summary>
        /// <para>Sets a value for the <see cref="global::Godot.SummerItemModPolicy.MeshBounds"/> property.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMeshBounds(global::Godot.Aabb value)
        {
            // As with SetBaseColor, unsafe is needed only to take the address of the struct
            // parameter.
            unsafe
            {
                // Sends a pointer to this call's local Aabb copy, valid only while the native call
                // runs.
                global::Godot.NativeCalls.godot_icall_1_210(MethodBind22, global::Godot.GodotObject.GetPtr(this), &value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetMeshBounds, (ulong)1068685055);

        /// <summary>
        /// Returns the value of the <see cref="global::Godot.SummerItemModPolicy.MeshBounds"/> property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Aabb GetMeshBounds()
        {
            // The Aabb comes back by value, so changing the returned struct leaves the stored
            // bounds unchanged.
            return global::Godot.NativeCalls.godot_icall_0_211(MethodBind23, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Bind for the native validate method, which takes no arguments beyond the object itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.Validate, (ulong)1139954409);

        /// <summary>
        /// Takes no arguments, so whatever it checks is the state already set on this native object
        /// through the properties above.
        /// </summary>
        public string[] Validate()
        {
            // The helper converts the native result into a new managed string[] on each call.
            return global::Godot.NativeCalls.godot_icall_0_132(MethodBind24, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Bind for create_baseline, resolved once like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.CreateBaseline, (ulong)3631129780);

        /// <summary>
        /// Builds its result from this object's current native state, since no arguments are
        /// passed.
        /// </summary>
        public global::Godot.SummerItemModValues CreateBaseline()
        {
            // The explicit cast yields null if the native call returns null, and throws
            // InvalidCastException if it returns an object of another type.
            return (global::Godot.SummerItemModValues)global::Godot.NativeCalls.godot_icall_0_87(MethodBind25, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Bind for parse_contribution, taking one string argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.ParseContribution, (ulong)3407499776);

        /// <summary>
        /// Sends the json string to the native parser and wraps the returned object; the C# side
        /// does not compare json against MaxContributionBytes.
        /// </summary>
        public global::Godot.SummerItemModValues ParseContribution(string json)
        {
            // Same cast rules as CreateBaseline: a null result stays null, and a result of another
            // type throws.
            return (global::Godot.SummerItemModValues)global::Godot.NativeCalls.godot_icall_1_546(MethodBind26, global::Godot.GodotObject.GetPtr(this), json);
        }

        /// <summary>
        /// One bind serves both ParsePackage overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.ParsePackage, (ulong)3450816124);

        /// <summary>
        /// Array form of ParsePackage; its length is not checked against MaxPackageBytes here.
        /// </summary>
        public global::Godot.SummerItemModValues ParsePackage(byte[] bytes)
        {
            // Shares the helper call with the span overload below, so both reach the same native
            // method.
            return (global::Godot.SummerItemModValues)global::Godot.NativeCalls.godot_icall_1_1373(MethodBind27, global::Godot.GodotObject.GetPtr(this), bytes);
        }

        /// <summary>
        /// Span form, for bytes that already sit in a slice or a stack buffer, so no array has to
        /// be built before the call.
        /// </summary>
        public global::Godot.SummerItemModValues ParsePackage(global::System.ReadOnlySpan<byte> bytes)
        {
            // Same bind, helper and cast as the array form.
            return (global::Godot.SummerItemModValues)global::Godot.NativeCalls.godot_icall_1_1373(MethodBind27, global::Godot.GodotObject.GetPtr(this), bytes);
        }

        /// <summary>
        /// One bind serves both MakePackage overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind28 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.MakePackage, (ulong)4273780867);

        /// <summary>
        /// uV and albedoImage are optional in this overload, while appearanceJson, vertices and
        /// indices must be supplied.
        /// </summary>
        public byte[] MakePackage(string appearanceJson, global::Godot.Vector3[] vertices, int[] indices, global::Godot.Vector2[] uV = null, global::Godot.Image albedoImage = null)
        {
            // Replaces a null uV with an empty array, so the native side receives an empty list
            // rather than null; for example, calling with only the three required arguments sends
            // zero UVs.
            global::Godot.Vector2[] u_v = uV ?? [];
            // albedoImage is not replaced when null: it goes through GetPtr as given, and the five
            // values are passed in the declared order.
            return global::Godot.NativeCalls.godot_icall_5_1374(MethodBind28, global::Godot.GodotObject.GetPtr(this), appearanceJson, vertices, indices, u_v, global::Godot.GodotObject.GetPtr(albedoImage));
        }

        /// <summary>
        /// Span overload with no defaults: every argument must be given; passing default for uV
        /// sends an empty span, and no null-to-empty step is applied here.
        /// </summary>
        public byte[] MakePackage(string appearanceJson, global::System.ReadOnlySpan<global::Godot.Vector3> vertices, global::System.ReadOnlySpan<int> indices, global::System.ReadOnlySpan<global::Godot.Vector2> uV, global::Godot.Image albedoImage)
        {
            // Same bind and helper as the array form.
            return global::Godot.NativeCalls.godot_icall_5_1374(MethodBind28, global::Godot.GodotObject.GetPtr(this), appearanceJson, vertices, indices, uV, global::Godot.GodotObject.GetPtr(albedoImage));
        }

        /// <summary>
        /// Bind for get_last_error; it resolves with the same number as GetSurfaceSha256's getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind29 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerItemModPolicy.MethodName.GetLastError, (ulong)201670096);

        /// <summary>
        /// Reads a string kept on this native object; the C# side keeps no error state of its own.
        /// </summary>
        public string GetLastError()
        {
            // Builds a new managed string from the native result on each call.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind29, global::Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Declares no managed methods of its own, so every invocation by name is passed to
        /// Resource for dispatch.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Returns the base result unchanged, including false for a name the base does not
            // handle.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <summary>
        /// Defers to Resource, so this wrapper answers only for names the base class knows.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// No signals are declared here, matching the empty SignalName class, so lookups go to the
        /// base.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
