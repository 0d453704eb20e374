// Engine stand-in: the table of C# functions the engine calls, written into the engine's table at start.
using System;
using System.Runtime.InteropServices;
using Godot.NativeInterop;

namespace Godot.Bridge
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct ManagedCallbacks
    {
        /// <summary>Instantiates a script by path or name; answers the object's native handle, or zero.</summary>
        public delegate* unmanaged<char*, int, IntPtr> ScriptManagerBridge_CreateManagedForScript;

        /// <summary>Calls a method of an object's class chain by its engine name; false when no class has it.</summary>
        public delegate* unmanaged<IntPtr, godot_string_name*, godot_variant**, int, godot_variant*, godot_bool> CSharpInstanceBridge_Call;

        public delegate* unmanaged<IntPtr, godot_string_name*, godot_bool> CSharpInstanceBridge_HasMethod;

        public delegate* unmanaged<IntPtr, godot_string_name*, godot_bool> CSharpInstanceBridge_HasSignal;

        public static void Create(IntPtr outManagedCallbacks)
        {
            *(ManagedCallbacks*)outManagedCallbacks = new ManagedCallbacks
            {
                ScriptManagerBridge_CreateManagedForScript = &CreateManagedForScript,
                CSharpInstanceBridge_Call = &Call,
                CSharpInstanceBridge_HasMethod = &HasMethod,
                CSharpInstanceBridge_HasSignal = &HasSignal,
            };
        }

        [UnmanagedCallersOnly]
        private static godot_bool Call(IntPtr instance, godot_string_name* method, godot_variant** args, int argCount, godot_variant* ret)
        {
            // Godot's own bridge returns false with an empty result when the target object is
            // null, or when the called method throws and the exception is logged; this stub does
            // neither, so both cases throw out of an UnmanagedCallersOnly method.
            GodotObject target = InteropUtils.UnmanagedGetManaged(instance);
            bool found = target.InvokeGodotClassMethod(*method, new NativeVariantPtrArgs(args, argCount), out godot_variant result);
            *ret = result;
            return found.ToGodotBool();
        }

        [UnmanagedCallersOnly]
        private static godot_bool HasMethod(IntPtr instance, godot_string_name* method) =>
            InteropUtils.UnmanagedGetManaged(instance).HasGodotClassMethod(*method).ToGodotBool();

        [UnmanagedCallersOnly]
        private static godot_bool HasSignal(IntPtr instance, godot_string_name* signal) =>
            InteropUtils.UnmanagedGetManaged(instance).HasGodotClassSignal(*signal).ToGodotBool();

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
