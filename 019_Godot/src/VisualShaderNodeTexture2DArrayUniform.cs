/*
 * Shader uniform node for texture arrays that adds only its own native constructor and class name
 * to its texture uniform base.
 */
using System;

namespace Godot
{
    public class VisualShaderNodeTexture2DArrayUniform : VisualShaderNodeTextureUniform
    {
        public VisualShaderNodeTexture2DArrayUniform() : this(true)
        {
            // The native object is created only if base construction left ptr zero.
            if (ptr == IntPtr.Zero)
                ptr = NativeCalls.godot_icall_VisualShaderNodeTexture2DArrayUniform_Ctor(this);
            _InitializeGodotScriptInstanceInternals();
        }

        internal VisualShaderNodeTexture2DArrayUniform(bool memoryOwn) : base(memoryOwn)
        {
        }

        private static StringName nativeName = (StringName) "VisualShaderNodeTexture2DArrayUniform";
    }
}
