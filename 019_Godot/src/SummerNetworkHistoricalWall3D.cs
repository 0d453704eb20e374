using System;
using System.ComponentModel;
using Godot.NativeInterop;
using System.Diagnostics;

namespace Godot
{
    /// <summary>
    /// Read-only proxy for one exact historical wall box. Each property read goes to the engine
    /// again.
    /// </summary>
    public class SummerNetworkHistoricalWall3D : RefCounted
    {
        public Vector3 Position
        {
            get
            {
                // Position marks the box center. Rotation orients the half-extents, so both must
                // be read from the same proxy for the box to come out right.
                return GetPosition();
            }
        }

        public Quaternion Rotation
        {
            get
            {
                return GetRotation();
            }
        }

        /// <summary>
        /// Nonnegative half-extents in meters along the body's local X, Y, and Z axes.
        /// </summary>
        public Vector3 HalfExtents
        {
            get
            {
                // A half-extent of 2 on an axis means the wall is 4 meters wide along that local
                // axis. A zero on an axis makes the box flat along it.
                return GetHalfExtents();
            }
        }

        public uint CollisionMask
        {
            get
            {
                // This is a 32-bit layer mask. A wall is included when its bits overlap the mask
                // passed to a view query.
                return GetCollisionMask();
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
        internal SummerNetworkHistoricalWall3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetPosition()
        {
            return NativeCalls.godot_icall_0_151(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Quaternion GetRotation()
        {
            return NativeCalls.godot_icall_0_152(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetHalfExtents()
        {
            // Half-extents use the same Vector3 call shape as position and differ only in their
            // bind, so keep MethodBind0 and MethodBind2 distinct.
            return NativeCalls.godot_icall_0_151(MethodBind2, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public uint GetCollisionMask()
        {
            return NativeCalls.godot_icall_0_235(MethodBind3, GodotObject.GetPtr(this));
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

        private static readonly Type CachedType = typeof(SummerNetworkHistoricalWall3D);
        private static readonly StringName NativeName = "SummerNetworkHistoricalWall3D";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPosition, 3360562783);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRotation, 1222331677);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHalfExtents, 3360562783);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollisionMask, 3905245786);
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
            public new static readonly global::Godot.StringName Position = (StringName)"position";
            public new static readonly global::Godot.StringName Rotation = (StringName)"rotation";
            public new static readonly global::Godot.StringName HalfExtents = (StringName)"half_extents";
            public new static readonly global::Godot.StringName CollisionMask = (StringName)"collision_mask";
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
            public new static readonly global::Godot.StringName GetPosition = (StringName)"get_position";
            public new static readonly global::Godot.StringName GetRotation = (StringName)"get_rotation";
            public new static readonly global::Godot.StringName GetHalfExtents = (StringName)"get_half_extents";
            public new static readonly global::Godot.StringName GetCollisionMask = (StringName)"get_collision_mask";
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
