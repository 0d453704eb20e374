/*
 * Forwards calls into bound engine methods through NativeFuncs.godotsharp_method_bind_ptrcall.
 * Each method turns its managed arguments into native values, puts their addresses into a
 * stackalloc'd void* array in parameter order, and passes that array with a method handle and an
 * instance pointer; the native side writes any result into the local whose address is given last.
 * Int and float arguments are first copied into long and double locals, so the pointers the callee
 * reads point at those wider types. Strings, callables and spans become native temporaries
 * released in finally blocks or a using declaration, in reverse order of creation. Native results
 * are turned into managed values before their own native copy is released, and methods without a
 * ptr parameter pass IntPtr.Zero as the instance.
 */
using System;
using Godot.NativeInterop;

namespace Godot;

internal static partial class NativeCalls
{
    /// <summary>
    /// Calls a five-argument bound method and returns the managed object for the reference it
    /// produces. Only the Callable needs a native temporary; the Rid, array and two pointers are
    /// passed by the address of their parameter copies and are not disposed here, so this method
    /// releases nothing it did not create.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_986(nint method, nint ptr, Rid arg1, godot_array arg2, IntPtr arg3, IntPtr arg4, in Callable arg5)
    {
        // The null check runs before any native temporary exists, so if it throws there is nothing
        // to release.
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // Converted before the try, so the finally only ever disposes a callable that was actually
        // created.
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg5);
        try
        {
            // The addresses must follow the bound method's parameter order; swapping two entries
            // would make the callee read one value as another native type.
            void** argsPtr = stackalloc void*[5]{&arg1, &arg2, &arg3, &arg4, &callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            // The managed object is looked up while the native reference is still held;
            // disposableRet releases it only when the scope ends, after this expression has been
            // evaluated.
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            // Runs whether the native call or the object lookup throws, so the converted callable
            // is released on every path after its creation.
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// Four-argument call with no result: null goes in the return slot, so nothing is read back,
    /// and no argument needs conversion or cleanup.
    /// </summary>
    internal static unsafe void godot_icall_4_987(nint method, nint ptr, Rid arg1, godot_array arg2, nint arg3, nint arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// arg1 is already a pointer to the caller's Transform3D, so the callee reads the caller's
    /// storage in place; that value must stay where it is until the call returns. The reference
    /// written to ret becomes the returned managed object.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_988(nint method, nint ptr, Transform3D* arg1, Rid arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // arg1 goes in without & because it is already an address; arg2 is a by-value copy whose
        // address is taken.
        void** argsPtr = stackalloc void*[2]{arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        // The lookup comes first, and the using declaration releases the native reference
        // afterwards.
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// The native call writes the Transform3D straight into ret, which is returned by value; a
    /// plain struct result needs no conversion and no release step.
    /// </summary>
    internal static unsafe Transform3D godot_icall_1_989(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Transform3D ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// The engine's integer result is read through a long slot and narrowed to uint on return.
    /// </summary>
    internal static unsafe uint godot_icall_1_990(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        // In an unchecked context the cast keeps the low 32 bits: a slot value of -1 becomes
        // 4294967295, and 4294967296 becomes 0.
        return (uint)ret;
    }

    /// <summary>
    /// Returns the native variant wrapped as a Variant. ret is not disposed in this method; it is
    /// passed on to CreateTakingOwnershipOfDisposableValue instead.
    /// </summary>
    internal static unsafe Variant godot_icall_2_991(nint method, nint ptr, Rid arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_variant ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Variant.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// Receives a native packed Vector2 array, copies it into a managed Vector2[] and releases the
    /// native array when the using scope ends.
    /// </summary>
    internal static unsafe Vector2[] godot_icall_2_992(nint method, nint ptr, Rid arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_vector2_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_vector2_array disposableRet = ret;
        // The copy is made before the using declaration releases the native array, so the storage
        // it reads is still alive.
        return Marshaling.ConvertNativePackedVector2ArrayToSystemArray(ret);
    }

    /// <summary>
    /// Receives a native packed int32 array for a Rid and a long, returns its elements as int[],
    /// and releases the native array through the using declaration after the copy.
    /// </summary>
    internal static unsafe int[] godot_icall_2_993(nint method, nint ptr, Rid arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_int32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt32ArrayToSystemArray(ret);
    }

    /// <summary>
    /// The long argument is passed by the address of its parameter copy and needs no widening. The
    /// engine writes a reference into ret, which is looked up as a managed object before the
    /// reference is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_994(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Returns the Rid written into ret. The long argument already matches the engine's integer
    /// slot, so it is addressed directly.
    /// </summary>
    internal static unsafe Rid godot_icall_1_995(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// The ulong result is read straight from its slot with no cast, unlike the int and uint
    /// results that are narrowed from a long.
    /// </summary>
    internal static unsafe ulong godot_icall_1_996(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        ulong ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Two Callables are converted one after the other in nested try blocks, so each native
    /// callable has its own finally and is released even if a later step throws.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_997(nint method, nint ptr, godot_array arg1, IntPtr arg2, in Callable arg3, in Callable arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg3);
        try
        {
            // Converted inside the outer try: if this conversion throws, the outer finally still
            // releases the first callable.
            godot_callable callable_from_1 = Marshaling.ConvertCallableToNative(arg4);
            try
            {
                // Native callables are addressed as locals; the array and pointer come from
                // parameter copies.
                void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &callable_from, &callable_from_1 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                using godot_ref disposableRet = ret;
                return InteropUtils.UnmanagedGetManaged(ret.Reference);
            }
            finally
            {
                // The inner finally releases the second callable before the outer one releases the
                // first, the reverse of creation order.
                callable_from_1.Dispose();
            }
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// Takes a Rid, an array, a pointer and a Callable. Only the Callable needs a native temporary,
    /// which is released in the finally after the returned reference has been turned into a managed
    /// object.
    /// </summary>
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

    /// <summary>
    /// Converts a span of longs into a native packed int64 array and the Callable into a native
    /// callable, nesting the conversions so that each temporary has its own finally.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_999(nint method, nint ptr, Rid arg1, ReadOnlySpan<long> arg2, IntPtr arg3, in Callable arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // The packed array is the outer temporary, so it is created first and released last.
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
                // Released before the packed array, in reverse order of creation.
                callable_from.Dispose();
            }
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Converts a span of longs into a native packed int64 array, passes it with the Rid, array and
    /// pointer, and returns the Rid the native call writes.
    /// </summary>
    internal static unsafe Rid godot_icall_4_1000(nint method, nint ptr, Rid arg1, godot_array arg2, ReadOnlySpan<long> arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Not pre-initialised: taking its address on the call line counts as definite assignment
        // in C#, so the returned Rid is whatever the native call stores there.
        Rid ret;
        godot_packed_int64_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedInt64Array(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &packedArray_from, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            // The Rid is copied out before the finally releases the packed array, so the release
            // cannot affect the returned value.
            return ret;
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Returns the native godot_bool unchanged rather than a C# bool, so converting it is left to
    /// the caller.
    /// </summary>
    internal static unsafe godot_bool godot_icall_3_1001(nint method, nint ptr, Rid arg1, godot_array arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// The ulong argument is passed as is. The native string result is converted to a managed
    /// string, then released by the using declaration.
    /// </summary>
    internal static unsafe string godot_icall_2_1002(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_string disposableRet = ret;
        // The conversion reads the native string before the using scope releases it.
        return Marshaling.ConvertStringToManaged(ret);
    }

    /// <summary>
    /// Receives a native packed byte array for a Rid and a ulong and returns a managed byte[] copy;
    /// the native array is released when the using scope ends.
    /// </summary>
    internal static unsafe byte[] godot_icall_2_1003(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_byte_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_byte_array disposableRet = ret;
        return Marshaling.ConvertNativePackedByteArrayToSystemArray(ret);
    }

    /// <summary>
    /// Receives a native packed int32 array and returns its contents as int[], releasing the native
    /// array after the copy.
    /// </summary>
    internal static unsafe int[] godot_icall_2_1004(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_int32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt32ArrayToSystemArray(ret);
    }

    /// <summary>
    /// Receives a native packed float32 array and returns a float[] copy. Each element is copied as
    /// a float, so unlike single float arguments no widening to double is involved.
    /// </summary>
    internal static unsafe float[] godot_icall_2_1005(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_float32_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_float32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedFloat32ArrayToSystemArray(ret);
    }

    /// <summary>
    /// Receives a native packed Vector2 array for a Rid and a ulong and returns a managed copy; the
    /// native array is released once the copy exists.
    /// </summary>
    internal static unsafe Vector2[] godot_icall_2_1006(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_vector2_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_vector2_array disposableRet = ret;
        return Marshaling.ConvertNativePackedVector2ArrayToSystemArray(ret);
    }

    /// <summary>
    /// Receives a native packed Vector3 array and returns a Vector3[] copy, releasing the native
    /// array at the end of the using scope.
    /// </summary>
    internal static unsafe Vector3[] godot_icall_2_1007(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_vector3_array ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_vector3_array disposableRet = ret;
        return Marshaling.ConvertNativePackedVector3ArrayToSystemArray(ret);
    }

    /// <summary>
    /// Two ulong arguments follow the Rid, each addressed from its parameter copy. The Rid result
    /// is read straight from ret.
    /// </summary>
    internal static unsafe Rid godot_icall_3_1008(nint method, nint ptr, Rid arg1, ulong arg2, ulong arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Rid and ulong in, Rid out; no argument needs conversion and no native temporary is created.
    /// </summary>
    internal static unsafe Rid godot_icall_2_1009(nint method, nint ptr, Rid arg1, ulong arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Takes an array, a pointer and a Callable. The callable is the only temporary, and the
    /// returned reference is looked up before both it and the reference are released.
    /// </summary>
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

    /// <summary>
    /// Void call. The int argument is widened to long, and the string becomes a native string that
    /// is released in the finally.
    /// </summary>
    internal static unsafe void godot_icall_3_1011(nint method, nint ptr, IntPtr arg1, string arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            // The engine reads an 8-byte integer through this slot, so the int is copied into a
            // long; for example -5 becomes -5L with its sign kept.
            long godot_int_arg = arg3;
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Converts two strings in nested try blocks, widens the int between them, and returns the
    /// engine's long result narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_4_1012(nint method, nint ptr, string arg1, int arg2, string arg3, godot_bool arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            // Widening holds no native resource, so it can sit between the two string conversions
            // without a finally of its own.
            long godot_int_arg = arg2;
            // Converted inside the outer try, so if this throws, the first native string is still
            // released.
            godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
            try
            {
                void** argsPtr = stackalloc void*[4]{&str_dest, &godot_int_arg, &str_dest_1, &arg4 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                // Narrowed inside the inner try, before either finally runs. In an unchecked
                // context a result of 2147483648 becomes -2147483648.
                return (int)ret;
            }
            finally
            {
                // Inner temporary released first, then the outer one, in reverse order of
                // creation.
                str_dest_1.Dispose();
            }
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two native strings and a godot_bool go to the engine, and the long result is narrowed to
    /// int; each string is released in its own finally.
    /// </summary>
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
                // The cast keeps only the low 32 bits of the engine's long in an unchecked
                // context.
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

    /// <summary>
    /// Converts the string and the byte span into a native string and a native packed byte array in
    /// nested try blocks, and returns the int narrowed from the long result.
    /// </summary>
    internal static unsafe int godot_icall_3_1014(nint method, nint ptr, string arg1, ReadOnlySpan<byte> arg2, godot_bool arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            // Created inside the string's try, so a failure here still releases the native string.
            godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg2);
            try
            {
                void** argsPtr = stackalloc void*[3]{&str_dest, &packedArray_from, &arg3 };
                NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
                return (int)ret;
            }
            finally
            {
                // The byte array is released before the string because it was created after it.
                packedArray_from.Dispose();
            }
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Passes a Variant by copying its NativeVar into a godot_variant local. That local is not
    /// disposed here, so nothing the Variant refers to is released by this call.
    /// </summary>
    internal static unsafe int godot_icall_1_1015(nint method, nint ptr, Variant arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        // The explicit cast copies the native variant into a local, so its address can go into the
        // argument array.
        godot_variant variant = (godot_variant)arg1.NativeVar;
        void** argsPtr = stackalloc void*[1]{&variant };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// Same Variant handling as the one-argument form, plus a godot_bool passed by address; the
    /// long result is narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_2_1016(nint method, nint ptr, Variant arg1, godot_bool arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        godot_variant variant = (godot_variant)arg1.NativeVar;
        void** argsPtr = stackalloc void*[2]{&variant, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// The nint third argument is addressed directly with no widening step, unlike the int
    /// arguments elsewhere. The string is the only temporary.
    /// </summary>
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

    /// <summary>
    /// Both ints are widened into long locals around the string conversion, and the long result is
    /// narrowed to int on return.
    /// </summary>
    internal static unsafe int godot_icall_3_1018(nint method, nint ptr, int arg1, string arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret;
        // Widened before the try because this local holds no native resource and needs no cleanup
        // if the string conversion throws.
        long godot_int_arg = arg1;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            // The second widening happens inside the try; it cannot fail, so its position only
            // matters for readability.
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
    /// Instance-free call: there is no ptr parameter, so there is no null check, and IntPtr.Zero
    /// goes in the instance slot.
    /// </summary>
    internal static unsafe Transform3D godot_icall_2_1019(nint method, Transform3D* arg1, int arg2)
    {
        Transform3D ret;
        // The int argument is widened to long, so the engine reads 8 bytes through this slot.
        long godot_int_arg = arg2;
        void** argsPtr = stackalloc void*[2]{arg1, &godot_int_arg };
        // The Transform3D arrives through arg1 as the caller's pointer, and the result comes back
        // by value in ret.
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Void call with a StringName, a Callable, an array and an int. The StringName and array are
    /// passed by the address of their parameter copies and are not disposed here.
    /// </summary>
    internal static unsafe void godot_icall_4_1020(nint method, nint ptr, godot_string_name arg1, in Callable arg2, godot_array arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg2);
        try
        {
            // Widened inside the try so that all argument preparation after the callable
            // conversion happens under its finally.
            long godot_int_arg = arg4;
            void** argsPtr = stackalloc void*[4]{&arg1, &callable_from, &arg3, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// Three-argument void call. Only the Callable is converted and later released, and the
    /// StringName and array are not disposed here.
    /// </summary>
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

    /// <summary>
    /// Both vectors are passed as the caller's pointers, so the callee reads the caller's storage
    /// directly; null in the return slot means no result.
    /// </summary>
    internal static unsafe void godot_icall_2_1022(nint method, nint ptr, Vector3* arg1, Vector3* arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[2]{arg1, arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// Takes a Vector2 by pointer, two godot_bools and a float, and returns the managed object for
    /// the resulting reference.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1023(nint method, nint ptr, Vector2* arg1, godot_bool arg2, float arg3, godot_bool arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        // Widening from float to double is exact: 0.1f becomes 0.100000001490116, the float's own
        // value, not 0.1.
        double godot_float_arg = arg3;
        void** argsPtr = stackalloc void*[4]{arg1, &arg2, &godot_float_arg, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Passes a Transform2D and a Vector2 by the caller's pointers, a pointer, a widened float and
    /// a godot_bool, and returns the engine's godot_bool as is.
    /// </summary>
    internal static unsafe godot_bool godot_icall_5_1024(nint method, nint ptr, Transform2D* arg1, Vector2* arg2, IntPtr arg3, float arg4, godot_bool arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Not initialised: the address taken on the call line counts as assignment in C#, so the
        // returned value is what the callee writes.
        godot_bool ret;
        double godot_float_arg = arg4;
        void** argsPtr = stackalloc void*[5]{arg1, arg2, &arg3, &godot_float_arg, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Vector3 by pointer, two godot_bools, a float widened to double and an int widened to long.
    /// The result is a managed object looked up before the reference is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1025(nint method, nint ptr, Vector3* arg1, godot_bool arg2, float arg3, godot_bool arg4, int arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        double godot_float_arg = arg3;
        long godot_int_arg = arg5;
        void** argsPtr = stackalloc void*[5]{arg1, &arg2, &godot_float_arg, &arg4, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Six arguments, including a Transform3D and a Vector3 by pointer. The float becomes a double
    /// and the int a long before they are addressed, and the godot_bool result is returned
    /// unchanged.
    /// </summary>
    internal static unsafe godot_bool godot_icall_6_1026(nint method, nint ptr, Transform3D* arg1, Vector3* arg2, IntPtr arg3, float arg4, godot_bool arg5, int arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret;
        double godot_float_arg = arg4;
        long godot_int_arg = arg6;
        void** argsPtr = stackalloc void*[6]{arg1, arg2, &arg3, &godot_float_arg, &arg5, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// No arguments, so the argument array pointer is null. The packed byte result is copied into a
    /// byte[] before the using scope releases it.
    /// </summary>
    internal static unsafe byte[] godot_icall_0_2(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_byte_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_packed_byte_array disposableRet = ret;
        return Marshaling.ConvertNativePackedByteArrayToSystemArray(ret);
    }

    /// <summary>
    /// Neither arguments nor result: both pointers passed to the native call are null, and only ptr
    /// is checked.
    /// </summary>
    internal static unsafe void godot_icall_0_3(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, null);
    }

    /// <summary>
    /// Returns the long slot as is, with no narrowing.
    /// </summary>
    internal static unsafe long godot_icall_0_4(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// One long argument; the Vector2 result is written into ret and returned by value.
    /// </summary>
    internal static unsafe Vector2 godot_icall_1_6(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Vector2 ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Void call taking one long, passed by the address of its parameter copy.
    /// </summary>
    internal static unsafe void godot_icall_1_10(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// One long in and a godot_bool out, returned unconverted.
    /// </summary>
    internal static unsafe godot_bool godot_icall_1_11(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// No arguments. The native packed int64 array is copied to long[] and then released by the
    /// using declaration.
    /// </summary>
    internal static unsafe long[] godot_icall_0_13(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int64_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_packed_int64_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt64ArrayToSystemArray(ret);
    }

    /// <summary>
    /// The godot_bool argument is passed by address as is, with no conversion to a C# bool.
    /// </summary>
    internal static unsafe void godot_icall_1_14(nint method, nint ptr, godot_bool arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; the godot_bool result is returned without converting it to bool.
    /// </summary>
    internal static unsafe godot_bool godot_icall_0_15(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// One long in, a Vector3 written directly into ret out.
    /// </summary>
    internal static unsafe Vector3 godot_icall_1_26(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Vector3 ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// The Vector2 is passed by the caller's pointer, so there is no local copy and no result slot.
    /// </summary>
    internal static unsafe void godot_icall_1_36(nint method, nint ptr, Vector2* arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; returns the Vector2 the engine writes into ret.
    /// </summary>
    internal static unsafe Vector2 godot_icall_0_37(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Vector2 ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// The int is widened into a long local before its address is taken; for example int.MinValue
    /// becomes -2147483648L.
    /// </summary>
    internal static unsafe void godot_icall_1_38(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments. The engine's long result is narrowed to int, keeping the low 32 bits in an
    /// unchecked context.
    /// </summary>
    internal static unsafe int godot_icall_0_39(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return (int)ret;
    }

    /// <summary>
    /// Here the result slot is a plain IntPtr, not a godot_ref. The object pointer is looked up
    /// directly, and there is no reference to release afterwards.
    /// </summary>
    internal static unsafe GodotObject godot_icall_0_53(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// Converts the string, receives an object pointer in an IntPtr slot, and looks up the managed
    /// object inside the try, before the native string is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_55(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Void call with a single pointer argument, addressed from its parameter copy.
    /// </summary>
    internal static unsafe void godot_icall_1_56(nint method, nint ptr, IntPtr arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// Converts the string to a native string for the call and releases it in the finally, even if
    /// the native call throws.
    /// </summary>
    internal static unsafe void godot_icall_1_57(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// No arguments. The native string result is converted to a managed string, then released when
    /// the using scope ends.
    /// </summary>
    internal static unsafe string godot_icall_0_58(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_string disposableRet = ret;
        return Marshaling.ConvertStringToManaged(ret);
    }

    /// <summary>
    /// The int is widened to long, and the Rid is written into ret.
    /// </summary>
    internal static unsafe Rid godot_icall_1_68(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Two ints widened into separate long locals so that each slot points at its own 8-byte value;
    /// void call.
    /// </summary>
    internal static unsafe void godot_icall_2_84(nint method, nint ptr, int arg1, int arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        void** argsPtr = stackalloc void*[2]{&godot_int_arg, &godot_int_arg_1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// One int widened on the way in and the long result narrowed on the way out; in an unchecked
    /// context a result of -1 stays -1.
    /// </summary>
    internal static unsafe int godot_icall_1_85(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// No arguments. A reference written into ret is looked up as a managed object, then released
    /// by the using declaration.
    /// </summary>
    internal static unsafe GodotObject godot_icall_0_87(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// The godot_string_name is passed by the address of its parameter copy; it is neither
    /// converted nor disposed here.
    /// </summary>
    internal static unsafe void godot_icall_1_88(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments. ret is passed on to StringName.CreateTakingOwnershipOfDisposableValue and is
    /// not disposed in this method.
    /// </summary>
    internal static unsafe StringName godot_icall_0_89(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string_name ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return StringName.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// The float is widened to a double local, because the engine reads a 64-bit floating value
    /// through this slot.
    /// </summary>
    internal static unsafe void godot_icall_1_91(nint method, nint ptr, float arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        double godot_float_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_float_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// The engine writes a double. The cast rounds it to the nearest float, so 0.1 comes back as
    /// 0.100000001490116.
    /// </summary>
    internal static unsafe float godot_icall_0_92(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        double ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return (float)ret;
    }

    /// <summary>
    /// This overload takes an int and returns GodotObject; the overload of the same name that takes
    /// a string returns object. The int is widened before the call.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_95(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two ints widened to long and one long result narrowed to int, which keeps the low 32 bits in
    /// an unchecked context.
    /// </summary>
    internal static unsafe int godot_icall_2_97(nint method, nint ptr, int arg1, int arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        void** argsPtr = stackalloc void*[2]{&godot_int_arg, &godot_int_arg_1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// A godot_string_name is passed by address, and the godot_bool result is returned unconverted.
    /// </summary>
    internal static unsafe godot_bool godot_icall_1_129(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// No arguments. The native packed string array is copied into string[] before the using
    /// declaration releases it.
    /// </summary>
    internal static unsafe string[] godot_icall_0_132(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_string_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_packed_string_array disposableRet = ret;
        return Marshaling.ConvertNativePackedStringArrayToSystemArray(ret);
    }

    /// <summary>
    /// A double argument already matches the engine's floating slot, so it is addressed from the
    /// parameter copy without a widening local.
    /// </summary>
    internal static unsafe void godot_icall_1_135(nint method, nint ptr, double arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; the double result is returned unnarrowed.
    /// </summary>
    internal static unsafe double godot_icall_0_136(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        double ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// A godot_string_name in, and a managed object for the returned reference out. The name is not
    /// disposed here; the reference is released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_145(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// No arguments. ret is handed to Array.CreateTakingOwnershipOfDisposableValue and not disposed
    /// here.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_0_146(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// The godot_dictionary is passed by the address of its parameter copy and not disposed here.
    /// </summary>
    internal static unsafe void godot_icall_1_147(nint method, nint ptr, godot_dictionary arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments. The native dictionary is passed on to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue without being disposed in this method.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_0_148(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// The godot_node_path is passed by address from its parameter copy; it is not converted or
    /// disposed.
    /// </summary>
    internal static unsafe void godot_icall_1_149(nint method, nint ptr, godot_node_path arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments. ret is handed to NodePath.CreateTakingOwnershipOfDisposableValue rather than
    /// disposed here.
    /// </summary>
    internal static unsafe NodePath godot_icall_0_150(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_node_path ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return NodePath.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// No arguments; the Vector3 result is written straight into ret.
    /// </summary>
    internal static unsafe Vector3 godot_icall_0_151(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Vector3 ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// No arguments; returns the Quaternion the engine writes into ret.
    /// </summary>
    internal static unsafe Quaternion godot_icall_0_152(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Quaternion ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// Converts the string, returns the engine's godot_bool unconverted, and releases the native
    /// string in the finally after ret has been read.
    /// </summary>
    internal static unsafe godot_bool godot_icall_1_156(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The int is widened to long. The native string result is converted to managed and then
    /// released by the using declaration.
    /// </summary>
    internal static unsafe string godot_icall_1_158(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_string disposableRet = ret;
        return Marshaling.ConvertStringToManaged(ret);
    }

    /// <summary>
    /// Converts the string and returns the engine's long without narrowing; the native string is
    /// released in the finally.
    /// </summary>
    internal static unsafe long godot_icall_1_159(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// No arguments; the ulong result is returned as read.
    /// </summary>
    internal static unsafe ulong godot_icall_0_162(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        ulong ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// A godot_array is passed by the address of its parameter copy and is not disposed here.
    /// </summary>
    internal static unsafe void godot_icall_1_163(nint method, nint ptr, godot_array arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// The int is widened to long; the godot_string_name goes in by address unchanged. Void call.
    /// </summary>
    internal static unsafe void godot_icall_2_170(nint method, nint ptr, int arg1, godot_string_name arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[2]{&godot_int_arg, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// A godot_string_name in; the long result is narrowed to int on return.
    /// </summary>
    internal static unsafe int godot_icall_1_172(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// The int is widened to a long local, and the Vector2 is passed by the caller's pointer.
    /// </summary>
    internal static unsafe void godot_icall_2_175(nint method, nint ptr, int arg1, Vector2* arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[2]{&godot_int_arg, arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// The int is widened; the Vector2 result is written into ret.
    /// </summary>
    internal static unsafe Vector2 godot_icall_1_176(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Vector2 ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Four ints widened into four separate long locals, so each argument slot points at its own
    /// 8-byte value.
    /// </summary>
    internal static unsafe void godot_icall_4_177(nint method, nint ptr, int arg1, int arg2, int arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        long godot_int_arg_2 = arg3;
        long godot_int_arg_3 = arg4;
        void** argsPtr = stackalloc void*[4]{&godot_int_arg, &godot_int_arg_1, &godot_int_arg_2, &godot_int_arg_3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// Converts the int span into a native packed int32 array for the call and releases it in the
    /// finally.
    /// </summary>
    internal static unsafe void godot_icall_1_178(nint method, nint ptr, ReadOnlySpan<int> arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedInt32Array(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Shares its number with the one-argument span overload but takes a pointer, a Vector2 pointer
    /// and an int widened to long.
    /// </summary>
    internal static unsafe void godot_icall_3_178(nint method, nint ptr, IntPtr arg1, Vector2* arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg3;
        void** argsPtr = stackalloc void*[3]{&arg1, arg2, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments. The packed int32 result is copied into int[] and then released.
    /// </summary>
    internal static unsafe int[] godot_icall_0_179(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_packed_int32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt32ArrayToSystemArray(ret);
    }

    /// <summary>
    /// A godot_string_name in; the native StringName result is passed on to
    /// StringName.CreateTakingOwnershipOfDisposableValue, not disposed here.
    /// </summary>
    internal static unsafe StringName godot_icall_1_192(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string_name ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return StringName.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// The Vector3 is read in place from the caller's pointer; no result.
    /// </summary>
    internal static unsafe void godot_icall_1_205(nint method, nint ptr, Vector3* arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// The int is widened before the string conversion, since it holds no resource; the native
    /// string is released in the finally.
    /// </summary>
    internal static unsafe void godot_icall_2_206(nint method, nint ptr, int arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&godot_int_arg, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The Aabb is passed by the caller's pointer; no result slot.
    /// </summary>
    internal static unsafe void godot_icall_1_210(nint method, nint ptr, Aabb* arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; the Aabb is written directly into ret.
    /// </summary>
    internal static unsafe Aabb godot_icall_0_211(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Aabb ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// Converts the string span into a native packed string array, passes it, and releases it in
    /// the finally.
    /// </summary>
    internal static unsafe void godot_icall_1_212(nint method, nint ptr, ReadOnlySpan<string> arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_string_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedStringArray(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// No arguments; the Transform3D result comes back by value.
    /// </summary>
    internal static unsafe Transform3D godot_icall_0_219(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Transform3D ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// No arguments. The native packed int32 array is copied to int[] before release.
    /// </summary>
    internal static unsafe int[] godot_icall_0_227(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_int32_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_packed_int32_array disposableRet = ret;
        return Marshaling.ConvertNativePackedInt32ArrayToSystemArray(ret);
    }

    /// <summary>
    /// Instance-free call with one string: IntPtr.Zero is the instance and there is no null check.
    /// The returned reference is looked up before the string and the reference are released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_229(nint method, string arg1)
    {
        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The uint is widened to long; 4294967295u becomes 4294967295L with no sign change, because
    /// long holds the whole uint range.
    /// </summary>
    internal static unsafe void godot_icall_1_234(nint method, nint ptr, uint arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; the long result is narrowed to uint, so in an unchecked context -1 becomes
    /// 4294967295.
    /// </summary>
    internal static unsafe uint godot_icall_0_235(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return (uint)ret;
    }

    /// <summary>
    /// A double argument in; the returned reference is looked up as a managed object, then
    /// released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_239(nint method, nint ptr, double arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// The Color is passed by the caller's pointer; void call.
    /// </summary>
    internal static unsafe void godot_icall_1_240(nint method, nint ptr, Color* arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; returns the Color written into ret.
    /// </summary>
    internal static unsafe Color godot_icall_0_241(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Color ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// The int is widened; the Vector3 result is written into ret.
    /// </summary>
    internal static unsafe Vector3 godot_icall_1_248(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Vector3 ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// No arguments; the Rid written into ret is returned.
    /// </summary>
    internal static unsafe Rid godot_icall_0_267(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Rid ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return ret;
    }

    /// <summary>
    /// The int is widened to long; the ulong result needs no cast.
    /// </summary>
    internal static unsafe ulong godot_icall_1_269(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        ulong ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// A pointer argument in and a godot_ref result out, turned into a managed object before the
    /// reference is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_295(nint method, nint ptr, IntPtr arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Both strings are converted before a single try, and their finally releases them in reverse
    /// order.
    /// </summary>
    internal static unsafe void godot_icall_2_329(nint method, nint ptr, string arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            // Released before str_dest because it was created after it.
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Converts the string argument, turns the native string result into a managed string inside
    /// the try, and releases the result before the argument.
    /// </summary>
    internal static unsafe string godot_icall_1_330(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_string disposableRet = ret;
            // The result is converted before either native string is released: the using scope
            // ends first, then the finally runs.
            return Marshaling.ConvertStringToManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings converted before the try; the godot_bool result is returned unconverted, and
    /// both strings are released in reverse order.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_355(nint method, nint ptr, string arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two godot_string_names passed by the addresses of their parameter copies; the returned
    /// reference is looked up and then released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_364(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// The int is widened. The result is a plain object pointer in an IntPtr slot, so there is no
    /// reference to release after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_365(nint method, nint ptr, int arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// A pointer in; the long result is narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_1_399(nint method, nint ptr, IntPtr arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// The int is widened to long before the string conversion, and the long result is returned
    /// unnarrowed.
    /// </summary>
    internal static unsafe long godot_icall_2_415(nint method, nint ptr, string arg1, int arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg2;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Three ints are widened; the Color is passed by the caller's pointer and the godot_bool by
    /// address. Void call.
    /// </summary>
    internal static unsafe void godot_icall_5_465(nint method, nint ptr, int arg1, int arg2, int arg3, Color* arg4, godot_bool arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        long godot_int_arg_2 = arg3;
        void** argsPtr = stackalloc void*[5]{&godot_int_arg, &godot_int_arg_1, &godot_int_arg_2, arg4, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// A Rect2I and a Color by the caller's pointers, two pointer-sized values from parameter
    /// copies, and an int widened to long. No result.
    /// </summary>
    internal static unsafe void godot_icall_5_466(nint method, nint ptr, Rect2I* arg1, IntPtr arg2, Color* arg3, int arg4, IntPtr arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg4;
        void** argsPtr = stackalloc void*[5]{arg1, &arg2, arg3, &godot_int_arg, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// Two godot_arrays are passed by the addresses of their parameter copies and are not disposed;
    /// the int is the only widened value. Void call.
    /// </summary>
    internal static unsafe void godot_icall_6_467(nint method, nint ptr, Rect2I* arg1, godot_array arg2, godot_array arg3, Color* arg4, int arg5, IntPtr arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg5;
        void** argsPtr = stackalloc void*[6]{arg1, &arg2, &arg3, arg4, &godot_int_arg, &arg6 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// Four ints widened into separate long locals; the long result is narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_4_469(nint method, nint ptr, int arg1, int arg2, int arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        long godot_int_arg_2 = arg3;
        long godot_int_arg_3 = arg4;
        void** argsPtr = stackalloc void*[4]{&godot_int_arg, &godot_int_arg_1, &godot_int_arg_2, &godot_int_arg_3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// Converts the string and passes it with a pointer; the returned reference is looked up inside
    /// the try, before the string is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_531(nint method, nint ptr, string arg1, IntPtr arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A string and a Callable are converted before one try, and the finally releases the callable
    /// first, then the string.
    /// </summary>
    internal static unsafe void godot_icall_2_532(nint method, nint ptr, string arg1, in Callable arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            callable_from.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The string is converted; the IntPtr result is looked up as a managed object with no
    /// reference to release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_536(nint method, nint ptr, IntPtr arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&arg1, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The Variant's native value is copied into a local and is not disposed here. Only the
    /// converted string is released in the finally.
    /// </summary>
    internal static unsafe void godot_icall_2_541(nint method, nint ptr, string arg1, Variant arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        // Copied before the string conversion; it owns nothing this method needs to clean up.
        godot_variant variant = (godot_variant)arg2.NativeVar;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &variant };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// One string in; the managed object for the returned reference is obtained inside the try,
    /// then the reference and the string are released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_546(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings converted before the try. The native dictionary result is handed to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue, and the strings are released in reverse
    /// order.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_2_553(nint method, nint ptr, string arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Instance-free call: no ptr, no null check, IntPtr.Zero as the instance. The int is widened
    /// before the strings are converted, and both strings are released in reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_570(nint method, string arg1, int arg2, string arg3)
    {
        godot_ref ret = default;
        long godot_int_arg = arg2;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &godot_int_arg, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A long argument needs no widening; the long result is narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_1_575(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// A godot_dictionary in by address; the native dictionary result is passed to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_1_653(nint method, nint ptr, godot_dictionary arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// A pointer and a string in; the long result is narrowed to int inside the try, before the
    /// string is released.
    /// </summary>
    internal static unsafe int godot_icall_2_664(nint method, nint ptr, IntPtr arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&arg1, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return (int)ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The Transform3D is read in place from the caller's pointer. Void call.
    /// </summary>
    internal static unsafe void godot_icall_1_670(nint method, nint ptr, Transform3D* arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// The Quaternion is passed by the caller's pointer; no result.
    /// </summary>
    internal static unsafe void godot_icall_1_671(nint method, nint ptr, Quaternion* arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[1]{arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// No arguments; ret is passed to Variant.CreateTakingOwnershipOfDisposableValue and not
    /// disposed here.
    /// </summary>
    internal static unsafe Variant godot_icall_0_800(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_variant ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return Variant.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// Converts the Callable, looks up the returned reference as a managed object inside the try,
    /// then releases the reference and the callable.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_810(nint method, nint ptr, in Callable arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// Instance-free and argument-free: both the instance and the argument array are empty
    /// (IntPtr.Zero and null), and only a reference comes back.
    /// </summary>
    internal static unsafe GodotObject godot_icall_0_838(nint method)
    {
        godot_ref ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, null, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// No arguments. The native callable result is converted to a managed Callable, then released
    /// when the using scope ends.
    /// </summary>
    internal static unsafe Callable godot_icall_0_840(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_callable ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_callable disposableRet = ret;
        // Converted before the using declaration releases the native callable.
        return Marshaling.ConvertCallableToManaged(ret);
    }

    /// <summary>
    /// Instance-free call with no arguments; ret goes to
    /// Array.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_0_911(nint method)
    {
        godot_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, null, &ret);
        return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// A long argument in; the godot_ref result is looked up and then released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_985(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A pointer in; the native dictionary result is passed on to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_1_1019(nint method, nint ptr, IntPtr arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// A string and a Variant in, a Variant out. The argument variant's local copy is not disposed;
    /// the result is wrapped inside the try, before the string is released.
    /// </summary>
    internal static unsafe Variant godot_icall_2_1063(nint method, nint ptr, string arg1, Variant arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_variant ret = default;
        godot_variant variant = (godot_variant)arg2.NativeVar;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &variant };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return Variant.CreateTakingOwnershipOfDisposableValue(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The int is widened before the two string conversions. The returned reference is looked up,
    /// and the strings are released in reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1275(nint method, nint ptr, string arg1, string arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg3;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &str_dest_1, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer in; the packed string array result is copied into string[] before release.
    /// </summary>
    internal static unsafe string[] godot_icall_1_1279(nint method, nint ptr, IntPtr arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_string_array ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_string_array disposableRet = ret;
        return Marshaling.ConvertNativePackedStringArrayToSystemArray(ret);
    }

    /// <summary>
    /// A string and a godot_dictionary in. Only the string is converted and later released; the
    /// dictionary is passed from its parameter copy.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1345(nint method, nint ptr, string arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two godot_dictionaries around one string; only the string needs a native temporary.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1346(nint method, nint ptr, godot_dictionary arg1, string arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer, a string and a dictionary in. The returned reference is looked up inside the try.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1347(nint method, nint ptr, IntPtr arg1, string arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings converted before the try and released in reverse order after the managed object
    /// has been obtained.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1348(nint method, nint ptr, string arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings and three longs; the longs already match the engine's slot size and are
    /// addressed from their parameter copies.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1349(nint method, nint ptr, string arg1, string arg2, long arg3, long arg4, long arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[5]{&str_dest, &str_dest_1, &arg3, &arg4, &arg5 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Returns a Signal. The native signal written into ret is converted to managed, then released
    /// by the using declaration, before the two strings are released.
    /// </summary>
    internal static unsafe Signal godot_icall_4_1350(nint method, nint ptr, IntPtr arg1, string arg2, string arg3, godot_dictionary arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&arg1, &str_dest, &str_dest_1, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_signal disposableRet = ret;
            // Converted while the native signal is still held by the using scope.
            return Marshaling.ConvertSignalToManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer, a string and a dictionary in; the native signal result is converted and then
    /// released.
    /// </summary>
    internal static unsafe Signal godot_icall_3_1351(nint method, nint ptr, IntPtr arg1, string arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_signal disposableRet = ret;
            return Marshaling.ConvertSignalToManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer and a string in; the signal is converted inside the try, so the string is released
    /// only afterwards.
    /// </summary>
    internal static unsafe Signal godot_icall_2_1352(nint method, nint ptr, IntPtr arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&arg1, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_signal disposableRet = ret;
            return Marshaling.ConvertSignalToManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Creates five native temporaries (three strings, a packed byte array, another string) before
    /// one try, and the finally releases them in exactly the reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1353(nint method, nint ptr, string arg1, string arg2, string arg3, ReadOnlySpan<byte> arg4, string arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_2 = Marshaling.ConvertStringToNative(arg3);
        godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg4);
        godot_string str_dest_3 = Marshaling.ConvertStringToNative(arg5);
        try
        {
            void** argsPtr = stackalloc void*[5]{&str_dest, &str_dest_1, &str_dest_2, &packedArray_from, &str_dest_3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            // The last temporary created is released first, and str_dest last.
            str_dest_3.Dispose();
            packedArray_from.Dispose();
            str_dest_2.Dispose();
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Instance-free call with a string and a long; IntPtr.Zero is the instance and there is no ptr
    /// check.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1354(nint method, string arg1, long arg2)
    {
        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Instance-free call with two pointers; no temporaries, only the returned reference to look up
    /// and release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1355(nint method, IntPtr arg1, IntPtr arg2)
    {
        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// One string in; the native array result is handed to
    /// Array.CreateTakingOwnershipOfDisposableValue inside the try, before the string is released.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_1_1356(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The string span becomes a native packed string array, which is released after the returned
    /// reference has become a managed object.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_1357(nint method, nint ptr, ReadOnlySpan<string> arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_packed_string_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedStringArray(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// A string and a long in; the managed object is obtained before the reference and the string
    /// are released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1358(nint method, nint ptr, string arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings and a long. The strings are converted before the try and released in reverse
    /// order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1359(nint method, nint ptr, string arg1, string arg2, long arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &str_dest_1, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// One string and two longs; the longs need no widening.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1360(nint method, nint ptr, string arg1, long arg2, long arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &arg2, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// No arguments. The native signal is converted to a managed Signal and released when the using
    /// scope ends.
    /// </summary>
    internal static unsafe Signal godot_icall_0_1361(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        using godot_signal disposableRet = ret;
        return Marshaling.ConvertSignalToManaged(ret);
    }

    /// <summary>
    /// Two strings in, one string out. The result is converted and released before the argument
    /// strings are released in reverse order.
    /// </summary>
    internal static unsafe string godot_icall_2_1362(nint method, nint ptr, string arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_string disposableRet = ret;
            return Marshaling.ConvertStringToManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings and a dictionary; the signal result is converted before the strings are
    /// released.
    /// </summary>
    internal static unsafe Signal godot_icall_3_1363(nint method, nint ptr, string arg1, string arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &str_dest_1, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_signal disposableRet = ret;
            return Marshaling.ConvertSignalToManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A string and a dictionary in; a converted Signal out.
    /// </summary>
    internal static unsafe Signal godot_icall_2_1364(nint method, nint ptr, string arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_signal disposableRet = ret;
            return Marshaling.ConvertSignalToManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The Variant's native value is copied into a local and not disposed. The signal result is
    /// converted, then released.
    /// </summary>
    internal static unsafe Signal godot_icall_2_1365(nint method, nint ptr, Variant arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_variant variant = (godot_variant)arg1.NativeVar;
        void** argsPtr = stackalloc void*[2]{&variant, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_signal disposableRet = ret;
        return Marshaling.ConvertSignalToManaged(ret);
    }

    /// <summary>
    /// Three strings converted before the try; the Signal result is converted, then the strings are
    /// released in reverse order.
    /// </summary>
    internal static unsafe Signal godot_icall_3_1366(nint method, nint ptr, string arg1, string arg2, string arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_signal ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_2 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &str_dest_1, &str_dest_2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_signal disposableRet = ret;
            return Marshaling.ConvertSignalToManaged(ret);
        }
        finally
        {
            str_dest_2.Dispose();
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A long and a string; the string is the only temporary, released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1367(nint method, nint ptr, long arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&arg1, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A godot_array by address in; the returned reference is looked up and released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_1368(nint method, nint ptr, godot_array arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Instance-free call. A packed byte array and two strings are created before the try and
    /// released in reverse order, and the godot_bool result is returned unconverted.
    /// </summary>
    internal static unsafe godot_bool godot_icall_4_1369(nint method, ReadOnlySpan<byte> arg1, string arg2, string arg3, godot_dictionary arg4)
    {
        godot_bool ret = default;
        godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg1);
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&packedArray_from, &str_dest, &str_dest_1, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// The int is widened; the godot_string_name is passed by address; the godot_bool is returned
    /// as is.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_1370(nint method, nint ptr, godot_string_name arg1, int arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        long godot_int_arg = arg2;
        void** argsPtr = stackalloc void*[2]{&arg1, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Vector3 and Quaternion both read from the caller's pointers; void call.
    /// </summary>
    internal static unsafe void godot_icall_2_1371(nint method, nint ptr, Vector3* arg1, Quaternion* arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[2]{arg1, arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// A double by address from its parameter copy, then the Vector3 and Quaternion pointers. Void
    /// call.
    /// </summary>
    internal static unsafe void godot_icall_3_1372(nint method, nint ptr, double arg1, Vector3* arg2, Quaternion* arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[3]{&arg1, arg2, arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// The byte span becomes a native packed byte array, released after the returned reference has
    /// been looked up.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_1373(nint method, nint ptr, ReadOnlySpan<byte> arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Creates a string and three packed arrays before one try. The native byte result is copied
    /// into byte[] and released, and then the four temporaries are released in reverse order.
    /// </summary>
    internal static unsafe byte[] godot_icall_5_1374(nint method, nint ptr, string arg1, ReadOnlySpan<Vector3> arg2, ReadOnlySpan<int> arg3, ReadOnlySpan<Vector2> arg4, IntPtr arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_byte_array ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_packed_vector3_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedVector3Array(arg2);
        godot_packed_int32_array packedArray_from_1 = Marshaling.ConvertSystemArrayToNativePackedInt32Array(arg3);
        godot_packed_vector2_array packedArray_from_2 = Marshaling.ConvertSystemArrayToNativePackedVector2Array(arg4);
        try
        {
            void** argsPtr = stackalloc void*[5]{&str_dest, &packedArray_from, &packedArray_from_1, &packedArray_from_2, &arg5 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_packed_byte_array disposableRet = ret;
            return Marshaling.ConvertNativePackedByteArrayToSystemArray(ret);
        }
        finally
        {
            // The last-created packed array is released first, down to str_dest.
            packedArray_from_2.Dispose();
            packedArray_from_1.Dispose();
            packedArray_from.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Instance-free call with a godot_string_name; the array result goes to
    /// Array.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_1_1375(nint method, godot_string_name arg1)
    {
        godot_array ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
        return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// Two godot_string_names by address and a string span converted to a packed string array,
    /// which is released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1376(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2, ReadOnlySpan<string> arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_packed_string_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedStringArray(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Instance-free call with a godot_string_name and a pointer; no temporaries.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1377(nint method, godot_string_name arg1, IntPtr arg2)
    {
        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A godot_string_name and a godot_array in; the dictionary result is passed to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_2_1378(nint method, nint ptr, godot_string_name arg1, godot_array arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// Two strings and a dictionary; the long result is narrowed to int inside the try.
    /// </summary>
    internal static unsafe int godot_icall_3_1379(nint method, nint ptr, string arg1, string arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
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
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer and a string; the reference is looked up before the string is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1380(nint method, nint ptr, IntPtr arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&arg1, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The array is passed by address, and the string and string span are converted. The byte
    /// result is copied to byte[] before any native value is released.
    /// </summary>
    internal static unsafe byte[] godot_icall_3_1381(nint method, nint ptr, godot_array arg1, string arg2, ReadOnlySpan<string> arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_byte_array ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_packed_string_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedStringArray(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_packed_byte_array disposableRet = ret;
            return Marshaling.ConvertNativePackedByteArrayToSystemArray(ret);
        }
        finally
        {
            packedArray_from.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The packed byte array is created before the string, so the finally releases the string
    /// first.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1382(nint method, nint ptr, ReadOnlySpan<byte> arg1, string arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg1);
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[2]{&packedArray_from, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Two byte spans become two packed byte arrays; the byte result is copied out, then the
    /// arguments are released in reverse order.
    /// </summary>
    internal static unsafe byte[] godot_icall_3_1383(nint method, nint ptr, IntPtr arg1, ReadOnlySpan<byte> arg2, ReadOnlySpan<byte> arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_byte_array ret = default;
        godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg2);
        godot_packed_byte_array packedArray_from_1 = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &packedArray_from, &packedArray_from_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_packed_byte_array disposableRet = ret;
            return Marshaling.ConvertNativePackedByteArrayToSystemArray(ret);
        }
        finally
        {
            packedArray_from_1.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// The byte span becomes a packed byte array, released after the returned reference has been
    /// looked up.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1384(nint method, nint ptr, ReadOnlySpan<byte> arg1, IntPtr arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_packed_byte_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedByteArray(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&packedArray_from, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Three ints widened, two strings converted; the long result is returned without narrowing.
    /// </summary>
    internal static unsafe long godot_icall_5_1385(nint method, nint ptr, int arg1, int arg2, int arg3, string arg4, string arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        long godot_int_arg_2 = arg3;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg4);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg5);
        try
        {
            void** argsPtr = stackalloc void*[5]{&godot_int_arg, &godot_int_arg_1, &godot_int_arg_2, &str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A godot_dictionary by address in; a managed object out.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_1386(nint method, nint ptr, godot_dictionary arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// StringName and dictionary by address, a Vector3 by the caller's pointer, and a double from
    /// its parameter copy.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1387(nint method, nint ptr, godot_string_name arg1, godot_dictionary arg2, Vector3* arg3, double arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A godot_string_name and a godot_dictionary; no temporaries, only the reference to look up
    /// and release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1388(nint method, nint ptr, godot_string_name arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two dictionaries by address; the godot_bool result is returned unconverted.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_1389(nint method, nint ptr, godot_dictionary arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// The uint is widened to long; the array result goes to
    /// Array.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_1_1390(nint method, nint ptr, uint arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        long godot_int_arg = arg1;
        void** argsPtr = stackalloc void*[1]{&godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// Two Vector3 pointers, a uint widened to long, and a pointer. A managed object is returned
    /// for the reference.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1391(nint method, nint ptr, Vector3* arg1, Vector3* arg2, uint arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg3;
        void** argsPtr = stackalloc void*[4]{arg1, arg2, &godot_int_arg, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Adds a double before the widened uint; the double is addressed from its parameter copy.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1392(nint method, nint ptr, Vector3* arg1, Vector3* arg2, double arg3, uint arg4, IntPtr arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg4;
        void** argsPtr = stackalloc void*[5]{arg1, arg2, &arg3, &godot_int_arg, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A dictionary and two longs, all addressed from parameter copies.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1393(nint method, nint ptr, godot_dictionary arg1, long arg2, long arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A long, a dictionary and two longs; nothing is converted.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1394(nint method, nint ptr, long arg1, godot_dictionary arg2, long arg3, long arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Five longs and a dictionary, all by address; the reference is released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_6_1395(nint method, nint ptr, long arg1, long arg2, long arg3, long arg4, long arg5, godot_dictionary arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[6]{&arg1, &arg2, &arg3, &arg4, &arg5, &arg6 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Instance-free call. The string span becomes a packed string array, released after the
    /// lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1396(nint method, godot_string_name arg1, IntPtr arg2, ReadOnlySpan<string> arg3)
    {
        godot_ref ret = default;
        godot_packed_string_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedStringArray(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, IntPtr.Zero, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// A pointer and a dictionary in; the godot_bool result is returned as is.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_1397(nint method, nint ptr, IntPtr arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// A dictionary in; the packed string array result is copied into string[] before release.
    /// </summary>
    internal static unsafe string[] godot_icall_1_1398(nint method, nint ptr, godot_dictionary arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_packed_string_array ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_packed_string_array disposableRet = ret;
        return Marshaling.ConvertNativePackedStringArrayToSystemArray(ret);
    }

    /// <summary>
    /// Two StringNames, a dictionary and three pointers, all passed from parameter copies without
    /// conversion.
    /// </summary>
    internal static unsafe GodotObject godot_icall_6_1399(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2, godot_dictionary arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[6]{&arg1, &arg2, &arg3, &arg4, &arg5, &arg6 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// StringName, dictionary and pointer in; a managed object out.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1400(nint method, nint ptr, godot_string_name arg1, godot_dictionary arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// The Vector3 comes from the caller's pointer; the double from its parameter copy.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1401(nint method, nint ptr, godot_string_name arg1, godot_dictionary arg2, IntPtr arg3, Vector3* arg4, double arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[5]{&arg1, &arg2, &arg3, arg4, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// StringName, dictionary, array and pointer, none of them converted or disposed here.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1402(nint method, nint ptr, godot_string_name arg1, godot_dictionary arg2, godot_array arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// StringName, dictionary and two pointers; the reference is released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1403(nint method, nint ptr, godot_string_name arg1, godot_dictionary arg2, IntPtr arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A StringName and a pointer; no temporaries.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1404(nint method, nint ptr, godot_string_name arg1, IntPtr arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two StringNames, a dictionary and an array, all addressed from parameter copies.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1405(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2, godot_dictionary arg3, godot_array arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two StringNames and an array; the reference is looked up, then released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1406(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2, godot_array arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two StringNames, a dictionary and two pointers; no conversions.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1407(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2, godot_dictionary arg3, IntPtr arg4, IntPtr arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[5]{&arg1, &arg2, &arg3, &arg4, &arg5 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two StringNames and two pointers; a managed object is returned.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1408(nint method, nint ptr, godot_string_name arg1, godot_string_name arg2, IntPtr arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A StringName, a long and a dictionary by address.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1409(nint method, nint ptr, godot_string_name arg1, long arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A StringName and a long; the long needs no widening.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1410(nint method, nint ptr, godot_string_name arg1, long arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A StringName in; the native dictionary is passed to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_1_1411(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// A StringName in; the long result is returned without narrowing.
    /// </summary>
    internal static unsafe long godot_icall_1_1412(nint method, nint ptr, godot_string_name arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// A pointer and a dictionary; the reference is looked up and released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1413(nint method, nint ptr, IntPtr arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A string, a Callable and a string are converted before one try and released in reverse
    /// order; the godot_bool result is returned unconverted.
    /// </summary>
    internal static unsafe godot_bool godot_icall_3_1414(nint method, nint ptr, string arg1, in Callable arg2, string arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &callable_from, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            // Released last-created first: the second string, then the callable, then the first
            // string.
            str_dest_1.Dispose();
            callable_from.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Both ints are widened before the Callable conversion because they need no cleanup; the
    /// double is passed from its parameter copy.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1415(nint method, nint ptr, in Callable arg1, double arg2, int arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg3;
        long godot_int_arg_1 = arg4;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[4]{&callable_from, &arg2, &godot_int_arg, &godot_int_arg_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// Two longs and a dictionary by address; a managed object out.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1416(nint method, nint ptr, long arg1, long arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A double from its parameter copy and an int widened to long.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1417(nint method, nint ptr, double arg1, int arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg2;
        void** argsPtr = stackalloc void*[2]{&arg1, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// A long and two dictionaries, passed by address; void call.
    /// </summary>
    internal static unsafe void godot_icall_3_1418(nint method, nint ptr, long arg1, godot_dictionary arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
    }

    /// <summary>
    /// A long in; the dictionary result goes to Dictionary.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_1_1419(nint method, nint ptr, long arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// A long and a widened int; the native array result is handed to
    /// Array.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_2_1420(nint method, nint ptr, long arg1, int arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        long godot_int_arg = arg2;
        void** argsPtr = stackalloc void*[2]{&arg1, &godot_int_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// A long, a dictionary and a double; the dictionary result is passed on rather than disposed
    /// here.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_3_1421(nint method, nint ptr, long arg1, godot_dictionary arg2, double arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// Two doubles from their parameter copies and two ints widened into separate long locals.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1422(nint method, nint ptr, double arg1, double arg2, int arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg3;
        long godot_int_arg_1 = arg4;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &godot_int_arg, &godot_int_arg_1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Three ints are widened before the Callable conversion; only the callable needs the finally.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1423(nint method, nint ptr, in Callable arg1, double arg2, int arg3, int arg4, int arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg3;
        long godot_int_arg_1 = arg4;
        long godot_int_arg_2 = arg5;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[5]{&callable_from, &arg2, &godot_int_arg, &godot_int_arg_1, &godot_int_arg_2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// Three longs and a dictionary, all by address.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1424(nint method, nint ptr, long arg1, long arg2, long arg3, godot_dictionary arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &arg3, &arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two ints widened, then the Callable converted and later released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1425(nint method, nint ptr, in Callable arg1, int arg2, int arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg2;
        long godot_int_arg_1 = arg3;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[3]{&callable_from, &godot_int_arg, &godot_int_arg_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// A dictionary and a double; no temporaries.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1426(nint method, nint ptr, godot_dictionary arg1, double arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        using godot_ref disposableRet = ret;
        return InteropUtils.UnmanagedGetManaged(ret.Reference);
    }

    /// <summary>
    /// Two strings converted before the try. The IntPtr result is a plain object pointer, so after
    /// the lookup only the strings are released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1427(nint method, nint ptr, string arg1, string arg2, IntPtr arg3, godot_dictionary arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[4]{&str_dest, &str_dest_1, &arg3, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings and a pointer; the IntPtr result is looked up with no reference to release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1428(nint method, nint ptr, string arg1, string arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &str_dest_1, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// String, pointer, string; the strings are released in reverse order after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1429(nint method, nint ptr, string arg1, IntPtr arg2, string arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &arg2, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Creates three packed arrays and a string before one try; the object pointer is looked up,
    /// then the four temporaries are released in reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1430(nint method, nint ptr, ReadOnlySpan<Vector3> arg1, ReadOnlySpan<int> arg2, ReadOnlySpan<Vector2> arg3, string arg4, IntPtr arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_packed_vector3_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedVector3Array(arg1);
        godot_packed_int32_array packedArray_from_1 = Marshaling.ConvertSystemArrayToNativePackedInt32Array(arg2);
        godot_packed_vector2_array packedArray_from_2 = Marshaling.ConvertSystemArrayToNativePackedVector2Array(arg3);
        godot_string str_dest = Marshaling.ConvertStringToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[5]{&packedArray_from, &packedArray_from_1, &packedArray_from_2, &str_dest, &arg5 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
            packedArray_from_2.Dispose();
            packedArray_from_1.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Two pointers; the godot_bool result is returned as is.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_1431(nint method, nint ptr, IntPtr arg1, IntPtr arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Two ints widened, a Vector3 from the caller's pointer, and a Callable converted; the array
    /// result is handed over inside the try, before the callable is released.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_4_1432(nint method, nint ptr, int arg1, int arg2, Vector3* arg3, in Callable arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[4]{&godot_int_arg, &godot_int_arg_1, arg3, &callable_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// An Aabb from the caller's pointer, two ints widened, and a Callable; the array result goes
    /// to Array.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_4_1433(nint method, nint ptr, Aabb* arg1, int arg2, in Callable arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        long godot_int_arg = arg2;
        long godot_int_arg_1 = arg4;
        godot_callable callable_from = Marshaling.ConvertCallableToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{arg1, &godot_int_arg, &callable_from, &godot_int_arg_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
        }
        finally
        {
            callable_from.Dispose();
        }
    }

    /// <summary>
    /// A pointer in; a plain object pointer out, looked up directly.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_1434(nint method, nint ptr, IntPtr arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// A dictionary in; the IntPtr result is looked up with nothing to release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_1_1435(nint method, nint ptr, godot_dictionary arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[1]{&arg1 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// Two Vector3 pointers and a godot_bool; the object pointer is looked up directly.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1436(nint method, nint ptr, Vector3* arg1, Vector3* arg2, godot_bool arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[3]{arg1, arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// Two pointers, a string and a godot_bool; the lookup happens inside the try.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1437(nint method, nint ptr, IntPtr arg1, IntPtr arg2, string arg3, godot_bool arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &str_dest, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The float is widened before the span and string conversions; the finally releases the
    /// string, then the packed array.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1438(nint method, nint ptr, ReadOnlySpan<Vector2> arg1, float arg2, string arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        double godot_float_arg = arg2;
        godot_packed_vector2_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedVector2Array(arg1);
        godot_string str_dest = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&packedArray_from, &godot_float_arg, &str_dest, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// The float and the int are widened before conversion; the Vector2 span and the string are
    /// released in reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1439(nint method, nint ptr, ReadOnlySpan<Vector2> arg1, string arg2, IntPtr arg3, float arg4, int arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        double godot_float_arg = arg4;
        long godot_int_arg = arg5;
        godot_packed_vector2_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedVector2Array(arg1);
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[5]{&packedArray_from, &str_dest, &arg3, &godot_float_arg, &godot_int_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// Two packed arrays and a string, released string-first after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1440(nint method, nint ptr, ReadOnlySpan<Vector2> arg1, ReadOnlySpan<Vector3> arg2, string arg3, IntPtr arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_packed_vector2_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedVector2Array(arg1);
        godot_packed_vector3_array packedArray_from_1 = Marshaling.ConvertSystemArrayToNativePackedVector3Array(arg2);
        godot_string str_dest = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[4]{&packedArray_from, &packedArray_from_1, &str_dest, &arg4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
            packedArray_from_1.Dispose();
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// A pointer and a float widened to double; the godot_bool result is returned unconverted.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_1441(nint method, nint ptr, IntPtr arg1, float arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        double godot_float_arg = arg2;
        void** argsPtr = stackalloc void*[2]{&arg1, &godot_float_arg };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// A Vector2 from the caller's pointer, a widened float and int, and two strings released in
    /// reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_6_1442(nint method, nint ptr, Vector2* arg1, float arg2, int arg3, string arg4, IntPtr arg5, string arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        double godot_float_arg = arg2;
        long godot_int_arg = arg3;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg4);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg6);
        try
        {
            void** argsPtr = stackalloc void*[6]{arg1, &godot_float_arg, &godot_int_arg, &str_dest, &arg5, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer and a godot_bool; the IntPtr result is looked up directly.
    /// </summary>
    internal static unsafe GodotObject godot_icall_2_1443(nint method, nint ptr, IntPtr arg1, godot_bool arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// The float is widened before the string conversion; the godot_bool is read inside the try.
    /// </summary>
    internal static unsafe godot_bool godot_icall_3_1444(nint method, nint ptr, IntPtr arg1, string arg2, float arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        double godot_float_arg = arg3;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &godot_float_arg };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two strings around an array and a godot_bool; only the strings are native temporaries.
    /// </summary>
    internal static unsafe GodotObject godot_icall_6_1445(nint method, nint ptr, IntPtr arg1, string arg2, godot_array arg3, string arg4, godot_bool arg5, IntPtr arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[6]{&arg1, &str_dest, &arg3, &str_dest_1, &arg5, &arg6 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer, an array, a string, a godot_bool and a pointer; only the string is released.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1446(nint method, nint ptr, IntPtr arg1, godot_array arg2, string arg3, godot_bool arg4, IntPtr arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[5]{&arg1, &arg2, &str_dest, &arg4, &arg5 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Pointer, dictionary, pointer; no temporaries.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1447(nint method, nint ptr, IntPtr arg1, godot_dictionary arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// A pointer, a string and a dictionary; the godot_bool result is read before the string is
    /// released.
    /// </summary>
    internal static unsafe godot_bool godot_icall_3_1448(nint method, nint ptr, IntPtr arg1, string arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two pointers and a dictionary; the object pointer is looked up directly.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1449(nint method, nint ptr, IntPtr arg1, IntPtr arg2, godot_dictionary arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[3]{&arg1, &arg2, &arg3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// A dictionary, two strings and a pointer; the strings are released in reverse order.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1450(nint method, nint ptr, godot_dictionary arg1, string arg2, IntPtr arg3, string arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[4]{&arg1, &str_dest, &arg3, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The int is widened; the Vector2I is passed by the caller's pointer; the long result is
    /// narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_4_1451(nint method, nint ptr, IntPtr arg1, godot_array arg2, int arg3, Vector2I* arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg3;
        void** argsPtr = stackalloc void*[4]{&arg1, &arg2, &godot_int_arg, arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// A Rect2I and a Vector2I come from the caller's pointers; the int is widened.
    /// </summary>
    internal static unsafe int godot_icall_4_1452(nint method, nint ptr, IntPtr arg1, Rect2I* arg2, int arg3, Vector2I* arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        long godot_int_arg = arg3;
        void** argsPtr = stackalloc void*[4]{&arg1, arg2, &godot_int_arg, arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// Two strings, a pointer and two dictionaries; the strings are released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_5_1453(nint method, nint ptr, string arg1, string arg2, IntPtr arg3, godot_dictionary arg4, godot_dictionary arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[5]{&str_dest, &str_dest_1, &arg3, &arg4, &arg5 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two Vector2 pointers, a godot_bool and a Rect2I pointer; no temporaries.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1454(nint method, nint ptr, Vector2* arg1, Vector2* arg2, godot_bool arg3, Rect2I* arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        void** argsPtr = stackalloc void*[4]{arg1, arg2, &arg3, arg4 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return InteropUtils.UnmanagedGetManaged(ret);
    }

    /// <summary>
    /// An array, a string and a pointer; the string is released after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1455(nint method, nint ptr, godot_array arg1, string arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The int is widened before the string conversion; the object pointer is looked up inside the
    /// try.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1456(nint method, nint ptr, string arg1, int arg2, IntPtr arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        long godot_int_arg = arg2;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[3]{&str_dest, &godot_int_arg, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer and a dictionary; the long result is narrowed to int.
    /// </summary>
    internal static unsafe int godot_icall_2_1457(nint method, nint ptr, IntPtr arg1, godot_dictionary arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long ret = default;
        void** argsPtr = stackalloc void*[2]{&arg1, &arg2 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return (int)ret;
    }

    /// <summary>
    /// Two strings converted before the try; the godot_bool is read before they are released in
    /// reverse order.
    /// </summary>
    internal static unsafe godot_bool godot_icall_5_1458(nint method, nint ptr, IntPtr arg1, string arg2, IntPtr arg3, string arg4, godot_array arg5)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[5]{&arg1, &str_dest, &arg3, &str_dest_1, &arg5 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer and two strings; this result is a godot_ref, so it is released by the using
    /// declaration after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1459(nint method, nint ptr, IntPtr arg1, string arg2, string arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &str_dest_1 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A pointer, a string and a godot_bool; the IntPtr result needs no release.
    /// </summary>
    internal static unsafe GodotObject godot_icall_3_1460(nint method, nint ptr, IntPtr arg1, string arg2, godot_bool arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        IntPtr ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &str_dest, &arg3 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return InteropUtils.UnmanagedGetManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// A string and an array; the godot_bool result is read inside the try.
    /// </summary>
    internal static unsafe godot_bool godot_icall_2_1461(nint method, nint ptr, string arg1, godot_array arg2)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[2]{&str_dest, &arg2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The float is widened and the float span becomes a packed float32 array; the Color result is
    /// read before the array is released.
    /// </summary>
    internal static unsafe Color godot_icall_3_1462(nint method, nint ptr, float arg1, Vector3* arg2, ReadOnlySpan<float> arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        Color ret = default;
        double godot_float_arg = arg1;
        godot_packed_float32_array packedArray_from = Marshaling.ConvertSystemArrayToNativePackedFloat32Array(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&godot_float_arg, arg2, &packedArray_from };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return ret;
        }
        finally
        {
            packedArray_from.Dispose();
        }
    }

    /// <summary>
    /// The int is widened before three strings are converted, and the strings are released in
    /// reverse order after the lookup.
    /// </summary>
    internal static unsafe GodotObject godot_icall_4_1463(nint method, nint ptr, string arg1, string arg2, int arg3, string arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg3;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_2 = Marshaling.ConvertStringToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[4]{&str_dest, &str_dest_1, &godot_int_arg, &str_dest_2 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_2.Dispose();
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// One widened int and five strings; the finally releases the five strings from the last one to
    /// the first.
    /// </summary>
    internal static unsafe GodotObject godot_icall_6_1464(nint method, nint ptr, int arg1, string arg2, string arg3, string arg4, string arg5, string arg6)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        long godot_int_arg = arg1;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg3);
        godot_string str_dest_2 = Marshaling.ConvertStringToNative(arg4);
        godot_string str_dest_3 = Marshaling.ConvertStringToNative(arg5);
        godot_string str_dest_4 = Marshaling.ConvertStringToNative(arg6);
        try
        {
            void** argsPtr = stackalloc void*[6]{&godot_int_arg, &str_dest, &str_dest_1, &str_dest_2, &str_dest_3, &str_dest_4 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest_4.Dispose();
            str_dest_3.Dispose();
            str_dest_2.Dispose();
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The int is widened; the array result is handed over inside the try, before the string is
    /// released.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_3_1465(nint method, nint ptr, IntPtr arg1, int arg2, string arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        long godot_int_arg = arg2;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&arg1, &godot_int_arg, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Two ints widened and a string converted; the native string result is converted and released
    /// before the argument string.
    /// </summary>
    internal static unsafe string godot_icall_3_1557(nint method, nint ptr, int arg1, int arg2, string arg3)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg3);
        try
        {
            void** argsPtr = stackalloc void*[3]{&godot_int_arg, &godot_int_arg_1, &str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_string disposableRet = ret;
            return Marshaling.ConvertStringToManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Four ints widened into separate long locals; the godot_bool result is returned as is.
    /// </summary>
    internal static unsafe godot_bool godot_icall_4_1558(nint method, nint ptr, int arg1, int arg2, int arg3, int arg4)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        long godot_int_arg = arg1;
        long godot_int_arg_1 = arg2;
        long godot_int_arg_2 = arg3;
        long godot_int_arg_3 = arg4;
        void** argsPtr = stackalloc void*[4]{&godot_int_arg, &godot_int_arg_1, &godot_int_arg_2, &godot_int_arg_3 };
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
        return ret;
    }

    /// <summary>
    /// Four strings are converted before the try and released in reverse order; the int is widened,
    /// and the two godot_bools are passed by address.
    /// </summary>
    internal static unsafe void godot_icall_7_1675(nint method, nint ptr, string arg1, string arg2, string arg3, string arg4, int arg5, godot_bool arg6, godot_bool arg7)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        long godot_int_arg = arg5;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        godot_string str_dest_1 = Marshaling.ConvertStringToNative(arg2);
        godot_string str_dest_2 = Marshaling.ConvertStringToNative(arg3);
        godot_string str_dest_3 = Marshaling.ConvertStringToNative(arg4);
        try
        {
            void** argsPtr = stackalloc void*[7]{&str_dest, &str_dest_1, &str_dest_2, &str_dest_3, &godot_int_arg, &arg6, &arg7 };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, null);
        }
        finally
        {
            str_dest_3.Dispose();
            str_dest_2.Dispose();
            str_dest_1.Dispose();
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Converts the godot_bool result to a C# bool with ToBool before returning, unlike the
    /// overloads that return godot_bool.
    /// </summary>
    internal static unsafe bool godot_icall_1_106(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_bool ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            // Read inside the try, so the value is taken before the native string is released.
            return ret.ToBool();
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// One string in and one string out; the result is converted before both native strings are
    /// released.
    /// </summary>
    internal static unsafe string godot_icall_1_122(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_string ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_string disposableRet = ret;
            return Marshaling.ConvertStringToManaged(ret);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// Casts the looked-up object to Script. A null result stays null, and an object of another
    /// type makes the cast throw, after which the finally and the using scope still run.
    /// </summary>
    internal static unsafe Script godot_icall_1_1107(nint method, nint ptr, string arg1)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_ref ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            using godot_ref disposableRet = ret;
            return (Script)InteropUtils.UnmanagedGetManaged(ret.Reference);
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// The result may be any variant value, so it comes back as the value's managed object.
    /// </summary>
    internal static unsafe object godot_icall_1_95(nint method, nint ptr, string arg1)
    {
        // This overload differs from the int overload only by its string argument, and it returns
        // the variant's underlying object instead of a GodotObject.
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_variant ret = default;
        godot_string str_dest = Marshaling.ConvertStringToNative(arg1);
        try
        {
            void** argsPtr = stackalloc void*[1]{&str_dest };
            NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, argsPtr, &ret);
            // The variant is wrapped first, and its Obj is returned; the wrapper itself is not
            // kept.
            return Variant.CreateTakingOwnershipOfDisposableValue(ret).Obj;
        }
        finally
        {
            str_dest.Dispose();
        }
    }

    /// <summary>
    /// No arguments; the array result goes to Array.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Array godot_icall_0_22(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_array ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return Godot.Collections.Array.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// No arguments; the native dictionary is passed to
    /// Dictionary.CreateTakingOwnershipOfDisposableValue.
    /// </summary>
    internal static unsafe Godot.Collections.Dictionary godot_icall_0_204(nint method, nint ptr)
    {
        ExceptionUtils.ThrowIfNullPtr(ptr, nameof(ptr));

        godot_dictionary ret = default;
        NativeFuncs.godotsharp_method_bind_ptrcall(method, ptr, null, &ret);
        return Godot.Collections.Dictionary.CreateTakingOwnershipOfDisposableValue(ret);
    }

    /// <summary>
    /// The engine's _ScriptServer singleton, looked up by its registered name.
    /// </summary>
    internal static unsafe IntPtr godot_icall__ScriptServer_get_singleton()
    {
        using godot_string name = Marshaling.ConvertStringToNative("_ScriptServer");
        // The native name string stays alive until the lookup returns and is released when the
        // method exits.
        return NativeFuncs.godotsharp_engine_get_singleton(name);
    }
}
