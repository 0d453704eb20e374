using System;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// M28 native launch runtime (horizons 06/07). A desktop <c>InitAlways</c> GDExtension class with NO singleton
/// registration: <see cref="Singleton"/> is its historical, documented explicit accessor
/// (<c>engine.get_singleton("SummerNativeLaunchRuntime")</c>), unchanged so the error contract holds -- unregistered it
/// still fails with module/symbol/engine-singleton naming. That explicit access is what makes this instantiable-resource
/// shape OUTSIDE the closed ExecutableGlobalIdentifier/OwnerGate vocabulary and the closed Godot.sharp single-named-root
/// surface gate, which are deliberately NOT widened: the launch trust handoff is a native mod-path prohibition (no
/// inspect/no Lua touch before denial or valid handoff), and an engine.add_root registration is exactly the catch-all
/// lifecycle registration the vocabulary exists to refuse. No trusted-launch material, app ID, steam_appid path, argv,
/// command line, mount path, or value is exposed; <see cref="GetStateName"/> / <see cref="GetFailureName"/> are the
/// fixed no-path vocabulary also forwarded into diagnostics transport_telemetry.steam.
/// </summary>
public static class SummerNativeLaunchRuntime
{
    /// <summary>
    /// The cache holds the first successful lookup for the process. After the first call, no later
    /// engine lookup happens.
    /// </summary>
    private static SummerNativeLaunchRuntimeInstance singleton;
    /// <summary>
    /// Documented explicit accessor for the registered object; fails naming the module, symbol, and missing engine
    /// singleton when the caller used no compatible in-process GDExtension.
    /// </summary>
    public static SummerNativeLaunchRuntimeInstance Singleton
    {
        // The lookup happens on first access. If it fails, nothing is cached and the next access
        // tries again.
        get { return singleton ?? (singleton = (SummerNativeLaunchRuntimeInstance)global::Godot.NativeInterop.InteropUtils.EngineGetSingleton("SummerNativeLaunchRuntime")); }
    }

    /// <summary>
    /// True when a trusted launch handoff was validated: Steam available, the runtime lane, the expected numeric app
    /// ID, a canonical absolute steam_appid.txt containing exactly that value, a valid launch timestamp, and exactly
    /// four unique canonical console tokens matching the hash contract. Any mismatch leaves this false and the
    /// authority without implicit sessions.
    /// </summary>
    public static bool HasTrustedLaunch()
    {
        // Every static call goes through Singleton. An unregistered extension fails here rather
        // than returning false.
        return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(Singleton)).ToBool();
    }
    /// <summary>
    /// True once GameInit returned; false until then or forever after a failed init.
    /// </summary>
    public static bool IsReady()
    {
        // Reads readiness through the same singleton as every other static call, so it never
        // queries a second instance.
        return NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(Singleton)).ToBool();
    }
    /// <summary>
    /// Exact fixed Steam init state: inactive, manual_restart, unavailable, or ready.
    /// </summary>
    public static string GetStateName()
    {
        // A fixed vocabulary that carries no paths or launch values, so it can be logged or sent
        // in telemetry as is.
        return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(Singleton));
    }
    /// <summary>
    /// Exact fixed error display name (SteamError.GetDisplayName): NoError, GeneralError, NotRunning, InvalidState, or
    /// ResultTimeout; the distinct PrematureInit and DuplicateInit literals for the lifetime-rule failures.
    /// </summary>
    public static string GetFailureName()
    {
        // Compare against the listed literals. PrematureInit and DuplicateInit come from call
        // ordering, not from the platform.
        return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(Singleton));
    }

    /// <summary>
    /// Must equal both the engine singleton name and the class name of the instance wrapper, since
    /// both resolve against it.
    /// </summary>
    private static readonly StringName NativeName = (StringName)"SummerNativeLaunchRuntime";

    /// <summary>
    /// These binds are duplicated from the instance type and invoked with the singleton's pointer,
    /// so either path calls the same native methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntime.MethodName.HasTrustedLaunch, 36873697u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntime.MethodName.IsReady, 36873697u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntime.MethodName.GetStateName, 201670096u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntime.MethodName.GetFailureName, 201670096u);

    /// <summary>
    /// Wrapper class for properties of the <see cref="SummerNativeLaunchRuntime"/> class.
    /// </summary>
    public class PropertyName {
    }

    /// <summary>
    /// Wrapper class for methods of the <see cref="SummerNativeLaunchRuntime"/> class.
    /// </summary>
    public class MethodName {
        public static readonly StringName HasTrustedLaunch = (StringName)"has_trusted_launch";

        public static readonly StringName IsReady = (StringName)"is_ready";

        public static readonly StringName GetStateName = (StringName)"get_state_name";

        public static readonly StringName GetFailureName = (StringName)"get_failure_name";
    }

    /// <summary>
    /// Wrapper class for signals of the <see cref="SummerNativeLaunchRuntime"/> class.
    /// </summary>
    public class SignalName {
    }
}

/// <summary>
/// The attribute maps this wrapper to the native class name. A type name that differs from the
/// native one still resolves.
/// </summary>
[GodotClassName("SummerNativeLaunchRuntime")]
public class SummerNativeLaunchRuntimeInstance : GodotObject
{
    public bool HasTrustedLaunch()
    {
        // Same bind as the static facade, but against an explicit instance pointer.
        return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
    }
    public bool IsReady()
    {
        return NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)).ToBool();
    }
    public string GetStateName()
    {
        return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
    }
    public string GetFailureName()
    {
        return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
    }
    protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeInterop.NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }
    protected internal override bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }
    protected internal override bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly System.Type CachedType = typeof(SummerNativeLaunchRuntimeInstance);

    private static readonly StringName NativeName = (StringName)"SummerNativeLaunchRuntime";

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntimeInstance.MethodName.HasTrustedLaunch, 36873697u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntimeInstance.MethodName.IsReady, 36873697u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntimeInstance.MethodName.GetStateName, 201670096u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNativeLaunchRuntimeInstance.MethodName.GetFailureName, 201670096u);

    /// <summary>
    /// Wrapper class for properties of the <see cref="SummerNativeLaunchRuntime"/> class.
    /// </summary>
    public new class PropertyName : GodotObject.PropertyName
    {
    }

    /// <summary>
    /// Wrapper class for methods of the <see cref="SummerNativeLaunchRuntime"/> class.
    /// </summary>
    public new class MethodName : GodotObject.MethodName
    {
        public new static readonly StringName HasTrustedLaunch = (StringName)"has_trusted_launch";

        public new static readonly StringName IsReady = (StringName)"is_ready";

        public new static readonly StringName GetStateName = (StringName)"get_state_name";

        public new static readonly StringName GetFailureName = (StringName)"get_failure_name";
    }

    /// <summary>
    /// Wrapper class for signals of the <see cref="SummerNativeLaunchRuntime"/> class.
    /// </summary>
    public new class SignalName : GodotObject.SignalName
    {
    }

    /// <summary>
    /// The only constructor is internal. The object is obtained from the engine singleton and never
    /// constructed directly.
    /// </summary>
    internal SummerNativeLaunchRuntimeInstance(bool memoryOwn) : base(memoryOwn)
    {
    }
}
