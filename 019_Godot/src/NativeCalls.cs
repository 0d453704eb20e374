using System;
using Godot.NativeInterop;

namespace Godot;

internal static partial class NativeCalls
{
    /// <summary>
    /// Throws before anything native is allocated, so a null instance leaves nothing to release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_986(nint method, nint ptr, Rid arg1, godot_array arg2, IntPtr arg3, IntPtr arg4, in Callable arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Starts empty so that disposing it is harmless if the native call writes nothing.
        godot_ref ret = default;
        // The converted callable is native data owned by this helper. The finally below releases
        // it even when the call or the result conversion throws.
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg5);
        try
        {
            // The slots must follow the native parameter order. Each slot holds the address of a
            // local, never the value itself, so every argument needs its own addressable local for
            // the whole call.
            void** argsPtr = stackalloc void*[5]{&arg1, &arg2, &arg3, &arg4, &callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    internal static unsafe void godot_icall_4_987(nint method, nint ptr, Rid arg1, godot_array arg2, nint arg3, nint arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Array and Rid arguments are passed by address as the caller supplied them. The helper
        // creates no native copies here, so there is nothing to dispose.
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        // A null return slot tells the bound method that no result is written back.
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    internal static unsafe GodotObject godot_icall_2_988(nint method, nint ptr, Transform3D* arg1, Rid arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // The transform already arrives as a pointer, so it goes into the slot as it is, without
        // taking its address again.
        void** argsPtr = stackalloc void*[2]{arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    internal static unsafe Transform3D godot_icall_1_989(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Transform3D ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe uint godot_icall_1_990(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // The native side writes a 64-bit integer into this slot. Reading it into a 4-byte local
        // would overrun the stack.
        long ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        // The cast keeps only the low 32 bits. For example, 0x1_0000_0005 becomes 5.
        return (uint)ret;
    }

    internal static unsafe Variant godot_icall_2_991(nint method, nint ptr, Rid arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_variant ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        // The returned Variant takes ownership of the native value, so this helper must not
        // dispose ret as well.
        return Variant.CreateTakingOwnershipOfDisposableValue(ret);
    }

    internal static unsafe Vector2[] godot_icall_2_992(nint method, nint ptr, Rid arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_vector2_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_vector2_array disposableRet = ret;
        return Marshaling.ConvertNativePackedVector2ArrayToSystemArray(ret);
    }

    internal static unsafe int[] godot_icall_2_993(nint method, nint ptr, Rid arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_int32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt32ArrayToSystemArray(ret);
    }

    internal static unsafe GodotObject godot_icall_1_994(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    internal static unsafe Rid godot_icall_1_995(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe ulong godot_icall_1_996(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        ulong ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe GodotObject godot_icall_4_997(nint method, nint ptr, godot_array arg1, IntPtr arg2, in Callable arg3, in Callable arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // Both callables are converted up front, and each has its own try block. If the second
        // conversion throws, the first is still released.
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg3);
        try
        {
            godot_callable callable_from_1 = Marshaling.ConvertCallableToNative(arg4);
            try
            {
                void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &callable_from, &callable_from_1 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                using godot_ref disposableRet = ret;
                return InteropUtils.UnmanagedGetManaged(ret.Reference);
            }
            finally
            {
                // The inner resource is released first, in the reverse order of creation.
                callable_from_1.Dispose();
            }
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    internal static unsafe GodotObject godot_icall_4_998(nint method, nint ptr, Rid arg1, godot_array arg2, IntPtr arg3, in Callable arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    internal static unsafe GodotObject godot_icall_4_999(nint method, nint ptr, Rid arg1, ReadOnlySpan<long> arg2, IntPtr arg3, in Callable arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // The span's contents become a native packed array, which lives only for this call and is
        // released in the finally block.
        godot_packed_int64_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedInt64Array(arg2);
        try
        {
            godot_callable callable_from = Marshaling.ConvertCallableToNative(arg4);
            try
            {
                void** argsPtr = stackalloc void*[4]{&arg1, &packedArray_from, &arg3, &callable_from };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                using godot_ref disposableRet = ret;
                return InteropUtils.UnmanagedGetManaged(ret.Reference);
            }
            finally
            {
                callable_from.Dispose();
            }
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    internal static unsafe Rid godot_icall_4_1000(nint method, nint ptr, Rid arg1, godot_array arg2, ReadOnlySpan<long> arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Left unassigned because the native call always writes this slot before it is returned.
        Rid ret;
        godot_packed_int64_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedInt64Array(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &packedArray_from, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    internal static unsafe godot_bool godot_icall_3_1001(nint method, nint ptr, Rid arg1, godot_array arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe string godot_icall_2_1002(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_string disposableRet = ret;
        // The managed string is built first. The native string is freed afterwards, at the end of
        // the scope.
        return Marshaling.ConvertStringToManaged(ret);
    }

    internal static unsafe byte[] godot_icall_2_1003(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_byte_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_byte_array disposableRet = ret;
        return Marshaling.ConvertNativePackedByteArrayToSystemArray(ret);
    }

    internal static unsafe int[] godot_icall_2_1004(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_int32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt32ArrayToSystemArray(ret);
    }

    internal static unsafe float[] godot_icall_2_1005(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_float32_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_float32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedFloat32ArrayToSystemArray(ret);
    }

    internal static unsafe Vector2[] godot_icall_2_1006(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_vector2_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_vector2_array disposableRet = ret;
        return Marshaling.ConvertNativePackedVector2ArrayToSystemArray(ret);
    }

    internal static unsafe Vector3[] godot_icall_2_1007(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_vector3_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_vector3_array disposableRet = ret;
        return Marshaling.ConvertNativePackedVector3ArrayToSystemArray(ret);
    }

    internal static unsafe Rid godot_icall_3_1008(nint method, nint ptr, Rid arg1, ulong arg2, ulong arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe Rid godot_icall_2_1009(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe GodotObject godot_icall_3_1010(nint method, nint ptr, godot_array arg1, IntPtr arg2, in Callable arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    internal static unsafe void godot_icall_3_1011(nint method, nint ptr, IntPtr arg1, string arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // The native string is a copy owned by this helper and is freed in the finally block
        // whether or not the call succeeds.
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            // Native integer parameters are 64-bit, so the int is widened into a long slot. For
            // example, -1 becomes 0xFFFF_FFFF_FFFF_FFFF.
            long godot_int_arg = arg3;
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    internal static unsafe int godot_icall_4_1012(nint method, nint ptr, string arg1, int arg2, string arg3, godot_bool arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // The integer result comes back as 64 bits and is narrowed to int on return.
        long ret;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            long godot_int_arg = arg2;
            // Both strings are converted before the call, and each is released in its own finally
            // block, inner first.
            godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
            try
            {
                void** argsPtr = stackalloc void*[4]{&str_dest, &godot_int_arg, &str_dest_1, &arg4 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                // The narrowing keeps only the low 32 bits, and it runs before the finally blocks
                // free the strings.
                return (int)ret;
            }
            finally
            {
                str_dest_1.Dispose();
            }
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    internal static unsafe int godot_icall_3_1013(nint method, nint ptr, string arg1, string arg2, godot_bool arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
            try
            {
                void** argsPtr = stackalloc void*[3]{&str_dest, &str_dest_1, &arg3 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                return (int)ret;
            }
            finally
            {
                str_dest_1.Dispose();
            }
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    internal static unsafe int godot_icall_3_1014(nint method, nint ptr, string arg1, ReadOnlySpan<byte> arg2, godot_bool arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            // The byte span is copied into a native packed array for the duration of the call.
            godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg2);
            try
            {
                void** argsPtr = stackalloc void*[3]{&str_dest, &packedArray_from, &arg3 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                return (int)ret;
            }
            finally
            {
                packedArray_from.Dispose();
            }
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    internal static unsafe int godot_icall_1_1015(nint method, nint ptr, Variant arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        // The native value taken from arg1 is passed by address and is not disposed here.
        godot_variant variant = (godot_variant)arg1.NativeVar;
        void** argsPtr = stackalloc void*[1]{&variant };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    internal static unsafe int godot_icall_2_1016(nint method, nint ptr, Variant arg1, godot_bool arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_variant variant = (godot_variant)arg1.NativeVar;
        void** argsPtr = stackalloc void*[2]{&variant, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    internal static unsafe int godot_icall_3_1017(nint method, nint ptr, IntPtr arg1, string arg2, nint arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return (int)ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    internal static unsafe int godot_icall_3_1018(nint method, nint ptr, int arg1, string arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        // This widening happens before the string conversion because nothing needs to be released
        // if it fails.
        long godot_int_arg = arg1;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            long godot_int_arg_1 = arg3;
            void** argsPtr = stackalloc void*[3]{&godot_int_arg, &str_dest, &godot_int_arg_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return (int)ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// There is no instance pointer and no null check, because the call goes to a method bound
    /// without an object.
    /// </summary>
    internal static unsafe Transform3D godot_icall_2_1019(nint method, Transform3D* arg1, int arg2)
    {
        Transform3D ret;
        long godot_int_arg = arg2;
        void** argsPtr = stackalloc void*[2]{arg1, &godot_int_arg };
        // IntPtr.Zero stands in for the instance of a static bound method.
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
        return ret;
    }

    internal static unsafe void godot_icall_4_1020(nint method, nint ptr, godot_string_name arg1, in Callable arg2, godot_array arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // The string name and array come from the caller and are passed through unchanged. Only
        // the callable is converted and released here.
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg2);
        try
        {
            long godot_int_arg = arg4;
            void** argsPtr = stackalloc void*[4]{&arg1, &callable_from, &arg3, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    internal static unsafe void godot_icall_3_1021(nint method, nint ptr, godot_string_name arg1, in Callable arg2, godot_array arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &callable_from, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    internal static unsafe void godot_icall_2_1022(nint method, nint ptr, Vector3* arg1, Vector3* arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Both vectors are caller-supplied pointers and must stay valid until the call returns.
        void** argsPtr = stackalloc void*[2]{arg1, arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    internal static unsafe GodotObject godot_icall_4_1023(nint method, nint ptr, Vector2* arg1, godot_bool arg2, float arg3, godot_bool arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // Native float parameters are double precision, so the float is widened. A value of 0.1f
        // becomes 0.100000001490116, not 0.1.
        double godot_float_arg = arg3;
        void** argsPtr = stackalloc void*[4]{arg1, &arg2, &godot_float_arg, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    internal static unsafe godot_bool godot_icall_5_1024(nint method, nint ptr, Transform2D* arg1, Vector2* arg2, IntPtr arg3, float arg4, godot_bool arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret;
        double godot_float_arg = arg4;
        // The Transform2D and Vector2 pointers go in directly. Only the float is widened into a
        // local double.
        void** argsPtr = stackalloc void*[5]{arg1, arg2, &arg3, &godot_float_arg, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    internal static unsafe GodotObject godot_icall_5_1025(nint method, nint ptr, Vector3* arg1, godot_bool arg2, float arg3, godot_bool arg4, int arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        double godot_float_arg = arg3;
        long godot_int_arg = arg5;
        // Both widenings happen before the slots are filled so that every slot points at a
        // correctly sized local.
        void** argsPtr = stackalloc void*[5]{arg1, &arg2, &godot_float_arg, &arg4, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    internal static unsafe godot_bool godot_icall_6_1026(nint method, nint ptr, Transform3D* arg1, Vector3* arg2, IntPtr arg3, float arg4, godot_bool arg5, int arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret;
        double godot_float_arg = arg4;
        long godot_int_arg = arg6;
        // The slot order follows the native signature. Here the float widens to double and the int
        // widens to long.
        void** argsPtr = stackalloc void*[6]{arg1, arg2, &arg3, &godot_float_arg, &arg5, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }
}
