#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Contains the results of a call to <see cref="Godot.PhysicsDirectSpaceState2D.CollideShape(Godot.PhysicsShapeQueryParameters2D, System.Int32)"/> and <see cref="Godot.PhysicsDirectSpaceState3D.CollideShape(Godot.PhysicsShapeQueryParameters3D, System.Int32)"/>.
    /// </summary>
    public partial class PhysicsCollideShapeResult2D : RefCounted
    {
        private static readonly global::System.Type CachedType = typeof(PhysicsCollideShapeResult2D);

        private static readonly StringName NativeName = "PhysicsCollideShapeResult2D";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// The getter and GetCollisionCount share this hash because both take no arguments and
        /// return an int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCollideShapeResult2D.MethodName.GetMaxCollisions, 3905245786ul);

        /// <summary>
        /// The setter's hash differs from the getter's because its signature takes an int and
        /// returns nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCollideShapeResult2D.MethodName.SetMaxCollisions, 1286410249ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCollideShapeResult2D.MethodName.GetCollisionCount, 3905245786ul);

        /// <summary>
        /// Both point getters share one hash because each takes an int index and returns a Vector2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCollideShapeResult2D.MethodName.GetPointOnQueriedShape, 2299179447ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCollideShapeResult2D.MethodName.GetPointOnCollidingShape, 2299179447ul);

        /// <summary>
        /// Runs before any instance exists, so NativeCtor is set by the time the public constructor
        /// calls ConstructAndInitialize.
        /// </summary>
        static unsafe PhysicsCollideShapeResult2D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// The expected number of entries in the result array.
        /// </summary>
        public int MaxCollisions
        {
            get
            {
                return GetMaxCollisions();
            }
            // Passes the value to native code unchanged; zero or a negative value is not rejected
            // here, and per the count docs it makes later collision counts 0.
            set
            {
                SetMaxCollisions(value);
            }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true first, then creates the native
        /// object; the order matters because the base needs ownership settled before the object
        /// exists.
        /// </summary>
        public PhysicsCollideShapeResult2D() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Used when wrapping an engine-created instance, so no native object is constructed here.
        /// </summary>
        internal PhysicsCollideShapeResult2D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <inheritdoc cref="MaxCollisions" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxCollisions()
        {
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <inheritdoc cref="MaxCollisions" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxCollisions(int maxCollisions)
        {
            NativeCalls.godot_icall_1_38(MethodBind1, GodotObject.GetPtr(this), maxCollisions);
        }

        /// <summary>
        /// Returns the number of collisions detected between the queried shape and the colliding shape. If <see cref="Godot.PhysicsCollideShapeResult2D.MaxCollisions"/> is <c>0</c> or less, this will return <c>0</c>, as the result array returned is always empty in this case.
        /// </summary>
        public int GetCollisionCount()
        {
            // Use this, not MaxCollisions, as the loop bound for the point getters: MaxCollisions
            // is the limit that was asked for, while this is how many collisions were actually
            // found.
            return NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the point of collision on the queried shape (identified by <code>collision_index</code>) if a collision occurred, <see cref="Godot.Vector2.Zero"/> otherwise. See also <see cref="Godot.PhysicsCollideShapeResult2D.GetPointOnCollidingShape(System.Int32)"/>.
        /// </summary>
        public Vector2 GetPointOnQueriedShape(int collisionIndex)
        {
            // The index is not range-checked on the managed side; per the docs, an index with no
            // collision gives Vector2.Zero, which a real contact at the origin would also give.
            return NativeCalls.godot_icall_1_176(MethodBind3, GodotObject.GetPtr(this), collisionIndex);
        }

        /// <summary>
        /// Returns the point of collision on the colliding shape (identified by <code>collision_index</code>) if a collision occurred, <see cref="Godot.Vector2.Zero"/> otherwise. The returned point is the deepest point of the intersection between the colliding shape and the queried shape. See also <see cref="Godot.PhysicsCollideShapeResult2D.GetPointOnQueriedShape(System.Int32)"/>.
        /// </summary>
        public Vector2 GetPointOnCollidingShape(int collisionIndex)
        {
            // The index is not checked here either, so a valid index must be below
            // GetCollisionCount for the point to be meaningful.
            return NativeCalls.godot_icall_1_176(MethodBind4, GodotObject.GetPtr(this), collisionIndex);
        }

        /// <summary>
        /// Adds no methods of its own and defers to the base for dispatch by name.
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
        /// Cached names for all properties as <see cref="Godot.StringName"/> fields.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            /// <summary>
            /// Cached name for the 'max_collisions' property.
            /// </summary>
            public static readonly StringName MaxCollisions = "max_collisions";
        }

        /// <summary>
        /// Cached names for all methods as <see cref="Godot.StringName"/> fields.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_max_collisions' method.
            /// </summary>
            public static readonly StringName GetMaxCollisions = "get_max_collisions";

            /// <summary>
            /// Cached name for the 'set_max_collisions' method.
            /// </summary>
            public static readonly StringName SetMaxCollisions = "set_max_collisions";

            /// <summary>
            /// Cached name for the 'get_collision_count' method.
            /// </summary>
            public static readonly StringName GetCollisionCount = "get_collision_count";

            /// <summary>
            /// Cached name for the 'get_point_on_queried_shape' method.
            /// </summary>
            public static readonly StringName GetPointOnQueriedShape = "get_point_on_queried_shape";

            /// <summary>
            /// Cached name for the 'get_point_on_colliding_shape' method.
            /// </summary>
            public static readonly StringName GetPointOnCollidingShape = "get_point_on_colliding_shape";
        }

        /// <summary>
        /// Cached names for all signals as <see cref="Godot.StringName"/> fields.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
