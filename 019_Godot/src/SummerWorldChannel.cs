using System;
using Godot.NativeInterop;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Godot
{
	/// <summary>
	/// Authenticated message channel bound to one local addressable entity.
	/// </summary>
	public partial class SummerWorldChannel : global::Godot.RefCounted
	{
		/// <summary>
		/// Empty because the channel exposes state through methods rather than properties.
		/// </summary>
		public new class PropertyName : global::Godot.RefCounted.PropertyName {
		}

		/// <summary>
		/// Each name must match a method registered natively; the bind lookups below depend on
		/// exact spelling.
		/// </summary>
		public new class MethodName : global::Godot.RefCounted.MethodName {
			public static readonly global::Godot.StringName GetChannelKey = (global::Godot.StringName)"get_channel_key";

			public static readonly global::Godot.StringName IsClosed = (global::Godot.StringName)"is_closed";

			public static readonly global::Godot.StringName IsHistoryLoaded = (global::Godot.StringName)"is_history_loaded";

			public static readonly global::Godot.StringName IsHistoryCurrent = (global::Godot.StringName)"is_history_current";

			public static readonly global::Godot.StringName GetMessages = (global::Godot.StringName)"get_messages";

			public static readonly global::Godot.StringName SendMessage = (global::Godot.StringName)"send_message";

			public static readonly global::Godot.StringName LoadOlder = (global::Godot.StringName)"load_older";

			public static readonly global::Godot.StringName Refresh = (global::Godot.StringName)"refresh";

			public static readonly global::Godot.StringName Close = (global::Godot.StringName)"close";
		}

		/// <summary>
		/// Signal names are the snake_case forms native code emits; connecting by any other
		/// spelling never fires.
		/// </summary>
		public new class SignalName : global::Godot.RefCounted.SignalName {
			public static readonly global::Godot.StringName MessageReceived = (global::Godot.StringName)"message_received";

			public static readonly global::Godot.StringName HistoryChanged = (global::Godot.StringName)"history_changed";

			public static readonly global::Godot.StringName HistoryFailed = (global::Godot.StringName)"history_failed";

			public static readonly global::Godot.StringName Closed = (global::Godot.StringName)"closed";
		}

		/// <summary>
		/// Represents the method that handles the <see cref="SignalName.MessageReceived" /> signal.
		/// </summary>
		public delegate void MessageReceivedEventHandler(global::Godot.SummerChannelMessage message);

		/// <summary>
		/// Represents the method that handles the <see cref="SignalName.HistoryFailed" /> signal.
		/// </summary>
		public delegate void HistoryFailedEventHandler(global::Godot.SummerResult result);

		/// <summary>
		/// Represents the method that handles the <see cref="SignalName.Closed" /> signal.
		/// </summary>
		public delegate void ClosedEventHandler(string reason);

		private static readonly global::System.Type CachedType = typeof(global::Godot.SummerWorldChannel);

		private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerWorldChannel";

		/// <summary>
		/// All binds resolve at type load, so a missing native method shows up on first use of this
		/// class rather than per call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetChannelKey, 201670096u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsClosed, 36873697u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsHistoryLoaded, 36873697u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsHistoryCurrent, 36873697u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessages, 3995934104u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SendMessage, 1213017304u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.LoadOlder, 3045552794u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Refresh, 3045552794u);

		/// <summary>
		/// A different signature hash from the others because this method returns nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Close, 3218959716u);

		/// <summary>
		/// Cached name for the 'message_received' signal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::Godot.StringName SignalProxyName_message_received = (global::Godot.StringName)"MessageReceived";

		/// <summary>
		/// Cached name for the 'history_changed' signal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::Godot.StringName SignalProxyName_history_changed = (global::Godot.StringName)"HistoryChanged";

		/// <summary>
		/// Cached name for the 'history_failed' signal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::Godot.StringName SignalProxyName_history_failed = (global::Godot.StringName)"HistoryFailed";

		/// <summary>
		/// Cached name for the 'closed' signal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::Godot.StringName SignalProxyName_closed = (global::Godot.StringName)"Closed";

		/// <summary>
		/// No public constructor; a channel is only obtained from an open operation.
		/// </summary>
		internal SummerWorldChannel(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary><para>Returns the opaque channel key used to open MessageServer on an authority scene-machine.</para></summary>
		public string GetChannelKey()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}

		/// <summary><para>Returns [code]true[/code] after [method close] or authenticated final exit cleanup.</para></summary>
		public bool IsClosed()
		{
			return global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)));
		}

		/// <summary><para>Returns [code]true[/code] after the initial bounded history has loaded.</para></summary>
		public bool IsHistoryLoaded()
		{
			return global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)));
		}

		/// <summary><para>Returns [code]true[/code] after a real peer connection confirms the history or refresh barrier.</para></summary>
		public bool IsHistoryCurrent()
		{
			// Loaded and current are separate: history can be loaded yet stale until a peer
			// connection confirms it.
			return global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)));
		}

		/// <summary><para>Returns an immutable snapshot of loaded messages, without synthesizing history from live messages.</para></summary>
		public global::Godot.Collections.Array<global::Godot.SummerChannelMessage> GetMessages()
		{
			// Wraps the native array in a typed view; each call makes a new snapshot, so later
			// messages do not appear in an earlier result.
			return new global::Godot.Collections.Array<global::Godot.SummerChannelMessage>(NativeCalls.godot_icall_0_146(MethodBind4, GodotObject.GetPtr(this)));
		}

		/// <summary><para>Submits non-empty UTF-8 text no longer than [code]max_message_bytes[/code] from configuration. The account and actor identities are attached only by the authority process.</para></summary>
		public global::Godot.SummerChannelSendOperation SendMessage(string text)
		{
			// The returned operation reports the outcome; a call that returns does not mean the
			// message was accepted.
			return (global::Godot.SummerChannelSendOperation)NativeCalls.godot_icall_1_546(MethodBind5, GodotObject.GetPtr(this), text);
		}

		/// <summary><para>Loads the next older page using the tightest loaded timestamp for this channel.</para></summary>
		public global::Godot.SummerChannelMessagesOperation LoadOlder()
		{
			// Shares its return type and signature hash with Refresh, so the two differ only by
			// which native method they bind.
			return (global::Godot.SummerChannelMessagesOperation)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
		}

		/// <summary><para>Recovers current history after reconnection. Completes without error while disconnected.</para></summary>
		public global::Godot.SummerChannelMessagesOperation Refresh()
		{
			return (global::Godot.SummerChannelMessagesOperation)NativeCalls.godot_icall_0_87(MethodBind7, GodotObject.GetPtr(this));
		}

		/// <summary><para>Releases this client's MessageServer handles and signal subscriptions.</para></summary>
		public void Close()
		{
			// After this, IsClosed reports true; the wrapper itself stays valid until released.
			NativeCalls.godot_icall_0_3(MethodBind8, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Converts the single native argument to the typed handler's parameter; any other argument
		/// count throws before the handler runs.
		/// </summary>
		private static void MessageReceivedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
			((global::Godot.SummerWorldChannel.MessageReceivedEventHandler)delegateObj)(global::Godot.NativeInterop.VariantUtils.ConvertTo<global::Godot.SummerChannelMessage>(in args[0]));
			// Signals return nothing, so the out value is always the default.
			ret = default;
		}

		/// <summary>
		/// Emits the <see cref="SignalName.MessageReceived" /> signal.
		/// </summary>
		/// <param name="message">Parameter <c>arg1</c> of the signal.</param>
		protected void EmitSignalMessageReceived(global::Godot.SummerChannelMessage message)
		{
			// The explicit cast selects the object overload so the message is passed as a native
			// object variant.
			EmitSignal(SignalName.MessageReceived, (global::Godot.GodotObject)message);
		}

		/// <summary><para>Notifies that the loaded history changed while open. It is emitted only after [code]is_history_loaded()[/code] is true.</para></summary>
		public event global::System.Action HistoryChanged
		{
			// Each add wraps the delegate in a new callable; removal works because callables built
			// from the same delegate compare equal.
			add
			{
				Connect(SignalName.HistoryChanged, global::Godot.Callable.From(value));
			}
			remove
			{
				Disconnect(SignalName.HistoryChanged, global::Godot.Callable.From(value));
			}
		}

		/// <summary>
		/// Emits the <see cref="SignalName.HistoryChanged" /> signal.
		/// </summary>
		protected void EmitSignalHistoryChanged()
		{
			EmitSignal(SignalName.HistoryChanged);
		}

		/// <summary>
		/// Same shape as the message trampoline, but converts the argument to a result object.
		/// </summary>
		private static void HistoryFailedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
			((global::Godot.SummerWorldChannel.HistoryFailedEventHandler)delegateObj)(global::Godot.NativeInterop.VariantUtils.ConvertTo<global::Godot.SummerResult>(in args[0]));
			ret = default;
		}

		/// <summary>
		/// Emits the <see cref="SignalName.HistoryFailed" /> signal.
		/// </summary>
		/// <param name="result">Parameter <c>arg1</c> of the signal.</param>
		protected void EmitSignalHistoryFailed(global::Godot.SummerResult result)
		{
			EmitSignal(SignalName.HistoryFailed, (global::Godot.GodotObject)result);
		}

		/// <summary>
		/// Converts the one argument to a string reason before calling the handler.
		/// </summary>
		private static void ClosedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
			((global::Godot.SummerWorldChannel.ClosedEventHandler)delegateObj)(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]));
			ret = default;
		}

		/// <summary>
		/// Emits the <see cref="SignalName.Closed" /> signal.
		/// </summary>
		/// <param name="reason">Parameter <c>arg1</c> of the signal.</param>
		protected void EmitSignalClosed(string reason)
		{
			// The reason is passed as a string variant, matching what the closed trampoline
			// expects to convert back.
			EmitSignal(SignalName.Closed, reason);
		}

		/// <inheritdoc cref="global::Godot.RefCounted.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)" />
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <inheritdoc cref="global::Godot.RefCounted.HasGodotClassMethod(in godot_string_name)" />
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}
	}
}
