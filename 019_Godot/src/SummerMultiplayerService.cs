/*
 * Wraps a native service object that C# code cannot construct, because its only constructor is
 * internal. Instances come from engine-side wrappers. GetAvailability, HostLocalWorld and
 * LeaveSession forward to native method binds that are resolved in static field initializers. The
 * Disconnected signal carries a code and a detail string. A trampoline checks the argument count,
 * converts both arguments to strings and invokes the handler.
 */
using System;
using System.Diagnostics;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// Direct Godot typed object for the native capability and typed-operation service. No sidecar protocol process.
/// </summary>
public class SummerMultiplayerService : GodotObject
{

#pragma warning disable CS0169
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_disconnected = (StringName)"Disconnected";
#pragma warning restore CS0169
    /// <summary>
    /// The handler signature mirrors the signal's two string arguments in emission order: code,
    /// then detail.
    /// </summary>
    public delegate void DisconnectedEventHandler(string code, string detail);
    public SummerAvailability GetAvailability()
    {
        return (SummerAvailability)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
    }
    public SummerOperation HostLocalWorld(Dictionary options = null)
    {
        // A null options argument is replaced with an empty Dictionary, so the native side always
        // receives a valid dictionary. For example, HostLocalWorld() sends {}.
        return (SummerOperation)NativeCalls.godot_icall_1_1386(MethodBind1, GodotObject.GetPtr(this), (godot_dictionary)(options ?? new Dictionary()).NativeValue);
    }
    public SummerOperation LeaveSession()
    {
        return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
    }
    private static void DisconnectedTrampoline(object delegateObj, NativeInterop.NativeVariantPtrArgs args, out godot_variant ret)
    {
        // Rejects any emission that does not carry exactly two arguments before either is
        // converted, so a mismatched signal fails here rather than inside the handler.
        global::Godot.Callable.ThrowIfArgCountMismatch(args, 2);
        ((DisconnectedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(args[0]), global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(args[1]));
        // The handler returns void, so the variant result is left at its default.
        ret = default;
    }
    protected void EmitSignalDisconnected(string code, string detail)
    {
        // Arguments are emitted in the order the trampoline reads them: args[0] is code and
        // args[1] is detail.
        EmitSignal(SignalName.Disconnected, code, detail);
    }
    protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeInterop.NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }
    protected internal override bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    private static readonly System.Type CachedType = typeof(SummerMultiplayerService);

    private static readonly StringName NativeName = (StringName)"SummerMultiplayerService";

    /// <summary>
    /// Static field initializers run in textual order, so NativeName must stay declared above these
    /// lookups or they would see null.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerService.MethodName.GetAvailability, 2447690402u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerService.MethodName.HostLocalWorld, 3518350604u);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerService.MethodName.LeaveSession, 1674298595u);

    /// <summary>
    /// Wrapper class for properties of the <see cref="SummerMultiplayerService"/> class.
    /// </summary>
    public new class PropertyName : GodotObject.PropertyName
    {
    }

    /// <summary>
    /// Wrapper class for methods of the <see cref="SummerMultiplayerService"/> class.
    /// </summary>
    public new class MethodName : GodotObject.MethodName
    {
        public new static readonly StringName GetAvailability = (StringName)"get_availability";

        public new static readonly StringName HostLocalWorld = (StringName)"host_local_world";

        public new static readonly StringName LeaveSession = (StringName)"leave_session";
    }

    /// <summary>
    /// Wrapper class for signals of the <see cref="SummerMultiplayerService"/> class.
    /// </summary>
    public new class SignalName : GodotObject.SignalName
    {
        /// <summary>
        /// Shared by EmitSignalDisconnected and by anyone connecting to the signal by name.
        /// </summary>
        public new static readonly StringName Disconnected = (StringName)"disconnected";
    }

    /// <summary>
    /// The only constructor is internal, so managed code never creates this service directly.
    /// </summary>
    internal SummerMultiplayerService(bool memoryOwn) : base(memoryOwn)
    {
    }
}
