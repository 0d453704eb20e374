#pragma warning disable CS0109, IDE1006, EXTEXP0018, EXTEXP0046, EXTEXP0056

using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class OpenXRSpatialComponentMesh2DList : OpenXRSpatialComponentData
    {
        /// <summary>
        /// Cached type of the <c>OpenXRSpatialComponentMesh2DList</c> class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(OpenXRSpatialComponentMesh2DList);

        /// <summary>
        /// Cached StringName for the <c>OpenXRSpatialComponentMesh2DList</c> class.
        /// </summary>
        private static readonly StringName NativeName = "OpenXRSpatialComponentMesh2DList";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Three pointers are resolved once, in declaration order, at type initialization. Each
        /// name string must match the engine's method name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTransform, 1965739696ul);

        /// <summary>
        /// Unlike GetTransform, this binding is called with two arguments: a snapshot Rid and an
        /// index.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVertices, 110850971ul);

        /// <summary>
        /// Called with the same snapshot-plus-index pair as GetVertices. Pass the same pair to both
        /// so the indices refer to those vertices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetIndices, 3393655756ul);

        /// <summary>
        /// Static initializers for all three method pointers run before NativeCtor is assigned.
        /// </summary>
        static unsafe OpenXRSpatialComponentMesh2DList()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Constructs a new <see cref="OpenXRSpatialComponentMesh2DList"/> instance.
        /// </summary>
        public unsafe OpenXRSpatialComponentMesh2DList() : this(true)
        {
            // The base chain has memoryOwn true before the native object is created as
            // reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Wrapping path: takes ownership from the caller and does not construct a native object
        /// here.
        /// </summary>
        internal OpenXRSpatialComponentMesh2DList(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the transform of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Transform3D GetTransform(long index)
        {
            // Needs only the index, with no snapshot. The index is forwarded unchecked.
            return NativeCalls.godot_icall_1_989(MethodBind0, GodotObject.GetPtr(this), index);
        }

        /// <summary>
        /// Returns the 2D vertices of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Vector2[] GetVertices(Rid snapshot, long index)
        {
            // Both snapshot and index pass through as given; nothing is validated on this side.
            return NativeCalls.godot_icall_2_992(MethodBind1, GodotObject.GetPtr(this), snapshot, index);
        }

        /// <summary>
        /// Returns the indices of the entity at the given <paramref name="index"/>.
        /// </summary>
        public int[] GetIndices(Rid snapshot, long index)
        {
            // Returned as int[]. Each value is an index, for the same snapshot and entity, into
            // the array from GetVertices.
            return NativeCalls.godot_icall_2_993(MethodBind2, GodotObject.GetPtr(this), snapshot, index);
        }

        #region Generated Methods

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class exposes no script-callable members, so all lookups fall through to the
            // base.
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
            /// <i>Godot method name:</i> <c>get_transform</c>.<br/><br/>
            /// Returns the transform of the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetTransform = "get_transform";

            /// <summary>
            /// <i>Godot method name:</i> <c>get_vertices</c>.<br/><br/>
            /// Returns the 2D vertices of the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetVertices = "get_vertices";

            /// <summary>
            /// <i>Godot method name:</i> <c>get_indices</c>.<br/><br/>
            /// Returns the indices of the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetIndices = "get_indices";
        }
    }
}
