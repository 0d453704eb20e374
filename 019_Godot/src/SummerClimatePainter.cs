using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerClimatePainter : SummerTerrainPainter
    {
        /// <summary>
        /// Cached type of the 'SummerClimatePainter' class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerClimatePainter);

        /// <summary>
        /// Name the engine's class database uses to find the native class; it must match the
        /// registered native class name exactly, or the constructor and method lookups in the
        /// static constructor find nothing.
        /// </summary>
        private static readonly StringName NativeName = "SummerClimatePainter";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Creates a new native painter and binds this wrapper to it. Because the class is
        /// reference counted, the native object lives as long as a reference to it is held by
        /// either side.
        /// </summary>
        public unsafe SummerClimatePainter() : this(true)
        {
            // Runs the native constructor found in the static constructor, then ties this managed
            // instance to the new native object. CachedType lets the engine tell a plain wrapper
            // from a script subclass.
            unsafe { ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true); }
        }

        /// <summary>
        /// Builds the wrapper without creating a native object. The interop layer uses it to wrap
        /// an instance that already exists in the engine, and memoryOwn says whether the wrapper
        /// holds a reference to it.
        /// </summary>
        internal SummerClimatePainter(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Sets snow temperature parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSnowTemperature(float snowTemperature)
        {
            // Passes the float straight to the native setter. Nothing here clamps or checks the
            // value, so any range rule is the engine's to enforce.
            NativeCalls.godot_icall_1_91(MethodBind0, GodotObject.GetPtr(this), snowTemperature);
        }

        /// <summary>
        /// Gets the snow temperature parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetSnowTemperature()
        {
            // Reads the value back from the native object on every call, with no managed cache, so
            // it reflects changes made from scripts or the editor.
            return NativeCalls.godot_icall_0_92(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets snow band parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSnowBand(float snowBand)
        {
            // Uses the same float-setter call shape as the snow temperature setter. Only the
            // method bind differs, so swapping MethodBind numbers would silently write to the
            // wrong parameter.
            NativeCalls.godot_icall_1_91(MethodBind2, GodotObject.GetPtr(this), snowBand);
        }

        /// <summary>
        /// Gets the snow band parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetSnowBand()
        {
            // Returns the live native value. The managed side keeps no copy of it.
            return NativeCalls.godot_icall_0_92(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets humid precipitation parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHumidPrecip(float humidPrecip)
        {
            // Forwards the value unchecked, like the other float setters.
            NativeCalls.godot_icall_1_91(MethodBind4, GodotObject.GetPtr(this), humidPrecip);
        }

        /// <summary>
        /// Gets the humid precipitation parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetHumidPrecip()
        {
            // Reads the humid precipitation value from the native object on each call.
            return NativeCalls.godot_icall_0_92(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets cold dry climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetColdDry(Color color)
        {
            // The Color is passed by address to a local copy on this stack frame, so the caller's
            // value is never changed. The pointer is valid only for the length of the call.
            NativeCalls.godot_icall_1_240(MethodBind6, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the cold dry climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetColdDry()
        {
            // Returns the colour by value. Changing the returned struct does not change the
            // painter, so a changed colour must be passed back through the setter or property.
            return NativeCalls.godot_icall_0_241(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets cold wet climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetColdWet(Color color)
        {
            // Passed by pointer, like the other colour setters. Only the MethodBind index tells
            // these setters apart.
            NativeCalls.godot_icall_1_240(MethodBind8, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the cold wet climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetColdWet()
        {
            // Returns a copy of the native colour.
            return NativeCalls.godot_icall_0_241(MethodBind9, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets hot dry climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetHotDry(Color color)
        {
            // Colour is passed by address to a stack copy, valid only during the call.
            NativeCalls.godot_icall_1_240(MethodBind10, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the hot dry climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetHotDry()
        {
            // Returns a copy. Writing to fields of the result does not reach the engine.
            return NativeCalls.godot_icall_0_241(MethodBind11, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets hot wet climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetHotWet(Color color)
        {
            // Same colour-setter call shape. MethodBind12 must stay paired with set_hot_wet in the
            // static constructor.
            NativeCalls.godot_icall_1_240(MethodBind12, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the hot wet climate color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetHotWet()
        {
            // Returns a copy of the native hot-wet colour.
            return NativeCalls.godot_icall_0_241(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets rock color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetRockColor(Color color)
        {
            // Passes the rock colour by address for the length of the call.
            NativeCalls.godot_icall_1_240(MethodBind14, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the rock color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetRockColor()
        {
            // Returns a copy of the rock colour.
            return NativeCalls.godot_icall_0_241(MethodBind15, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets snow color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetSnowColor(Color color)
        {
            // Passes the snow colour by address for the length of the call.
            NativeCalls.godot_icall_1_240(MethodBind16, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the snow color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetSnowColor()
        {
            // Returns a copy of the snow colour.
            return NativeCalls.godot_icall_0_241(MethodBind17, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets shallow water color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetShallowWater(Color color)
        {
            // Passes the shallow-water colour by address for the length of the call.
            NativeCalls.godot_icall_1_240(MethodBind18, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the shallow water color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetShallowWater()
        {
            // Returns a copy of the shallow-water colour.
            return NativeCalls.godot_icall_0_241(MethodBind19, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets deep water color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetDeepWater(Color color)
        {
            // Passes the deep-water colour by address for the length of the call.
            NativeCalls.godot_icall_1_240(MethodBind20, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets the deep water color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetDeepWater()
        {
            // Returns a copy of the deep-water colour.
            return NativeCalls.godot_icall_0_241(MethodBind21, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no script-callable methods of its own and defers to the base class, so dynamic
        /// calls resolve through the inherited painter bindings.
        /// </summary>
        protected internal unsafe override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <summary>
        /// Declares no extra methods, so the base class answers.
        /// </summary>
        protected internal unsafe override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// The class declares no signals, so the base class answers.
        /// </summary>
        protected internal unsafe override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// Resolves the native constructor and every method bind once, when the type is first used.
        /// Every accessor depends on these handles, so a failed lookup shows up here and not at the
        /// call site.
        /// </summary>
        static unsafe SummerClimatePainter()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // The trailing number is the hash the engine checks for the method's signature. All
            // float setters here share 373806689 and all float getters share 1740695150, because
            // their signatures match. Changing a native signature requires a matching new hash.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnowTemperature, 373806689ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnowTemperature, 1740695150ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnowBand, 373806689ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnowBand, 1740695150ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHumidPrecip, 373806689ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHumidPrecip, 1740695150ul);
            // Colour setters share the hash 2920490490 and colour getters share 3444240500. A
            // mismatch with the native signature makes the lookup fail.
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetColdDry, 2920490490ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColdDry, 3444240500ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetColdWet, 2920490490ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColdWet, 3444240500ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHotDry, 2920490490ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHotDry, 3444240500ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHotWet, 2920490490ul);
            MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHotWet, 3444240500ul);
            MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRockColor, 2920490490ul);
            MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRockColor, 3444240500ul);
            MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnowColor, 2920490490ul);
            MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnowColor, 3444240500ul);
            MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetShallowWater, 2920490490ul);
            MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetShallowWater, 3444240500ul);
            MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDeepWater, 2920490490ul);
            MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDeepWater, 3444240500ul);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind0;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind6;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind8;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind9;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind10;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind11;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind12;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind13;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind14;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind15;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind16;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind17;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind18;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind19;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind20;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind21;
        /// <summary>
        /// Each property reads or writes through the native accessor every time, so repeated reads
        /// in a loop each cross into the engine.
        /// </summary>
        public float SnowTemperature
        {
            get { return GetSnowTemperature(); }
            set { SetSnowTemperature(value); }
        }

        public float SnowBand
        {
            get { return GetSnowBand(); }
            set { SetSnowBand(value); }
        }

        public float HumidPrecip
        {
            get { return GetHumidPrecip(); }
            set { SetHumidPrecip(value); }
        }

        /// <summary>
        /// Color is a struct, so ColdDry.R = x would change only a temporary copy and the compiler
        /// rejects it. Assign a whole colour instead.
        /// </summary>
        public Color ColdDry
        {
            get { return GetColdDry(); }
            set { SetColdDry(value); }
        }

        public Color ColdWet
        {
            get { return GetColdWet(); }
            set { SetColdWet(value); }
        }

        public Color HotDry
        {
            get { return GetHotDry(); }
            set { SetHotDry(value); }
        }

        public Color HotWet
        {
            get { return GetHotWet(); }
            set { SetHotWet(value); }
        }

        public Color RockColor
        {
            get { return GetRockColor(); }
            set { SetRockColor(value); }
        }

        public Color SnowColor
        {
            get { return GetSnowColor(); }
            set { SetSnowColor(value); }
        }

        public Color ShallowWater
        {
            get { return GetShallowWater(); }
            set { SetShallowWater(value); }
        }

        public Color DeepWater
        {
            get { return GetDeepWater(); }
            set { SetDeepWater(value); }
        }

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : SummerTerrainPainter.MethodName {
            /// <summary>
            /// Cached name for the 'set_snow_temperature' method.
            /// </summary>
            public new static readonly StringName SetSnowTemperature = "set_snow_temperature";
            /// <summary>
            /// Cached name for the 'get_snow_temperature' method.
            /// </summary>
            public new static readonly StringName GetSnowTemperature = "get_snow_temperature";
            /// <summary>
            /// Cached name for the 'set_snow_band' method.
            /// </summary>
            public new static readonly StringName SetSnowBand = "set_snow_band";
            /// <summary>
            /// Cached name for the 'get_snow_band' method.
            /// </summary>
            public new static readonly StringName GetSnowBand = "get_snow_band";
            /// <summary>
            /// Cached name for the 'set_humid_precip' method.
            /// </summary>
            public new static readonly StringName SetHumidPrecip = "set_humid_precip";
            /// <summary>
            /// Cached name for the 'get_humid_precip' method.
            /// </summary>
            public new static readonly StringName GetHumidPrecip = "get_humid_precip";
            /// <summary>
            /// Cached name for the 'set_cold_dry' method.
            /// </summary>
            public new static readonly StringName SetColdDry = "set_cold_dry";
            /// <summary>
            /// Cached name for the 'get_cold_dry' method.
            /// </summary>
            public new static readonly StringName GetColdDry = "get_cold_dry";
            /// <summary>
            /// Cached name for the 'set_cold_wet' method.
            /// </summary>
            public new static readonly StringName SetColdWet = "set_cold_wet";
            /// <summary>
            /// Cached name for the 'get_cold_wet' method.
            /// </summary>
            public new static readonly StringName GetColdWet = "get_cold_wet";
            /// <summary>
            /// Cached name for the 'set_hot_dry' method.
            /// </summary>
            public new static readonly StringName SetHotDry = "set_hot_dry";
            /// <summary>
            /// Cached name for the 'get_hot_dry' method.
            /// </summary>
            public new static readonly StringName GetHotDry = "get_hot_dry";
            /// <summary>
            /// Cached name for the 'set_hot_wet' method.
            /// </summary>
            public new static readonly StringName SetHotWet = "set_hot_wet";
            /// <summary>
            /// Cached name for the 'get_hot_wet' method.
            /// </summary>
            public new static readonly StringName GetHotWet = "get_hot_wet";
            /// <summary>
            /// Cached name for the 'set_rock_color' method.
            /// </summary>
            public new static readonly StringName SetRockColor = "set_rock_color";
            /// <summary>
            /// Cached name for the 'get_rock_color' method.
            /// </summary>
            public new static readonly StringName GetRockColor = "get_rock_color";
            /// <summary>
            /// Cached name for the 'set_snow_color' method.
            /// </summary>
            public new static readonly StringName SetSnowColor = "set_snow_color";
            /// <summary>
            /// Cached name for the 'get_snow_color' method.
            /// </summary>
            public new static readonly StringName GetSnowColor = "get_snow_color";
            /// <summary>
            /// Cached name for the 'set_shallow_water' method.
            /// </summary>
            public new static readonly StringName SetShallowWater = "set_shallow_water";
            /// <summary>
            /// Cached name for the 'get_shallow_water' method.
            /// </summary>
            public new static readonly StringName GetShallowWater = "get_shallow_water";
            /// <summary>
            /// Cached name for the 'set_deep_water' method.
            /// </summary>
            public new static readonly StringName SetDeepWater = "set_deep_water";
            /// <summary>
            /// Cached name for the 'get_deep_water' method.
            /// </summary>
            public new static readonly StringName GetDeepWater = "get_deep_water";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : SummerTerrainPainter.PropertyName {
            /// <summary>
            /// Cached name for the 'snow_temperature' field.
            /// </summary>
            public new static readonly StringName SnowTemperature = "snow_temperature";
            /// <summary>
            /// Cached name for the 'snow_band' field.
            /// </summary>
            public new static readonly StringName SnowBand = "snow_band";
            /// <summary>
            /// Cached name for the 'humid_precip' field.
            /// </summary>
            public new static readonly StringName HumidPrecip = "humid_precip";
            /// <summary>
            /// Cached name for the 'cold_dry' field.
            /// </summary>
            public new static readonly StringName ColdDry = "cold_dry";
            /// <summary>
            /// Cached name for the 'cold_wet' field.
            /// </summary>
            public new static readonly StringName ColdWet = "cold_wet";
            /// <summary>
            /// Cached name for the 'hot_dry' field.
            /// </summary>
            public new static readonly StringName HotDry = "hot_dry";
            /// <summary>
            /// Cached name for the 'hot_wet' field.
            /// </summary>
            public new static readonly StringName HotWet = "hot_wet";
            /// <summary>
            /// Cached name for the 'rock_color' field.
            /// </summary>
            public new static readonly StringName RockColor = "rock_color";
            /// <summary>
            /// Cached name for the 'snow_color' field.
            /// </summary>
            public new static readonly StringName SnowColor = "snow_color";
            /// <summary>
            /// Cached name for the 'shallow_water' field.
            /// </summary>
            public new static readonly StringName ShallowWater = "shallow_water";
            /// <summary>
            /// Cached name for the 'deep_water' field.
            /// </summary>
            public new static readonly StringName DeepWater = "deep_water";
        }

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : SummerTerrainPainter.SignalName {
        }
    }
}
