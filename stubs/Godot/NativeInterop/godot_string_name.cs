// Engine stand-in: the native string name, a handle to an interned string of the engine's side.
using System;

namespace Godot.NativeInterop
{
    public struct godot_string_name : IDisposable
    {
        internal IntPtr _data;

        public readonly bool IsEmpty => _data == IntPtr.Zero;

        // Interned names live as long as the engine; there is nothing to release.
        public void Dispose()
        {
        }

        public override readonly string ToString() => NativeEngine.NameOf(_data);
    }
}
