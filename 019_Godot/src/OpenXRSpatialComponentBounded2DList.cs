#pragma warning disable CS0109, IDE1006, EXTEXP0018, EXTEXP0046, EXTEXP0056

using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class OpenXRSpatialComponentBounded2DList : OpenXRSpatialComponentData
    {
        /// <summary>
        /// Cached type of the <c>OpenXRSpatialComponentBounded2DList</c> class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(OpenXRSpatialComponentBounded2DList);

        /// <summary>
        /// Cached StringName for the <c>OpenXRSpatialComponentBounded2DList</c> class.
        /// </summary>
        private static readonly StringName NativeName = "OpenXRSpatialComponentBounded2DList";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Both method pointers are resolved once, in declaration order, when the type initializes.
        /// Each name string must match the engine's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCenterPose, 1965739696ul);

        /// <summary>
        /// Same name, get_size, as the 3D list, but looked up under this class's native name and
        /// returned here as Vector2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSize, 2299179447ul);

        /// <summary>
        /// Static field initializers run first, so both method pointers are set before NativeCtor.
        /// </summary>
        static unsafe OpenXRSpatialComponentBounded2DList()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Constructs a new <see cref="OpenXRSpatialComponentBounded2DList"/> instance.
        /// </summary>
        public unsafe OpenXRSpatialComponentBounded2DList() : this(true)
        {
            // The base chain sees memoryOwn true before the native object is created as
            // reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Wrapping path: ownership comes from the caller, and ConstructAndInitialize is not
        /// called.
        /// </summary>
        internal OpenXRSpatialComponentBounded2DList(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the center pose of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Transform3D GetCenterPose(long index)
        {
            // No bounds check here; the index goes to the engine unchanged.
            return NativeCalls.godot_icall_1_989(MethodBind0, GodotObject.GetPtr(this), index);
        }

        /// <summary>
        /// Returns the extents of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Vector2 GetSize(long index)
        {
            // GetSize uses the same index as GetCenterPose, so both describe the same entity.
            return NativeCalls.godot_icall_1_6(MethodBind1, GodotObject.GetPtr(this), index);
        }

        #region Generated Methods

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Adds nothing callable from scripts; all dispatch is the base class's.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        #endregion

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : OpenXRSpatialComponentData.SignalName
        {
        }
        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : OpenXRSpatialComponentData.PropertyName
        {
        }
        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : OpenXRSpatialComponentData.MethodName
        {
            /// <summary>
            /// <i>Godot method name:</i> <c>get_center_pose</c>.<br/><br/>
            /// Returns the center pose of the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetCenterPose = "get_center_pose";

            /// <summary>
            /// <i>Godot method name:</i> <c>get_size</c>.<br/><br/>
            /// Returns the extents of the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetSize = "get_size";
        }
    }
}
