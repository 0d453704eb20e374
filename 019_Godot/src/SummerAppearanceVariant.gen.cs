/*
 * Exposes a native Resource with four values: a definition id, a Material, a PackedScene and a
 * Transform3D. Each C# property is a thin pair of calls to its Get and Set methods. Those methods
 * pass this object's native pointer and the value through a ClassDB method bind. Nothing is cached
 * in this part of the class, so every access reaches native code. Static setup resolves NativeName
 * first, then the eight binds in declaration order, and then the native constructor, before any
 * instance can be built.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerAppearanceVariant : Resource
    {
        public new class SignalName : Resource.SignalName
        {
        }

        public new class PropertyName : Resource.PropertyName
        {
            public static readonly StringName DefinitionId = (StringName)"definition_id";
            public static readonly StringName Material = (StringName)"material";
            public static readonly StringName AttachmentScene = (StringName)"attachment_scene";
            public static readonly StringName AttachmentTransform = (StringName)"attachment_transform";
        }

        /// <summary>
        /// The accessors do no work of their own. Reading after a write goes back to native code,
        /// so the value read is whatever the native setter stored.
        /// </summary>
        public StringName DefinitionId { get => GetDefinitionId(); set => SetDefinitionId(value); }
        public Material Material { get => GetMaterial(); set => SetMaterial(value); }
        public PackedScene AttachmentScene { get => GetAttachmentScene(); set => SetAttachmentScene(value); }
        public Transform3D AttachmentTransform { get => GetAttachmentTransform(); set => SetAttachmentTransform(value); }

        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName SetDefinitionId = (StringName)"set_definition_id";
            public static readonly StringName GetDefinitionId = (StringName)"get_definition_id";
            public static readonly StringName SetMaterial = (StringName)"set_material";
            public static readonly StringName GetMaterial = (StringName)"get_material";
            public static readonly StringName SetAttachmentScene = (StringName)"set_attachment_scene";
            public static readonly StringName GetAttachmentScene = (StringName)"get_attachment_scene";
            public static readonly StringName SetAttachmentTransform = (StringName)"set_attachment_transform";
            public static readonly StringName GetAttachmentTransform = (StringName)"get_attachment_transform";
        }

        private static readonly Type CachedType = typeof(SummerAppearanceVariant);

        /// <summary>
        /// This stays above the MethodBind fields because static initializers run in textual order
        /// and each bind lookup reads NativeName.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerAppearanceVariant";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// The binds pair up as setter then getter: 0 and 1 for the definition id, 2 and 3 for the
        /// material, 4 and 5 for the attachment scene, and 6 and 7 for the attachment transform.
        /// The index each method uses must match this pairing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDefinitionId, 3304788590);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionId, 2002593661);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaterial, 2757459619);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaterial, 5934680);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAttachmentScene, 1000288036);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAttachmentScene, 1403585191);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAttachmentTransform, 2952846383);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAttachmentTransform, 3229777777);

        /// <summary>
        /// This runs after all field initializers above, so NativeName is set when the native
        /// constructor is looked up.
        /// </summary>
        static unsafe SummerAppearanceVariant()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// The memoryOwn: true chain runs first, and then ConstructAndInitialize creates the native
        /// object through NativeCtor as reference-counted.
        /// </summary>
        public SummerAppearanceVariant() : this(memoryOwn: true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        internal SummerAppearanceVariant(bool memoryOwn) : base(memoryOwn)
        {
        }

        // Sets the stable catalogue definition identifier.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetDefinitionId(StringName value)
        {
            // A null StringName becomes a default godot_string_name instead of throwing here.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), (godot_string_name)(value != null ? ((StringName)value).NativeValue : default));
        }

        // Returns the stable catalogue definition identifier.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetDefinitionId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        // Sets the material submitted for this variant.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaterial(Material value)
        {
            // Only the Material's native object pointer crosses over. SetAttachmentScene uses the
            // same one-pointer call helper with a different bind.
            NativeCalls.godot_icall_1_56(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        // Returns the material submitted for this variant.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Material GetMaterial()
        {
            // Because the cast is explicit, an object of another type from native code throws
            // InvalidCastException, while null passes through as null.
            return (Material)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
        }

        // Sets the optional instantiated attachment template.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAttachmentScene(PackedScene value)
        {
            // This uses the same helper as SetMaterial, so the scene's native pointer is all the
            // native side receives.
            NativeCalls.godot_icall_1_56(MethodBind4, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        // Returns the optional instantiated attachment template.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PackedScene GetAttachmentScene()
        {
            // The same cast rule as GetMaterial applies: null stays null, and a non-PackedScene
            // object throws.
            return (PackedScene)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        // Sets the local transform of the instantiated attachment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAttachmentTransform(Transform3D value)
        {
            unsafe
            {
                // Transform3D is a struct, so value is this call's own copy. Taking its address
                // needs the unsafe block, and the pointer is handed only to this call.
                NativeCalls.godot_icall_1_670(MethodBind6, GodotObject.GetPtr(this), &value);
            }
        }

        // Returns the local transform of the instantiated attachment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Transform3D GetAttachmentTransform()
        {
            // The transform comes back by value, so changing the returned struct leaves the stored
            // transform unchanged; assign it back through AttachmentTransform to update it.
            return NativeCalls.godot_icall_0_219(MethodBind7, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No class-specific dispatch is added; method, call and signal lookups all go straight
            // to Resource.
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
    }
}
