/*
 * Wraps the engine's Position3D, creating the native object in the public constructor only when
 * the pointer is still zero.
 */
namespace Godot
{
    public class Position3D : Spatial
    {
        private const string nativeName = "Position3D";

        public Position3D() : this(false)
        {
            if (ptr == System.IntPtr.Zero)
                ptr = NativeCalls.godot_icall_Position3D_Ctor(this);
        }

        internal Position3D(bool memoryOwn) : base(memoryOwn)
        {
}
}
}
