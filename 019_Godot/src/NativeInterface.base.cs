/*
 * Wraps a native VisualScriptScriptClass node. Static fields resolve the native set_script_class
 * and get_script_class bindings by name once, when the type is initialized. Each instance method
 * then passes one of those bindings, this object's native pointer and any argument to a
 * NativeCalls entry point.
 */
using System;
using System.Runtime.CompilerServices;

namespace Godot
{
    public class VisualScriptScriptClass : VisualScriptNode
    {
        private const string nativeName = "VisualScriptScriptClass";

        public VisualScriptScriptClass() : this(true)
        {
            // The chained constructor passes memoryOwn as true to the base; a native object is
            // created here only if the base left ptr unset.
            if (ptr == IntPtr.Zero)
                ptr = NativeCalls.godot_icall_VisualScriptScriptClass_Ctor(this);
        }

        internal VisualScriptScriptClass(bool memoryOwn) : base(memoryOwn)
        {
        }

        // VisualScriptScriptClass

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static IntPtr method_bind_0 = Godot.Object.godot_icall_Object_ClassDB_get_method("VisualScriptScriptClass", "set_script_class");

        [GodotMethod("set_script_class")]
        public void SetScriptClass(string name)
        {
            NativeCalls.godot_icall_1_53(method_bind_0, Object.GetPtr(this), name);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static IntPtr method_bind_1 = Godot.Object.godot_icall_Object_ClassDB_get_method("VisualScriptScriptClass", "get_script_class");

        [GodotMethod("get_script_class")]
        public string GetScriptClass()
        {
            return NativeCalls.godot_icall_0_2(method_bind_1, Object.GetPtr(this));
        }
    }
}
