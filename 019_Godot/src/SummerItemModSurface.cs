/*
 * Exposes a native engine class named SummerItemModSurface to C# as a Resource subclass, and every
 * operation crosses the interop boundary. A static constructor looks up the native constructor and
 * one method pointer per native method, and stores the pointers in the MethodBind fields. Each
 * wrapper then passes its pointer, together with this object's native pointer, to a NativeCalls
 * helper chosen by the argument and return shape. The properties keep no state of their own and
 * forward to their Get and Set pair, so every read returns the current native value. The nested
 * MethodName class supplies the snake_case keys that the static constructor's lookups use.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS1591 // Disable warning: 'Missing XML comment for publicly visible type or member'

using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerItemModSurface : Resource
    {
        /// <summary>
        /// Computed once, because typeof gives the same Type for every instance; the public
        /// constructor passes it to ConstructAndInitialize along with NativeName and NativeCtor.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerItemModSurface);

        /// <summary>
        /// Class name that serves as the key for all 37 lookups in the static constructor: the
        /// constructor lookup plus 36 method lookups.
        /// </summary>
        private static readonly StringName NativeName;
        /// <summary>
        /// Unmanaged function pointer that takes a godot_bool and returns an address; it is set
        /// once in the static constructor and is used here only by being passed to
        /// ConstructAndInitialize.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Raw method pointers, indexed in the order the static constructor fills them. Index 0 is
        /// CreateRuntimePolicy, then each property has a setter and getter pair (1 and 2 for the
        /// game name through 31 and 32 for mesh bounds), then 33 is Validate, 34 CreateMod and 35
        /// GetFingerprint. They are hidden from debugger views because they are only addresses.
        /// </summary>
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind28;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind29;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind30;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind31;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind32;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind33;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind34;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind35;

        /// <summary>
        /// No property has a backing field: the getter and setter call the hidden Get and Set
        /// wrappers, so a value written here is read back from the native object, not from a C#
        /// copy.
        /// </summary>
        public string GameName
        {
            get => GetGameName();
            set => SetGameName(value);
        }

        public string SurfaceId
        {
            get => GetSurfaceId();
            set => SetSurfaceId(value);
        }

        public string ItemId
        {
            get => GetItemId();
            set => SetItemId(value);
        }

        public string DisplayName
        {
            get => GetDisplayName();
            set => SetDisplayName(value);
        }

        public string Instructions
        {
            get => GetInstructions();
            set => SetInstructions(value);
        }

        /// <summary>
        /// Setting passes only the mesh's native pointer; reading casts the returned object back to
        /// Mesh inside GetPreviewMesh.
        /// </summary>
        public Mesh PreviewMesh
        {
            get => GetPreviewMesh();
            set => SetPreviewMesh(value);
        }

        public StandardMaterial3D BaseMaterial
        {
            get => GetBaseMaterial();
            set => SetBaseMaterial(value);
        }

        /// <summary>
        /// No range check happens in C#, so a negative slot such as -1 is forwarded unchanged to
        /// the native setter.
        /// </summary>
        public int MaterialSlot
        {
            get => GetMaterialSlot();
            set => SetMaterialSlot(value);
        }

        /// <summary>
        /// The five Allow flags all use the same pair of bool helpers, which convert to godot_bool
        /// on the way in and back with ToBool on the way out.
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
        /// Like MaterialSlot, both limits are plain ints passed through without clamping, so a
        /// value such as 0 reaches the native side exactly as given.
        /// </summary>
        public int MaxTextureSize
        {
            get => GetMaxTextureSize();
            set => SetMaxTextureSize(value);
        }

        public int MaxMeshVertices
        {
            get => GetMaxMeshVertices();
            set => SetMaxMeshVertices(value);
        }

        /// <summary>
        /// Aabb is a struct, so the getter returns a copy. To change one part, read MeshBounds,
        /// edit the copy and assign it back, because the setter is the only path that writes to the
        /// native object.
        /// </summary>
        public Aabb MeshBounds
        {
            get => GetMeshBounds();
            set => SetMeshBounds(value);
        }

        /// <summary>
        /// this(true) first runs the internal constructor, which passes memoryOwn as true to
        /// Resource. Then ConstructAndInitialize receives the native constructor pointer, the class
        /// name and the managed type; this is the step that uses NativeCtor.
        /// </summary>
        public unsafe SummerItemModSurface() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        /// <summary>
        /// Only forwards memoryOwn to Resource and skips ConstructAndInitialize, so unlike the
        /// public constructor it never invokes NativeCtor.
        /// </summary>
        internal SummerItemModSurface(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is built or any static member is read, so every
        /// MethodBind field is filled before a wrapper can use it. Adding a native method means
        /// adding a field, adding a lookup here with its MethodName entry, and writing a wrapper
        /// that passes that same field.
        /// </summary>
        static SummerItemModSurface()
        {
            unsafe
            {
                NativeName = (StringName)"SummerItemModSurface";
                // Must come after NativeName is assigned, because the constructor lookup and every
                // method lookup below use NativeName as their key.
                NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
                // The third argument repeats exactly where parameter and return types repeat.
                // Every string setter passes one value, every string getter (GetFingerprint
                // included) another, the five bool setters a third, and the three int setters a
                // fourth.
                MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CreateRuntimePolicy, 4095418637ul);
                MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetGameName, 83702148ul);
                MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGameName, 201670096ul);
                MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSurfaceId, 83702148ul);
                MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSurfaceId, 201670096ul);
                MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetItemId, 83702148ul);
                MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemId, 201670096ul);
                MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDisplayName, 83702148ul);
                MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDisplayName, 201670096ul);
                MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInstructions, 83702148ul);
                MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInstructions, 201670096ul);
                MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPreviewMesh, 194775623ul);
                MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPreviewMesh, 1808005922ul);
                MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetBaseMaterial, 2788302193ul);
                MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBaseMaterial, 2932345529ul);
                MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaterialSlot, 1286410249ul);
                MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaterialSlot, 3905245786ul);
                MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowColor, 2586408642ul);
                MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowColor, 36873697ul);
                MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowRoughness, 2586408642ul);
                MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowRoughness, 36873697ul);
                MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowMetallic, 2586408642ul);
                MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowMetallic, 36873697ul);
                MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowMesh, 2586408642ul);
                MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowMesh, 36873697ul);
                MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowAlbedoTexture, 2586408642ul);
                MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowAlbedoTexture, 36873697ul);
                MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxTextureSize, 1286410249ul);
                MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxTextureSize, 3905245786ul);
                MethodBind29 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxMeshVertices, 1286410249ul);
                MethodBind30 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxMeshVertices, 3905245786ul);
                MethodBind31 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMeshBounds, 259215842ul);
                MethodBind32 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMeshBounds, 1068685055ul);
                MethodBind33 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);
                MethodBind34 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CreateMod, 3618880282ul);
                MethodBind35 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFingerprint, 201670096ul);
            }
        }

        /// <summary>
        /// Returns the native result cast to SummerItemModPolicy. A null result stays null through
        /// the cast, while a native object of another class would throw InvalidCastException. It
        /// uses the same object-returning helper as GetPreviewMesh, GetBaseMaterial and CreateMod.
        /// </summary>
        public SummerItemModPolicy CreateRuntimePolicy()
        {
            return (SummerItemModPolicy)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Hidden from editor completion so that callers go through GameName. The string goes to
        /// the same string-argument helper that the other four string setters use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetGameName(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind1, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetGameName()
        {
            // Each call makes a fresh native call and converts the result to a managed string;
            // nothing is cached, so reading the property twice crosses the boundary twice.
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSurfaceId(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind3, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSurfaceId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetItemId(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind5, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetItemId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetDisplayName(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind7, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetDisplayName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind8, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetInstructions(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind9, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetInstructions()
        {
            return NativeCalls.godot_icall_0_58(MethodBind10, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sends the mesh's native pointer obtained through GetPtr rather than the managed wrapper,
        /// so the resource stores a reference to the engine-side object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetPreviewMesh(Mesh value)
        {
            NativeCalls.godot_icall_1_56(MethodBind11, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        /// <summary>
        /// Casts the returned object to Mesh: a null result stays null, and an object that is not a
        /// Mesh would throw InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Mesh GetPreviewMesh()
        {
            return (Mesh)NativeCalls.godot_icall_0_87(MethodBind12, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetBaseMaterial(StandardMaterial3D value)
        {
            // Same pointer-passing shape as SetPreviewMesh; the parameter type limits callers to
            // StandardMaterial3D at compile time.
            NativeCalls.godot_icall_1_56(MethodBind13, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StandardMaterial3D GetBaseMaterial()
        {
            // The cast throws InvalidCastException if the native side hands back an object that is
            // not a StandardMaterial3D; null passes through as null.
            return (StandardMaterial3D)NativeCalls.godot_icall_0_87(MethodBind14, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaterialSlot(int value)
        {
            // The int is passed by value as is; the getter at index 16 reads it back through the
            // matching int-returning helper.
            NativeCalls.godot_icall_1_38(MethodBind15, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaterialSlot()
        {
            return NativeCalls.godot_icall_0_39(MethodBind16, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowColor(bool value)
        {
            // ToGodotBool converts to the interop bool type that the helper takes; the matching
            // getter converts back with ToBool, so C# callers only ever see bool.
            NativeCalls.godot_icall_1_14(MethodBind17, GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetAllowColor()
        {
            return NativeCalls.godot_icall_0_15(MethodBind18, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowRoughness(bool value)
        {
            NativeCalls.godot_icall_1_14(MethodBind19, GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetAllowRoughness()
        {
            return NativeCalls.godot_icall_0_15(MethodBind20, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowMetallic(bool value)
        {
            NativeCalls.godot_icall_1_14(MethodBind21, GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetAllowMetallic()
        {
            return NativeCalls.godot_icall_0_15(MethodBind22, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowMesh(bool value)
        {
            NativeCalls.godot_icall_1_14(MethodBind23, GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetAllowMesh()
        {
            return NativeCalls.godot_icall_0_15(MethodBind24, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowAlbedoTexture(bool value)
        {
            NativeCalls.godot_icall_1_14(MethodBind25, GodotObject.GetPtr(this), value.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetAllowAlbedoTexture()
        {
            return NativeCalls.godot_icall_0_15(MethodBind26, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxTextureSize(int value)
        {
            // Forwarded unchanged: a call with 4096 or with -1 reaches the native setter with that
            // exact number.
            NativeCalls.godot_icall_1_38(MethodBind27, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxTextureSize()
        {
            return NativeCalls.godot_icall_0_39(MethodBind28, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxMeshVertices(int value)
        {
            // Same int helper and same lookup argument as SetMaterialSlot and SetMaxTextureSize;
            // no limit is enforced on the C# side.
            NativeCalls.godot_icall_1_38(MethodBind29, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxMeshVertices()
        {
            return NativeCalls.godot_icall_0_39(MethodBind30, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMeshBounds(Aabb value)
        {
            // The unsafe block is needed to take &value. Because value is this method's own copy
            // of the struct, the pointer stays valid for the whole native call and the caller's
            // Aabb is left untouched.
            unsafe
            {
                NativeCalls.godot_icall_1_210(MethodBind31, GodotObject.GetPtr(this), &value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Aabb GetMeshBounds()
        {
            // The helper returns the Aabb itself rather than a pointer, so the caller gets an
            // independent copy whose edits do not reach the resource until it is passed to
            // SetMeshBounds.
            return NativeCalls.godot_icall_0_211(MethodBind32, GodotObject.GetPtr(this));
        }

        public string[] Validate()
        {
            // Returns the string array that the native method produces, with no filtering or
            // conversion added here, so its length and contents are entirely decided natively.
            return NativeCalls.godot_icall_0_132(MethodBind33, GodotObject.GetPtr(this));
        }

        public SummerItemMod CreateMod()
        {
            // Cast like CreateRuntimePolicy: null stays null, and a native object of another class
            // would throw InvalidCastException.
            return (SummerItemMod)NativeCalls.godot_icall_0_87(MethodBind34, GodotObject.GetPtr(this));
        }

        public string GetFingerprint()
        {
            // Uses the same string-returning helper and lookup argument as the five string
            // getters, so it yields a plain managed string; nothing is cached between calls.
            return NativeCalls.godot_icall_0_58(MethodBind35, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Adds no methods to name-based dispatch: every method name and argument set is passed
            // to Resource unchanged, along with its result.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Mirrors the dispatch override above; every name is answered by Resource alone.
            return base.HasGodotClassMethod(in method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // Every signal query goes to Resource, consistent with the empty SignalName class
            // below.
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// Snake_case names for the sixteen properties, in the same order as the properties above.
        /// Because the class inherits Resource.PropertyName, Resource's own names can also be
        /// reached through it.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public new static readonly global::Godot.StringName GameName = (StringName)"game_name";
            public new static readonly global::Godot.StringName SurfaceId = (StringName)"surface_id";
            public new static readonly global::Godot.StringName ItemId = (StringName)"item_id";
            public new static readonly global::Godot.StringName DisplayName = (StringName)"display_name";
            public new static readonly global::Godot.StringName Instructions = (StringName)"instructions";
            public new static readonly global::Godot.StringName PreviewMesh = (StringName)"preview_mesh";
            public new static readonly global::Godot.StringName BaseMaterial = (StringName)"base_material";
            public new static readonly global::Godot.StringName MaterialSlot = (StringName)"material_slot";
            public new static readonly global::Godot.StringName AllowColor = (StringName)"allow_color";
            public new static readonly global::Godot.StringName AllowRoughness = (StringName)"allow_roughness";
            public new static readonly global::Godot.StringName AllowMetallic = (StringName)"allow_metallic";
            public new static readonly global::Godot.StringName AllowMesh = (StringName)"allow_mesh";
            public new static readonly global::Godot.StringName AllowAlbedoTexture = (StringName)"allow_albedo_texture";
            public new static readonly global::Godot.StringName MaxTextureSize = (StringName)"max_texture_size";
            public new static readonly global::Godot.StringName MaxMeshVertices = (StringName)"max_mesh_vertices";
            public new static readonly global::Godot.StringName MeshBounds = (StringName)"mesh_bounds";
        }

        /// <summary>
        /// All 36 entries serve as lookup keys in the static constructor, so changing an entry's
        /// string changes which native method its MethodBind field resolves to.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public new static readonly global::Godot.StringName CreateRuntimePolicy = (StringName)"create_runtime_policy";
            public new static readonly global::Godot.StringName SetGameName = (StringName)"set_game_name";
            public new static readonly global::Godot.StringName GetGameName = (StringName)"get_game_name";
            public new static readonly global::Godot.StringName SetSurfaceId = (StringName)"set_surface_id";
            public new static readonly global::Godot.StringName GetSurfaceId = (StringName)"get_surface_id";
            public new static readonly global::Godot.StringName SetItemId = (StringName)"set_item_id";
            public new static readonly global::Godot.StringName GetItemId = (StringName)"get_item_id";
            public new static readonly global::Godot.StringName SetDisplayName = (StringName)"set_display_name";
            public new static readonly global::Godot.StringName GetDisplayName = (StringName)"get_display_name";
            public new static readonly global::Godot.StringName SetInstructions = (StringName)"set_instructions";
            public new static readonly global::Godot.StringName GetInstructions = (StringName)"get_instructions";
            public new static readonly global::Godot.StringName SetPreviewMesh = (StringName)"set_preview_mesh";
            public new static readonly global::Godot.StringName GetPreviewMesh = (StringName)"get_preview_mesh";
            public new static readonly global::Godot.StringName SetBaseMaterial = (StringName)"set_base_material";
            public new static readonly global::Godot.StringName GetBaseMaterial = (StringName)"get_base_material";
            public new static readonly global::Godot.StringName SetMaterialSlot = (StringName)"set_material_slot";
            public new static readonly global::Godot.StringName GetMaterialSlot = (StringName)"get_material_slot";
            public new static readonly global::Godot.StringName SetAllowColor = (StringName)"set_allow_color";
            public new static readonly global::Godot.StringName GetAllowColor = (StringName)"get_allow_color";
            public new static readonly global::Godot.StringName SetAllowRoughness = (StringName)"set_allow_roughness";
            public new static readonly global::Godot.StringName GetAllowRoughness = (StringName)"get_allow_roughness";
            public new static readonly global::Godot.StringName SetAllowMetallic = (StringName)"set_allow_metallic";
            public new static readonly global::Godot.StringName GetAllowMetallic = (StringName)"get_allow_metallic";
            public new static readonly global::Godot.StringName SetAllowMesh = (StringName)"set_allow_mesh";
            public new static readonly global::Godot.StringName GetAllowMesh = (StringName)"get_allow_mesh";
            public new static readonly global::Godot.StringName SetAllowAlbedoTexture = (StringName)"set_allow_albedo_texture";
            public new static readonly global::Godot.StringName GetAllowAlbedoTexture = (StringName)"get_allow_albedo_texture";
            public new static readonly global::Godot.StringName SetMaxTextureSize = (StringName)"set_max_texture_size";
            public new static readonly global::Godot.StringName GetMaxTextureSize = (StringName)"get_max_texture_size";
            public new static readonly global::Godot.StringName SetMaxMeshVertices = (StringName)"set_max_mesh_vertices";
            public new static readonly global::Godot.StringName GetMaxMeshVertices = (StringName)"get_max_mesh_vertices";
            public new static readonly global::Godot.StringName SetMeshBounds = (StringName)"set_mesh_bounds";
            public new static readonly global::Godot.StringName GetMeshBounds = (StringName)"get_mesh_bounds";
            public new static readonly global::Godot.StringName Validate = (StringName)"validate";
            public new static readonly global::Godot.StringName CreateMod = (StringName)"create_mod";
            public new static readonly global::Godot.StringName GetFingerprint = (StringName)"get_fingerprint";
        }

        /// <summary>
        /// Declares no signals of its own; it only inherits those listed by Resource.SignalName.
        /// </summary>
        public new class SignalName : Resource.SignalName
        {
        }
    }
}
