#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Contains the results of casting a shape along a motion vector in 3D.
    /// </summary>
    public partial class PhysicsCastMotionResult3D : RefCounted
    {
        /// <summary>
        /// Kept as a static so the constructor can pass the managed type to native initialization
        /// without calling typeof on every construction.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(PhysicsCastMotionResult3D);

        /// <summary>
        /// Must match the engine's registered class name exactly, since both the constructor lookup
        /// and every method-bind lookup are keyed on it.
        /// </summary>
        private static readonly StringName NativeName = "PhysicsCastMotionResult3D";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolved once when the type is first touched; the number is the method's hash, and a
        /// lookup whose hash no longer matches the engine's signature yields no usable bind.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCastMotionResult3D.MethodName.GetSafeFraction, 1740695150ul);

        /// <summary>
        /// Shares the hash with the safe-fraction bind because both getters have the same
        /// signature: no arguments, returning a float.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, PhysicsCastMotionResult3D.MethodName.GetUnsafeFraction, 1740695150ul);

        /// <summary>
        /// Runs before any instance exists, so NativeCtor is set by the time the public constructor
        /// calls ConstructAndInitialize.
        /// </summary>
        static unsafe PhysicsCastMotionResult3D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Returns a fraction between <c>0.0</c> and <c>1.0</c> representing the distance where the <code>shape</code> can move without intersecting colliders. If fraction is less than <c>1.0</c>, a valid motion was found.
        /// </summary>
        public float SafeFraction
        {
            get
            {
                return GetSafeFraction();
            }
        }

        /// <summary>
        /// Returns a fraction between <c>0.0</c> and <c>1.0</c> representing the distance where the <code>shape</code> would intersect a collider. If fraction is less than <c>1.0</c>, a valid motion was found.
        /// </summary>
        public float UnsafeFraction
        {
            get
            {
                return GetUnsafeFraction();
            }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true first, then creates the native
        /// object; the order matters because the base needs ownership settled before the object
        /// exists.
        /// </summary>
        public PhysicsCastMotionResult3D() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Used when wrapping an engine-created instance, so no native object is constructed here.
        /// </summary>
        internal PhysicsCastMotionResult3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <inheritdoc cref="SafeFraction" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetSafeFraction()
        {
            // Reads straight from the native object on every call; nothing is cached on the
            // managed side, so each read reflects the current native state.
            return NativeCalls.godot_icall_0_92(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <inheritdoc cref="UnsafeFraction" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetUnsafeFraction()
        {
            return NativeCalls.godot_icall_0_92(MethodBind1, GodotObject.GetPtr(this));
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
            /// Cached name for the 'safe_fraction' property.
            /// </summary>
            public static readonly StringName SafeFraction = "safe_fraction";

            /// <summary>
            /// Cached name for the 'unsafe_fraction' property.
            /// </summary>
            public static readonly StringName UnsafeFraction = "unsafe_fraction";
        }

        /// <summary>
        /// Cached names for all methods as <see cref="Godot.StringName"/> fields.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_safe_fraction' method.
            /// </summary>
            public static readonly StringName GetSafeFraction = "get_safe_fraction";

            /// <summary>
            /// Cached name for the 'get_unsafe_fraction' method.
            /// </summary>
            public static readonly StringName GetUnsafeFraction = "get_unsafe_fraction";
        }

        /// <summary>
        /// Cached names for all signals as <see cref="Godot.StringName"/> fields.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
