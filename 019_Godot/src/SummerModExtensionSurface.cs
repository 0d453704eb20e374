/*
 * Wraps a native engine resource that describes a mod extension surface. The surface holds an id,
 * a version, an execution role and a list of SummerModHook entries, and offers operations to
 * validate itself, produce a fingerprint, write a package, read a package's configuration and
 * create an instance from a package. Every property and method forwards to the native object
 * through a method bind. The static constructor looks up each bind once and stores it in a
 * MethodBind field. The names in MethodName serve as the keys for those lookups. The runtime runs
 * the static constructor before the type is first used, so the binds are filled before any wrapper
 * reads them.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerModExtensionSurface : Resource
    {
        /// <summary>
        /// Size and count limits exposed to managed callers, where 16384 bytes is 16 KiB. No
        /// wrapper in this class checks its arguments against these values before calling into the
        /// engine.
        /// </summary>
        public const long MaxConfigurationBytes = 16384L;

        public const long MaxConfigurationDepth = 8L;
        public const long MaxConfigurationNodes = 256L;
        /// <summary>
        /// 65536 bytes is 64 KiB and 524288 bytes is 512 KiB, so the package limit is eight times
        /// the source limit.
        /// </summary>
        public const long MaxSourceBytes = 65536L;
        public const long MaxPackageBytes = 524288L;
        /// <summary>
        /// These are count limits, unlike the byte limits above. Nothing in this class compares
        /// Hooks.Count against MaxHooks before calling into the engine.
        /// </summary>
        public const long MaxHooks = 32L;
        public const long MaxArguments = 16L;
        public const long MaxStringBytes = 16384L;

        /// <summary>
        /// Snake_case names under which the native class exposes the four C# properties declared
        /// below.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public static readonly StringName SurfaceId = (StringName)"surface_id";

            public static readonly StringName Version = (StringName)"version";

            public static readonly StringName ExecutionRole = (StringName)"execution_role";

            public static readonly StringName Hooks = (StringName)"hooks";
        }

        /// <summary>
        /// Native method names. The static constructor resolves each one into a MethodBind field,
        /// for example SetSurfaceId into MethodBind0 and GetLastError into MethodBind13.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName SetSurfaceId = (StringName)"set_surface_id";

            public static readonly StringName GetSurfaceId = (StringName)"get_surface_id";

            public static readonly StringName SetVersion = (StringName)"set_version";

            public static readonly StringName GetVersion = (StringName)"get_version";

            public static readonly StringName SetExecutionRole = (StringName)"set_execution_role";

            public static readonly StringName GetExecutionRole = (StringName)"get_execution_role";

            public static readonly StringName SetHooks = (StringName)"set_hooks";

            public static readonly StringName GetHooks = (StringName)"get_hooks";

            public static readonly StringName Validate = (StringName)"validate";

            public static readonly StringName GetFingerprint = (StringName)"get_fingerprint";

            public static readonly StringName WritePackage = (StringName)"write_package";

            public static readonly StringName ReadConfiguration = (StringName)"read_configuration";

            public static readonly StringName InstantiateTrusted = (StringName)"instantiate_trusted";

            public static readonly StringName GetLastError = (StringName)"get_last_error";
        }

        /// <summary>
        /// Declares no signals beyond those inherited from Resource.
        /// </summary>
        public new class SignalName : Resource.SignalName { }

        /// <summary>
        /// Role values. The ExecutionRole property and InstantiateTrusted both take a plain int, so
        /// callers cast, e.g. (int)ExecutionRoleEnum.Authority passes 1.
        /// </summary>
        public enum ExecutionRoleEnum : long
        {
            Client = 0L,
            Authority = 1L
        }
        private static readonly Type CachedType = typeof(SummerModExtensionSurface);

        private static readonly StringName NativeName = (StringName)"SummerModExtensionSurface";
        /// <summary>
        /// Pointer to the native constructor for the class named NativeName. It is set in the
        /// static constructor and used by the public constructor.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolved method binds, one per MethodName entry in declaration order. They are hidden
        /// from debugger views.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13;

        /// <summary>
        /// Each property access crosses into the native object through its getter or setter. No
        /// value is cached on the managed side.
        /// </summary>
        public string SurfaceId
        {
            get { return GetSurfaceId(); }
            set { SetSurfaceId(value); }
        }

        public int Version
        {
            get { return GetVersion(); }
            set { SetVersion(value); }
        }

        /// <summary>
        /// Typed as int rather than ExecutionRoleEnum. Nothing in this wrapper limits it to 0 or 1.
        /// </summary>
        public int ExecutionRole
        {
            get { return GetExecutionRole(); }
            set { SetExecutionRole(value); }
        }

        /// <summary>
        /// Reading this property calls GetHooks, so every access returns a new managed Array
        /// wrapper.
        /// </summary>
        public Godot.Collections.Array<SummerModHook> Hooks
        {
            get { return GetHooks(); }
            set { SetHooks(value); }
        }

        /// <summary>
        /// Creates a new native instance and takes ownership of it as a reference-counted object.
        /// </summary>
        public unsafe SummerModExtensionSurface() : this(memoryOwn: true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Runs only the base wrapper setup and creates no native instance.
        /// </summary>
        internal SummerModExtensionSurface(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSurfaceId(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSurfaceId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetVersion(int value)
        {
            // SetVersion, SetExecutionRole and the other int setters share one marshalling call
            // and differ only in the bind they pass.
            NativeCalls.godot_icall_1_38(MethodBind2, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetVersion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetExecutionRole(int value)
        {
            NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetExecutionRole()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHooks(Godot.Collections.Array<SummerModHook> value)
        {
            // A null array is replaced with an empty one, so the native setter always receives an
            // array rather than nothing.
            NativeCalls.godot_icall_1_163(MethodBind6, GodotObject.GetPtr(this), (value ?? new Godot.Collections.Array<SummerModHook>()).NativeValue.DangerousSelfRef);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerModHook> GetHooks()
        {
            // Each call wraps the native result in a new managed Array.
            return new Godot.Collections.Array<SummerModHook>(NativeCalls.godot_icall_0_146(MethodBind7, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Returns the string list produced by the native validate method. This wrapper adds no
        /// checks of its own.
        /// </summary>
        public string[] Validate()
        {
            return NativeCalls.godot_icall_0_132(MethodBind8, GodotObject.GetPtr(this));
        }

        public string GetFingerprint()
        {
            return NativeCalls.godot_icall_0_58(MethodBind9, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// A null configuration is sent as an empty Dictionary, and the native integer result is
        /// cast to the managed Error enum.
        /// </summary>
        public Error WritePackage(string source, string path, Godot.Collections.Dictionary configuration = null)
        {
            return (Error)NativeCalls.godot_icall_3_1379(MethodBind10, GodotObject.GetPtr(this), source, path, (configuration ?? new Godot.Collections.Dictionary()).NativeValue.DangerousSelfRef);
        }

        /// <summary>
        /// Both arguments are passed through unchanged. approvedSha256 is not checked for length or
        /// format before the call.
        /// </summary>
        public Godot.Collections.Dictionary ReadConfiguration(string packagePath, string approvedSha256)
        {
            return NativeCalls.godot_icall_2_553(MethodBind11, GodotObject.GetPtr(this), packagePath, approvedSha256);
        }

        /// <summary>
        /// The native result is cast directly, so a null result stays null and an object of another
        /// class throws InvalidCastException.
        /// </summary>
        public SummerModExtensionInstance InstantiateTrusted(string packagePath, string approvedSha256, int executionRole)
        {
            return (SummerModExtensionInstance)NativeCalls.godot_icall_3_1275(MethodBind12, GodotObject.GetPtr(this), packagePath, approvedSha256, executionRole);
        }

        /// <summary>
        /// Reads the error text kept by the native object. No wrapper in this class clears or sets
        /// it.
        /// </summary>
        public string GetLastError()
        {
            return NativeCalls.godot_icall_0_58(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This class adds no managed-side methods, method queries or signals, so all three lookups
        /// fall through to Resource.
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
        /// Resolves the constructor and all fourteen binds once. Each lookup pairs the class name
        /// with a MethodName entry and a numeric argument. Binds with matching signatures carry the
        /// same number, as GetSurfaceId, GetFingerprint and GetLastError all do.
        /// </summary>
        static unsafe SummerModExtensionSurface()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.SetSurfaceId, 83702148ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.GetSurfaceId, 201670096ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.SetVersion, 1286410249ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.GetVersion, 3905245786ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.SetExecutionRole, 1286410249ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.GetExecutionRole, 3905245786ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.SetHooks, 381264803ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.GetHooks, 3995934104ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.Validate, 1139954409ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.GetFingerprint, 201670096ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.WritePackage, 1863575956ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.ReadConfiguration, 2723227684ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.InstantiateTrusted, 3425137792ul);
            MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility((StringName)"SummerModExtensionSurface", SummerModExtensionSurface.MethodName.GetLastError, 201670096ul);
        }
    }
}
