/*
 * Exposes a two-component vector shader uniform whose default value and enabled flag live in a
 * native engine object. The properties forward to get/set methods, which pass the native pointer
 * and a handle cached at type initialization to NativeCalls. The vector goes out by ref and comes
 * back through an out argument, while the flag goes by value.
 */
using System;

namespace Godot
{
    public class VisualShaderNodeVec2Uniform : VisualShaderNodeUniform
    {
        /// <summary>
        /// Flag and value travel through separate native calls, so setting DefaultValue issues no
        /// call for DefaultValueEnabled.
        /// </summary>
        public bool DefaultValueEnabled
        {
            get { return IsDefaultValueEnabled(); }
            set { SetDefaultValueEnabled(value); }
        }

        public Vector2 DefaultValue
        {
            get { return GetDefaultValue(); }
            set { SetDefaultValue(value); }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true, and allocates the native object
        /// only when ptr is still zero afterwards.
        /// </summary>
        public VisualShaderNodeVec2Uniform() : this(true)
        {
            if (ptr == IntPtr.Zero)
                ptr = NativeCalls.godot_icall_VisualShaderNodeVec2Uniform_Ctor(this);
            _InitializeGodotScriptInstanceInternals();
        }

        /// <summary>
        /// Performs no allocation and only forwards the ownership flag to the base constructor.
        /// </summary>
        internal VisualShaderNodeVec2Uniform(bool memoryOwn) : base(memoryOwn)
        {
        }

        [GodotMethod("set_default_value_enabled")]
        [System.Obsolete("SetDefaultValueEnabled is deprecated. Use the DefaultValueEnabled property instead.")]
        public void SetDefaultValueEnabled(bool enabled)
        {
            NativeCalls.godot_icall_1_31(__method_bind_0, Object.GetPtr(this), enabled);
        }

        [GodotMethod("is_default_value_enabled")]
        [System.Obsolete("IsDefaultValueEnabled is deprecated. Use the DefaultValueEnabled property instead.")]
        public bool IsDefaultValueEnabled()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_1, Object.GetPtr(this));
        }

        [GodotMethod("set_default_value")]
        [System.Obsolete("SetDefaultValue is deprecated. Use the DefaultValue property instead.")]
        public void SetDefaultValue(Vector2 value)
        {
            // The ref points at this method's own parameter, so the caller's Vector2 variable is
            // never handed to the native call.
            NativeCalls.godot_icall_1_43(__method_bind_2, Object.GetPtr(this), ref value);
        }

        [GodotMethod("get_default_value")]
        [System.Obsolete("GetDefaultValue is deprecated. Use the DefaultValue property instead.")]
        public Vector2 GetDefaultValue()
        {
            // Left unassigned here; passing it as out counts as assigning it, so whatever the
            // native call writes is what gets returned.
            Vector2 _value;
            NativeCalls.godot_icall_0_44(__method_bind_3, Object.GetPtr(this), out _value);
            return _value;
        }

        /// <summary>
        /// Must stay above the handle fields, since static initializers run in text order and each
        /// lookup reads this name.
        /// </summary>
        private static StringName nativeName = (StringName) "VisualShaderNodeVec2Uniform";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_0 = Object.__ClassDB_get_method(VisualShaderNodeVec2Uniform.nativeName, "set_default_value_enabled");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_1 = Object.__ClassDB_get_method(VisualShaderNodeVec2Uniform.nativeName, "is_default_value_enabled");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_2 = Object.__ClassDB_get_method(VisualShaderNodeVec2Uniform.nativeName, "set_default_value");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr __method_bind_3 = Object.__ClassDB_get_method(VisualShaderNodeVec2Uniform.nativeName, "get_default_value");
    }
}
