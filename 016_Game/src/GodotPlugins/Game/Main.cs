/*
 * Starts the game's managed side when the native engine calls it: it gives the core API assembly a
 * native-import resolver built from the passed library handle, sets up the native function table
 * and fills the managed callback table, then registers the script types in this assembly,
 * returning True on success.
 */
using System;
using System.Runtime.InteropServices;
using Godot;
using Godot.Bridge;
using Godot.NativeInterop;

namespace GodotPlugins.Game
{
    internal static class Main
    {
        [UnmanagedCallersOnly(EntryPoint = "godotsharp_game_main_init")]
        private static godot_bool InitializeFromGameProject(IntPtr godotDllHandle, IntPtr outManagedCallbacks,
            IntPtr unmanagedCallbacks, int unmanagedCallbacksSize)
        {
            try
            {
                DllImportResolver dllImportResolver = new GodotDllImportResolver(godotDllHandle).OnResolveDllImport;

                var coreApiAssembly = typeof(Godot.GodotObject).Assembly;

                // Installed first, so that every later step which reaches native code through the
                // core assembly's imports resolves them through this resolver.
                NativeLibrary.SetDllImportResolver(coreApiAssembly, dllImportResolver);

                NativeFuncs.Initialize(unmanagedCallbacks, unmanagedCallbacksSize);

                ManagedCallbacks.Create(outManagedCallbacks);

                ScriptManagerBridge.LookupScriptsInAssembly(typeof(Main).Assembly);

                return godot_bool.True;
            }
            catch (Exception e)
            {
                // The exception is logged and turned into False, because exceptions must not
                // escape a method called from unmanaged code.
                Console.Error.WriteLine(e);
                return godot_bool.False;
            }
        }
    }
}
