// Engine stand-in: the table of C# functions the engine calls, written into the engine's table at start.
using System;
using System.Runtime.InteropServices;

namespace Godot.Bridge
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct ManagedCallbacks
    {
        /// <summary>Instantiates a script by path or name; answers the object's native handle, or zero.</summary>
        public delegate* unmanaged<char*, int, IntPtr> ScriptManagerBridge_CreateManagedForScript;

        public static void Create(IntPtr outManagedCallbacks)
        {
            *(ManagedCallbacks*)outManagedCallbacks = new ManagedCallbacks
            {
                ScriptManagerBridge_CreateManagedForScript = &CreateManagedForScript,
            };
        }

        [UnmanagedCallersOnly]
        private static IntPtr CreateManagedForScript(char* nameOrPath, int length)
        {
            try
            {
                GodotObject instance = ScriptManagerBridge.CreateManagedForScript(new string(nameOrPath, 0, length));
                return instance == null ? IntPtr.Zero : GodotObject.GetPtr(instance);
            }
            catch (Exception e)
            {
                GD.PrintErr(e.InnerException ?? e);
                return IntPtr.Zero;
            }
        }
    }
}
