/*
 * Wraps a native reference-counted helper that moves item mod data in and out. It can export a
 * project from a SummerItemModSurface, export a SummerItemMod as either a contribution or a
 * package, and import a contribution against an existing surface. Each method passes the native
 * pointers of its object arguments, together with a path string, to a bind resolved in the static
 * constructor. Results come back as Error codes or a SummerItemMod, and GetLastError reads the
 * native error text.
 */
#nullable disable
using System;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerModKit : RefCounted
    {
        /// <summary>
        /// Exposes no properties beyond those inherited from RefCounted.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName ExportProject = (StringName)"export_project";

            public static readonly StringName ExportContribution = (StringName)"export_contribution";

            public static readonly StringName ExportPackage = (StringName)"export_package";

            public static readonly StringName ImportContribution = (StringName)"import_contribution";

            public static readonly StringName GetLastError = (StringName)"get_last_error";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
        private static readonly Type CachedType = typeof(SummerModKit);

        private static readonly StringName NativeName = (StringName)"SummerModKit";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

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

        /// <summary>
        /// Creates a new native kit and owns it as a reference-counted object.
        /// </summary>
        public unsafe SummerModKit() : this(memoryOwn: true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        internal SummerModKit(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Object arguments are passed as native pointers taken with GodotObject.GetPtr, and the
        /// path string is marshalled. The integer result is cast to Error.
        /// </summary>
        public Error ExportProject(SummerItemModSurface surface, string destination)
        {
            return (Error)NativeCalls.godot_icall_2_664(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(surface), destination);
        }

        public Error ExportContribution(SummerItemMod itemMod, string path)
        {
            return (Error)NativeCalls.godot_icall_2_664(MethodBind1, GodotObject.GetPtr(this), GodotObject.GetPtr(itemMod), path);
        }

        /// <summary>
        /// Same signature and marshalling call as ExportContribution. Only the bind differs, so
        /// which native method runs is what separates the two exports.
        /// </summary>
        public Error ExportPackage(SummerItemMod itemMod, string path)
        {
            return (Error)NativeCalls.godot_icall_2_664(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(itemMod), path);
        }

        /// <summary>
        /// The native result is cast directly, so a null result stays null and an object of another
        /// class throws InvalidCastException.
        /// </summary>
        public SummerItemMod ImportContribution(SummerItemModSurface originalSurface, string path)
        {
            return (SummerItemMod)NativeCalls.godot_icall_2_1380(MethodBind3, GodotObject.GetPtr(this), GodotObject.GetPtr(originalSurface), path);
        }

        public string GetLastError()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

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
        /// ExportContribution and ExportPackage share the same numeric argument, because their
        /// signatures match.
        /// </summary>
        static unsafe SummerModKit()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModKit", SummerModKit.MethodName.ExportProject, 1120876359ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModKit", SummerModKit.MethodName.ExportContribution, 1376242112ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModKit", SummerModKit.MethodName.ExportPackage, 1376242112ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModKit", SummerModKit.MethodName.ImportContribution, 2320385876ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModKit", SummerModKit.MethodName.GetLastError, 201670096ul);
        }
    }
}
