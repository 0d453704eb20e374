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

        public readonly struct movable
        {
            internal readonly IntPtr _data;

            internal movable(IntPtr data)
            {
                _data = data;
            }

            public static implicit operator godot_string_name(movable value) => new() { _data = value._data };

            public godot_string_name DangerousSelfRef => (godot_string_name)this;
        }
    }
}
