/*
 * Exposes a native Resource type to C# as a thin wrapper in which every property, getter, setter
 * and query crosses into the engine, so no setting is stored on the managed side. The static
 * constructor runs before first use of the class and resolves one method pointer per native method
 * from the class name and a method name. Each wrapper method then passes its fixed pointer,
 * together with this object's native pointer, to a NativeCalls entry point. The Walls property
 * holds SummerNetworkHitWall3D resources. Validate and GetCompatibilitySha256 return whatever the
 * native object reports.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkHitHistory3D : Resource
    {
        /// <summary>
        /// Handed to ConstructAndInitialize so the base class can tie the new native object to this
        /// exact managed type.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkHitHistory3D);

        /// <summary>
        /// Key for the constructor lookup and for every method lookup in the static constructor.
        /// Because nameof gives the C# class name, the native class must be registered under that
        /// same spelling.
        /// </summary>
        private static readonly StringName NativeName = (StringName)nameof(SummerNetworkHitHistory3D);
        /// <summary>
        /// Field initializers run before the static constructor body, which repeats this same
        /// lookup, so the value held afterwards is the one assigned there. The public constructor
        /// passes it to ConstructAndInitialize.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        /// <summary>
        /// MethodBind0 through MethodBind19 are filled once in the static constructor. Each wrapper
        /// method uses one fixed index, and that index must match the name it was resolved with, or
        /// a call would reach the wrong native method. They are hidden from the debugger's variable
        /// view.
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14;
        /// <summary>
        /// Indices 14 and 15 serve the double-typed ray length pair, which uses different
        /// NativeCalls entry points from the int pairs above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind15;
        /// <summary>
        /// Indices 16 and 17 serve the walls array pair. Indices 18 and 19 serve Validate and
        /// GetCompatibilitySha256.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind19;

        /// <summary>
        /// Each get or set is a full native round trip with no managed cache. Any range check or
        /// clamping is done by the native setter, because the wrapper passes the int through
        /// unchanged.
        /// </summary>
        public int MaxViewAgeMsec
        {
            get { return GetMaxViewAgeMsec(); }
            set { SetMaxViewAgeMsec(value); }
        }

        /// <summary>
        /// Forwards to the native getter and setter pair in the same way as MaxViewAgeMsec.
        /// </summary>
        public int MaxUncertaintyMsec
        {
            get { return GetMaxUncertaintyMsec(); }
            set { SetMaxUncertaintyMsec(value); }
        }

        /// <summary>
        /// Forwards to the native retention pair. A value read back is whatever the native side
        /// stored, which may differ from what was set if the native side adjusts it.
        /// </summary>
        public int RetentionMsec
        {
            get { return GetRetentionMsec(); }
            set { SetRetentionMsec(value); }
        }

        /// <summary>
        /// Forwards to the native frame capacity pair. The wrapper does no bounds check, so zero or
        /// negative values reach the engine as given.
        /// </summary>
        public int FrameCapacity
        {
            get { return GetFrameCapacity(); }
            set { SetFrameCapacity(value); }
        }

        /// <summary>
        /// Forwards to the native shape limit pair.
        /// </summary>
        public int MaxShapes
        {
            get { return GetMaxShapes(); }
            set { SetMaxShapes(value); }
        }

        /// <summary>
        /// Forwards to the native wall limit pair. This wrapper does not check it against the
        /// length of Walls.
        /// </summary>
        public int MaxWalls
        {
            get { return GetMaxWalls(); }
            set { SetMaxWalls(value); }
        }

        /// <summary>
        /// Forwards to the native per-tick query limit pair.
        /// </summary>
        public int MaxQueriesPerTick
        {
            get { return GetMaxQueriesPerTick(); }
            set { SetMaxQueriesPerTick(value); }
        }

        /// <summary>
        /// Double-valued property that goes through the dedicated double setter and getter,
        /// MethodBind14 and MethodBind15.
        /// </summary>
        public double MaxRayLength
        {
            get { return GetMaxRayLength(); }
            set { SetMaxRayLength(value); }
        }

        /// <summary>
        /// Setting null stores an empty array, because SetWalls substitutes one. Each read builds a
        /// new managed Array around the returned native array, so two reads are different wrapper
        /// objects; compare their contents, not their references.
        /// </summary>
        public Godot.Collections.Array<SummerNetworkHitWall3D> Walls
        {
            get { return GetWalls(); }
            set { SetWalls(value); }
        }

        /// <summary>
        /// Constructs a new <see cref="SummerNetworkHitHistory3D"/> instance.
        /// </summary>
        public unsafe SummerNetworkHitHistory3D() : this(true)
        {
            // this(true) runs first and marks the wrapper as owning its memory. The native object
            // is then created through NativeCtor and registered as reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Forwards the ownership flag to the base class and creates nothing itself. It is used
        /// when a wrapper must exist without calling NativeCtor.
        /// </summary>
        internal SummerNetworkHitHistory3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The Get/Set methods are hidden from editor completion so callers use the properties,
        /// which route through these methods anyway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxViewAgeMsec(int value)
        {
            // GetPtr(this) supplies the native instance pointer that the bound method acts on. The
            // int value is passed by value.
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxViewAgeMsec()
        {
            // Returns the int straight from the native getter with no conversion.
            return NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxUncertaintyMsec(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind2, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxUncertaintyMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetRetentionMsec(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetRetentionMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetFrameCapacity(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind6, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetFrameCapacity()
        {
            return NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxShapes(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind8, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxShapes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind9, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxWalls(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind10, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxWalls()
        {
            return NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxQueriesPerTick(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind12, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxQueriesPerTick()
        {
            return NativeCalls.godot_icall_0_39(MethodBind13, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxRayLength(double value)
        {
            // The double goes through its own NativeCalls entry point. The int setters' entry
            // point cannot be reused because the argument type differs.
            NativeCalls.godot_icall_1_135(MethodBind14, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetMaxRayLength()
        {
            // Reads the double back through the matching getter entry point.
            return NativeCalls.godot_icall_0_136(MethodBind15, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetWalls(Godot.Collections.Array<SummerNetworkHitWall3D> value)
        {
            // A null argument is swapped for a new empty typed array before its NativeValue is
            // taken, so passing null clears the walls instead of sending a null array across.
            NativeCalls.godot_icall_1_163(MethodBind16, GodotObject.GetPtr(this), (godot_array)(value ?? new Godot.Collections.Array<SummerNetworkHitWall3D>()).NativeValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerNetworkHitWall3D> GetWalls()
        {
            // Wraps the native array handle returned by the getter in a new typed Array on every
            // call.
            return new Godot.Collections.Array<SummerNetworkHitWall3D>(NativeCalls.godot_icall_0_146(MethodBind17, GodotObject.GetPtr(this)));
        }

        public string[] Validate()
        {
            // Returns the string array the native validate method produces. This wrapper does not
            // read or filter it, so any meaning of an empty result is defined on the native side.
            return NativeCalls.godot_icall_0_132(MethodBind18, GodotObject.GetPtr(this));
        }

        public string GetCompatibilitySha256()
        {
            // Returns the native string unchanged.
            return NativeCalls.godot_icall_0_58(MethodBind19, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every MethodBind field is set
        /// before a wrapper method can read it. Each lookup pairs a method name with a number that
        /// is passed on unchanged. The same number recurs for each int setter and for each int
        /// getter here.
        /// </summary>
        static unsafe SummerNetworkHitHistory3D()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // Each set and get pair is resolved in turn. The index written here must stay the one
            // that the matching wrapper method reads.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxViewAgeMsec, 1286410249ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxViewAgeMsec, 3905245786ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxUncertaintyMsec, 1286410249ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxUncertaintyMsec, 3905245786ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRetentionMsec, 1286410249ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRetentionMsec, 3905245786ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetFrameCapacity, 1286410249ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFrameCapacity, 3905245786ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxShapes, 1286410249ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxShapes, 3905245786ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxWalls, 1286410249ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxWalls, 3905245786ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxQueriesPerTick, 1286410249ul);
            MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxQueriesPerTick, 3905245786ul);
            // The double pair resolves with numbers different from those of the int pairs.
            MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxRayLength, 373806689ul);
            MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxRayLength, 1740695150ul);
            // Resolves the walls setter and getter, which exchange an array of
            // SummerNetworkHitWall3D.
            MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetWalls, 381264803ul);
            MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWalls, 3995934104ul);
            // Validate and GetCompatibilitySha256 resolve with the same names and numbers used for
            // them in SummerNetworkHitWall3D.
            MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);
            MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);
        }

        /// <summary>
        /// Method information for native methods and their hashes present
        /// in <see cref="NativeName"/>.
        /// </summary>
        public class MethodName : Resource.MethodName {
            /// <summary>
            /// Cached StringName for <c> SetMaxViewAgeMsec </c>
            /// </summary>
            public static readonly StringName SetMaxViewAgeMsec = (StringName)"set_max_view_age_msec";
            /// <summary>
            /// Cached StringName for <c> GetMaxViewAgeMsec </c>
            /// </summary>
            public static readonly StringName GetMaxViewAgeMsec = (StringName)"get_max_view_age_msec";
            /// <summary>
            /// Cached StringName for <c> SetMaxUncertaintyMsec </c>
            /// </summary>
            public static readonly StringName SetMaxUncertaintyMsec = (StringName)"set_max_uncertainty_msec";
            /// <summary>
            /// Cached StringName for <c> GetMaxUncertaintyMsec </c>
            /// </summary>
            public static readonly StringName GetMaxUncertaintyMsec = (StringName)"get_max_uncertainty_msec";
            /// <summary>
            /// Cached StringName for <c> SetRetentionMsec </c>
            /// </summary>
            public static readonly StringName SetRetentionMsec = (StringName)"set_retention_msec";
            /// <summary>
            /// Cached StringName for <c> GetRetentionMsec </c>
            /// </summary>
            public static readonly StringName GetRetentionMsec = (StringName)"get_retention_msec";
            /// <summary>
            /// Cached StringName for <c> SetFrameCapacity </c>
            /// </summary>
            public static readonly StringName SetFrameCapacity = (StringName)"set_frame_capacity";
            /// <summary>
            /// Cached StringName for <c> GetFrameCapacity </c>
            /// </summary>
            public static readonly StringName GetFrameCapacity = (StringName)"get_frame_capacity";
            /// <summary>
            /// Cached StringName for <c> SetMaxShapes </c>
            /// </summary>
            public static readonly StringName SetMaxShapes = (StringName)"set_max_shapes";
            /// <summary>
            /// Cached StringName for <c> GetMaxShapes </c>
            /// </summary>
            public static readonly StringName GetMaxShapes = (StringName)"get_max_shapes";
            /// <summary>
            /// Cached StringName for <c> SetMaxWalls </c>
            /// </summary>
            public static readonly StringName SetMaxWalls = (StringName)"set_max_walls";
            /// <summary>
            /// Cached StringName for <c> GetMaxWalls </c>
            /// </summary>
            public static readonly StringName GetMaxWalls = (StringName)"get_max_walls";
            /// <summary>
            /// Cached StringName for <c> SetMaxQueriesPerTick </c>
            /// </summary>
            public static readonly StringName SetMaxQueriesPerTick = (StringName)"set_max_queries_per_tick";
            /// <summary>
            /// Cached StringName for <c> GetMaxQueriesPerTick </c>
            /// </summary>
            public static readonly StringName GetMaxQueriesPerTick = (StringName)"get_max_queries_per_tick";
            /// <summary>
            /// Cached StringName for <c> SetMaxRayLength </c>
            /// </summary>
            public static readonly StringName SetMaxRayLength = (StringName)"set_max_ray_length";
            /// <summary>
            /// Cached StringName for <c> GetMaxRayLength </c>
            /// </summary>
            public static readonly StringName GetMaxRayLength = (StringName)"get_max_ray_length";
            /// <summary>
            /// Cached StringName for <c> SetWalls </c>
            /// </summary>
            public static readonly StringName SetWalls = (StringName)"set_walls";
            /// <summary>
            /// Cached StringName for <c> GetWalls </c>
            /// </summary>
            public static readonly StringName GetWalls = (StringName)"get_walls";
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
            /// Cached name for the 'max_view_age_msec' property.
            /// </summary>
            public static readonly StringName MaxViewAgeMsec = (StringName)"max_view_age_msec";
            /// <summary>
            /// Cached name for the 'max_uncertainty_msec' property.
            /// </summary>
            public static readonly StringName MaxUncertaintyMsec = (StringName)"max_uncertainty_msec";
            /// <summary>
            /// Cached name for the 'retention_msec' property.
            /// </summary>
            public static readonly StringName RetentionMsec = (StringName)"retention_msec";
            /// <summary>
            /// Cached name for the 'frame_capacity' property.
            /// </summary>
            public static readonly StringName FrameCapacity = (StringName)"frame_capacity";
            /// <summary>
            /// Cached name for the 'max_shapes' property.
            /// </summary>
            public static readonly StringName MaxShapes = (StringName)"max_shapes";
            /// <summary>
            /// Cached name for the 'max_walls' property.
            /// </summary>
            public static readonly StringName MaxWalls = (StringName)"max_walls";
            /// <summary>
            /// Cached name for the 'max_queries_per_tick' property.
            /// </summary>
            public static readonly StringName MaxQueriesPerTick = (StringName)"max_queries_per_tick";
            /// <summary>
            /// Cached name for the 'max_ray_length' property.
            /// </summary>
            public static readonly StringName MaxRayLength = (StringName)"max_ray_length";
            /// <summary>
            /// Cached name for the 'walls' property.
            /// </summary>
            public static readonly StringName Walls = (StringName)"walls";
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
            // The class declares no methods of its own for this dispatch, so every invocation
            // falls through to Resource.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // No extra method names are reported here, so the answer comes entirely from the base
            // class.
            return base.HasGodotClassMethod(method);
        }
        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // SignalName declares no signals, so signal queries are answered by the base class.
            return base.HasGodotClassSignal(signal);
        }
    }
}
