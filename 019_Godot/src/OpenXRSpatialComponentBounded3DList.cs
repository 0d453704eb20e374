#pragma warning disable CS0109, IDE1006, EXTEXP0018, EXTEXP0046, EXTEXP0056

using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class OpenXRSpatialComponentBounded3DList : OpenXRSpatialComponentData
    {
        /// <summary>
        /// Cached type of the <c>OpenXRSpatialComponentBounded3DList</c> class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(OpenXRSpatialComponentBounded3DList);

        /// <summary>
        /// Cached StringName for the <c>OpenXRSpatialComponentBounded3DList</c> class.
        /// </summary>
        private static readonly StringName NativeName = "OpenXRSpatialComponentBounded3DList";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolved once per type from the native class name and method name. The string must match
        /// the engine's method name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCenterPose, 1965739696ul);

        /// <summary>
        /// Shares the name get_size with the 2D list. The binding is per class, and here the result
        /// is a Vector3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSize, 711720468ul);

        /// <summary>
        /// Field initializers above complete before this body runs, so NativeCtor is set last.
        /// </summary>
        static unsafe OpenXRSpatialComponentBounded3DList()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Constructs a new <see cref="OpenXRSpatialComponentBounded3DList"/> instance.
        /// </summary>
        public unsafe OpenXRSpatialComponentBounded3DList() : this(true)
        {
            // memoryOwn true reaches the base first. The native object is then created as
            // reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Wraps an existing object under the ownership the caller passes; no native constructor
        /// runs here.
        /// </summary>
        internal OpenXRSpatialComponentBounded3DList(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the center pose of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Transform3D GetCenterPose(long index)
        {
            // Index is forwarded unchecked with this object's native pointer.
            return NativeCalls.godot_icall_1_989(MethodBind0, GodotObject.GetPtr(this), index);
        }

        /// <summary>
        /// Returns the extents of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Vector3 GetSize(long index)
        {
            // Same index as GetCenterPose, so size and pose describe the same entity.
            return NativeCalls.godot_icall_1_26(MethodBind1, GodotObject.GetPtr(this), index);
        }

        #region Generated Methods

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No script-visible members of its own, so dispatch is left to the base.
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
