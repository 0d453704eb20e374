/*
 * Exposes a terrain painter's two float settings and six colours to C# by forwarding every
 * property read and write to methods of the native SummerAltitudePainter class. When the type is
 * first used, its static initializers look up the native constructor and sixteen method binds by
 * class name and snake_case method name. The public constructor then uses the constructor pointer
 * to create and attach the native object. Each property getter or setter calls its Get or Set
 * method, which hands the cached bind, this object's native pointer and the argument to a
 * NativeCalls helper. No value is kept on the managed side, and calls by name are left to the base
 * class.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerAltitudePainter : SummerTerrainPainter
    {
        /// <summary>
        /// Held in a static field so the public constructor passes the same Type to
        /// ConstructAndInitialize on every construction.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerAltitudePainter);

#pragma warning disable CS0169
        /// <summary>
        /// Native class name that every ClassDB lookup below reads. C# runs static field
        /// initializers in textual order, so this field must stay above NativeCtor and the
        /// MethodBind fields, or they would be initialized with a null name.
        /// </summary>
        private static readonly StringName NativeName = "SummerAltitudePainter";
#pragma warning restore CS0169

#pragma warning disable CA1823 // Avoid unused private fields
        /// <summary>
        /// Native constructor pointer, fetched once at type initialization. Only the public
        /// parameterless constructor uses it; the memoryOwn constructor never touches it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1823:Avoid unused private fields", Justification = "Used for caching.")]
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Each MethodBind pairs a name from the nested MethodName class with a fixed number, both
        /// passed unchanged to ClassDB_get_method_with_compatibility. Even indices serve setters
        /// and odd indices serve the matching getters, in the order SnowLine, SnowBand, LowColor,
        /// HighColor, RockColor, SnowColor, ShallowWater, DeepWater. For example, SnowBand is the
        /// second pair, so it uses MethodBind2 and MethodBind3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnowLine, 373806689);

        /// <summary>
        /// Read only by GetSnowLine. Like every bind here, it is hidden from the debugger because
        /// it is a raw native handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnowLine, 1740695150);

        /// <summary>
        /// Read only by SetSnowBand, through the same float helper that SetSnowLine uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnowBand, 373806689);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnowBand, 1740695150);

        /// <summary>
        /// Binds 4 to 15 belong to the six Color pairs. Every bind is a plain nint, so the compiler
        /// cannot catch a swapped index in a Get or Set method.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetLowColor, 2920490490);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLowColor, 3444240500);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHighColor, 2920490490);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHighColor, 3444240500);

        /// <summary>
        /// Read only by SetRockColor, the fifth setter in the even-index sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRockColor, 2920490490);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRockColor, 3444240500);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSnowColor, 2920490490);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnowColor, 3444240500);

        /// <summary>
        /// The ShallowWater pair uses binds 12 and 13 even though its property name has no Color
        /// suffix.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetShallowWater, 2920490490);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetShallowWater, 3444240500);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDeepWater, 2920490490);

        /// <summary>
        /// The last of the sixteen binds, read only by GetDeepWater. The CA1823 suppression closes
        /// right after it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDeepWater, 3444240500);
#pragma warning restore CA1823

        /// <summary>
        /// The float is held by the native object. Reads and writes go through GetSnowLine and
        /// SetSnowLine with no managed cache, so each access is a native call and always reflects
        /// the current native value.
        /// </summary>
        public float SnowLine
        {
            get
            {
                // Calls GetSnowLine, which uses MethodBind1.
                return GetSnowLine();
            }
            set
            {
                // Calls SetSnowLine, which uses MethodBind0.
                SetSnowLine(value);
            }
        }

        /// <summary>
        /// Forwarded exactly like SnowLine. The C# side does no clamping or validation, so any
        /// float, NaN included, reaches the native setter unchanged.
        /// </summary>
        public float SnowBand
        {
            get
            {
                return GetSnowBand();
            }
            set
            {
                SetSnowBand(value);
            }
        }

        /// <summary>
        /// Color is a struct, so reading LowColor returns a copy. Changing a channel on that copy
        /// has no effect until the whole Color is assigned back through this setter.
        /// </summary>
        public Color LowColor
        {
            get
            {
                return GetLowColor();
            }
            set
            {
                SetLowColor(value);
            }
        }

        /// <summary>
        /// Same forwarding as LowColor, through binds 6 and 7.
        /// </summary>
        public Color HighColor
        {
            get
            {
                return GetHighColor();
            }
            set
            {
                SetHighColor(value);
            }
        }

        /// <summary>
        /// Same forwarding as LowColor, through binds 8 and 9.
        /// </summary>
        public Color RockColor
        {
            get
            {
                return GetRockColor();
            }
            set
            {
                SetRockColor(value);
            }
        }

        /// <summary>
        /// Same forwarding as LowColor, through binds 10 and 11.
        /// </summary>
        public Color SnowColor
        {
            get
            {
                return GetSnowColor();
            }
            set
            {
                SetSnowColor(value);
            }
        }

        /// <summary>
        /// Holds a Color and uses the same pointer-passing setter helper as the other colour
        /// properties, through binds 12 and 13.
        /// </summary>
        public Color ShallowWater
        {
            get
            {
                return GetShallowWater();
            }
            set
            {
                SetShallowWater(value);
            }
        }

        /// <summary>
        /// The last colour pair, through binds 14 and 15.
        /// </summary>
        public Color DeepWater
        {
            get
            {
                return GetDeepWater();
            }
            set
            {
                SetDeepWater(value);
            }
        }

        /// <summary>
        /// Constructs a new <see cref="SummerAltitudePainter"/> instance.
        /// </summary>
        public unsafe SummerAltitudePainter() : this(true)
        {
            // Creates the native object through NativeCtor and links it to this wrapper. Here
            // memoryOwn and refCounted are both true, whereas the node wrappers in this document
            // pass false for both.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Constructs a new <see cref="SummerAltitudePainter"/> instance.
        /// </summary>
        internal SummerAltitudePainter(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The MethodName class holds native names of methods for reflection-free interaction with Godot's API.<br />
        /// Use the members of this class in combination with node's <c>HasMethod</c>, <c>SendMessage</c>,
        /// <c>TrySendMessage</c>, <c>ObjectCore.Call(StringName, Variant[])</c> etc.
        /// </summary>
        public new class MethodName : SummerTerrainPainter.MethodName
        {
            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetSnowLine"/>.
            /// </summary>
            public static readonly StringName SetSnowLine = "set_snow_line";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetSnowLine"/>.
            /// </summary>
            public static readonly StringName GetSnowLine = "get_snow_line";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetSnowBand"/>.
            /// </summary>
            public static readonly StringName SetSnowBand = "set_snow_band";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetSnowBand"/>.
            /// </summary>
            public static readonly StringName GetSnowBand = "get_snow_band";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetLowColor"/>.
            /// </summary>
            public static readonly StringName SetLowColor = "set_low_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetLowColor"/>.
            /// </summary>
            public static readonly StringName GetLowColor = "get_low_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetHighColor"/>.
            /// </summary>
            public static readonly StringName SetHighColor = "set_high_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetHighColor"/>.
            /// </summary>
            public static readonly StringName GetHighColor = "get_high_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetRockColor"/>.
            /// </summary>
            public static readonly StringName SetRockColor = "set_rock_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetRockColor"/>.
            /// </summary>
            public static readonly StringName GetRockColor = "get_rock_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetSnowColor"/>.
            /// </summary>
            public static readonly StringName SetSnowColor = "set_snow_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetSnowColor"/>.
            /// </summary>
            public static readonly StringName GetSnowColor = "get_snow_color";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetShallowWater"/>.
            /// </summary>
            public static readonly StringName SetShallowWater = "set_shallow_water";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetShallowWater"/>.
            /// </summary>
            public static readonly StringName GetShallowWater = "get_shallow_water";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.SetDeepWater"/>.
            /// </summary>
            public static readonly StringName SetDeepWater = "set_deep_water";

            /// <summary>
            /// Cached StringName for <see cref="SummerAltitudePainter.GetDeepWater"/>.
            /// </summary>
            public static readonly StringName GetDeepWater = "get_deep_water";
        } // class MethodName

        /// <summary>
        /// The SignalName class holds native names of signals that can be connected via Godot's API.<br />
        /// Use the members of this class in combination with node's <c>Connect</c>, <c>Disconnect</c>, <c>Emit</c>,
        /// <c>HasSignal</c>, etc.
        /// </summary>
        public new class SignalName : SummerTerrainPainter.SignalName
        {
        } // class SignalName

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Holds the snake_case names of the eight C# properties above, one entry each, for use
        /// with by-name property access.
        /// </summary>
        public new class PropertyName : SummerTerrainPainter.PropertyName
        {
            /// <summary>
            /// Cached name for the 'snow_line' property.
            /// </summary>
            public static readonly StringName SnowLine = "snow_line";

            /// <summary>
            /// Cached name for the 'snow_band' property.
            /// </summary>
            public static readonly StringName SnowBand = "snow_band";

            /// <summary>
            /// Cached name for the 'low_color' property.
            /// </summary>
            public static readonly StringName LowColor = "low_color";

            /// <summary>
            /// Cached name for the 'high_color' property.
            /// </summary>
            public static readonly StringName HighColor = "high_color";

            /// <summary>
            /// Cached name for the 'rock_color' property.
            /// </summary>
            public static readonly StringName RockColor = "rock_color";

            /// <summary>
            /// Cached name for the 'snow_color' property.
            /// </summary>
            public static readonly StringName SnowColor = "snow_color";

            /// <summary>
            /// Cached name for the 'shallow_water' property.
            /// </summary>
            public static readonly StringName ShallowWater = "shallow_water";

            /// <summary>
            /// Cached name for the 'deep_water' property.
            /// </summary>
            public static readonly StringName DeepWater = "deep_water";
        } // class PropertyName

#pragma warning restore CS0109

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Hidden from IntelliSense so that callers use the SnowLine property instead. The float
        /// goes straight to the native setter along with MethodBind0 and this object's native
        /// pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSnowLine(float snowLine)
        {
            NativeCalls.godot_icall_1_91(MethodBind0, GodotObject.GetPtr(this), snowLine);
        }

        /// <summary>
        /// Returns whatever the native side currently holds. Nothing is cached, so two reads can
        /// differ if the value changed between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetSnowLine()
        {
            return NativeCalls.godot_icall_0_92(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSnowBand(float snowBand)
        {
            // Same float helper as SetSnowLine, differing only in the bind.
            NativeCalls.godot_icall_1_91(MethodBind2, GodotObject.GetPtr(this), snowBand);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetSnowBand()
        {
            return NativeCalls.godot_icall_0_92(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Because color is a by-value parameter, &amp;color points at this call's own copy. The
        /// pointer is valid only while godot_icall_1_240 runs, which is why the method is unsafe,
        /// and the address is never stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetLowColor(Color color)
        {
            NativeCalls.godot_icall_1_240(MethodBind4, GodotObject.GetPtr(this), &color);
        }

        /// <summary>
        /// Gets a Color by value from the native getter, so the caller receives an independent
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetLowColor()
        {
            return NativeCalls.godot_icall_0_241(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetHighColor(Color color)
        {
            NativeCalls.godot_icall_1_240(MethodBind6, GodotObject.GetPtr(this), &color);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetHighColor()
        {
            return NativeCalls.godot_icall_0_241(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetRockColor(Color color)
        {
            // Same pointer-to-local-copy pattern as SetLowColor, using MethodBind8.
            NativeCalls.godot_icall_1_240(MethodBind8, GodotObject.GetPtr(this), &color);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetRockColor()
        {
            return NativeCalls.godot_icall_0_241(MethodBind9, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetSnowColor(Color color)
        {
            // Same pointer-to-local-copy pattern as SetLowColor, using MethodBind10.
            NativeCalls.godot_icall_1_240(MethodBind10, GodotObject.GetPtr(this), &color);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetSnowColor()
        {
            return NativeCalls.godot_icall_0_241(MethodBind11, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetShallowWater(Color color)
        {
            // Same pointer-to-local-copy pattern as SetLowColor, using MethodBind12.
            NativeCalls.godot_icall_1_240(MethodBind12, GodotObject.GetPtr(this), &color);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetShallowWater()
        {
            return NativeCalls.godot_icall_0_241(MethodBind13, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetDeepWater(Color color)
        {
            // Same pointer-to-local-copy pattern as SetLowColor, using MethodBind14.
            NativeCalls.godot_icall_1_240(MethodBind14, GodotObject.GetPtr(this), &color);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Color GetDeepWater()
        {
            // Uses MethodBind15, the final odd-index getter bind.
            return NativeCalls.godot_icall_0_241(MethodBind15, GodotObject.GetPtr(this));
        }

        /// <inheritdoc cref="GodotObject.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)"/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class adds no methods to dispatch by name, so every by-name call falls through
            // to the SummerTerrainPainter handling.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <inheritdoc cref="GodotObject.HasGodotClassMethod(in godot_string_name)"/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Reports only what the base class reports, because this class registers no extra
            // method names.
            return base.HasGodotClassMethod(method);
        }

        /// <inheritdoc cref="GodotObject.HasGodotClassSignal(in godot_string_name)"/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // No signals are declared here, so the check is left entirely to the base class.
            return base.HasGodotClassSignal(signal);
        }
#pragma warning restore CS0109
    }
}
