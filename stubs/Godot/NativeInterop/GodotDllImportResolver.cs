// Engine stand-in: resolves the engine's own library name to the handle the engine passed in.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    public class GodotDllImportResolver
    {
        private readonly IntPtr _internalHandle;

        public GodotDllImportResolver(IntPtr internalHandle)
        {
            _internalHandle = internalHandle;
        }

        public IntPtr OnResolveDllImport(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
        {
            return libraryName == "__Internal" ? _internalHandle : IntPtr.Zero;
        }
    }
}
