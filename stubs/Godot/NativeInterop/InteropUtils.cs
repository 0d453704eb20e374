// Engine stand-in: from a native object handle to the managed object tied to it.
using System;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    public static class InteropUtils
    {
        public static GodotObject UnmanagedGetManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            IntPtr handle = NativeEngine.GetObject(unmanaged)?.GCHandle ?? IntPtr.Zero;
            return handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target as GodotObject;
        }
    }
}
