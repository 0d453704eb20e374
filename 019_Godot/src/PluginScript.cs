/*
 * Wraps the engine's PluginScript class: the public constructor creates the native object only
 * when the pointer is still zero, and New forwards its arguments to the engine's "new" method.
 */
namespace Godot
{
    public class PluginScript : Script
    {
        private const string nativeName = "PluginScript";

        /// <summary>
        /// Unlike the other wrappers here, this passes true for memory ownership.
        /// </summary>
        public PluginScript() : this(true)
        {
            if (ptr == System.IntPtr.Zero)
                ptr = NativeCalls.godot_icall_PluginScript_Ctor(this);
        }

        internal PluginScript(bool memoryOwn) : base(memoryOwn)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.IntPtr method_bind_0 = godot_icall_Object_ClassDB_get_method("PluginScript", "new");

        [Godot.GodotMethod("new")]
        public object New(params object[] args)
        {
            return NativeCalls.godot_icall_1_231(method_bind_0, Object.GetPtr(this), args);
        }
    }
}
