using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

#nullable enable

namespace Godot
{
    /// <summary>
    /// <see cref="PhysicsIntersectPointResult3D"/> stores the result in a single point intersection test result in 3D.
    /// </summary>
    public partial class PhysicsIntersectPointResult3D : RefCounted
    {
        /// <summary>
        /// Kept so the constructor can hand the native side the exact managed type when binding the
        /// new native instance.
        /// </summary>
        private static readonly System.Type CachedType = typeof(PhysicsIntersectPointResult3D);

        /// <summary>
        /// Must match the native class name exactly; the constructor lookup and every method bind
        /// below are keyed on it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"PhysicsIntersectPointResult3D";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolves the native constructor once per type, before any instance is created.
        /// </summary>
        static unsafe PhysicsIntersectPointResult3D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Creates and binds a new native object, with its lifetime governed by the native
        /// reference count.
        /// </summary>
        public unsafe PhysicsIntersectPointResult3D() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Used when wrapping an existing native instance; memoryOwn says whether this wrapper owns
        /// it.
        /// </summary>
        internal PhysicsIntersectPointResult3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The maximum number of intersections to check for.
        /// </summary>
        public int MaxIntersections
        {
            get { return GetMaxIntersections(); }
            // Setting this caps how many intersections a later query records; it does not change
            // results already stored.
            set { SetMaxIntersections(value); }
        }

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all properties defined on 'PhysicsIntersectPointResult3D'.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Cached name for the 'max_intersections' property.
            /// </summary>
            public new static readonly global::Godot.StringName MaxIntersections = (StringName)"max_intersections";
        }
#pragma warning restore CS0109

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all methods defined on 'PhysicsIntersectPointResult3D'.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Cached name for the 'get_max_intersections' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetMaxIntersections = (StringName)"get_max_intersections";
            /// <summary>
            /// Cached name for the 'set_max_intersections' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetMaxIntersections = (StringName)"set_max_intersections";
            /// <summary>
            /// Cached name for the 'get_intersection_count' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetIntersectionCount = (StringName)"get_intersection_count";
            /// <summary>
            /// Cached name for the 'get_collider_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderId = (StringName)"get_collider_id";
            /// <summary>
            /// Cached name for the 'get_collider_rid' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderRid = (StringName)"get_collider_rid";
            /// <summary>
            /// Cached name for the 'get_collider' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetCollider = (StringName)"get_collider";
            /// <summary>
            /// Cached name for the 'get_collider_shape' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderShape = (StringName)"get_collider_shape";
        }
#pragma warning restore CS0109

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxIntersections, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxIntersections()
        {
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Resolved once at static init; the hash must match the native signature of
        /// set_max_intersections.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxIntersections, 1286410249ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxIntersections(int maxIntersections)
        {
            NativeCalls.godot_icall_1_38(MethodBind1, GodotObject.GetPtr(this), maxIntersections);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetIntersectionCount, 3905245786ul);

        /// <summary>
        /// Returns the number of intersections.
        /// </summary>
        public int GetIntersectionCount()
        {
            // Valid indexes for the per-intersection getters below run from zero to this count
            // minus one.
            return NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderId, 923996154ul);

        /// <summary>
        /// Returns the ID of a given intersection.
        /// </summary>
        public ulong GetColliderId(int intersectionIndex)
        {
            // intersectionIndex is passed through unchecked; range is enforced, if at all, on the
            // native side.
            return NativeCalls.godot_icall_1_269(MethodBind3, GodotObject.GetPtr(this), intersectionIndex);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderRid, 495598643ul);

        /// <summary>
        /// Returns the RID of a given intersection.
        /// </summary>
        public Rid GetColliderRid(int intersectionIndex)
        {
            return NativeCalls.godot_icall_1_68(MethodBind4, GodotObject.GetPtr(this), intersectionIndex);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollider, 3332903315ul);

        /// <summary>
        /// Returns the object of a given intersection.
        /// </summary>
        public GodotObject? GetCollider(int intersectionIndex)
        {
            // Nullable because the collider object may no longer exist even when its ID and RID
            // are still stored.
            return NativeCalls.godot_icall_1_365(MethodBind5, GodotObject.GetPtr(this), intersectionIndex);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderShape, 923996154ul);

        /// <summary>
        /// Returns the shape ID of a given intersection.
        /// </summary>
        public int GetColliderShape(int intersectionIndex)
        {
            return NativeCalls.godot_icall_1_85(MethodBind6, GodotObject.GetPtr(this), intersectionIndex);
        }

        /// <summary>
        /// Adds no methods of its own, so dispatch by name falls through to the base class.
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

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all signals defined on 'PhysicsIntersectPointResult3D'.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
#pragma warning restore CS0109
    }
}
