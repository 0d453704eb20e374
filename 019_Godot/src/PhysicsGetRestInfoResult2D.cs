/*
 * Exposes a native physics object's point, normal, collider RID, collider id, shape index and
 * collider velocity to managed code as read-only values. The static constructor resolves the
 * native constructor and one method binding per getter, using the StringNames in MethodName as
 * lookup keys. Each getter passes its binding and this object's native pointer to a NativeCalls
 * helper chosen by return type. The properties forward to those getters, and the dispatch
 * overrides defer entirely to RefCounted.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

#pragma warning disable CS0109

namespace Godot
{
    public partial class PhysicsGetRestInfoResult2D : RefCounted
    {
        /// <summary>
        /// Creates a new native instance; the C# static constructor has already run by this point,
        /// so NativeCtor and NativeName are filled in.
        /// </summary>
        public PhysicsGetRestInfoResult2D() : this(true)
        {
            unsafe
            {
                // Passes refCounted: true so the instance is set up as a reference-counted object.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Does not call ConstructAndInitialize itself, so it only passes memoryOwn on to
        /// RefCounted.
        /// </summary>
        internal PhysicsGetRestInfoResult2D(bool memoryOwn) : base(memoryOwn)
        {
        }
        /// <summary>
        /// Hidden from editor browsing, which leaves the Point property as the visible way to read
        /// this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector2 GetPoint()
        {
            // GetNormal and GetColliderVelocity also return Vector2 and use this same helper,
            // differing only in which binding they pass.
            return NativeCalls.godot_icall_0_37(MethodBind0, GodotObject.GetPtr(this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector2 GetNormal()
        {
            return NativeCalls.godot_icall_0_37(MethodBind1, GodotObject.GetPtr(this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Rid GetColliderRid()
        {
            // Each return type has its own helper: 267 for Rid, 162 for ulong and 39 for Int32.
            return NativeCalls.godot_icall_0_267(MethodBind2, GodotObject.GetPtr(this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ulong GetColliderId()
        {
            return NativeCalls.godot_icall_0_162(MethodBind3, GodotObject.GetPtr(this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Int32 GetColliderShape()
        {
            return NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector2 GetColliderVelocity()
        {
            return NativeCalls.godot_icall_0_37(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This class adds no script-callable methods of its own, so method lookups and calls go
        /// straight to RefCounted.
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
        /// Holds the property names as StringNames, created once as static fields rather than
        /// converted from strings on every use.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            public new static readonly StringName Point = (StringName)"point";
            public new static readonly StringName Normal = (StringName)"normal";
            public new static readonly StringName ColliderRid = (StringName)"collider_rid";
            public new static readonly StringName ColliderId = (StringName)"collider_id";
            public new static readonly StringName ColliderShape = (StringName)"collider_shape";
            public new static readonly StringName ColliderVelocity = (StringName)"collider_velocity";
        }
        /// <summary>
        /// These names are the keys the static constructor uses to look up each native method
        /// binding.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            public new static readonly StringName GetPoint = (StringName)"get_point";
            public new static readonly StringName GetNormal = (StringName)"get_normal";
            public new static readonly StringName GetColliderRid = (StringName)"get_collider_rid";
            public new static readonly StringName GetColliderId = (StringName)"get_collider_id";
            public new static readonly StringName GetColliderShape = (StringName)"get_collider_shape";
            public new static readonly StringName GetColliderVelocity = (StringName)"get_collider_velocity";
        }

        /// <summary>
        /// Empty because this class declares no signals beyond those it inherits.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
        #pragma warning disable CS0109
        /// <summary>
        /// Passed to ConstructAndInitialize along with NativeName and NativeCtor.
        /// </summary>
        private static readonly System.Type CachedType;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5;
        private static readonly StringName NativeName;
        /// <summary>
        /// Unmanaged function pointer to the native constructor, which ConstructAndInitialize calls
        /// to create the instance.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Every lookup here uses NativeName, so NativeName must be assigned before the constructor
        /// and method lookups that follow.
        /// </summary>
        static unsafe PhysicsGetRestInfoResult2D()
        {
            CachedType = typeof(PhysicsGetRestInfoResult2D);
            NativeName = (StringName)"PhysicsGetRestInfoResult2D";
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // Each lookup passes the class name, the method name and a number, and the result is
            // stored in the binding field that the matching getter reads.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPoint, 3341600327ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNormal, 3341600327ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderRid, 2944877500ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderId, 3905245786ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderShape, 3905245786ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderVelocity, 3341600327ul);
        }

        /// <summary>
        /// Each property makes a new native call on every read and caches nothing on the managed
        /// side.
        /// </summary>
        public Vector2 Point { get => GetPoint(); }
        public Vector2 Normal { get => GetNormal(); }
        public Rid ColliderRid { get => GetColliderRid(); }
        public ulong ColliderId { get => GetColliderId(); }
        public int ColliderShape { get => GetColliderShape(); }
        public Vector2 ColliderVelocity { get => GetColliderVelocity(); }
    }
}
