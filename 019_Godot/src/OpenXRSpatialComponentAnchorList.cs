#pragma warning disable CS0109, IDE1006, EXTEXP0018, EXTEXP0046, EXTEXP0056

using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class OpenXRSpatialComponentAnchorList : OpenXRSpatialComponentData
    {
        /// <summary>
        /// Cached type of the <c>OpenXRSpatialComponentAnchorList</c> class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(OpenXRSpatialComponentAnchorList);

        /// <summary>
        /// Cached StringName for the <c>OpenXRSpatialComponentAnchorList</c> class.
        /// </summary>
        private static readonly StringName NativeName = "OpenXRSpatialComponentAnchorList";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Bound once per type by native class name and method name. Every instance shares this
        /// pointer, so the name string must stay in step with the engine.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntityPose, 1965739696ul);

        /// <summary>
        /// Field initializers run before this body, so the method pointer exists before NativeCtor
        /// is stored.
        /// </summary>
        static unsafe OpenXRSpatialComponentAnchorList()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Constructs a new <see cref="OpenXRSpatialComponentAnchorList"/> instance.
        /// </summary>
        public unsafe OpenXRSpatialComponentAnchorList() : this(true)
        {
            // The base has already received memoryOwn true. The native object is then created as
            // reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Used to wrap an object that already exists; no native constructor is invoked here.
        /// </summary>
        internal OpenXRSpatialComponentAnchorList(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the pose of the entity at the given <paramref name="index"/>.
        /// </summary>
        public Transform3D GetEntityPose(long index)
        {
            // Index is not range-checked on this side. It is forwarded unchanged along with this
            // object's native pointer.
            return NativeCalls.godot_icall_1_989(MethodBind0, GodotObject.GetPtr(this), index);
        }

        #region Generated Methods

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No methods, signals or properties of its own are exposed to scripts, so lookups go
            // straight to the base.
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
            /// <i>Godot method name:</i> <c>get_entity_pose</c>.<br/><br/>
            /// Returns the pose of the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetEntityPose = "get_entity_pose";
        }
    }
}
