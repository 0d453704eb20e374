/*
 * Wraps a native engine object that holds three pipeline shaders for a ray hit group: closest hit,
 * any hit and intersection. Each property forwards to a matching Get or Set method. That method
 * passes this object's native pointer and a cached method bind handle to a NativeCalls interop
 * routine. The static constructor resolves the native constructor and six method binds by class
 * and method name once per type, and every instance call reuses those handles. A new instance is
 * built through the native constructor with reference counting on.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Derives from RefCounted, so the native object's lifetime follows reference counts rather
    /// than an explicit free.
    /// </summary>
    public class RDHitGroup : RefCounted
    {
        /// <summary>
        /// Passed to ConstructAndInitialize together with NativeName when a new instance is built.
        /// </summary>
        private static readonly System.Type CachedType = typeof(RDHitGroup);

        /// <summary>
        /// Declared before NativeCtor so that NativeCtor's field initializer, which reads it, sees
        /// an assigned value, because static field initializers run in textual order.
        /// </summary>
        private static readonly StringName NativeName = "RDHitGroup";
        /// <summary>
        /// Unmanaged function pointer that takes a godot_bool and returns the native instance
        /// pointer. The static constructor assigns it again after the field initializer has run.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        /// <summary>
        /// The six MethodBind fields are filled only in the static constructor. Even-numbered ones
        /// are setters and odd-numbered ones are getters, in the order closest hit, any hit,
        /// intersection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;

        /// <summary>
        /// The closest hit shader (end point of the ray).
        /// </summary>
        public RDPipelineShader ClosestHitShader
        {
            // Every property access crosses into native code through the method below. No managed
            // copy is kept, so a read returns whatever the native object currently holds.
            get { return GetClosestHitShader(); }
            set { SetClosestHitShader(value); }
        }

        /// <summary>
        /// The any hit shader (used to apply logic to any geometry hit that has shapes close enough to the ray).
        /// </summary>
        public RDPipelineShader AnyHitShader
        {
            get { return GetAnyHitShader(); }
            set { SetAnyHitShader(value); }
        }

        /// <summary>
        /// The intersection shader (used to intersect with custom geometry, usually a simple shape).
        /// </summary>
        public RDPipelineShader IntersectionShader
        {
            get { return GetIntersectionShader(); }
            set { SetIntersectionShader(value); }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true, so the base sees this instance
        /// as owning its memory before the native constructor is invoked.
        /// </summary>
        public unsafe RDHitGroup() : this(true)
        {
            // refCounted: true matches the RefCounted base class.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one, since it never calls
        /// ConstructAndInitialize.
        /// </summary>
        internal RDHitGroup(bool memoryOwn) : base(memoryOwn)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetClosestHitShader(RDPipelineShader pMember)
        {
            // All three setters use godot_icall_1_56 and differ only in the method bind. Both this
            // object and the shader are passed as native pointers.
            NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(pMember));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RDPipelineShader GetClosestHitShader()
        {
            // All three getters use godot_icall_0_87. The explicit cast throws
            // InvalidCastException if the call returns an object that is not an RDPipelineShader.
            return (RDPipelineShader)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetAnyHitShader(RDPipelineShader pMember)
        {
            NativeCalls.godot_icall_1_56(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(pMember));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RDPipelineShader GetAnyHitShader()
        {
            return (RDPipelineShader)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetIntersectionShader(RDPipelineShader pMember)
        {
            NativeCalls.godot_icall_1_56(MethodBind4, GodotObject.GetPtr(this), GodotObject.GetPtr(pMember));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RDPipelineShader GetIntersectionShader()
        {
            return (RDPipelineShader)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        #region Generated Members
        /// <summary>
        /// This override and the two below only defer to RefCounted, so this class adds no
        /// name-based methods or signals of its own and the base handles every lookup.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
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
        #endregion Generated Members

        /// <summary>
        /// Runs once before the type is first used, and after all static field initializers, so
        /// NativeName is already set here.
        /// </summary>
        static unsafe RDHitGroup()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // Each lookup pairs the native class name with a name from MethodName and a numeric
            // argument. The three setters pass one number and the three getters pass another,
            // matching their shared call shapes.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetClosestHitShader, 2556777288ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetClosestHitShader, 2937716847ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAnyHitShader, 2556777288ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAnyHitShader, 2937716847ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetIntersectionShader, 2556777288ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetIntersectionShader, 2937716847ul);
        }

        /// <summary>
        /// Provides access to property names for the associated <see cref="RDHitGroup"/>.
        /// </summary>
        /// <seealso cref="PropertyName"/>
        public new class PropertyName : RefCounted.PropertyName
        {
            /// <summary>
            /// Cached StringName for <see cref="ClosestHitShader"/>.
            /// </summary>
            public new static readonly StringName ClosestHitShader = "closest_hit_shader";

            /// <summary>
            /// Cached StringName for <see cref="AnyHitShader"/>.
            /// </summary>
            public new static readonly StringName AnyHitShader = "any_hit_shader";

            /// <summary>
            /// Cached StringName for <see cref="IntersectionShader"/>.
            /// </summary>
            public new static readonly StringName IntersectionShader = "intersection_shader";
        }

        /// <summary>
        /// Provides access to method names for the associated <see cref="RDHitGroup"/>.
        /// </summary>
        /// <seealso cref="MethodName"/>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Cached StringName for <see cref="SetClosestHitShader"/>.
            /// </summary>
            public new static readonly StringName SetClosestHitShader = "set_closest_hit_shader";

            /// <summary>
            /// Cached StringName for <see cref="GetClosestHitShader"/>.
            /// </summary>
            public new static readonly StringName GetClosestHitShader = "get_closest_hit_shader";

            /// <summary>
            /// Cached StringName for <see cref="SetAnyHitShader"/>.
            /// </summary>
            public new static readonly StringName SetAnyHitShader = "set_any_hit_shader";

            /// <summary>
            /// Cached StringName for <see cref="GetAnyHitShader"/>.
            /// </summary>
            public new static readonly StringName GetAnyHitShader = "get_any_hit_shader";

            /// <summary>
            /// Cached StringName for <see cref="SetIntersectionShader"/>.
            /// </summary>
            public new static readonly StringName SetIntersectionShader = "set_intersection_shader";

            /// <summary>
            /// Cached StringName for <see cref="GetIntersectionShader"/>.
            /// </summary>
            public new static readonly StringName GetIntersectionShader = "get_intersection_shader";
        }

        /// <summary>
        /// Provides access to signal names for the associated <see cref="RDHitGroup"/>.
        /// </summary>
        /// <seealso cref="SignalName"/>
        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
