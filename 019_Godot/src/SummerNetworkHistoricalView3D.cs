using System;
using System.ComponentModel;
using Godot.NativeInterop;
using System.Diagnostics;

namespace Godot
{
    /// <summary>
    /// Deterministic read-only query over recent SummerNetwork physics history.
    /// </summary>
    /// <remarks>
    /// Create through <see cref="Godot.SummerNetworkHistory.SampleAt"/>. The view does not create collider nodes,
    /// mutate live physics, clamp helper limits, or approximate exact hitbox placement.
    /// </remarks>
    public class SummerNetworkHistoricalView3D : RefCounted
    {
        /// <summary>
        /// Maximum exact hitbox and wall rows returned by either Array-oriented helper method.
        /// </summary>
        public const long MaxHelperCalls = 64L;

        /// <summary>
        /// Result status.
        /// </summary>
        public enum StatusEnum : long
        {
            /// <summary>
            /// Sampled history and source are available.
            /// </summary>
            Ready = 0,
            /// <summary>
            /// Required history, source, or query service is unavailable.
            /// </summary>
            Unavailable = 1,
            /// <summary>
            /// Required object, bounded timestamp, or scalar shape argument is invalid.
            /// </summary>
            InvalidArgument = 2,
        }

        /// <summary>
        /// Check Status before reading anything else from the view. When it is Unavailable or
        /// InvalidArgument, the source and time fields carry no meaningful sample, and Reason gives
        /// the detail.
        /// </summary>
        public Godot.SummerNetworkHistoricalView3D.StatusEnum Status
        {
            get
            {
                return GetStatus();
            }
        }

        public StringName Reason
        {
            get
            {
                return GetReason();
            }
        }

        /// <summary>
        /// ViewUsec is the time the caller asked for, in microseconds. It is not necessarily the
        /// time of the snapshot that was actually used.
        /// </summary>
        public long ViewUsec
        {
            get
            {
                return GetViewUsec();
            }
        }

        public Vector3 SourcePosition
        {
            get
            {
                return GetSourcePosition();
            }
        }

        public Quaternion SourceRotation
        {
            get
            {
                return GetSourceRotation();
            }
        }

        public Godot.SummerNetworkEntity SourceEntity
        {
            get
            {
                return GetSourceEntity();
            }
        }

