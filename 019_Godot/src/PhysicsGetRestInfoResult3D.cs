using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

#nullable enable

namespace Godot
{
    /// <summary>
    /// <see cref="PhysicsGetRestInfoResult3D"/> stores the result of a shape rest info query in 3D.
    /// </summary>
    public partial class PhysicsGetRestInfoResult3D : RefCounted
    {
        /// <summary>
        /// Kept so the constructor can hand the native side the exact managed type when binding the
        /// new native instance.
        /// </summary>
        private static readonly System.Type CachedType = typeof(PhysicsGetRestInfoResult3D);

        /// <summary>
        /// Must match the native class name exactly; the constructor lookup and every method bind
        /// below are keyed on it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"PhysicsGetRestInfoResult3D";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolves the native constructor once per type; instances created before this runs would
        /// have no constructor to call.
        /// </summary>
        static unsafe PhysicsGetRestInfoResult3D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Chains to the memory-owning constructor first, then creates and binds the native object
        /// so the wrapper never exists unbound.
        /// </summary>
        public unsafe PhysicsGetRestInfoResult3D() : this(true)
        {
            // refCounted is true because the class derives from RefCounted, so the native
            // reference count governs the object's lifetime.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Used when wrapping an existing native instance instead of creating one; memoryOwn says
        /// whether this wrapper owns it.
        /// </summary>
        internal PhysicsGetRestInfoResult3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The collision point of the query, in world space.
        /// </summary>
        public Vector3 Point
        {
            // Each read crosses into native code; cache the value locally when it is used several
            // times in a loop.
            get { return GetPoint(); }
        }

        /// <summary>
        /// The normal of the collision of the query, in world space.
        /// </summary>
        public Vector3 Normal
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
        /// The shape index of the collided object.
        /// </summary>
        public int ColliderShape
        {
            // An index into the collider's shapes, not an instance ID.
            get { return GetColliderShape(); }
        }

        /// <summary>
        /// The linear velocity vector of the collided object, in world space.
        /// </summary>
        public Vector3 ColliderVelocity
        {
            get { return GetColliderVelocity(); }
        }

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all properties defined on 'PhysicsGetRestInfoResult3D'.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Cached name for the 'point' property.
            /// </summary>
            public new static readonly global::Godot.StringName Point = (StringName)"point";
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
            /// Cached name for the 'collider_shape' property.
            /// </summary>
            public new static readonly global::Godot.StringName ColliderShape = (StringName)"collider_shape";
            /// <summary>
            /// Cached name for the 'collider_velocity' property.
            /// </summary>
            public new static readonly global::Godot.StringName ColliderVelocity = (StringName)"collider_velocity";
        }
#pragma warning restore CS0109

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for all methods defined on 'PhysicsGetRestInfoResult3D'.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Cached name for the 'get_point' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetPoint = (StringName)"get_point";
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
            /// Cached name for the 'get_collider_shape' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderShape = (StringName)"get_collider_shape";
            /// <summary>
            /// Cached name for the 'get_collider_velocity' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetColliderVelocity = (StringName)"get_collider_velocity";
        }
#pragma warning restore CS0109

        /// <summary>
        /// Resolved once per type at static init, by name and hash; if the hash does not match the
        /// native signature the bind handle will not refer to this method.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPoint, 3360562783ul);

        /// <summary>
        /// Hidden from the editor because the Point property is the intended way to read this
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetPoint()
        {
            // Passes the native pointer of this wrapper, so the wrapper must still be bound to a
            // live native object.
            return NativeCalls.godot_icall_0_151(MethodBind0, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNormal, 3360562783ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetNormal()
        {
            return NativeCalls.godot_icall_0_151(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// The hash differs from the Vector3 getters because the bind is matched by return type as
        /// well as name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderRid, 2944877500ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Rid GetColliderRid()
        {
            return NativeCalls.godot_icall_0_267(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// ColliderId and ColliderShape share a hash because both have a signature with no
        /// arguments returning an integer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderId, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ulong GetColliderId()
        {
            return NativeCalls.godot_icall_0_162(MethodBind3, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderShape, 3905245786ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetColliderShape()
        {
            return NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderVelocity, 3360562783ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetColliderVelocity()
        {
            return NativeCalls.godot_icall_0_151(MethodBind5, GodotObject.GetPtr(this));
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
        /// Cached names for all signals defined on 'PhysicsGetRestInfoResult3D'.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
#pragma warning restore CS0109
    }
}
