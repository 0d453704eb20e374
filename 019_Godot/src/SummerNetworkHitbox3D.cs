/*
 * Exposes a native SummerNetworkHitbox3D resource to C# as a thin wrapper that keeps no managed
 * copy of its data. The static constructor resolves the engine constructor and one method bind for
 * each native method, looking each up by class name and method name. Every property then forwards
 * to a hidden Get/Set pair that invokes its bind with this object's native pointer. Validate and
 * GetCompatibilitySha256 forward the same way, so any checking of kind, radius, height or field
 * names happens on the native side; the C# members do no checks of their own. The bind handles are
 * statics shared by all instances of the class.
 */
using Godot;
using Godot.Collections;
using Godot.NativeInterop;
using System;
using System.ComponentModel;
using System.Diagnostics;

#pragma warning disable CS0108, CS0162

namespace Godot
{
    /// <summary>
    /// Optional SummerNetworking 3D collider descriptor. It belongs to a stream; it is not an
    /// Action, Message RPC, or source of authority.
    ///
    /// Use <see cref="CollisionMask"/> for query collision participation. Treat nonzero values as
    /// opt-in: zero means ignore all bits. One is a common default only when your project chooses
    /// it. If hitbox and host use different filters, the public query operators are intersects,
    /// bits_any, and excludes.
    /// </summary>
    public partial class SummerNetworkHitbox3D : Resource
    {
        /// <summary>
        /// Engine-side property names in snake_case, held as StringName so each lookup reuses one
        /// instance. Inheriting Resource.PropertyName keeps the inherited names reachable through
        /// this class, and `new` hides the base nested class of the same name.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public new static readonly StringName Kind = (StringName)"kind";
            public new static readonly StringName PositionField = (StringName)"position_field";
            public new static readonly StringName RotationField = (StringName)"rotation_field";
            public new static readonly StringName Radius = (StringName)"radius";
            public new static readonly StringName Height = (StringName)"height";
            public new static readonly StringName CollisionMask = (StringName)"collision_mask";
            public new static readonly StringName PresentationPath = (StringName)"presentation_path";
            public new static readonly StringName SourceStreamId = (StringName)"source_stream_id";
        }