        /// <summary>
        /// Wraps an existing engine object.
        /// </summary>
        /// <remarks>
        /// For internal use only.
        /// </remarks>
        /// <param name="memoryOwn">
        /// Whether or not the wrapper owns the native memory.
        /// </param>
        internal SummerNetworkHistoricalView3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkHistoricalView3D.StatusEnum GetStatus()
        {
            // The engine's integer is cast to StatusEnum without validation, so a code outside 0
            // to 2 appears as an unnamed enum value and matches none of the cases.
            return (Godot.SummerNetworkHistoricalView3D.StatusEnum)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetReason()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetViewUsec()
        {
            // The result is a 64-bit microsecond count, which cannot overflow for any realistic
            // session length.
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetSourcePosition()
        {
            return NativeCalls.godot_icall_0_151(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Quaternion GetSourceRotation()
        {
            return NativeCalls.godot_icall_0_152(MethodBind4, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkEntity GetSourceEntity()
        {
            // This is null when no entity's history was sampled, so test for null before
            // dereferencing it.
            return (Godot.SummerNetworkEntity)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns a newly allocated bounded array of exact historical HitboxData proxy objects.
        /// </summary>
        /// <param name="mask">
        /// Inclusive 32-bit PhysicsBody3D collision-layer bitmask.
        /// </param>
        public Godot.Collections.Array<Godot.SummerNetworkHistoricalHitbox3D> GetHitboxes(uint mask = 4294967295u)
        {
            // The default mask has all 32 bits set, so every layer matches. A mask of zero matches
            // no layer. Each call builds a new array holding at most MaxHelperCalls rows, so rows
            // past 64 are not returned, and editing the returned array does not change the
            // history.
            return new Godot.Collections.Array<Godot.SummerNetworkHistoricalHitbox3D>(NativeCalls.godot_icall_1_1390(MethodBind6, GodotObject.GetPtr(this), mask));
        }

        /// <summary>
        /// Returns a newly allocated bounded array of exact historical WallData proxy objects.
        /// </summary>
        /// <param name="mask">
        /// Inclusive 32-bit PhysicsBody3D collision-layer bitmask.
        /// </param>
        public Godot.Collections.Array<Godot.SummerNetworkHistoricalWall3D> GetWalls(uint mask = 4294967295u)
        {
            // This takes the same mask and applies the same 64-row cap as GetHitboxes. It goes
            // through the same native call shape with a different bind, so passing MethodBind6
            // here would silently return hitboxes instead of walls.
            return new Godot.Collections.Array<Godot.SummerNetworkHistoricalWall3D>(NativeCalls.godot_icall_1_1390(MethodBind7, GodotObject.GetPtr(this), mask));
        }

        /// <summary>
        /// Intersects the ray against hitboxes, then walls, and returns the closest historical result.
        /// </summary>
        /// <param name="from">
        /// Inclusive ray start.
        /// </param>
        /// <param name="to">
        /// Inclusive ray end.
        /// </param>
        /// <param name="mask">
        /// Inclusive 32-bit PhysicsBody3D collision-layer bitmask.
        /// </param>
        /// <param name="excludeEntity">
        /// Entity generic exclusion intersected with this entity's own history.
        /// </param>
        public unsafe Godot.SummerNetworkRayResult3D IntersectRay(Vector3 from, Vector3 to, uint mask = 4294967295u, Godot.SummerNetworkEntity excludeEntity = null)
        {
            // The two vectors are passed by address to locals on this stack frame, so they are
            // only valid for the length of the call. A null excludeEntity becomes a null pointer,
            // which means nothing is excluded.
            return (Godot.SummerNetworkRayResult3D)NativeCalls.godot_icall_4_1391(MethodBind8, GodotObject.GetPtr(this), &from, &to, mask, GodotObject.GetPtr(excludeEntity));
        }

        /// <summary>
        /// Sweeps the sphere against capsule hitboxes, then walls after earlier pairs, and returns the closest result.
        /// </summary>
        /// <param name="from">
        /// Inclusive sphere-center start.
        /// </param>
        /// <param name="to">
        /// Inclusive sphere-center end.
        /// </param>
        /// <param name="radius">
        /// Finite nonnegative sphere radius in meters.
        /// </param>
        /// <param name="mask">
        /// Inclusive 32-bit PhysicsBody3D collision-layer bitmask.
        /// </param>
        /// <param name="excludeEntity">
        /// Entity generic exclusion intersected with this entity's own history.
        /// </param>
        public unsafe Godot.SummerNetworkRayResult3D IntersectSphereSweep(Vector3 from, Vector3 to, double radius, uint mask = 4294967295u, Godot.SummerNetworkEntity excludeEntity = null)
        {
            // The radius is passed as a double in meters and must be finite and not negative. Bad
            // scalar input is reported through the view's InvalidArgument status. A radius of zero
            // turns the sweep into a ray test.
            return (Godot.SummerNetworkRayResult3D)NativeCalls.godot_icall_5_1392(MethodBind9, GodotObject.GetPtr(this), &from, &to, radius, mask, GodotObject.GetPtr(excludeEntity));
        }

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

        private static readonly Type CachedType = typeof(SummerNetworkHistoricalView3D);
        private static readonly StringName NativeName = "SummerNetworkHistoricalView3D";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStatus, 3672775395);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 2002593661);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetViewUsec, 3905245786);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourcePosition, 3360562783);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceRotation, 1222331677);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceEntity, 3041684188);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHitboxes, 3494410284);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWalls, 3494410284);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IntersectRay, 2599735722);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IntersectSphereSweep, 3026655221);
        /// <summary>
        /// Cached StringName values for this class's properties.
        /// </summary>
        /// <remarks>
        /// Contains names for properties that can be
        /// used in <see cref="Godot.GodotObject.GetPropertyList"/> results,
        /// as well as many common properties such as
        /// <see cref="Godot.CanvasItem"/> "visible".
        /// </remarks>
        public class PropertyName : RefCounted.PropertyName
        {
            public new static readonly global::Godot.StringName Status = (StringName)"status";
            public new static readonly global::Godot.StringName Reason = (StringName)"reason";
            /// <summary>
            /// Stage-local session timestamp requested by the caller.
            /// </summary>
            public new static readonly global::Godot.StringName ViewUsec = (StringName)"view_usec";
            /// <summary>
            /// Hurtbox-center origin retained from the exact source snapshot.
            /// </summary>
            public new static readonly global::Godot.StringName SourcePosition = (StringName)"source_position";
            /// <summary>
            /// Physics body orientation retained from the exact source snapshot.
            /// </summary>
            public new static readonly global::Godot.StringName SourceRotation = (StringName)"source_rotation";
            /// <summary>
            /// Localized PeerPlayer whose retained hurtbox history was sampled, or <c>null</c>.
            /// </summary>
            public new static readonly global::Godot.StringName SourceEntity = (StringName)"source_entity";
        }

        /// <summary>
        /// Cached StringName values for this class's methods.
        /// </summary>
        /// <remarks>
        /// Contains names for methods that can be
        /// used in <see cref="Godot.GodotObject.GetPropertyList"/>
        /// results as well as many common methods such as
        /// <see cref="Godot.CanvasItem"/> "_draw".
        /// </remarks>
        public class MethodName : RefCounted.MethodName
        {
            public new static readonly global::Godot.StringName GetStatus = (StringName)"get_status";
            public new static readonly global::Godot.StringName GetReason = (StringName)"get_reason";
            public new static readonly global::Godot.StringName GetViewUsec = (StringName)"get_view_usec";
            public new static readonly global::Godot.StringName GetSourcePosition = (StringName)"get_source_position";
            public new static readonly global::Godot.StringName GetSourceRotation = (StringName)"get_source_rotation";
            public new static readonly global::Godot.StringName GetSourceEntity = (StringName)"get_source_entity";
            public new static readonly global::Godot.StringName GetHitboxes = (StringName)"get_hitboxes";
            public new static readonly global::Godot.StringName GetWalls = (StringName)"get_walls";
            public new static readonly global::Godot.StringName IntersectRay = (StringName)"intersect_ray";
            public new static readonly global::Godot.StringName IntersectSphereSweep = (StringName)"intersect_sphere_sweep";
        }

        /// <summary>
        /// Cached StringName values for this class's signals.
        /// </summary>
        /// <remarks>
        /// Contains names for signals that can be used in
        /// <see cref="Godot.GodotObject.EmitSignal"/> and
        /// <see cref="Godot.GodotObject.Connect(Godot.StringName, Godot.Callable, uint)"/>.
        /// Signal names are always equivalent to their
        /// method name counterparts.
        /// </remarks>
        public class SignalName : RefCounted.SignalName
        {
        }
    }
}
