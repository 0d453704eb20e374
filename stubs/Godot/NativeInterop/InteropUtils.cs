// Engine stand-in: from a native object handle to the managed object tied to it.
using System;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    public static partial class InteropUtils
    {
        public static GodotObject UnmanagedGetManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            NativeEngine.NativeObject native = NativeEngine.GetObject(unmanaged);
            if (native == null)
                return null;
            if (native.GCHandle != IntPtr.Zero && GCHandle.FromIntPtr(native.GCHandle).Target is GodotObject managed)
                return managed;
            return CreateManagedWrapper(unmanaged, native.ClassName);
        }
    }
}
