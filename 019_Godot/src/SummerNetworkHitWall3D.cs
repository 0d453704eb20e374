/*
 * Wraps a native Resource describing a box-shaped wall, with its position, rotation, half extents
 * and collision mask held by the engine. Instances are the elements of SummerNetworkHitHistory3D's
 * Walls array. Method pointers are resolved once in the static constructor. Every accessor then
 * passes one of them, along with this object's native pointer, to a NativeCalls entry point, so
 * nothing is cached on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkHitWall3D : Resource
    {
        /// <summary>
        /// Passed to ConstructAndInitialize so the native object is bound to this managed type.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkHitWall3D);

        /// <summary>
        /// Used for the constructor lookup and for each method lookup. The native class must be
        /// registered under exactly this C# class name.
        /// </summary>
        private static readonly StringName NativeName = (StringName)nameof(SummerNetworkHitWall3D);
        /// <summary>
        /// Assigned again by the static constructor, which runs after field initializers, so that
        /// later assignment is the value that stays.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        /// <summary>
        /// MethodBind0 through MethodBind9 are filled in the static constructor. Each accessor
        /// reads one fixed index, so the indices and names there must stay aligned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9;

        /// <summary>
        /// Reading returns a Vector3 struct by value, so changing one component of the result does
        /// not update the wall; assign a whole new vector instead.
        /// </summary>
        public Vector3 Position
        {
            get { return GetPosition(); }
            set { SetPosition(value); }
        }

        /// <summary>
        /// Rotation is held as a Quaternion. The wrapper sends it as given, so any normalisation is
        /// left to the native side.
        /// </summary>
        public Quaternion Rotation
        {
            get { return GetRotation(); }
            set { SetRotation(value); }
        }

        /// <summary>
        /// Half extents go through the same pair of Vector3 entry points as Position, each with its
        /// own method pointer.
        /// </summary>
        public Vector3 HalfExtents
        {
            get { return GetHalfExtents(); }
            set { SetHalfExtents(value); }
        }

        /// <summary>
        /// The uint mask is passed through unchanged, so all 32 bits reach the native setter.
        /// </summary>
        public uint CollisionMask
        {
            get { return GetCollisionMask(); }
            set { SetCollisionMask(value); }
        }

        /// <summary>
        /// Constructs a new <see cref="SummerNetworkHitWall3D"/> instance.
        /// </summary>
        public unsafe SummerNetworkHitWall3D() : this(true)
        {
            // Runs after this(true) has marked memory ownership, then creates the native object
            // through NativeCtor as reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Only forwards the ownership flag to Resource and makes no native object.
        /// </summary>
        internal SummerNetworkHitWall3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetPosition(Vector3 value)
        {
            // value is a by-value parameter living on the stack, so taking its address needs no
            // pinning. The native side reads the Vector3 through that pointer during the call.
            NativeCalls.godot_icall_1_205(MethodBind0, GodotObject.GetPtr(this), &value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetPosition()
        {
            return NativeCalls.godot_icall_0_151(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetRotation(Quaternion value)
        {
            // Passes the Quaternion by address in the same way, through a Quaternion-specific
            // entry point.
            NativeCalls.godot_icall_1_671(MethodBind2, GodotObject.GetPtr(this), &value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Quaternion GetRotation()
        {
            return NativeCalls.godot_icall_0_152(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetHalfExtents(Vector3 value)
        {
            // Shares the entry point used by SetPosition; only the method pointer, MethodBind4,
            // selects the native half-extents setter.
            NativeCalls.godot_icall_1_205(MethodBind4, GodotObject.GetPtr(this), &value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector3 GetHalfExtents()
        {
            return NativeCalls.godot_icall_0_151(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCollisionMask(uint value)
        {
            // The uint is passed by value through an entry point separate from the pointer-based
            // struct setters.
            NativeCalls.godot_icall_1_234(MethodBind6, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public uint GetCollisionMask()
        {
            return NativeCalls.godot_icall_0_235(MethodBind7, GodotObject.GetPtr(this));
        }

        public string[] Validate()
        {
            // Returns the native validate result unchanged. Its entries and their meaning come
            // from the native class.
            return NativeCalls.godot_icall_0_132(MethodBind8, GodotObject.GetPtr(this));
        }

        public string GetCompatibilitySha256()
        {
            // Returns the string the native method reports, without change.
            return NativeCalls.godot_icall_0_58(MethodBind9, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Runs once before first use, so no accessor can run with an unset MethodBind field.
        /// </summary>
        static unsafe SummerNetworkHitWall3D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // Position and HalfExtents resolve with identical numbers, as do their getters.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPosition, 3460891852ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPosition, 3360562783ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRotation, 1727505552ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRotation, 1222331677ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHalfExtents, 3460891852ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHalfExtents, 3360562783ul);
            // The mask pair resolves with the same numbers that SummerNetworkHitHistory3D uses for
            // its int setters and getters.
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCollisionMask, 1286410249ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollisionMask, 3905245786ul);
            // Validate and GetCompatibilitySha256 use the same names and numbers as in
            // SummerNetworkHitHistory3D.
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);
        }

        /// <summary>
        /// Method information for native methods and their hashes present
        /// in <see cref="NativeName"/>.
        /// </summary>
        public class MethodName : Resource.MethodName {
            /// <summary>
            /// Cached StringName for <c> SetPosition </c>
            /// </summary>
            public static readonly StringName SetPosition = (StringName)"set_position";
            /// <summary>
            /// Cached StringName for <c> GetPosition </c>
            /// </summary>
            public static readonly StringName GetPosition = (StringName)"get_position";
            /// <summary>
            /// Cached StringName for <c> SetRotation </c>
            /// </summary>
            public static readonly StringName SetRotation = (StringName)"set_rotation";
            /// <summary>
            /// Cached StringName for <c> GetRotation </c>
            /// </summary>
            public static readonly StringName GetRotation = (StringName)"get_rotation";
            /// <summary>
            /// Cached StringName for <c> SetHalfExtents </c>
            /// </summary>
            public static readonly StringName SetHalfExtents = (StringName)"set_half_extents";
            /// <summary>
            /// Cached StringName for <c> GetHalfExtents </c>
            /// </summary>
            public static readonly StringName GetHalfExtents = (StringName)"get_half_extents";
            /// <summary>
            /// Cached StringName for <c> SetCollisionMask </c>
            /// </summary>
            public static readonly StringName SetCollisionMask = (StringName)"set_collision_mask";
            /// <summary>
            /// Cached StringName for <c> GetCollisionMask </c>
            /// </summary>
            public static readonly StringName GetCollisionMask = (StringName)"get_collision_mask";
            /// <summary>
            /// Cached StringName for <c> Validate </c>
            /// </summary>
            public static readonly StringName Validate = (StringName)"validate";
            /// <summary>
            /// Cached StringName for <c> GetCompatibilitySha256 </c>
            /// </summary>
            public static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";
        }

        /// <summary>
        /// Property information for native properties and their
        /// names present in <see cref="NativeName"/>.
        /// </summary>
        public class PropertyName : Resource.PropertyName {
            /// <summary>
            /// Cached name for the 'position' property.
            /// </summary>
            public static readonly StringName Position = (StringName)"position";
            /// <summary>
            /// Cached name for the 'rotation' property.
            /// </summary>
            public static readonly StringName Rotation = (StringName)"rotation";
            /// <summary>
            /// Cached name for the 'half_extents' property.
            /// </summary>
            public static readonly StringName HalfExtents = (StringName)"half_extents";
            /// <summary>
            /// Cached name for the 'collision_mask' property.
            /// </summary>
            public static readonly StringName CollisionMask = (StringName)"collision_mask";
        }

        /// <summary>
        /// Signal names for native signals and their associated
        /// <see href="https://docs.godotengine.org/en/stable/classes/class_stringname.html">StringName</see>s present in <see cref="NativeName"/>.
        /// </summary>
        public class SignalName : Resource.SignalName {
        }

        /// <inheritdoc/>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No class-specific methods are dispatched here; every call goes to Resource.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Method existence is answered entirely by the base class.
            return base.HasGodotClassMethod(method);
        }
        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // The class has no signals of its own, so the base class answers.
            return base.HasGodotClassSignal(signal);
        }
    }
}
