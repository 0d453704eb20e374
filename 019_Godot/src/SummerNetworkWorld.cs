/*
 * Exposes a native engine node class to C# by forwarding each public method through a method
 * pointer that is looked up once, during static initialization, in the engine's class database by
 * class name, method name and a numeric compatibility key. A call flows from the managed method
 * into a NativeCalls helper, which passes this object's native pointer and the converted
 * arguments, and the returned value is cast back to a C# type such as Error, bool, int or an
 * engine object. Signals run the other way: parameterless ones appear as C# events wired through
 * Connect and Disconnect, while parameterized ones get a delegate type, a trampoline that unpacks
 * variant arguments and a protected emit helper. State is read from the native side on demand, so
 * the lifecycle property is never cached in managed fields.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Derives from Node, so the nested name classes below extend Node's name sets and the dispatch
    /// overrides at the end fall back to Node's handling.
    /// </summary>
    public class SummerNetworkWorld : Node
    {
		/// <summary>
		/// Passed to ConstructAndInitialize so the binding can associate the new native instance
		/// with this managed type.
		/// </summary>
		private static readonly System.Type CachedType = typeof(SummerNetworkWorld);

		/// <summary>
		/// The constructor pointer and all twelve method binds below are resolved against this
		/// name, so it must match the native class name exactly.
		/// </summary>
		private static readonly StringName NativeName = "SummerNetworkWorld";

		/// <summary>
		/// Unmanaged function pointer to the native constructor, fetched once per type; its
		/// godot_bool parameter and IntPtr result are the raw native signature, and the public
		/// constructor hands it to ConstructAndInitialize.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

		/// <summary>
		/// GetMatchLifecycleState casts the native integer straight to this enum, so these numbers
		/// must match the native ones; the cast does no range checking, and a native value outside
		/// 0 to 4 becomes an unnamed enum value instead of an exception.
		/// </summary>
		public enum MatchLifecycleStateEnum : long
		{
			Playing = 0,
			SettlementPending = 1,
			PostMatchDelivery = 2,
			Completing = 3,
			Completed = 4,
		}

		/// <summary>
		/// Used as the value type of the outcomes dictionary in ConcludeMatch, where each entry
		/// travels as its long number, so renumbering these members changes what the native side
		/// reads.
		/// </summary>
		public enum MatchOutcome : long
		{
			Win = 0,
			Loss = 1,
			Draw = 2,
			Abandon = 3,
		}

		/// <summary>
		/// Inherits Node's property names so both sets are reachable through one nested type; the
		/// string is the native snake_case name behind MatchLifecycleState.
		/// </summary>
		public class PropertyName : Node.PropertyName {
			public static readonly StringName MatchLifecycleState = "match_lifecycle_state";
		}
		/// <summary>
		/// Each StringName here is used once below to resolve its method bind, so the spelling must
		/// match the native method name.
		/// </summary>
		public class MethodName : Node.MethodName {
			public static readonly StringName RegisterConsoleCommand = "register_console_command";

			public static readonly StringName UnregisterConsoleCommand = "unregister_console_command";

			public static readonly StringName GetTiming = "get_timing";

			public static readonly StringName HostLocal = "host_local";

			public static readonly StringName JoinLocal = "join_local";

			public static readonly StringName Unbind = "unbind";

			public static readonly StringName SealMatchAdmission = "seal_match_admission";

			public static readonly StringName ConcludeMatch = "conclude_match";

			public static readonly StringName Complete = "complete";

			public static readonly StringName IsReady = "is_ready";

			public static readonly StringName GetPlayerCount = "get_player_count";

			public static readonly StringName GetMatchLifecycleState = "get_match_lifecycle_state";
		}

		/// <summary>
		/// Native signal names shared by Connect, Disconnect and EmitSignal, so the event and emit
		/// members below never repeat literal strings.
		/// </summary>
		public class SignalName : Node.SignalName {
			public static readonly StringName BindingStarted = "binding_started";

			public static readonly StringName BindingReady = "binding_ready";

			public static readonly StringName ConnectedToServer = "connected_to_server";

			public static readonly StringName ConnectionFailed = "connection_failed";

			public static readonly StringName ServerDisconnected = "server_disconnected";

			public static readonly StringName Draining = "draining";

			public static readonly StringName DrainComplete = "drain_complete";

			public static readonly StringName MatchResultReported = "match_result_reported";

			public static readonly StringName MatchDeliveryCompleted = "match_delivery_completed";

			public static readonly StringName WorldCompleted = "world_completed";

			public static readonly StringName FatalError = "fatal_error";

			public static readonly StringName SessionJoined = "session_joined";

			public static readonly StringName SessionReconnected = "session_reconnected";

			public static readonly StringName SessionDisconnected = "session_disconnected";

			public static readonly StringName SessionLeft = "session_left";

			public static readonly StringName InventoryChanged = "inventory_changed";
		}

		/// <summary>
		/// Each MethodBind field is resolved once and reused on every call; the numbering follows
		/// the order of the wrapper methods that use them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.RegisterConsoleCommand, 1643500694ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.UnregisterConsoleCommand, 2323990056ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTiming, 2233085295ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.HostLocal, 4062330108ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.JoinLocal, 790610411ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Unbind, 3218959716ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SealMatchAdmission, 1928498551ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ConcludeMatch, 3630265299ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Complete, 3731056707ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsReady, 36873697ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayerCount, 3905245786ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMatchLifecycleState, 1098313629ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_binding_started = "BindingStarted";

		/// <summary>
		/// Subscription maps directly onto the engine signal connection: add connects and remove
		/// disconnects a Callable built from the handler, and no managed list of handlers is kept.
		/// </summary>
		public event Action BindingStarted
		{
			add { Connect(SignalName.BindingStarted, Callable.From(value)); }
			remove { Disconnect(SignalName.BindingStarted, Callable.From(value)); }
		}

		/// <summary>
		/// Protected, so from C# only this class and its subclasses can raise the signal; listeners
		/// receive it through the engine connection.
		/// </summary>
		protected void EmitSignalBindingStarted()
		{
			EmitSignal(SignalName.BindingStarted);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_binding_ready = "BindingReady";

		public event Action BindingReady
		{
			add { Connect(SignalName.BindingReady, Callable.From(value)); }
			remove { Disconnect(SignalName.BindingReady, Callable.From(value)); }
		}

		protected void EmitSignalBindingReady()
		{
			EmitSignal(SignalName.BindingReady);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_connected_to_server = "ConnectedToServer";

		/// <summary>
		/// Same connect and disconnect pattern as BindingStarted, with no payload.
		/// </summary>
		public event Action ConnectedToServer
		{
			add { Connect(SignalName.ConnectedToServer, Callable.From(value)); }
			remove { Disconnect(SignalName.ConnectedToServer, Callable.From(value)); }
		}

		protected void EmitSignalConnectedToServer()
		{
			EmitSignal(SignalName.ConnectedToServer);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_connection_failed = "ConnectionFailed";

		/// <summary>
		/// Bridges a raw variant argument list to the typed handler: it checks the argument count
		/// before converting anything, converts both arguments to strings, calls the delegate and
		/// sets an empty return variant, because the handler returns nothing.
		/// </summary>
		private static void ConnectionFailedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Two is the arity of this signal (code, then detail); an emit with any other count
			// throws here, before the delegate runs.
			Callable.ThrowIfArgCountMismatch(args, 2);
			((ConnectionFailedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		public delegate void ConnectionFailedEventHandler(string code, string detail);

		/// <summary>
		/// Arguments are passed in the order the trampoline reads them, code first and detail
		/// second.
		/// </summary>
		protected void EmitSignalConnectionFailed(string code, string detail)
		{
			EmitSignal(SignalName.ConnectionFailed, code, detail);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_server_disconnected = "ServerDisconnected";

		/// <summary>
		/// Same shape as the connection-failure trampoline: two string arguments read in code,
		/// detail order.
		/// </summary>
		private static void ServerDisconnectedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((ServerDisconnectedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		public delegate void ServerDisconnectedEventHandler(string code, string detail);

		protected void EmitSignalServerDisconnected(string code, string detail)
		{
			EmitSignal(SignalName.ServerDisconnected, code, detail);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_draining = "Draining";

		/// <summary>
		/// The single argument is read as a 64-bit integer, which matches the long that
		/// EmitSignalDraining sends.
		/// </summary>
		private static void DrainingTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((DrainingEventHandler)delegateObj)(VariantUtils.ConvertTo<long>(in args[0]));
			ret = default;
		}

		public delegate void DrainingEventHandler(long deadlineUnix);

		protected void EmitSignalDraining(long deadlineUnix)
		{
			EmitSignal(SignalName.Draining, deadlineUnix);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_drain_complete = "DrainComplete";

		/// <summary>
		/// Parameterless like BindingStarted and raised through EmitSignalDrainComplete.
		/// </summary>
		public event Action DrainComplete
		{
			add { Connect(SignalName.DrainComplete, Callable.From(value)); }
			remove { Disconnect(SignalName.DrainComplete, Callable.From(value)); }
		}

		protected void EmitSignalDrainComplete()
		{
			EmitSignal(SignalName.DrainComplete);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_match_result_reported = "MatchResultReported";

		/// <summary>
		/// Reads one bool flag; a call with zero or two arguments fails the count check.
		/// </summary>
		private static void MatchResultReportedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((MatchResultReportedEventHandler)delegateObj)(VariantUtils.ConvertTo<bool>(in args[0]));
			ret = default;
		}

		public delegate void MatchResultReportedEventHandler(bool ok);

		protected void EmitSignalMatchResultReported(bool ok)
		{
			EmitSignal(SignalName.MatchResultReported, ok);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_match_delivery_completed = "MatchDeliveryCompleted";

		/// <summary>
		/// Argument order is the success flag, then the match id string, and
		/// EmitSignalMatchDeliveryCompleted sends them in that order.
		/// </summary>
		private static void MatchDeliveryCompletedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((MatchDeliveryCompletedEventHandler)delegateObj)(VariantUtils.ConvertTo<bool>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		public delegate void MatchDeliveryCompletedEventHandler(bool ok, string matchId);

		protected void EmitSignalMatchDeliveryCompleted(bool ok, string matchId)
		{
			EmitSignal(SignalName.MatchDeliveryCompleted, ok, matchId);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_world_completed = "WorldCompleted";

		/// <summary>
		/// Same bool-then-string layout as MatchDeliveryCompleted, but the string carries a reason.
		/// </summary>
		private static void WorldCompletedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((WorldCompletedEventHandler)delegateObj)(VariantUtils.ConvertTo<bool>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		public delegate void WorldCompletedEventHandler(bool ok, string reason);

		protected void EmitSignalWorldCompleted(bool ok, string reason)
		{
			EmitSignal(SignalName.WorldCompleted, ok, reason);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_fatal_error = "FatalError";

		/// <summary>
		/// Reads code, then message, both converted to strings.
		/// </summary>
		private static void FatalErrorTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((FatalErrorEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		public delegate void FatalErrorEventHandler(string code, string message);

		protected void EmitSignalFatalError(string code, string message)
		{
			EmitSignal(SignalName.FatalError, code, message);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_session_joined = "SessionJoined";

		/// <summary>
		/// Converts the variant back into a SummerSession object reference for the typed handler.
		/// </summary>
		private static void SessionJoinedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SessionJoinedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerSession>(in args[0]));
			ret = default;
		}

		public delegate void SessionJoinedEventHandler(SummerSession session);

		protected void EmitSignalSessionJoined(SummerSession session)
		{
			// The GodotObject cast makes EmitSignal carry the session as an engine object variant,
			// which the trampoline above converts back to SummerSession.
			EmitSignal(SignalName.SessionJoined, (GodotObject)session);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_session_reconnected = "SessionReconnected";

		private static void SessionReconnectedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SessionReconnectedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerSession>(in args[0]));
			ret = default;
		}

		public delegate void SessionReconnectedEventHandler(SummerSession session);

		protected void EmitSignalSessionReconnected(SummerSession session)
		{
			EmitSignal(SignalName.SessionReconnected, (GodotObject)session);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_session_disconnected = "SessionDisconnected";

		/// <summary>
		/// Same single-session layout as SessionJoined and SessionReconnected.
		/// </summary>
		private static void SessionDisconnectedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SessionDisconnectedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerSession>(in args[0]));
			ret = default;
		}

		public delegate void SessionDisconnectedEventHandler(SummerSession session);

		protected void EmitSignalSessionDisconnected(SummerSession session)
		{
			EmitSignal(SignalName.SessionDisconnected, (GodotObject)session);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_session_left = "SessionLeft";

		/// <summary>
		/// Arity two: the session object first, then a reason string.
		/// </summary>
		private static void SessionLeftTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((SessionLeftEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerSession>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		public delegate void SessionLeftEventHandler(SummerSession session, string reason);

		protected void EmitSignalSessionLeft(SummerSession session, string reason)
		{
			EmitSignal(SignalName.SessionLeft, (GodotObject)session, reason);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_inventory_changed = "InventoryChanged";

		/// <summary>
		/// Both arguments are engine objects: the first converts to SummerSession and the second to
		/// SummerInventoryChange.
		/// </summary>
		private static void InventoryChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((InventoryChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerSession>(in args[0]), VariantUtils.ConvertTo<SummerInventoryChange>(in args[1]));
			ret = default;
		}

		public delegate void InventoryChangedEventHandler(SummerSession session, SummerInventoryChange change);

		protected void EmitSignalInventoryChanged(SummerSession session, SummerInventoryChange change)
		{
			// Both arguments are upcast to GodotObject so each travels as an object variant, in
			// the order the trampoline reads them.
			EmitSignal(SignalName.InventoryChanged, (GodotObject)session, (GodotObject)change);
		}

		/// <summary>
		/// Read-only; each get calls GetMatchLifecycleState, so two reads can return different
		/// states as the native side advances, without any managed notification.
		/// </summary>
		public MatchLifecycleStateEnum MatchLifecycleState
		{
			get => GetMatchLifecycleState();
		}

		/// <summary>
		/// Chains to the internal constructor with memoryOwn false, then creates the native object
		/// through NativeCtor and binds it to this instance; refCounted false registers it as a
		/// Node-style object, not one managed by reference counting.
		/// </summary>
		public unsafe SummerNetworkWorld() : this(default(bool))
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
		}

		/// <summary>
		/// Forwards memoryOwn to the base constructor and creates no native instance, which is why
		/// the public constructor creates one afterwards.
		/// </summary>
		internal SummerNetworkWorld(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Passes name, the handler (by in reference) and description to the native side and
		/// converts its reply with ToBool; description defaults to an empty string.
		/// </summary>
		public bool RegisterConsoleCommand(string name, Callable handler, string description = "")
		{
			return NativeCalls.godot_icall_3_1414(MethodBind0, GodotObject.GetPtr(this), name, in handler, description).ToBool();
		}

		/// <summary>
		/// Counterpart of RegisterConsoleCommand, keyed by name alone; returns the native bool
		/// result.
		/// </summary>
		public bool UnregisterConsoleCommand(string name)
		{
			return NativeCalls.godot_icall_1_156(MethodBind1, GodotObject.GetPtr(this), name).ToBool();
		}

		/// <summary>
		/// Casts the object returned by the native call to SummerNetworkTiming.
		/// </summary>
		public SummerNetworkTiming GetTiming()
		{
			return (SummerNetworkTiming)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Zero defaults for port and maxPlayers are forwarded unchanged, so the native side
		/// decides what zero means; the native status code is cast to the engine's Error enum.
		/// </summary>
		public Error HostLocal(int port = 0, int maxPlayers = 0)
		{
			return (Error)NativeCalls.godot_icall_2_97(MethodBind3, GodotObject.GetPtr(this), port, maxPlayers);
		}

		/// <summary>
		/// With no arguments this targets the loopback address on port zero, and both values are
		/// forwarded unchanged.
		/// </summary>
		public Error JoinLocal(string address = "127.0.0.1", int port = 0)
		{
			return (Error)NativeCalls.godot_icall_2_415(MethodBind4, GodotObject.GetPtr(this), address, port);
		}

		public void Unbind()
		{
			NativeCalls.godot_icall_0_3(MethodBind5, GodotObject.GetPtr(this));
		}

		public SummerResult SealMatchAdmission(Godot.Collections.Array<SummerSession> sessions)
		{
			// A null sessions argument is replaced with an empty typed array before NativeValue is
			// read, so the native method gets a non-null array; for example,
			// SealMatchAdmission(null) sends zero sessions instead of throwing a null dereference.
			return (SummerResult)NativeCalls.godot_icall_1_1368(MethodBind6, GodotObject.GetPtr(this), (godot_array)(sessions ?? new Godot.Collections.Array<SummerSession>()).NativeValue);
		}

		public SummerMatchConclusionOperation ConcludeMatch(Godot.Collections.Dictionary<SummerSession, SummerNetworkWorld.MatchOutcome> outcomes, string reason = "match_complete", Godot.Collections.Dictionary<SummerSession, int> ratingDeltas = null)
		{
			// Both dictionaries get the same null-to-empty substitution; for example,
			// ConcludeMatch(outcomes) with ratingDeltas omitted sends the outcomes, the reason
			// "match_complete" and an empty rating dictionary, and the result comes back as an
			// operation object.
			return (SummerMatchConclusionOperation)NativeCalls.godot_icall_3_1346(MethodBind7, GodotObject.GetPtr(this), (godot_dictionary)(outcomes ?? new Godot.Collections.Dictionary<SummerSession, SummerNetworkWorld.MatchOutcome>()).NativeValue, reason, (godot_dictionary)(ratingDeltas ?? new Godot.Collections.Dictionary<SummerSession, int>()).NativeValue);
		}

		/// <summary>
		/// Returns the native operation object cast to SummerOperation; reason defaults to
		/// "world_complete" when omitted.
		/// </summary>
		public SummerOperation Complete(string reason = "world_complete")
		{
			return (SummerOperation)NativeCalls.godot_icall_1_546(MethodBind8, GodotObject.GetPtr(this), reason);
		}

		/// <summary>
		/// The native bool is converted with ToBool before it is returned.
		/// </summary>
		public bool IsReady()
		{
			return NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Returns the native int directly, with no cast.
		/// </summary>
		public int GetPlayerCount()
		{
			return NativeCalls.godot_icall_0_39(MethodBind10, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Hidden from editor completion because MatchLifecycleState exposes the same value as a
		/// property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public MatchLifecycleStateEnum GetMatchLifecycleState()
		{
			// Uses the same int-returning call shape as GetPlayerCount and then casts the int to
			// the enum, with no validation.
			return (MatchLifecycleStateEnum)NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Adds no C#-side method names of its own, so name-based invocation falls straight through
		/// to Node.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <summary>
		/// The check for whether a method exists likewise defers to Node.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}
    }
}
