/*
 * Exposes a native engine class to C# as a reference-counted object whose three public calls
 * return nothing. Results come back through the chat_response, usage_stats and connection_status
 * signals. Method pointers and the native constructor are resolved once from ClassDB when the type
 * initializes. Each public call then passes this object's native pointer and its arguments to the
 * bound method. Handlers connected from C# are reached through static trampolines, which unpack
 * the variant arguments into the typed delegates declared here.
 */
using System;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot;

public partial class DorleTecGateway : RefCounted
{
    #region Generated godot-csharp code

    /// <summary>
    /// Passed to ConstructAndInitialize together with NativeName so the binding knows which managed
    /// type the new native instance belongs to.
    /// </summary>
    private static readonly System.Type CachedType = typeof(DorleTecGateway);
    /// <summary>
    /// Static field initializers run in textual order, so this must stay above the MethodBind
    /// fields that look methods up by this name.
    /// </summary>
    private static readonly StringName NativeName = (StringName)"DorleTecGateway";
    /// <summary>
    /// Assigned in the static constructor after every field initializer above has run, and used
    /// only by the public constructor.
    /// </summary>
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
    /// <summary>
    /// Bound once per type by name plus the numeric hash. The same pointer serves every instance
    /// because each call passes the instance pointer separately.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SendChatRequest, 988973551ul);
    /// <summary>
    /// GetUsageStats and CheckConnection are bound with the same hash value and are invoked through
    /// the same no-argument native call shape.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUsageStats, 3218959716ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CheckConnection, 3218959716ul);

    /// <summary>
    /// C#-side names of the three signals, paired with the snake_case engine names held in
    /// SignalName.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_chat_response = "ChatResponse";
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_usage_stats = "UsageStats";
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_connection_status = "ConnectionStatus";

    /// <summary>
    /// Runs once, after the static field initializers, so NativeName is already set when the
    /// constructor pointer is fetched.
    /// </summary>
    static unsafe DorleTecGateway()
    {
        NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
    }

    /// <summary>
    /// Chains to the memoryOwn constructor first, then creates the native object through NativeCtor
    /// and binds it to this wrapper as reference-counted.
    /// </summary>
    public unsafe DorleTecGateway() : this(true)
    {
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    /// <summary>
    /// Wraps an existing native object without constructing one; memoryOwn is handed straight to
    /// RefCounted.
    /// </summary>
    internal DorleTecGateway(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Nothing comes back here; the only result path in this class is the chat_response signal,
    /// carrying response text and a usage dictionary. Omitting model sends "fast".
    /// </summary>
    public void SendChatRequest(string message, string model = "fast")
    {
        NativeCalls.godot_icall_2_329(MethodBind0, GodotObject.GetPtr(this), message, model);
    }

    /// <summary>
    /// Returns nothing; the only channel in this class that carries a stats dictionary is the
    /// usage_stats signal.
    /// </summary>
    public void GetUsageStats()
    {
        NativeCalls.godot_icall_0_3(MethodBind1, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Returns nothing; the connected flag and the error text are carried by the connection_status
    /// signal.
    /// </summary>
    public void CheckConnection()
    {
        NativeCalls.godot_icall_0_3(MethodBind2, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Adds no callable methods of its own, so every dynamic call by name falls through to
    /// RefCounted's handling.
    /// </summary>
    protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    #endregion godot-csharp code

    /// <summary>
    /// Handler shapes for the three signals. Each trampoline casts the stored delegate to one of
    /// these, so a handler of a different delegate type throws InvalidCastException.
    /// </summary>
    public delegate void ChatResponseEventHandler(string response, Godot.Collections.Dictionary usage);
    public delegate void UsageStatsEventHandler(Godot.Collections.Dictionary stats);
    public delegate void ConnectionStatusEventHandler(bool connected, string error);

    #region Generated code for signals

    /// <summary>
    /// Runs when chat_response reaches a C# handler. It requires exactly two arguments, converts
    /// them to a string and a Dictionary, then invokes the handler.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "GodotTrampolines ensure arg count is correct.")]
    private static void ChatResponseTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        // Throws before any conversion if the argument count is not two, so args[0] and args[1]
        // are never read out of range.
        Callable.ThrowIfArgCountMismatch(args, 2, nameof(args));
        ((ChatResponseEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<string>(in args[0]), VariantUtils.ConvertTo<Godot.Collections.Dictionary>(in args[1]));
        // Signals carry no return value, so the out slot is left as the default variant.
        ret = default;
    }

    /// <summary>
    /// Proxy method for emitting the <see cref="SignalName.ChatResponse"/> signal.
    /// </summary>
    protected void EmitSignalChatResponse(string response, Godot.Collections.Dictionary usage) =>
        EmitSignal(SignalName.ChatResponse, response, usage);

    /// <summary>
    /// Same steps as ChatResponseTrampoline, but for a single Dictionary argument.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "GodotTrampolines ensure arg count is correct.")]
    private static void UsageStatsTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        Callable.ThrowIfArgCountMismatch(args, 1, nameof(args));
        ((UsageStatsEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<Godot.Collections.Dictionary>(in args[0]));
        ret = default;
    }

    /// <summary>
    /// Proxy method for emitting the <see cref="SignalName.UsageStats"/> signal.
    /// </summary>
    protected void EmitSignalUsageStats(Godot.Collections.Dictionary stats) =>
        EmitSignal(SignalName.UsageStats, stats);

    /// <summary>
    /// Same steps again, converting a bool and a string in that order.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "GodotTrampolines ensure arg count is correct.")]
    private static void ConnectionStatusTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        Callable.ThrowIfArgCountMismatch(args, 2, nameof(args));
        ((ConnectionStatusEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<bool>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
        ret = default;
    }

    /// <summary>
    /// Proxy method for emitting the <see cref="SignalName.ConnectionStatus"/> signal.
    /// </summary>
    protected void EmitSignalConnectionStatus(bool connected, string error) =>
        EmitSignal(SignalName.ConnectionStatus, connected, error);

    /// <summary>
    /// Adds no property names; this class exposes no properties beyond those of RefCounted.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
    }

    /// <summary>
    /// Engine-side snake_case names used to resolve MethodBind0 through MethodBind2.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public static readonly StringName SendChatRequest = "send_chat_request";
        public static readonly StringName GetUsageStats = "get_usage_stats";
        public static readonly StringName CheckConnection = "check_connection";
    }

    /// <summary>
    /// Engine-side names passed to EmitSignal by the proxy methods above.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
        public static readonly StringName ChatResponse = "chat_response";
        public static readonly StringName UsageStats = "usage_stats";
        public static readonly StringName ConnectionStatus = "connection_status";
    }

    #endregion
}
