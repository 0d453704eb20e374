/*
 * Wraps a native engine resource named "SummerItemMod" so managed code can read and write six
 * material-related values and call two native operations. Each of the six properties is a thin
 * front over a Set/Get method pair, and every such method forwards to a native method bind with
 * this object's native pointer, so the values live only on the native side. The bind pointers and
 * the native constructor are looked up once, in static field initializers, from the class name and
 * the cached method names. The public constructor creates a fresh native instance, while the
 * internal one wraps an instance the engine already owns.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Resource subclass with no managed fields of its own. Every property read or write crosses
    /// into native code on each access, so reading a property twice costs two native calls.
    /// </summary>
    public class SummerItemMod : global::Godot.Resource
    {
        /// <summary>
        /// Has no backing field: reads go through GetAlbedoTexture and writes through
        /// SetAlbedoTexture. A value set here is seen only if the native side stores it.
        /// </summary>
        public global::Godot.Texture2D AlbedoTexture
        {
            get
            {
                return GetAlbedoTexture();
            }
            set
            {
                SetAlbedoTexture(value);
            }
        }
        /// <summary>
        /// Same pattern as AlbedoTexture. The surface is passed to native code by object pointer,
        /// so it must be an engine object and not a plain managed value.
        /// </summary>
        public global::Godot.SummerItemModSurface Surface
        {
            get
            {
                return GetSurface();
            }
            set
            {
                SetSurface(value);
            }
        }
        /// <summary>
        /// Forwards to SetReplacementMesh and GetReplacementMesh. Like the other object-valued
        /// properties, the getter's cast fails with an exception if the native side returns an
        /// object of another type.
        /// </summary>
        public global::Godot.Mesh ReplacementMesh
        {
            get
            {
                return GetReplacementMesh();
            }
            set
            {
                SetReplacementMesh(value);
            }
        }
        /// <summary>
        /// Color is a value type, so the getter returns a copy. Changing a field of the returned
        /// Color does not reach the resource until the whole value is assigned back through the
        /// setter.
        /// </summary>
        public global::Godot.Color Color
        {
            get
            {
                return GetColor();
            }
            set
            {
                SetColor(value);
            }
        }
        /// <summary>
        /// Plain double pass-through. The managed side applies no range check, so whatever is
        /// assigned is sent to native code unchanged.
        /// </summary>
        public double Roughness
        {
            get
            {
                return GetRoughness();
            }
            set
            {
                SetRoughness(value);
            }
        }
        /// <summary>
        /// Same as Roughness: no managed validation, and the value goes through SetMetallic and
        /// GetMetallic with their own method binds.
        /// </summary>
        public double Metallic
        {
            get
            {
                return GetMetallic();
            }
            set
            {
                SetMetallic(value);
            }
        }
        /// <summary>
        /// Constructs a new <see cref="global::Godot.SummerItemMod"/> instance.
        /// </summary>
        public SummerItemMod() : this(true)
        {
            // The chained this(true) has already run the base constructor with memory ownership
            // set. This call then builds the native object through NativeCtor and binds it to this
            // managed instance. Static initializers run before any constructor body, so
            // NativeCtor, NativeName and CachedType are ready by this point.
            unsafe { ConstructAndInitialize(NativeCtor, NativeName, CachedType, true); }
        }
        /// <summary>
        /// Constructor, used by ObjectDB.
        /// </summary>
        internal SummerItemMod(bool memoryOwn) : base(memoryOwn)
        {
        }
        /// <summary>
        /// Hidden from editor completion because the AlbedoTexture property is the intended entry
        /// point. Calling the method directly has the same effect as assigning the property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAlbedoTexture(global::Godot.Texture2D texture)
        {
            // The texture is passed as its native object pointer, not as a managed reference, so
            // the native side sees the engine object behind the Texture2D wrapper.
            global::Godot.NativeCalls.godot_icall_1_56(MethodBind0, Godot.GodotObject.GetPtr(this), Godot.GodotObject.GetPtr(texture));
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="global::Godot.Texture2D"/>.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Texture2D GetAlbedoTexture()
        {
            // The native call yields a managed engine object, which is cast to Texture2D. A null
            // result casts to null without error, but an object of another type throws
            // InvalidCastException here.
            return (global::Godot.Texture2D)global::Godot.NativeCalls.godot_icall_0_87(MethodBind1, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Setter behind the Surface property, using method bind 2. Its paired getter uses bind 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSurface(global::Godot.SummerItemModSurface surface)
        {
            // Same call shape as SetAlbedoTexture: this object's pointer and the argument's
            // pointer, with no managed checks beforehand.
            global::Godot.NativeCalls.godot_icall_1_56(MethodBind2, Godot.GodotObject.GetPtr(this), Godot.GodotObject.GetPtr(surface));
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="global::Godot.SummerItemModSurface"/>.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerItemModSurface GetSurface()
        {
            // Cast from the generic object result to SummerItemModSurface. It follows the same
            // null and wrong-type rules as GetAlbedoTexture.
            return (global::Godot.SummerItemModSurface)global::Godot.NativeCalls.godot_icall_0_87(MethodBind3, Godot.GodotObject.GetPtr(this));
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetReplacementMesh(global::Godot.Mesh mesh)
        {
            // Sends the mesh's native pointer to method bind 4. The mesh is not copied on the
            // managed side.
            global::Godot.NativeCalls.godot_icall_1_56(MethodBind4, Godot.GodotObject.GetPtr(this), Godot.GodotObject.GetPtr(mesh));
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="global::Godot.Mesh"/>.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Mesh GetReplacementMesh()
        {
            // Reads the mesh back through method bind 5 and casts it to Mesh.
            return (global::Godot.Mesh)global::Godot.NativeCalls.godot_icall_0_87(MethodBind5, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Marked unsafe because it hands native code the address of its own argument instead of
        /// the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe void SetColor(global::Godot.Color color)
        {
            // The color parameter is a local copy on this method's stack, so its address can be
            // taken without fixed. That address stays valid only for the length of this call.
            global::Godot.NativeCalls.godot_icall_1_240(MethodBind6, Godot.GodotObject.GetPtr(this), &color);
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="global::Godot.Color"/>.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Color GetColor()
        {
            // Returns the Color by value straight from the native call, with no cast needed
            // because it is not an engine object.
            return global::Godot.NativeCalls.godot_icall_0_241(MethodBind7, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Setter behind Roughness. It uses the same call helper as SetMetallic, since both take
        /// one double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetRoughness(double roughness)
        {
            // The double is sent as is, with no clamping, rounding or NaN check in managed code.
            global::Godot.NativeCalls.godot_icall_1_135(MethodBind8, Godot.GodotObject.GetPtr(this), roughness);
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="double"/>.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public double GetRoughness()
        {
            // Reads the double back through method bind 9.
            return global::Godot.NativeCalls.godot_icall_0_136(MethodBind9, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Setter behind Metallic, using method bind 10, which is separate from the Roughness
        /// binds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMetallic(double metallic)
        {
            // Passes the value unchanged, as in SetRoughness. Swapping MethodBind8 and
            // MethodBind10 would silently write to the other property, because both calls have the
            // same shape.
            global::Godot.NativeCalls.godot_icall_1_135(MethodBind10, Godot.GodotObject.GetPtr(this), metallic);
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="double"/>.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public double GetMetallic()
        {
            // Getter paired with SetMetallic through method bind 11.
            return global::Godot.NativeCalls.godot_icall_0_136(MethodBind11, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="string"/> array.</para>
        /// </summary>
        public string[] Validate()
        {
            // Returns the native result as a managed string array and does not read it. Unlike the
            // accessors, Validate has no property and is not hidden from the editor browser.
            return global::Godot.NativeCalls.godot_icall_0_132(MethodBind12, global::Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// 
        /// <para>Returns a <see cref="global::Godot.StandardMaterial3D"/>.</para>
        /// </summary>
        public global::Godot.StandardMaterial3D CreateMaterial()
        {
            // Asks native code to build a StandardMaterial3D from this resource and casts the
            // returned object. The wrapper does not read the current property values itself, so
            // any use of them happens on the native side.
            return (global::Godot.StandardMaterial3D)global::Godot.NativeCalls.godot_icall_0_87(MethodBind13, global::Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Invokes a method of the native class by name.
        /// </summary>
        /// <param name="method">Method name to look for.</param>
        /// <param name="args">Arguments of the call.</param>
        /// <param name="ret">returned value.</param>
        /// <returns>Success of the call. Returns false when the method doesn't exist.</returns>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Adds no name-based dispatch of its own. Every lookup falls through to the Resource
            // implementation.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Defers to the base class, so name checks at this level report only what the base
            // chain reports.
            return base.HasGodotClassMethod(method);
        }
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // This class declares no signals, so the check passes straight to the base class.
            return base.HasGodotClassSignal(signal);
        }
        /// <summary>
        /// Cached type of the 'SummerItemMod' class.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerItemMod);
        /// <summary>
        /// Static field initializers run in textual order, so this name must stay above NativeCtor
        /// and every MethodBind field. If it were moved below them, those lookups would receive
        /// null.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerItemMod";
        /// <summary>
        /// Unmanaged function pointer to the native constructor, fetched once from ClassDB by class
        /// name. Only the public constructor uses it.
        /// </summary>
        internal static readonly unsafe delegate* unmanaged<godot_bool, global::System.IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        /// <summary>
        /// Each MethodBind field holds a native method pointer resolved once at type
        /// initialization. The attribute keeps these raw pointers out of debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAlbedoTexture, 4051416890);
        /// <summary>
        /// Bind used only by GetAlbedoTexture. Binds come in Set/Get pairs in the same order as the
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAlbedoTexture, 3635182373);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSurface, 3227846969);
        /// <summary>
        /// Getter bind for Surface. It is resolved through the nested MethodName class, whose own
        /// static names are initialized on first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSurface, 1338532710);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetReplacementMesh, 194775623);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReplacementMesh, 1808005922);
        /// <summary>
        /// Bind for SetColor. The native method behind it receives a pointer to a Color rather than
        /// an object pointer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetColor, 2920490490);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColor, 3444240500);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRoughness, 373806689);
        /// <summary>
        /// Getter bind for Roughness, paired with MethodBind8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind9 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRoughness, 1740695150);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind10 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMetallic, 373806689);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind11 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMetallic, 1740695150);
        /// <summary>
        /// Bind for Validate. Together with MethodBind13, it covers the two methods that have no
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind12 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409);
        /// <summary>
        /// Last lookup, used only by CreateMaterial. Adding a native method means adding a name in
        /// MethodName and a new bind here, below NativeName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind13 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CreateMaterial, 2932345529);
        /// <summary>
        /// Cached names for all properties, fields, and signals for the 'SummerItemMod' class.
        /// </summary>
        public new class PropertyName : global::Godot.Resource.PropertyName
        {
            /// <summary>
            /// Cached name for the 'albedo_texture' property.
            /// </summary>
            public static readonly global::Godot.StringName AlbedoTexture = (global::Godot.StringName)"albedo_texture";
            /// <summary>
            /// Cached name for the 'surface' property.
            /// </summary>
            public static readonly global::Godot.StringName Surface = (global::Godot.StringName)"surface";
            /// <summary>
            /// Cached name for the 'replacement_mesh' property.
            /// </summary>
            public static readonly global::Godot.StringName ReplacementMesh = (global::Godot.StringName)"replacement_mesh";
            /// <summary>
            /// Cached name for the 'color' property.
            /// </summary>
            public static readonly global::Godot.StringName Color = (global::Godot.StringName)"color";
            /// <summary>
            /// Cached name for the 'roughness' property.
            /// </summary>
            public static readonly global::Godot.StringName Roughness = (global::Godot.StringName)"roughness";
            /// <summary>
            /// Cached name for the 'metallic' property.
            /// </summary>
            public static readonly global::Godot.StringName Metallic = (global::Godot.StringName)"metallic";
        }
        /// <summary>
        /// Cached names for all methods for the 'SummerItemMod' class.
        /// </summary>
        public new class MethodName : global::Godot.Resource.MethodName
        {
            /// <summary>
            /// Cached name for the 'set_albedo_texture' method.
            /// </summary>
            public static readonly global::Godot.StringName SetAlbedoTexture = (global::Godot.StringName)"set_albedo_texture";
            /// <summary>
            /// Cached name for the 'get_albedo_texture' method.
            /// </summary>
            public static readonly global::Godot.StringName GetAlbedoTexture = (global::Godot.StringName)"get_albedo_texture";
            /// <summary>
            /// Cached name for the 'set_surface' method.
            /// </summary>
            public static readonly global::Godot.StringName SetSurface = (global::Godot.StringName)"set_surface";
            /// <summary>
            /// Cached name for the 'get_surface' method.
            /// </summary>
            public static readonly global::Godot.StringName GetSurface = (global::Godot.StringName)"get_surface";
            /// <summary>
            /// Cached name for the 'set_replacement_mesh' method.
            /// </summary>
            public static readonly global::Godot.StringName SetReplacementMesh = (global::Godot.StringName)"set_replacement_mesh";
            /// <summary>
            /// Cached name for the 'get_replacement_mesh' method.
            /// </summary>
            public static readonly global::Godot.StringName GetReplacementMesh = (global::Godot.StringName)"get_replacement_mesh";
            /// <summary>
            /// Cached name for the 'set_color' method.
            /// </summary>
            public static readonly global::Godot.StringName SetColor = (global::Godot.StringName)"set_color";
            /// <summary>
            /// Cached name for the 'get_color' method.
            /// </summary>
            public static readonly global::Godot.StringName GetColor = (global::Godot.StringName)"get_color";
            /// <summary>
            /// Cached name for the 'set_roughness' method.
            /// </summary>
            public static readonly global::Godot.StringName SetRoughness = (global::Godot.StringName)"set_roughness";
            /// <summary>
            /// Cached name for the 'get_roughness' method.
            /// </summary>
            public static readonly global::Godot.StringName GetRoughness = (global::Godot.StringName)"get_roughness";
            /// <summary>
            /// Cached name for the 'set_metallic' method.
            /// </summary>
            public static readonly global::Godot.StringName SetMetallic = (global::Godot.StringName)"set_metallic";
            /// <summary>
            /// Cached name for the 'get_metallic' method.
            /// </summary>
            public static readonly global::Godot.StringName GetMetallic = (global::Godot.StringName)"get_metallic";
            /// <summary>
            /// Cached name for the 'validate' method.
            /// </summary>
            public static readonly global::Godot.StringName Validate = (global::Godot.StringName)"validate";
            /// <summary>
            /// Cached name for the 'create_material' method.
            /// </summary>
            public static readonly global::Godot.StringName CreateMaterial = (global::Godot.StringName)"create_material";
        }
        /// <summary>
        /// Cached names for all signals for the 'SummerItemMod' class.
        /// </summary>
        public new class SignalName : global::Godot.Resource.SignalName
        {
        }
    }
}
