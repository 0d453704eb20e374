/*
 * Wraps a native friend-management object, forwarding each public method to one native method bind
 * with this object's native pointer. Each bind is looked up once, when the type's static fields
 * initialize, from the class name and a snake_case name in MethodName. Reads (IsAvailable,
 * GetAccess, GetFriends) return values directly. RequestAccess, Refresh and the Show calls hand
 * back a SummerOperation. The Changed event and the protected EmitSignal helpers go through
 * Godot's signal system by the names in SignalName, so connect and emit must use the same strings.
 */
using System;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerClientFriends : RefCounted
    {
        /// <summary>
        /// Internal, so code outside the assembly cannot create instances; memoryOwn is passed to
        /// RefCounted unchanged.
        /// </summary>
        internal SummerClientFriends(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns true when this SDK exposes stable friend management.
        /// </summary>
        public bool IsAvailable()
        {
            // The native call yields a godot_bool, which ToBool turns into a managed bool.
            return ((godot_bool)NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this))).ToBool();
        }

        /// <summary>
        /// Returns the latest local friend-management access state without starting a platform flow.
        /// </summary>
        public StringName GetAccess()
        {
            // Only reads the stored state; RequestAccess changes it, and EmitSignalAccessChanged
            // reports a change.
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Authorizes proxy friend management. Request Access is not a platform browse flow; use Show Friends for native platform-managed browsing where available.
        /// </summary>
        public SummerOperation RequestAccess()
        {
            // Same no-argument native call shape as Refresh and ShowFriends, with the native
            // result cast to SummerOperation.
            return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the cached current-player friend list
        /// </summary>
        public Godot.Collections.Array<SummerFriend> GetFriends()
        {
            // Wraps the returned native array in a typed Array<SummerFriend>; the summary calls it
            // cached, so Refresh and the Changed event are the way to see a replaced list.
            return new Godot.Collections.Array<SummerFriend>(NativeCalls.godot_icall_0_146(MethodBind3, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Requests an authoritative refresh of the current-player friend list.
        /// </summary>
        public SummerOperation Refresh()
        {
            // Returns the SummerOperation for the refresh rather than the list; read GetFriends
            // again once Changed fires.
            return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Requests platform-managed browsing of the current-player's friends.
        /// </summary>
        public SummerOperation ShowFriends()
        {
            return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Requests platform-managed display of a user's profile.
        /// </summary>
        public SummerOperation ShowProfile(string userId)
        {
            // userId goes to the native helper as a managed string; ShowChat uses the same helper
            // with its own method bind.
            return (SummerOperation)NativeCalls.godot_icall_1_546(MethodBind6, GodotObject.GetPtr(this), userId);
        }

        /// <summary>
        /// Requests platform-managed display of a direct chat with another user.
        /// </summary>
        public SummerOperation ShowChat(string userId)
        {
            return (SummerOperation)NativeCalls.godot_icall_1_546(MethodBind7, GodotObject.GetPtr(this), userId);
        }

        /// <summary>
        /// Called when the authoritative friend list is replaced.
        /// </summary>
        public event Action Changed
        {
            // Subscribing connects a Callable built from the handler to the native "changed"
            // signal.
            add => Connect(SignalName.Changed, Callable.From(value));
            // Unsubscribing builds a new Callable from the given delegate to find the connection,
            // so pass a delegate equal to the one used to subscribe.
            remove => Disconnect(SignalName.Changed, Callable.From(value));
        }

        /// <summary>
        /// Protected so subclasses can raise Changed; emitting by the snake_case name reaches every
        /// handler connected through the event.
        /// </summary>
        protected void EmitSignalChanged()
        {
            EmitSignal(SignalName.Changed);
        }

        /// <summary>
        /// Adapts a native signal call to an AccessChangedEventHandler: it requires exactly one
        /// argument, converts it to StringName, invokes the handler and returns an empty variant.
        /// </summary>
        private static void AccessChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1, "args");
            ((AccessChangedEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<StringName>(args[0]));
            ret = default;
        }

        /// <summary>
        /// Called when local authorization for friend management changes.
        /// </summary>
        protected void EmitSignalAccessChanged(StringName state)
        {
            // state travels as the signal's single argument, matching the one-argument check in
            // the trampoline.
            EmitSignal(SignalName.AccessChanged, state);
        }

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Defers entirely to RefCounted, so this class adds no script-callable methods on this
            // path.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        private static readonly Type CachedType = typeof(SummerClientFriends);

        /// <summary>
        /// Must stay declared above the MethodBind fields: static initializers run in textual order
        /// and each lookup reads NativeName.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerClientFriends";

        /// <summary>
        /// Each bind pairs NativeName with a MethodName entry and a number passed to the lookup;
        /// the three no-argument operation methods share one number and the two userId methods
        /// share another.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.IsAvailable, 36873697);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.GetAccess, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.RequestAccess, 1674298595);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.GetFriends, 3995934104);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.Refresh, 1674298595);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.ShowFriends, 1674298595);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.ShowProfile, 35688480);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientFriends.MethodName.ShowChat, 35688480);

        /// <summary>
        /// These hold the PascalCase event spellings, while SignalName holds the snake_case names
        /// that connect and emit use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_changed = (StringName)"Changed";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_access_changed = (StringName)"AccessChanged";

        public new class PropertyName : RefCounted.PropertyName {
        }
        /// <summary>
        /// Each entry hides its base counterpart with new; the MethodBind lookups need these
        /// strings to match the native method names.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            public new static readonly StringName IsAvailable = (StringName)"is_available";
            public new static readonly StringName GetAccess = (StringName)"get_access";
            public new static readonly StringName RequestAccess = (StringName)"request_access";
            public new static readonly StringName GetFriends = (StringName)"get_friends";
            public new static readonly StringName Refresh = (StringName)"refresh";
            public new static readonly StringName ShowFriends = (StringName)"show_friends";
            public new static readonly StringName ShowProfile = (StringName)"show_profile";
            public new static readonly StringName ShowChat = (StringName)"show_chat";
        }
        public new class SignalName : RefCounted.SignalName {
            public new static readonly StringName Changed = (StringName)"changed";
            public new static readonly StringName AccessChanged = (StringName)"access_changed";
        }
        /// <summary>
        /// The trampoline casts its target to this type, so a handler of any other type fails that
        /// cast.
        /// </summary>
        public delegate void AccessChangedEventHandler(StringName state);
    }
}
