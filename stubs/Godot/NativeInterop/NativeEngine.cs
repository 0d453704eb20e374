// Engine stand-in: the engine's native side, kept in memory. It interns names, hands out native
// object handles, ties them to their managed objects and fills the engine's part of the table.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    public static unsafe class NativeEngine
    {
        internal sealed class NativeObject
        {
            public string ClassName;
            public IntPtr GCHandle;
            public bool RefCounted;
        }

        private static readonly object Lock = new();
        private static readonly Dictionary<string, IntPtr> NameIds = new();
        private static readonly List<string> Names = new() { null };
        private static readonly Dictionary<IntPtr, NativeObject> Objects = new();
        private static long _nextObject = 0x1000;
        private static readonly Dictionary<IntPtr, object> Heap = new();
        private static long _nextHandle = 1;

        /// <summary>Puts a payload on the engine's heap; the handle stands for it until freed.</summary>
        internal static IntPtr Alloc(object payload)
        {
            if (payload == null)
                return IntPtr.Zero;
            lock (Lock)
            {
                IntPtr handle = (IntPtr)(_nextHandle++);
                Heap.Add(handle, payload);
                return handle;
            }
        }

        internal static object Get(IntPtr handle)
        {
            lock (Lock)
                return Heap.TryGetValue(handle, out object payload) ? payload : null;
        }

        internal static void Free(ref IntPtr handle)
        {
            lock (Lock)
                Heap.Remove(handle);
            handle = IntPtr.Zero;
        }

        internal static IntPtr InternName(string name)
        {
            if (name == null)
                return IntPtr.Zero;
            lock (Lock)
            {
                if (!NameIds.TryGetValue(name, out IntPtr id))
                {
                    id = Names.Count;
                    Names.Add(name);
                    NameIds.Add(name, id);
                }
                return id;
            }
        }

        internal static string NameOf(IntPtr id)
        {
            lock (Lock)
                return Names[(int)id];
        }

        internal static NativeObject GetObject(IntPtr ptr)
        {
            lock (Lock)
                return Objects.TryGetValue(ptr, out var obj) ? obj : null;
        }

        /// <summary>Fills the engine's own functions of the table; the executable adds its printing.</summary>
        public static void FillTable(ref UnmanagedCallbacks table)
        {
            table.godotsharp_get_class_constructor = &GetClassConstructor;
            table.godotsharp_internal_tie_managed_to_unmanaged = &TieManagedToUnmanaged;
            table.godotsharp_object_destroy = &ObjectDestroy;
            table.godotsharp_method_bind_get_method_with_compatibility = &NativeBinds.GetMethodWithCompatibility;
            table.godotsharp_method_bind_ptrcall = &NativeBinds.PtrCall;
            table.godotsharp_engine_get_singleton = &NativeBinds.GetSingleton;
            GlobalClasses.InstallScriptServer();
        }

        /// <summary>A native object of a class, as the engine makes one for itself (singletons, results).</summary>
        internal static IntPtr CreateObject(string className)
        {
            lock (Lock)
            {
                IntPtr ptr = (IntPtr)(_nextObject++);
                Objects.Add(ptr, new NativeObject { ClassName = className });
                return ptr;
            }
        }

        [UnmanagedCallersOnly]
        private static IntPtr GetClassConstructor(godot_string_name* className)
        {
            // Every class name gets the same constructor here, whether or not the class is known,
            // and its instance argument is ignored. The object it makes has no class name until
            // Tie gives it one. The engine instead looks up the class and returns that class's own
            // constructor.
            return (IntPtr)(delegate* unmanaged<godot_bool, IntPtr>)&Construct;
        }

        [UnmanagedCallersOnly]
        private static IntPtr Construct(godot_bool instance)
        {
            lock (Lock)
            {
                IntPtr ptr = (IntPtr)(_nextObject++);
                Objects.Add(ptr, new NativeObject());
                return ptr;
            }
        }

        internal static void Tie(IntPtr unmanaged, string className, IntPtr gcHandle, bool refCounted)
        {
            var obj = GetObject(unmanaged);
            obj.ClassName ??= className;
            obj.GCHandle = gcHandle;
            obj.RefCounted = refCounted;
        }

        [UnmanagedCallersOnly]
        private static void TieManagedToUnmanaged(IntPtr unmanaged, godot_string_name* nativeName, IntPtr gcHandle, godot_bool refCounted)
        {
            Tie(unmanaged, NameOf(nativeName->_data), gcHandle, refCounted.ToBool());
        }

        [UnmanagedCallersOnly]
        private static void ObjectDestroy(IntPtr ptr)
        {
            lock (Lock)
            {
                if (Objects.Remove(ptr, out var obj) && obj.GCHandle != IntPtr.Zero)
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(obj.GCHandle).Free();
            }
        }
    }
}
