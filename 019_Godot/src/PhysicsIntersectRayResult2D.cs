using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

#nullable enable

namespace Godot
{
    /// <summary>
    /// <see cref="PhysicsIntersectRayResult2D"/> stores the result in a single raycast intersection test result in 2D.
    /// </summary>
    public partial class PhysicsIntersectRayResult2D : RefCounted
    {
        /// <summary>
        /// Kept so the constructor can hand the native side the exact managed type when binding the
        /// new native instance.
        /// </summary>
        private static readonly System.Type CachedType = typeof(PhysicsIntersectRayResult2D);

        /// <summary>
        /// Must match the native class name exactly; the constructor lookup and every method bind
        /// below are keyed on it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"PhysicsIntersectRayResult2D";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolves the native constructor once per type, before any instance is created.
        /// </summary>
        static unsafe PhysicsIntersectRayResult2D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Creates and binds a new native object, with its lifetime governed by the native
        /// reference count.
        /// </summary>
        public unsafe PhysicsIntersectRayResult2D() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Used when wrapping an existing native instance; memoryOwn says whether this wrapper owns
        /// it.
        /// </summary>
        internal PhysicsIntersectRayResult2D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The intersection point of the raycast, in world space.
        /// </summary>
        public Vector2 Position
        {
            get { return GetPosition(); }
        }

        /// <summary>
        /// The normal of the collision of the ray, in world space.
        /// </summary>
        public Vector2 Normal
        {
            get { return GetNormal(); }
        }

        /// <summary>
        /// The resource ID of the collided object.
        /// </summary>
        public Rid ColliderRid
        {
            get { return GetColliderRid(); }
        }

        /// <summary>
        /// The instance ID of the collided object.
        /// </summary>
        public ulong ColliderId
        {
            get { return GetColliderId(); }
        }

        /// <summary>
        /// The object that the ray impacted.
        /// </summary>
        public GodotObject? Collider
        {
            // Nullable: the object may be gone even though ColliderId and ColliderRid still hold
            // values, so check before use.
            get { return GetCollider(); }
        }

        /// <summary>
        /// The shape index of the collided object.
        /// </summary>
        public int ColliderShape
        {
            get { return GetColliderShape(); }
        }

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all properties defined on 'PhysicsIntersectRayResult2D'.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Cached name for the 'position' property.
            /// </summary>
            public new static readonly global::Godot.StringName Position = (StringName)"position";
            /// <summary>
            /// Cached name for the 'normal' property.
            /// </summary>
            public new static readonly global::Godot.StringName Normal = (StringName)"normal";
            /// <summary>
            /// Cached name for the 'collider_rid' property.
            /// </summary>
            public new static readonly global::Godot.StringName ColliderRid = (StringName)"collider_rid";
            /// <summary>
            /// Cached name for the 'collider_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName ColliderId = (StringName)"collider_id";
            /// <summary>
            /// Cached name for the 'collider' property.
            /// </summary>
            public new static readonly global::Godot.StringName Collider = (StringName)"collider";
            /// <summary>
            /// Cached name for the 'collider_shape' property.
            /// </summary>
            public new static readonly global::Godot.StringName ColliderShape = (StringName)"collider_shape";
        }
#pragma warning restore CS0109

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all methods defined on 'PhysicsIntersectRayResult2D'.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Cached name for the 'get_position' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetPosition = (StringName)"get_position";
            /// <summary>
            /// Cached name for the 'get_normal' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetNormal = (StringName)"get_normal";
            /// <summary>
            /// Cached name for the 'get_collider_rid' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderRid = (StringName)"get_collider_rid";
            /// <summary>
            /// Cached name for the 'get_collider_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderId = (StringName)"get_collider_id";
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

        /// <summary>
        /// The Vector2 getters share one hash, distinct from the 3D classes, because the return
        /// type is part of the matched signature.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPosition, 3341600327ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector2 GetPosition()
        {
            return NativeCalls.godot_icall_0_37(MethodBind0, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNormal, 3341600327ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector2 GetNormal()
        {
            return NativeCalls.godot_icall_0_37(MethodBind1, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderRid, 2944877500ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Rid GetColliderRid()
        {
            return NativeCalls.godot_icall_0_267(MethodBind2, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderId, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ulong GetColliderId()
        {
            return NativeCalls.godot_icall_0_162(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Resolved by name and hash at static init; the returned object is wrapped on the managed
        /// side and may be null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollider, 1981248198ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public GodotObject? GetCollider()
        {
            // Each call re-fetches from native code, so two reads may differ if the collider is
            // freed in between.
            return NativeCalls.godot_icall_0_53(MethodBind4, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderShape, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetColliderShape()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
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
        /// Cached names for all signals defined on 'PhysicsIntersectRayResult2D'.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
#pragma warning restore CS0109
    }
}
