// Engine stand-in: the table of engine functions the C# side calls, filled from the engine's table at start.
using System;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    /// <summary>
    /// The engine's table of functions, as the engine lays it out and hands it to the game's entry.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnmanagedCallbacks
    {
        /// <summary>
        /// This table has only these eight entries, whereas the engine's table holds many more.
        /// Initialize therefore accepts only a table laid out in exactly this shape.
        /// </summary>
        public delegate* unmanaged<char*, int, void> godotsharp_print;
        public delegate* unmanaged<char*, int, void> godotsharp_printerr;
        public delegate* unmanaged<godot_string_name*, IntPtr> godotsharp_get_class_constructor;
        public delegate* unmanaged<IntPtr, godot_string_name*, IntPtr, godot_bool, void> godotsharp_internal_tie_managed_to_unmanaged;
        public delegate* unmanaged<IntPtr, void> godotsharp_object_destroy;
        public delegate* unmanaged<godot_string_name*, godot_string_name*, ulong, IntPtr> godotsharp_method_bind_get_method_with_compatibility;
        public delegate* unmanaged<IntPtr, IntPtr, void**, void*, void> godotsharp_method_bind_ptrcall;
        public delegate* unmanaged<godot_string*, IntPtr> godotsharp_engine_get_singleton;
    }

    public static unsafe partial class NativeFuncs
    {
        private static UnmanagedCallbacks _table;

        /// <summary>
        /// Copies the engine's table; a table of another size than this side's is refused.
        /// </summary>
        public static void Initialize(IntPtr unmanagedCallbacks, int unmanagedCallbacksSize)
        {
            if (unmanagedCallbacksSize != sizeof(UnmanagedCallbacks))
            {
                throw new InvalidOperationException(
                    $"Unmanaged callbacks size mismatch: got {unmanagedCallbacksSize} bytes, expected {sizeof(UnmanagedCallbacks)}.");
            }

            if (unmanagedCallbacks == IntPtr.Zero)
                throw new ArgumentNullException(nameof(unmanagedCallbacks));

            _table = *(UnmanagedCallbacks*)unmanagedCallbacks;
        }

        /// <summary>
        /// This takes a managed string and passes its characters and length. The engine's own
        /// godotsharp_print takes a native godot_string instead.
        /// </summary>
        public static void godotsharp_print(string message)
        {
            fixed (char* chars = message)
                _table.godotsharp_print(chars, message.Length);
        }

        public static void godotsharp_printerr(string message)
        {
            fixed (char* chars = message)
                _table.godotsharp_printerr(chars, message.Length);
        }

        public static IntPtr godotsharp_get_class_constructor(in godot_string_name className)
        {
            fixed (godot_string_name* name = &className)
                return _table.godotsharp_get_class_constructor(name);
        }

        public static void godotsharp_internal_tie_managed_to_unmanaged(IntPtr unmanaged, in godot_string_name nativeName,
            IntPtr gcHandle, godot_bool refCounted)
        {
            fixed (godot_string_name* name = &nativeName)
                _table.godotsharp_internal_tie_managed_to_unmanaged(unmanaged, name, gcHandle, refCounted);
        }

        public static void godotsharp_object_destroy(IntPtr ptr) => _table.godotsharp_object_destroy(ptr);

        public static IntPtr godotsharp_method_bind_get_method_with_compatibility(in godot_string_name className,
            in godot_string_name methodName, ulong hash)
        {
            fixed (godot_string_name* c = &className, m = &methodName)
                return _table.godotsharp_method_bind_get_method_with_compatibility(c, m, hash);
        }

        public static void godotsharp_method_bind_ptrcall(IntPtr method, IntPtr obj, void** args, void* ret) =>
            _table.godotsharp_method_bind_ptrcall(method, obj, args, ret);

        public static IntPtr godotsharp_engine_get_singleton(in godot_string name)
        {
            fixed (godot_string* n = &name)
                return _table.godotsharp_engine_get_singleton(n);
        }
    }
}
