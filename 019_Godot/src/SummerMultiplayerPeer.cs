using System;
using System.Diagnostics;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// Native full-mesh multiplayer peer. One process can host ENet and WebSocket together under one Godot peer ID, then
/// connect outward with the same implementation.
/// </summary>
public partial class SummerMultiplayerPeer : MultiplayerPeer
{
    /// <summary>
    /// Current native transport-envelope version.
    /// </summary>
    public const long SummerTransportVersion = 9;
    /// <summary>
    /// Oldest peer the native runtime will negotiate with.
    /// </summary>
    public const long MinSupportedTransportVersion = 9;
    /// <summary>
    /// Channel 0 is reserved for control traffic; 1 through 3 are fixed uses. Game traffic starts
    /// at ChannelGameBase, so custom channels are offset from 4.
    /// </summary>
    public const long ChannelControl = 0;
    public const long ChannelState = 1;
    public const long ChannelBulk = 2;
    public const long ChannelVoiceReserved = 3;
    public const long ChannelGameBase = 4;

    /// <summary>
    /// Values are long to match the native enum width. Changing a number breaks the match with the
    /// native side.
    /// </summary>
    public enum Backend : long
    {
        Summercraft = 0,
        Steam = 1,
        Web = 2,
    }

    /// <summary>
    /// wsPort -1 takes the default case of the native method, and an empty wsBindAddress is handed
    /// to native code as is; both are interpreted there. maxClients defaults to 64.
    /// </summary>
    public Error CreateServer(int port, int maxClients = 64, int wsPort = -1, string bindAddress = "*", string wsBindAddress = "")
    {
        // The native result is a Godot Error code. A non-OK value means the server did not start,
        // and no exception is thrown.
        return (Error)(long)NativeCalls.godot_icall_5_1385(MethodBind0, GodotObject.GetPtr(this), port, maxClients, wsPort, bindAddress, wsBindAddress);
    }
    public Error CreateClient(string address, int port)
    {
        return (Error)(long)NativeCalls.godot_icall_2_415(MethodBind1, GodotObject.GetPtr(this), address, port);
    }
    public Error CreateClientWebsocket(string url)
    {
        // Takes a full URL rather than host and port, unlike CreateClient.
        return (Error)(long)NativeCalls.godot_icall_1_159(MethodBind2, GodotObject.GetPtr(this), url);
    }
    /// <summary>
    /// Canonical native close code (M11): automation branches on this stable vocabulary, never on close-detail wording.
    /// Empty until the connection closes.
    /// </summary>
    public string GetCloseCode()
    {
        // Stable values for branching. Compare against these and never parse GetCloseDetail.
        return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
    }
    /// <summary>
    /// Human-only detail for a locally-initiated close (session code and flush outcome). Empty for protocol-rejection
    /// closes still in flight, where the native code must still defer to the server's authoritative frame.
    /// </summary>
    public string GetCloseDetail()
    {
        return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
    }
    public bool IsDraining()
    {
        // True while the connection is flushing before close. DrainComplete fires when that ends.
        return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
    }
    public Dictionary GetTransportTelemetry()
    {
        // A loosely typed dictionary whose keys are set natively, so read them defensively.
        return NativeCalls.godot_icall_0_148(MethodBind6, GodotObject.GetPtr(this));
    }
    /// <summary>
    /// Backend that owns admission truth. Use this, never <see cref="Name"/>, to branch on backend behavior.
    /// </summary>
    public string BackendName()
    {
        // Branch on this string and not on the object's Name, which can be changed freely.
        return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
    }
#pragma warning disable CS0169
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_drain_complete = (StringName)"DrainComplete";
#pragma warning restore CS0169

    /// <summary>
    /// Each add and remove wraps the delegate in a fresh Callable. Disconnect relies on
    /// Callable.From producing an equal callable for the same delegate.
    /// </summary>
    public event Action DrainComplete
    {
        add => Connect(SignalName.DrainComplete, Callable.From(value));
        remove => Disconnect(SignalName.DrainComplete, Callable.From(value));
    }
    /// <summary>
    /// Emits a parameterless signal. Handlers with arguments will not match.
    /// </summary>
    protected void EmitSignalDrainComplete()
    {
        EmitSignal(SignalName.DrainComplete);
    }

    protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeInterop.NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }
    protected internal override bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    private static readonly System.Type CachedType = typeof(SummerMultiplayerPeer);

    private static readonly StringName NativeName = (StringName)"SummerMultiplayerPeer";
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
    /// <summary>
    /// Constructs a new <see cref="SummerMultiplayerPeer" />.
    /// </summary>
    public unsafe SummerMultiplayerPeer() : this(true)
    {
        // Constructed as reference counted, so the peer lives as long as something references it,
        // such as an assigned multiplayer API.
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    internal SummerMultiplayerPeer(bool memoryOwn) : base(memoryOwn)
    {
    }

    static unsafe SummerMultiplayerPeer()
    {
        NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        // Each lookup needs the exact native signature. Adding a default argument natively changes
        // it, and this bind then fails to resolve.
        MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.CreateServer, 1522469860u);
        MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.CreateClient, 993915709u);
        MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.CreateClientWebsocket, 166001499u);
        MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.GetCloseCode, 201670096u);
        MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.GetCloseDetail, 201670096u);
        MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.IsDraining, 36873697u);
        MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.GetTransportTelemetry, 3102165223u);
        MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerMultiplayerPeer.MethodName.BackendName, 201670096u);
    }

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
    /// Wrapper class for properties of the <see cref="SummerMultiplayerPeer"/> class.
    /// </summary>
    public new class PropertyName : MultiplayerPeer.PropertyName
    {
    }

    /// <summary>
    /// Wrapper class for methods of the <see cref="SummerMultiplayerPeer"/> class.
    /// </summary>
    public new class MethodName : MultiplayerPeer.MethodName
    {
        public new static readonly StringName CreateServer = (StringName)"create_server";

        public new static readonly StringName CreateClient = (StringName)"create_client";

        public new static readonly StringName CreateClientWebsocket = (StringName)"create_client_websocket";

        public new static readonly StringName GetCloseCode = (StringName)"get_close_code";

        public new static readonly StringName GetCloseDetail = (StringName)"get_close_detail";

        public new static readonly StringName IsDraining = (StringName)"is_draining";

        public new static readonly StringName GetTransportTelemetry = (StringName)"get_transport_telemetry";

        public new static readonly StringName BackendName = (StringName)"backend_name";
    }

    /// <summary>
    /// Wrapper class for signals of the <see cref="SummerMultiplayerPeer"/> class.
    /// </summary>
    public new class SignalName : MultiplayerPeer.SignalName
    {
        /// <summary>
        /// The signal's native name is snake_case, while the C# event is DrainComplete.
        /// </summary>
        public new static readonly StringName DrainComplete = (StringName)"drain_complete";
    }
}
