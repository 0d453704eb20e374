/*
 * Exposes a native script class registry as static methods. Each method_bind field looks up one
 * native _ScriptServer method by name once, during static initialization. Each public method
 * passes its binding, the native pointer ptr and its string argument to a NativeCalls entry point,
 * and returns the result either as received or wrapped in a managed collection. The lazily cached
 * Singleton property is separate, and none of these calls read it.
 */
namespace Godot
{
    public static class ScriptServer
    {
        /// <summary>
        /// Holds the result of the first Singleton read; it stays null until then.
        /// </summary>
        private static GodotObject singleton;
        private const string nativeName = "_ScriptServer";

        public static GodotObject Singleton
        {
            get
            {
		// The lookup key is typeof(ScriptServer).Name, so "ScriptServer" rather than nativeName. A
		// non-null result is reused on later reads, while a null result makes the next read ask
		// the engine again.
		if (singleton == null)
			singleton = Engine.GetSingleton(typeof(ScriptServer).Name);

                return singleton;
            }
        }

        // ScriptServer

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_0 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "is_global_class", 0);

        /// <summary>
        /// Passes the class name to the is_global_class binding and returns the native answer as a
        /// bool.
        /// </summary>
        public static bool IsGlobalClass(string @class)
        {
            return NativeCalls.godot_icall_1_106(method_bind_0, ptr, @class);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_1 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_path", 0);

        public static string GetGlobalClassPath(string @class)
        {
            return NativeCalls.godot_icall_1_122(method_bind_1, ptr, @class);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_2 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_base", 0);

        public static string GetGlobalClassBase(string @class)
        {
            return NativeCalls.godot_icall_1_122(method_bind_2, ptr, @class);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_3 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_native_base", 0);

        public static string GetGlobalClassNativeBase(string @class)
        {
            return NativeCalls.godot_icall_1_122(method_bind_3, ptr, @class);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_4 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_name", 0);

        /// <summary>
        /// Works in the reverse direction of the lookups above: it takes a path instead of a class
        /// name.
        /// </summary>
        public static string GetGlobalClassName(string path)
        {
            return NativeCalls.godot_icall_1_122(method_bind_4, ptr, path);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_5 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_script", 0);

        public static Script GetGlobalClassScript(string @class)
        {
            return NativeCalls.godot_icall_1_1107(method_bind_5, ptr, @class);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_6 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "instantiate_global_class", 0);

        /// <summary>
        /// The result is typed as object, so callers must cast or inspect it themselves.
        /// </summary>
        public static object InstantiateGlobalClass(string @class)
        {
            return NativeCalls.godot_icall_1_95(method_bind_6, ptr, @class);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_7 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_list", 0);

        public static Godot.Collections.Array GetGlobalClassList()
        {
            // Each call wraps the native return in a new Godot.Collections.Array, so repeated
            // calls give separate wrapper instances.
            return new Godot.Collections.Array(NativeCalls.godot_icall_0_22(method_bind_7, ptr));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_8 = GodotObject.ClassDB_get_method_with_compatibility("_ScriptServer", "get_global_class_map", 0);

        public static Godot.Collections.Dictionary GetGlobalClassMap()
        {
            return new Godot.Collections.Dictionary(NativeCalls.godot_icall_0_204(method_bind_8, ptr));
        }

        /// <summary>
        /// Declared after every method_bind field, so static initialization assigns it last. Every
        /// method above uses it as the target instance.
        /// </summary>
        internal static System.IntPtr ptr = NativeCalls.godot_icall__ScriptServer_get_singleton();
    }
}
