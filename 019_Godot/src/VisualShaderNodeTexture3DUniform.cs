/*
 * Shader uniform node for 3D textures that supplies only its own native constructor and class name
 * over its texture uniform base.
 */
using System;

namespace Godot
{
    public class VisualShaderNodeTexture3DUniform : VisualShaderNodeTextureUniform
    {
        public VisualShaderNodeTexture3DUniform() : this(true)
        {
            // As in the other nodes, allocation happens only when ptr is still zero.
            if (ptr == IntPtr.Zero)
                ptr = NativeCalls.godot_icall_VisualShaderNodeTexture3DUniform_Ctor(this);
            _InitializeGodotScriptInstanceInternals();
        }

        internal VisualShaderNodeTexture3DUniform(bool memoryOwn) : base(memoryOwn)
        {
        }

        private static StringName nativeName = (StringName) "VisualShaderNodeTexture3DUniform";
    }
}
