// Engine stand-in: conversions between managed values and the engine's native values.
using System;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    public static class Marshaling
    {
        public static godot_string ConvertStringToNative(string value) => new() { _ptr = NativeEngine.Alloc(value) };

        public static string ConvertStringToManaged(in godot_string value) => (string)NativeEngine.Get(value._ptr) ?? "";

        public static godot_callable ConvertCallableToNative(in Callable value) => new() { _data = NativeEngine.Alloc(value) };

        public static Callable ConvertCallableToManaged(in godot_callable value) =>
            NativeEngine.Get(value._data) is Callable callable ? callable : default;

        public static Signal ConvertSignalToManaged(in godot_signal value) =>
            NativeEngine.Get(value._data) is Signal signal ? signal : default;

        /// <summary>
        /// The stored array itself is returned, not a copy, so changing an element of the result
        /// also changes the payload that the native handle holds. The engine's packed-array
        /// conversions always copy into a new managed array.
        /// </summary>
        private static T[] Payload<T>(IntPtr handle) => NativeEngine.Get(handle) as T[] ?? System.Array.Empty<T>();

        public static byte[] ConvertNativePackedByteArrayToSystemArray(in godot_packed_byte_array p) => Payload<byte>(p._ptr);
        public static int[] ConvertNativePackedInt32ArrayToSystemArray(in godot_packed_int32_array p) => Payload<int>(p._ptr);
        public static long[] ConvertNativePackedInt64ArrayToSystemArray(in godot_packed_int64_array p) => Payload<long>(p._ptr);
        public static float[] ConvertNativePackedFloat32ArrayToSystemArray(in godot_packed_float32_array p) => Payload<float>(p._ptr);
        public static double[] ConvertNativePackedFloat64ArrayToSystemArray(in godot_packed_float64_array p) => Payload<double>(p._ptr);
        public static string[] ConvertNativePackedStringArrayToSystemArray(in godot_packed_string_array p) => Payload<string>(p._ptr);
        public static Vector2[] ConvertNativePackedVector2ArrayToSystemArray(in godot_packed_vector2_array p) => Payload<Vector2>(p._ptr);
        public static Vector3[] ConvertNativePackedVector3ArrayToSystemArray(in godot_packed_vector3_array p) => Payload<Vector3>(p._ptr);
        public static Color[] ConvertNativePackedColorArrayToSystemArray(in godot_packed_color_array p) => Payload<Color>(p._ptr);

        public static godot_packed_byte_array ConvertSystemArrayToNativePackedByteArray(ReadOnlySpan<byte> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_int32_array ConvertSystemArrayToNativePackedInt32Array(ReadOnlySpan<int> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_int64_array ConvertSystemArrayToNativePackedInt64Array(ReadOnlySpan<long> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_float32_array ConvertSystemArrayToNativePackedFloat32Array(ReadOnlySpan<float> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_float64_array ConvertSystemArrayToNativePackedFloat64Array(ReadOnlySpan<double> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_string_array ConvertSystemArrayToNativePackedStringArray(ReadOnlySpan<string> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_vector2_array ConvertSystemArrayToNativePackedVector2Array(ReadOnlySpan<Vector2> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_vector3_array ConvertSystemArrayToNativePackedVector3Array(ReadOnlySpan<Vector3> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
        public static godot_packed_color_array ConvertSystemArrayToNativePackedColorArray(ReadOnlySpan<Color> p) => new() { _ptr = NativeEngine.Alloc(p.ToArray()) };
    }

    public static class VariantUtils
    {
        public static T ConvertTo<T>(in godot_variant variant) => Variant.From(NativeEngine.Get(variant._data)).As<T>();

        public static godot_variant CreateFrom<T>(in T from) => (godot_variant)Variant.From(from).NativeVar;
    }

    public static class ExceptionUtils
    {
        public static void ThrowIfNullPtr(IntPtr ptr, string paramName = null)
        {
            if (ptr == IntPtr.Zero)
                throw new ArgumentNullException(paramName);
        }
    }

    public static partial class InteropUtils
    {
        /// <summary>The engine's singleton of that name, wrapped in its managed class; null when the engine has none.</summary>
        public static GodotObject EngineGetSingleton(string name)
        {
            using godot_string native = Marshaling.ConvertStringToNative(name);
            return UnmanagedGetManaged(NativeFuncs.godotsharp_engine_get_singleton(native));
        }

        /// <summary>A managed wrapper for a native object the engine made, of the class that binds its native class.</summary>
        private static GodotObject CreateManagedWrapper(IntPtr unmanaged, string className)
        {
            Type type = NativeBinds.ClassType(className);
            if (type == null || type.IsAbstract)
                return null;
            var wrapper = (GodotObject)Activator.CreateInstance(type, System.Reflection.BindingFlags.Instance
                | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new object[] { false }, null);
            wrapper.NativePtr = unmanaged;
            bool refCounted = wrapper is RefCounted;
            NativeEngine.Tie(unmanaged, className, GCHandle.ToIntPtr(GCHandle.Alloc(wrapper,
                refCounted ? GCHandleType.Weak : GCHandleType.Normal)), refCounted);
            return wrapper;
        }
    }
}
