using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Read-only proxy for one exact historical hitbox row, obtained from the arrays a view
    /// returns. Every property asks the engine again on each read, so a loop that reads the same
    /// property many times pays for many native calls; cache the value locally if that matters.
    /// </summary>
    public class SummerNetworkHistoricalHitbox3D : RefCounted
    {
        /// <summary>
        /// Game layer entity that owns this hitbox or wall, or <c>null</c>.
        /// </summary>
        public Godot.SummerNetworkEntity Entity
        {
            get
            {
                return GetEntity();
            }
        }

        /// <summary>
        /// Primitive hitbox kind.
        /// </summary>
        public Godot.SummerNetworkHitbox3D.KindEnum Kind
        {
            get
            {
                return GetKind();
            }
        }

        public Vector3 Position
        {
            get
            {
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
        /// Capsule radius in meters. Zero for wall boxes.
        /// </summary>
        public double Radius
        {
            get
            {
                return GetRadius();
            }
        }

        /// <summary>
        /// Capsule height in meters. Zero for wall boxes.
        /// </summary>
        public double Height
        {
            get
            {
                return GetHeight();
            }
        }

        public uint CollisionMask
        {
            get
            {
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
        internal SummerNetworkHistoricalHitbox3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkEntity GetEntity()
        {
            // The engine returns an object that is cast to the entity type here, so anything that
            // is not an entity fails the cast. A null result passes through and stays null.
            return (Godot.SummerNetworkEntity)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkHitbox3D.KindEnum GetKind()
        {
            // The engine's integer is cast straight to KindEnum with no range check, so a kind
            // this enum does not name comes back as an unnamed numeric value rather than an error.
            return (Godot.SummerNetworkHitbox3D.KindEnum)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetPosition()
        {
            // Position is sampled from history. Combine it with Rotation, not with the live node
            // transform, or a shape rebuilt from these values will mix two different moments.
            return NativeCalls.godot_icall_0_151(MethodBind2, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Quaternion GetRotation()
        {
            return NativeCalls.godot_icall_0_152(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetRadius()
        {
            // Radius and height share one native call shape and differ only in their method bind.
            // Swapping MethodBind4 and MethodBind5 would compile cleanly but return each value
            // under the other's name.
            return NativeCalls.godot_icall_0_136(MethodBind4, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetHeight()
        {
            return NativeCalls.godot_icall_0_136(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public uint GetCollisionMask()
        {
            // The 32-bit mask is the same width as the mask argument on the view queries, so it
            // can be tested against that mask bit for bit.
            return NativeCalls.godot_icall_0_235(MethodBind6, GodotObject.GetPtr(this));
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

        private static readonly Type CachedType = typeof(SummerNetworkHistoricalHitbox3D);
        private static readonly StringName NativeName = "SummerNetworkHistoricalHitbox3D";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntity, 3041684188);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetKind, 2216943884);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPosition, 3360562783);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRotation, 1222331677);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRadius, 1740695150);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHeight, 1740695150);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollisionMask, 3905245786);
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
            /// <summary>
            /// These names must match the engine's snake_case property names exactly, because
            /// reflection and scripting look properties up by these strings.
            /// </summary>
            public new static readonly global::Godot.StringName Entity = (StringName)"entity";
            public new static readonly global::Godot.StringName Kind = (StringName)"kind";
            public new static readonly global::Godot.StringName Position = (StringName)"position";
            public new static readonly global::Godot.StringName Rotation = (StringName)"rotation";
            public new static readonly global::Godot.StringName Radius = (StringName)"radius";
            public new static readonly global::Godot.StringName Height = (StringName)"height";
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
            public new static readonly global::Godot.StringName GetEntity = (StringName)"get_entity";
            public new static readonly global::Godot.StringName GetKind = (StringName)"get_kind";
            public new static readonly global::Godot.StringName GetPosition = (StringName)"get_position";
            public new static readonly global::Godot.StringName GetRotation = (StringName)"get_rotation";
            public new static readonly global::Godot.StringName GetRadius = (StringName)"get_radius";
            public new static readonly global::Godot.StringName GetHeight = (StringName)"get_height";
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
