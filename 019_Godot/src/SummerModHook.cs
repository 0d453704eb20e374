/*
 * Wraps a native resource that describes one hook: its name, the names and type codes of its
 * arguments, and a return type code. Instances of this type are the elements of
 * SummerModExtensionSurface.Hooks. Each property forwards to a get_ or set_ method on the native
 * object through a bind resolved in the static constructor. The array setters accept either arrays
 * or read-only spans, and both forms go through the same bind.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerModHook : Resource
    {
        /// <summary>
        /// Native property names backing the four C# properties.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public static readonly StringName HookName = (StringName)"hook_name";

            public static readonly StringName ArgumentNames = (StringName)"argument_names";

            public static readonly StringName ArgumentTypes = (StringName)"argument_types";

            public static readonly StringName ReturnType = (StringName)"return_type";
        }

        /// <summary>
        /// Native method names, resolved in this order into MethodBind0 through MethodBind7.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName SetHookName = (StringName)"set_hook_name";

            public static readonly StringName GetHookName = (StringName)"get_hook_name";

            public static readonly StringName SetArgumentNames = (StringName)"set_argument_names";

            public static readonly StringName GetArgumentNames = (StringName)"get_argument_names";

            public static readonly StringName SetArgumentTypes = (StringName)"set_argument_types";

            public static readonly StringName GetArgumentTypes = (StringName)"get_argument_types";

            public static readonly StringName SetReturnType = (StringName)"set_return_type";

            public static readonly StringName GetReturnType = (StringName)"get_return_type";
        }

        public new class SignalName : Resource.SignalName { }
        private static readonly Type CachedType = typeof(SummerModHook);

        private static readonly StringName NativeName = (StringName)"SummerModHook";
        /// <summary>
        /// Initialized here from ClassDB and assigned again by the static constructor using the
        /// same lookup.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;

        /// <summary>
        /// Typed as StringName rather than string, so the setter passes the native side an interned
        /// name value.
        /// </summary>
        public StringName HookName
        {
            get { return GetHookName(); }
            set { SetHookName(value); }
        }

        /// <summary>
        /// ArgumentNames and ArgumentTypes are separate arrays, and nothing in this wrapper keeps
        /// their lengths equal.
        /// </summary>
        public string[] ArgumentNames
        {
            get { return GetArgumentNames(); }
            set { SetArgumentNames(value); }
        }

        /// <summary>
        /// Holds integer type codes, which the wrapper does not check against any range.
        /// </summary>
        public int[] ArgumentTypes
        {
            get { return GetArgumentTypes(); }
            set { SetArgumentTypes(value); }
        }

        public int ReturnType
        {
            get { return GetReturnType(); }
            set { SetReturnType(value); }
        }

        /// <summary>
        /// Creates a new native hook and owns it as a reference-counted object.
        /// </summary>
        public unsafe SummerModHook() : this(memoryOwn: true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        internal SummerModHook(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHookName(StringName value)
        {
            // A null value is sent as a default native string name instead of being dereferenced.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), value != null ? value.NativeValue.DangerousSelfRef : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetHookName()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetArgumentNames(string[] value)
        {
            NativeCalls.godot_icall_1_212(MethodBind2, GodotObject.GetPtr(this), value);
        }

        /// <summary>
        /// Span overload that uses the same bind as the array overload. The property setter calls
        /// the array version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetArgumentNames(ReadOnlySpan<string> value)
        {
            NativeCalls.godot_icall_1_212(MethodBind2, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetArgumentNames()
        {
            // Each call returns a new managed array filled from the native result.
            return NativeCalls.godot_icall_0_132(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetArgumentTypes(int[] value)
        {
            NativeCalls.godot_icall_1_178(MethodBind4, GodotObject.GetPtr(this), value);
        }

        /// <summary>
        /// Span overload of SetArgumentTypes, marshalled through the same call as the int array
        /// version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetArgumentTypes(ReadOnlySpan<int> value)
        {
            NativeCalls.godot_icall_1_178(MethodBind4, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int[] GetArgumentTypes()
        {
            return NativeCalls.godot_icall_0_179(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetReturnType(int value)
        {
            // Uses the same int marshalling call as the int setters on SummerModExtensionSurface.
            NativeCalls.godot_icall_1_38(MethodBind6, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetReturnType()
        {
            return NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This class adds no managed-side methods, method queries or signals, so all three lookups
        /// defer to Resource.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Fills all eight binds. SetReturnType shares its numeric argument with SetVersion and
        /// SetExecutionRole on SummerModExtensionSurface, and GetReturnType shares one with their
        /// getters.
        /// </summary>
        static unsafe SummerModHook()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.SetHookName, 3304788590ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.GetHookName, 2002593661ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.SetArgumentNames, 4015028928ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.GetArgumentNames, 1139954409ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.SetArgumentTypes, 3614634198ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.GetArgumentTypes, 1930428628ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.SetReturnType, 1286410249ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModHook", SummerModHook.MethodName.GetReturnType, 3905245786ul);
        }
    }
}
