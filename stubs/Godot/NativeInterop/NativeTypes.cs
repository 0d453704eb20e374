// Engine stand-in: the engine's native values. Each is a handle to its payload on the engine's
// side (NativeEngine's heap); disposing one releases the handle.
using System;

namespace Godot.NativeInterop
{
    public struct godot_string : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_node_path : IDisposable
    {
        internal IntPtr _data;

        public readonly bool IsAllocated => _data != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _data);

        public readonly struct movable
        {
            internal readonly IntPtr _data;

            internal movable(IntPtr handle)
            {
                _data = handle;
            }

            public static implicit operator godot_node_path(movable value) => new() { _data = value._data };

            /// <summary>
            /// This returns a copy rather than a reference to the movable's own storage, as the
            /// engine's version does. Disposing the copy zeroes only the copy, and the movable
            /// still holds the freed handle.
            /// </summary>
            public godot_node_path DangerousSelfRef => (godot_node_path)this;
        }
    }

    public struct godot_array : IDisposable
    {
        internal IntPtr _p;

        public readonly bool IsAllocated => _p != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _p);

        public readonly struct movable
        {
            internal readonly IntPtr _p;

            internal movable(IntPtr handle)
            {
                _p = handle;
            }

            public static implicit operator godot_array(movable value) => new() { _p = value._p };

            public godot_array DangerousSelfRef => (godot_array)this;
        }
    }

    public struct godot_dictionary : IDisposable
    {
        internal IntPtr _p;

        public readonly bool IsAllocated => _p != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _p);

        public readonly struct movable
        {
            internal readonly IntPtr _p;

            internal movable(IntPtr handle)
            {
                _p = handle;
            }

            public static implicit operator godot_dictionary(movable value) => new() { _p = value._p };

            public godot_dictionary DangerousSelfRef => (godot_dictionary)this;
        }
    }

    public struct godot_callable : IDisposable
    {
        internal IntPtr _data;

        public readonly bool IsAllocated => _data != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _data);
    }

    public struct godot_signal : IDisposable
    {
        internal IntPtr _data;

        public readonly bool IsAllocated => _data != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _data);
    }

    /// <summary>
    /// This holds only a heap handle. The engine's variant carries a type tag and keeps small
    /// values inline, but here every variant, even an int, is a heap entry that Dispose frees.
    /// </summary>
    public struct godot_variant : IDisposable
    {
        internal IntPtr _data;

        public readonly bool IsAllocated => _data != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _data);

        public readonly struct movable
        {
            internal readonly IntPtr _data;

            internal movable(IntPtr handle)
            {
                _data = handle;
            }

            public static implicit operator godot_variant(movable value) => new() { _data = value._data };

            public godot_variant DangerousSelfRef => (godot_variant)this;
        }
    }

    public struct godot_packed_byte_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_int32_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_int64_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_float32_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_float64_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_string_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_vector2_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_vector3_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_vector4_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_packed_color_array : IDisposable
    {
        internal IntPtr _ptr;

        public readonly bool IsAllocated => _ptr != IntPtr.Zero;

        public void Dispose() => NativeEngine.Free(ref _ptr);
    }

    public struct godot_ref : IDisposable
    {
        internal IntPtr _reference;

        public readonly IntPtr Reference => _reference;

        public readonly bool IsNull => _reference == IntPtr.Zero;

        // Reference counts are not kept by the stand-in; the object lives while the engine holds it.
        public void Dispose() => _reference = IntPtr.Zero;
    }

    /// <summary>The arguments of a call from the engine: pointers to native variants.</summary>
    public readonly unsafe ref struct NativeVariantPtrArgs
    {
        private readonly godot_variant** _args;

        internal NativeVariantPtrArgs(godot_variant** args, int argc)
        {
            _args = args;
            Count = argc;
        }

        public int Count { get; }

        public ref godot_variant this[int index] => ref *_args[index];
    }
}
