using System;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Direct-message wrapper. Paging, sending and read markers are all native operations returned
    /// as operation objects.
    /// </summary>
    public class SummerClientMessages : RefCounted
    {
        /// <summary>
        /// Internal, so only the binding layer creates instances.
        /// </summary>
        internal SummerClientMessages(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns true when this SDK exposes stable direct messages.
        /// </summary>
        public bool IsAvailable()
        {
            return ((godot_bool)NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this))).ToBool();
        }

        /// <summary>
        /// Returns the latest local direct-message access state without starting a platform flow.
        /// </summary>
        public StringName GetAccess(StringName permission)
        {
            godot_string_name.movable permission_in;
            // A null StringName becomes the default (empty) native name rather than throwing on
            // the managed side.
            if (permission is null)
            {
                permission_in = default;
            }
            else
            {
                // Borrows the existing native handle. The managed StringName must stay alive until
                // the call returns.
                permission_in = permission.NativeValue;
            }
            return NativeCalls.godot_icall_1_192(MethodBind1, GodotObject.GetPtr(this), (godot_string_name)permission_in);
        }

        /// <summary>
        /// Authorizes proxy direct messages.
        /// </summary>
        public SummerOperation RequestAccess(string[] permissions)
        {
            // Both overloads bind to the same native method; only the managed argument type
            // differs.
            return (SummerOperation)NativeCalls.godot_icall_1_1357(MethodBind2, GodotObject.GetPtr(this), permissions);
        }

        /// <summary>
        /// Authorizes proxy direct messages.
        /// </summary>
        public SummerOperation RequestAccess(System.ReadOnlySpan<string> permissions)
        {
            // This span overload skips building an array on the caller's side and resolves to the
            // same native call.
            return (SummerOperation)NativeCalls.godot_icall_1_1357(MethodBind2, GodotObject.GetPtr(this), permissions);
        }

        /// <summary>
        /// Lists current-player DM conversations. An empty cursor starts from the newest page; pass next_cursor to continue after account_dm_index.read is current.
        /// </summary>
        public SummerConversationsOperation ListConversations(string cursor = "", long limit = 0)
        {
            // A limit of 0 is passed through as is; the native side decides what it means. An
            // empty cursor means the first page.
            return (SummerConversationsOperation)NativeCalls.godot_icall_2_1358(MethodBind3, GodotObject.GetPtr(this), cursor, limit);
        }

        /// <summary>
        /// Lists current-player direct messages for one conversation. An empty cursor starts from the newest page; pass next_cursor to continue after message_dm.read is current.
        /// </summary>
        public SummerDirectMessagesOperation ListMessages(string userId, string cursor = "", long limit = 0)
        {
            // The userId selects the conversation; cursor and limit follow the same rules as
            // ListConversations.
            return (SummerDirectMessagesOperation)NativeCalls.godot_icall_3_1359(MethodBind4, GodotObject.GetPtr(this), userId, cursor, limit);
        }

        /// <summary>
        /// Catches up on current-player messages in userId's DM history by incoming DM sequence instead of history direction cursors.
        /// </summary>
        public SummerDirectMessagesOperation ListMessagesAfter(string userId, long sequence, long limit = 0)
        {
            // The sequence bounds which messages are returned, in place of the cursor used by the
            // other listing calls.
            return (SummerDirectMessagesOperation)NativeCalls.godot_icall_3_1360(MethodBind5, GodotObject.GetPtr(this), userId, sequence, limit);
        }

        /// <summary>
        /// Sends one plain-text direct message to another player and awaits attempts.confirm with the authoritative sequence and retention status.
        /// </summary>
        public SummerDirectMessageSendOperation Send(string userId, string text)
        {
            // Returns a send-specific operation. The cast throws if the native side returns
            // another type.
            return (SummerDirectMessageSendOperation)NativeCalls.godot_icall_2_1348(MethodBind6, GodotObject.GetPtr(this), userId, text);
        }

        /// <summary>
        /// Patches account_dm_index.read to sequence for userId only when that conversation's current last incoming sequence is at or before sequence.
        /// </summary>
        public SummerOperation MarkRead(string userId, long sequence)
        {
            // The native side applies the patch only when the conversation's last incoming
            // sequence is at or before the given sequence, so passing a larger number does not
            // move the marker past that point.
            return (SummerOperation)NativeCalls.godot_icall_2_1358(MethodBind7, GodotObject.GetPtr(this), userId, sequence);
        }

        /// <summary>
        /// Called after the conversation index or a thread changes locally.
        /// </summary>
        public event Action MessagesChanged
        {
            // Removal works only with the same delegate instance that was added.
            add => Connect(SignalName.MessagesChanged, Callable.From(value));
            remove => Disconnect(SignalName.MessagesChanged, Callable.From(value));
        }

        protected void EmitSignalMessagesChanged()
        {
            EmitSignal(SignalName.MessagesChanged);
        }

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        private static readonly Type CachedType = typeof(SummerClientMessages);

        private static readonly StringName NativeName = (StringName)"SummerClientMessages";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.IsAvailable, 36873697);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.GetAccess, 1965194235);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.RequestAccess, 1393017437);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.ListConversations, 1333410599);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.ListMessages, 1574780567);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.ListMessagesAfter, 605700749);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.Send, 4157649444);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMessages.MethodName.MarkRead, 3678598230);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_messages_changed = (StringName)"MessagesChanged";

        public new class PropertyName : RefCounted.PropertyName {
        }
        public new class MethodName : RefCounted.MethodName {
            public new static readonly StringName IsAvailable = (StringName)"is_available";
            public new static readonly StringName GetAccess = (StringName)"get_access";
            public new static readonly StringName RequestAccess = (StringName)"request_access";
            public new static readonly StringName ListConversations = (StringName)"list_conversations";
            public new static readonly StringName ListMessages = (StringName)"list_messages";
            public new static readonly StringName ListMessagesAfter = (StringName)"list_messages_after";
            public new static readonly StringName Send = (StringName)"send";
            public new static readonly StringName MarkRead = (StringName)"mark_read";
        }
        /// <summary>
        /// The engine-side name is messages_changed, and it carries no payload.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
            public new static readonly StringName MessagesChanged = (StringName)"messages_changed";
        }
    }
}
