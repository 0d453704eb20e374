/*
 * Exposes an integer shader uniform node whose hint, range bounds, step, default value and
 * default-enabled flag live in a native engine object rather than in C# fields. Each property
 * forwards to a get/set method. Each of those passes the object's native pointer and a cached
 * method handle to a NativeCalls entry. The handles are resolved once, at type initialization, by
 * pairing the native class name with an engine-side method name. The public constructor creates
 * the native object only when base construction has not already supplied a pointer, and then sets
 * up script-instance internals.
 */
using System;

namespace Godot
{
    public class VisualShaderNodeIntUniform : VisualShaderNodeUniform
    {
        /// <summary>
        /// Hint is stored natively as an int; SetHint and GetHint do the casts in each direction.
        /// </summary>
        public VisualShaderNodeIntUniform.HintEnum Hint
        {
            get { return GetHint(); }
            set { SetHint(value); }
        }

        /// <summary>
        /// Min, Max and Step are sent to the native side unchanged; nothing in this class keeps Min
        /// below Max or Step positive.
        /// </summary>
        public int Min
        {
            get { return GetMin(); }
            set { SetMin(value); }
        }

        public int Max
        {
            get { return GetMax(); }
            set { SetMax(value); }
        }

        public int Step
        {
            get { return GetStep(); }
            set { SetStep(value); }
        }

        /// <summary>
        /// DefaultValueEnabled and DefaultValue go through separate native calls, so setting one
        /// issues no call for the other.
        /// </summary>
        public bool DefaultValueEnabled
        {
            get { return IsDefaultValueEnabled(); }
            set { SetDefaultValueEnabled(value); }
        }

        public int DefaultValue
        {
            get { return GetDefaultValue(); }
            set { SetDefaultValue(value); }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true, then allocates the native object
        /// only if ptr is still IntPtr.Zero, so a pointer assigned during base construction is kept
        /// rather than replaced.
        /// </summary>
        public VisualShaderNodeIntUniform() : this(true)
        {
            if (ptr == IntPtr.Zero)
                ptr = NativeCalls.godot_icall_VisualShaderNodeIntUniform_Ctor(this);
            // Placed after the pointer assignment, so script-instance setup runs with ptr already
            // final.
            _InitializeGodotScriptInstanceInternals();
        }

        /// <summary>
        /// Does no native allocation itself; the flag goes straight to the base constructor, and
        /// the public constructor always passes true.
        /// </summary>
        internal VisualShaderNodeIntUniform(bool memoryOwn) : base(memoryOwn)
        {
        }

        [GodotMethod("set_hint")]
        [System.Obsolete("SetHint is deprecated. Use the Hint property instead.")]
        public void SetHint(VisualShaderNodeIntUniform.HintEnum hint)
        {
            // The enum is cast to its underlying int for the call; HintEnum.RangeStep, for
            // example, goes across as 2.
            NativeCalls.godot_icall_1_10(__method_bind_0, Object.GetPtr(this), (int) hint);
        }

        [GodotMethod("get_hint")]
        [System.Obsolete("GetHint is deprecated. Use the Hint property instead.")]
        public VisualShaderNodeIntUniform.HintEnum GetHint()
        {
            // The returned int is cast back to HintEnum without a range check, so a native value
            // outside 0 to 3 comes back as an unnamed enum value rather than an error.
            return (VisualShaderNodeIntUniform.HintEnum) NativeCalls.godot_icall_0_1576(__method_bind_1, Object.GetPtr(this));
        }

        [GodotMethod("set_min")]
        [System.Obsolete("SetMin is deprecated. Use the Min property instead.")]
        public void SetMin(int value)
        {
            // Uses handle 2, resolved from set_min; pairing a method with the wrong handle would
            // call a different engine method with no compile-time error.
            NativeCalls.godot_icall_1_10(__method_bind_2, Object.GetPtr(this), value);
        }

        [GodotMethod("get_min")]
        [System.Obsolete("GetMin is deprecated. Use the Min property instead.")]
        public int GetMin()
        {
            return NativeCalls.godot_icall_0_4(__method_bind_3, Object.GetPtr(this));
        }

        [GodotMethod("set_max")]
        [System.Obsolete("SetMax is deprecated. Use the Max property instead.")]
        public void SetMax(int value)
        {
            NativeCalls.godot_icall_1_10(__method_bind_4, Object.GetPtr(this), value);
        }

        [GodotMethod("get_max")]
        [System.Obsolete("GetMax is deprecated. Use the Max property instead.")]
        public int GetMax()
        {
            return NativeCalls.godot_icall_0_4(__method_bind_5, Object.GetPtr(this));
        }

        [GodotMethod("set_step")]
        [System.Obsolete("SetStep is deprecated. Use the Step property instead.")]
        public void SetStep(int value)
        {
            NativeCalls.godot_icall_1_10(__method_bind_6, Object.GetPtr(this), value);
        }

        [GodotMethod("get_step")]
        [System.Obsolete("GetStep is deprecated. Use the Step property instead.")]
        public int GetStep()
        {
            return NativeCalls.godot_icall_0_4(__method_bind_7, Object.GetPtr(this));
        }

        [GodotMethod("set_default_value_enabled")]
        [System.Obsolete("SetDefaultValueEnabled is deprecated. Use the DefaultValueEnabled property instead.")]
        public void SetDefaultValueEnabled(bool enabled)
        {
            // The bool goes through a different NativeCalls entry than the int setters, and
            // IsDefaultValueEnabled uses yet another one for the bool result.
            NativeCalls.godot_icall_1_31(__method_bind_8, Object.GetPtr(this), enabled);
        }

        [GodotMethod("is_default_value_enabled")]
        [System.Obsolete("IsDefaultValueEnabled is deprecated. Use the DefaultValueEnabled property instead.")]
        public bool IsDefaultValueEnabled()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_9, Object.GetPtr(this));
        }

        [GodotMethod("set_default_value")]
        [System.Obsolete("SetDefaultValue is deprecated. Use the DefaultValue property instead.")]
        public void SetDefaultValue(int value)
        {
            NativeCalls.godot_icall_1_10(__method_bind_10, Object.GetPtr(this), value);
        }

        [GodotMethod("get_default_value")]
        [System.Obsolete("GetDefaultValue is deprecated. Use the DefaultValue property instead.")]
        public int GetDefaultValue()
        {
            return NativeCalls.godot_icall_0_4(__method_bind_11, Object.GetPtr(this));
        }

        /// <summary>
        /// SetHint sends these as raw ints, so renumbering any member would change the value the
        /// engine receives.
        /// </summary>
        public enum HintEnum
        {
            None = 0,
            Range = 1,
            RangeStep = 2,
            Max = 3,
        }

        /// <summary>
        /// Declared above the method handles because static field initializers run in text order;
        /// if it were moved below them, every lookup would receive a null name.
        /// </summary>
        private static StringName nativeName = (StringName) "VisualShaderNodeIntUniform";

        /// <summary>
        /// Looked up once during type initialization; each handle below pairs this class's native
        /// name with one engine method name and is hidden from the debugger in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_0 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "set_hint");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_1 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "get_hint");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_2 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "set_min");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_3 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "get_min");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_4 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "set_max");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_5 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "get_max");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_6 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "set_step");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_7 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "get_step");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_8 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "set_default_value_enabled");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_9 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "is_default_value_enabled");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_10 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "set_default_value");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_11 = Object.__ClassDB_get_method(VisualShaderNodeIntUniform.nativeName, "get_default_value");
    }
}
