/*
 * Managed wrapper around the native SummerModBasePreview, a Node3D that refers to a
 * SummerModSceneSurface. When the type is initialized, it resolves the native constructor and the
 * two surface method binds by name. The SceneSurface property forwards to those binds with this
 * node's native pointer, so the value lives only on the native node.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Mod-side node that previews against a <see cref="SummerModSceneSurface"/>.
    /// </summary>
    public partial class SummerModBasePreview : Node3D
    {
        /// <summary>
        /// Used with NativeName when the public constructor builds the native node.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerModBasePreview);

        /// <summary>
        /// Must stay above the binds that read it, because static initializers run in textual
        /// order.
        /// </summary>
        private static readonly StringName NativeName = new StringName("SummerModBasePreview");
        /// <summary>
        /// Filled in by the static constructor.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSceneSurface, 457069450);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneSurface, 1796271227);

        /// <summary>
        /// Surface this preview stands in for.
        /// </summary>
        public SummerModSceneSurface SceneSurface
        {
            get
            {
                return GetSceneSurface();
            }

            set
            {
                SetSceneSurface(value);
            }
        }

        /// <summary>
        /// Runs after the field initializers, so NativeName is set by the time the constructor is
        /// looked up.
        /// </summary>
        static unsafe SummerModBasePreview()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// refCounted is false because Node3D is not a RefCounted type; memoryOwn false goes to the
        /// base first.
        /// </summary>
        public SummerModBasePreview() : this(false)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
            }
        }
        internal SummerModBasePreview(bool memoryOwn) : base(memoryOwn)
        { }

        #region Properties

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSceneSurface(SummerModSceneSurface value)
        {
            // Only the native pointers of this node and of the surface are passed.
            NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerModSceneSurface GetSceneSurface()
        {
            // Throws InvalidCastException if the native side returns a non-null object of another
            // type; null passes through.
            return (SummerModSceneSurface)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        #endregion
        /// <summary>
        /// Forwards to Node3D, so this class adds no name-dispatched methods.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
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
        /// Adds the scene_surface name to the inherited Node3D property names.
        /// </summary>
        public class PropertyName : Node3D.PropertyName {
            public static readonly StringName SceneSurface = (StringName)"scene_surface";

        }

        public class MethodName : Node3D.MethodName {
            public static readonly StringName SetSceneSurface = (StringName)"set_scene_surface";

            public static readonly StringName GetSceneSurface = (StringName)"get_scene_surface";

        }

        /// <summary>
        /// Declares no signals beyond Node3D's.
        /// </summary>
        public class SignalName : Node3D.SignalName {
        }
    }
}