        /// <summary>
        /// Engine method names passed to the ClassDB lookups in the static constructor. Each C#
        /// name maps to the snake_case name looked up on the native class, so a misspelling here
        /// breaks the matching bind.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public new static readonly StringName SetKind = (StringName)"set_kind";
            public new static readonly StringName GetKind = (StringName)"get_kind";
            public new static readonly StringName SetPositionField = (StringName)"set_position_field";
            public new static readonly StringName GetPositionField = (StringName)"get_position_field";
            public new static readonly StringName SetRotationField = (StringName)"set_rotation_field";
            public new static readonly StringName GetRotationField = (StringName)"get_rotation_field";
            public new static readonly StringName SetRadius = (StringName)"set_radius";
            public new static readonly StringName GetRadius = (StringName)"get_radius";
            public new static readonly StringName SetHeight = (StringName)"set_height";
            public new static readonly StringName GetHeight = (StringName)"get_height";
            public new static readonly StringName SetCollisionMask = (StringName)"set_collision_mask";
            public new static readonly StringName GetCollisionMask = (StringName)"get_collision_mask";
            public new static readonly StringName SetPresentationPath = (StringName)"set_presentation_path";
            public new static readonly StringName GetPresentationPath = (StringName)"get_presentation_path";
            public new static readonly StringName SetSourceStreamId = (StringName)"set_source_stream_id";
            public new static readonly StringName GetSourceStreamId = (StringName)"get_source_stream_id";
            public new static readonly StringName Validate = (StringName)"validate";
            public new static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";
        }

        /// <summary>
        /// Empty because this class declares no signals of its own; inherited Resource signal names
        /// remain reachable through the base class.
        /// </summary>
        public new class SignalName : Resource.SignalName
        {
        }

        /// <summary>
        /// SetKind narrows these values to int before the native call, and GetKind casts the int
        /// back. Both members, 0 and 1, therefore cross unchanged.
        /// </summary>
        public enum KindEnum : long
        {
            Sphere = 0,
            Capsule = 1,
        }

        /// <summary>
        /// Passed to ConstructAndInitialize so the new native object is tied to this managed type.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkHitbox3D);

        /// <summary>
        /// Class name used in every ClassDB lookup in this class; it must match the name under
        /// which the engine registered the native class.
        /// </summary>
        private static readonly StringName NativeName = "SummerNetworkHitbox3D";
        /// <summary>
        /// Function pointer to the engine constructor for this class; the public constructor calls
        /// it to create the native object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);
        
        /// <summary>
        /// One native method bind handle per engine method, numbered in the same order as the
        /// MethodName list (0 is set_kind, 17 is get_compatibility_sha256). All are filled once in
        /// the static constructor and hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17;
        /// <summary>
        /// Sphere or capsule collider descriptor.
        /// </summary>
        public SummerNetworkHitbox3D.KindEnum Kind
        {
            // Each access crosses into native code through SetKind or GetKind. Nothing is cached
            // on the managed side, so a read always returns the current native value.
            set
            {
                this.SetKind(value);
            }
            get
            {
                return this.GetKind();
            }
        }

        /// <summary>
        /// Snapshot field containing 3D position. Missing or invalid source data uses deterministic
        /// origin so the exposed descriptor can still be validated and inspected.
        /// </summary>
        public StringName PositionField
        {
            // A null StringName is not rejected here; SetPositionField passes it on as the default
            // native value.
            set
            {
                this.SetPositionField(value);
            }
            get
            {
                return this.GetPositionField();
            }
        }

        /// <summary>
        /// Snapshot field containing 3D rotation. <c>Vector4</c> is converted as xyzw quaternion;
        /// <c>Vector3</c> is converted as Euler yaw-pitch-roll. Missing data uses identity rotation.
        /// </summary>
        public StringName RotationField
        {
            // As an example of the xyzw order in the summary, a Vector4 of (0, 0, 0, 1) is the
            // identity quaternion, because w comes last.
            set
            {
                this.SetRotationField(value);
            }
            get
            {
                return this.GetRotationField();
            }
        }

        /// <summary>
        /// Sphere radius or capsule radius in meters. Must be finite and greater than zero.
        /// </summary>
        public double Radius
        {
            // The setter forwards any double unchanged, including 0 or NaN; the finite,
            // greater-than-zero rule in the summary is not checked here.
            set
            {
                this.SetRadius(value);
            }
            get
            {
                return this.GetRadius();
            }
        }

        /// <summary>
        /// Capsule total height in meters. Must be at least twice <see cref="Radius"/> for capsules.
        /// Ignored by spheres.
        /// </summary>
        public double Height
        {
            // For example, a capsule with Radius 0.4 needs a Height of at least 0.8. The setter
            // never compares the value with Radius, so the two properties can be set in either
            // order.
            set
            {
                this.SetHeight(value);
            }
            get
            {
                return this.GetHeight();
            }
        }

        /// <summary>
        /// Optional collision bit mask for query filtering. It is not an Action or authority policy.
        /// </summary>
        public uint CollisionMask
        {
            // Example: 5 (binary 101) sets bits 0 and 2. The uint is passed to native code as is.
            set
            {
                this.SetCollisionMask(value);
            }
            get
            {
                return this.GetCollisionMask();
            }
        }

        /// <summary>
        /// Optional NodePath relative to this source Node3D for colliders owned by the stream
        /// itself. Normal spawn-template NodePath relationships belong on stream declarations.
        /// Environment/trigger colliders should usually use plain Node3D stream declarations.
        /// </summary>
        public NodePath PresentationPath
        {
            // A null NodePath is passed as the default native value instead of throwing.
            set
            {
                this.SetPresentationPath(value);
            }
            get
            {
                return this.GetPresentationPath();
            }
        }

        /// <summary>
        /// Optional diagnostic source stream id carried into hitbox entity diagnostics.
        /// </summary>
        public StringName SourceStreamId
        {
            // As with the other StringName setters, null becomes the default native value.
            set
            {
                this.SetSourceStreamId(value);
            }
            get
            {
                return this.GetSourceStreamId();
            }
        }

        /// <summary>
        /// Runs once before the type is first used and resolves the constructor and all eighteen
        /// method binds. Each lookup passes the class name, the engine method name and the ulong
        /// hash argument that ClassDB_get_method_with_compatibility takes.
        /// </summary>
        static unsafe SummerNetworkHitbox3D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetKind, 2703659172ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetKind, 2216943884ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPositionField, 3304788590ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPositionField, 2002593661ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRotationField, 3304788590ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRotationField, 2002593661ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRadius, 373806689ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRadius, 1740695150ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHeight, 373806689ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHeight, 1740695150ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCollisionMask, 1286410249ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollisionMask, 3905245786ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPresentationPath, 1348162250ul);
            MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPresentationPath, 4075236667ul);
            MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSourceStreamId, 3304788590ul);
            MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceStreamId, 2002593661ul);
            MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1045390159ul);
            MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);
        }

        /// <summary>
        /// Creates a new native instance. Chaining to the internal constructor with memoryOwn true
        /// marks this wrapper as the owner. ConstructAndInitialize then calls NativeCtor and binds
        /// the result to CachedType; refCounted is true because Resource is reference counted.
        /// </summary>
        public SummerNetworkHitbox3D() : this(memoryOwn: true)
        {
            unsafe
            {
                base.ConstructAndInitialize(SummerNetworkHitbox3D.NativeCtor, SummerNetworkHitbox3D.NativeName, SummerNetworkHitbox3D.CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Performs no native construction; it only hands memoryOwn to the base.
        /// </summary>
        internal SummerNetworkHitbox3D(bool memoryOwn) : base(memoryOwn)
        {
        }
        
        /// <summary>
        /// Hidden from IntelliSense so that callers use the Kind property instead. The long-backed
        /// enum is narrowed to int for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetKind(SummerNetworkHitbox3D.KindEnum value)
        {
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), (int)value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkHitbox3D.KindEnum GetKind()
        {
            // The native int is cast back to KindEnum, so a native 1 reads as Capsule. An unlisted
            // number comes back as an unnamed enum value rather than an error.
            return (SummerNetworkHitbox3D.KindEnum)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetPositionField(StringName value)
        {
            // `value?.NativeValue ?? default` turns a null StringName into a default native
            // struct, so no exception is raised on the managed side.
            NativeCalls.godot_icall_1_88(MethodBind2, GodotObject.GetPtr(this), (godot_string_name)(value?.NativeValue ?? default));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetPositionField()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetRotationField(StringName value)
        {
            // Uses the same conversion as SetPositionField, but through its own bind, MethodBind4.
            NativeCalls.godot_icall_1_88(MethodBind4, GodotObject.GetPtr(this), (godot_string_name)(value?.NativeValue ?? default));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetRotationField()
        {
            return NativeCalls.godot_icall_0_89(MethodBind5, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetRadius(double value)
        {
            // No range check happens here; the double goes to native code unchanged.
            NativeCalls.godot_icall_1_135(MethodBind6, GodotObject.GetPtr(this), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetRadius()
        {
            return NativeCalls.godot_icall_0_136(MethodBind7, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHeight(double value)
        {
            // Like SetRadius, this forwards the raw double through a bind of its own, MethodBind8.
            NativeCalls.godot_icall_1_135(MethodBind8, GodotObject.GetPtr(this), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetHeight()
        {
            return NativeCalls.godot_icall_0_136(MethodBind9, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCollisionMask(uint value)
        {
            // Any uint is accepted, including zero.
            NativeCalls.godot_icall_1_234(MethodBind10, GodotObject.GetPtr(this), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public uint GetCollisionMask()
        {
            return NativeCalls.godot_icall_0_235(MethodBind11, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetPresentationPath(NodePath value)
        {
            // Converts the NodePath to its native struct; a null path becomes the default struct.
            NativeCalls.godot_icall_1_149(MethodBind12, GodotObject.GetPtr(this), (godot_node_path)(value?.NativeValue ?? default));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NodePath GetPresentationPath()
        {
            return NativeCalls.godot_icall_0_150(MethodBind13, GodotObject.GetPtr(this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSourceStreamId(StringName value)
        {
            // Same null handling as the other StringName setters, through MethodBind14.
            NativeCalls.godot_icall_1_88(MethodBind14, GodotObject.GetPtr(this), (godot_string_name)(value?.NativeValue ?? default));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetSourceStreamId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind15, GodotObject.GetPtr(this));
        }
        
        /// <summary>
        /// Validates this declarative hitbox descriptor against the same <paramref name="schema"/> instance
        /// used to register its stream. Runtime node/factory errors emit detailed reasons.
        /// </summary>
        public string[] Validate(SummerNetworkSchema schema)
        {
            // Only this object's pointer and the schema's pointer are passed from C#; the checks
            // themselves run in native code, and their string array is returned unchanged.
            return NativeCalls.godot_icall_1_1279(MethodBind16, GodotObject.GetPtr(this), GodotObject.GetPtr(schema));
        }
        
        /// <summary>
        /// Diagnostic stream descriptor digest for compatibility checks.
        /// </summary>
        public string GetCompatibilitySha256()
        {
            // Each call goes to native code; the string is not cached in C#.
            return NativeCalls.godot_icall_0_58(MethodBind17, GodotObject.GetPtr(this));
        }
        
        /// <summary>
        /// This class adds no script-callable methods of its own, so method lookup falls through to
        /// Resource. The three overrides below only defer to the base.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }
        
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }
        
        /// <summary>
        /// Defers to Resource, since SignalName declares no signals for this class.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
