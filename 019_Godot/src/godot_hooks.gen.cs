/*
 * Wraps four engine classes (a microphone client, a party client, a player-data client and a
 * rankings client) as C# RefCounted types. Each public method passes two pointers to a NativeCalls
 * routine: a native method pointer resolved once in a static field from the class name, the method
 * name and a number, and this object's own native pointer. It then converts the returned value to
 * a C# type. Signals run the other way: protected EmitSignal methods raise them by cached name,
 * and trampolines unpack incoming Variant arguments for typed delegates.
 */
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Wraps the engine's SummerClientMic class. Its three calls read and request access and read
	/// an echo-cancellation flag, and it carries the access_changed signal, whose single argument
	/// is a StringName.
	/// </summary>
	public class SummerClientMic : RefCounted
	{
		/// <summary>
		/// Handler shape for access_changed. AccessChangedTrampoline converts the single Variant
		/// argument to StringName before it invokes a delegate of this type.
		/// </summary>
		public delegate void AccessChangedEventHandler(StringName access);

		/// <summary>
		/// Internal, so code outside this assembly cannot construct the wrapper through it.
		/// memoryOwn is passed unchanged to the RefCounted base constructor.
		/// </summary>
		internal SummerClientMic(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class, for fast lookup.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Cached name for the <c>GetAccess</c> method.
			/// </summary>
			public static new readonly StringName GetAccess = (StringName)"get_access";
			/// <summary>
			/// Cached name for the <c>RequestAccess</c> method.
			/// </summary>
			public static new readonly StringName RequestAccess = (StringName)"request_access";
			/// <summary>
			/// Cached name for the <c>IsEchoCancelled</c> method.
			/// </summary>
			public static new readonly StringName IsEchoCancelled = (StringName)"is_echo_cancelled";
		}
		/// <summary>
		/// Cached StringNames for the signals contained in this class, for fast lookup.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			/// <summary>
			/// Cached name for the <c>access_changed</c> signal.
			/// </summary>
			public static new readonly StringName AccessChanged = (StringName)"access_changed";
		}

		/// <summary>
		/// Adds no property names. Because the nested class still inherits RefCounted.PropertyName,
		/// the names declared there stay reachable through this type.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
		}

		/// <summary>
		/// Reads the access state from the engine on each call. Nothing is cached on the C# side,
		/// so two calls can return different values.
		/// </summary>
		public StringName GetAccess()
		{
			// MethodBind0 was resolved for get_access when the type initialized. This object's
			// native pointer identifies the instance the engine method runs on.
			return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Returns the engine's Signal value unchanged. This call itself returns no access state.
		/// </summary>
		public Signal RequestAccess()
		{
			// Uses MethodBind1, which was looked up under the request_access name.
			return NativeCalls.godot_icall_0_1361(MethodBind1, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The interop layer returns a native godot_bool, so GodotBoolExtensions.ToBool turns it
		/// into a C# bool before it is returned.
		/// </summary>
		public bool IsEchoCancelled()
		{
			return NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Lets an AccessChangedEventHandler be called with engine Variant arguments. It checks the
		/// argument count, converts the argument, invokes the delegate and reports no return value.
		/// </summary>
		private static void AccessChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Throws unless exactly one argument was supplied. A wrong argument list therefore
			// fails here, before args[0] is converted.
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((AccessChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<StringName>(args[0]));
			// The handler returns void, so the out Variant is set to its default value.
			ret = default;
		}

		/// <summary>
		/// Protected, so only this class and its subclasses raise access_changed. The StringName is
		/// passed to every connected handler.
		/// </summary>
		protected void EmitSignalAccessChanged(StringName access)
		{
			// Emits by the cached SignalName.AccessChanged rather than converting a string on each
			// emit.
			EmitSignal(SignalName.AccessChanged, access);
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Adds no dispatch of its own. Every method name is handed to RefCounted, and its
			// result is returned unchanged.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			// Answers entirely from the base class; none of the names in MethodName are added to
			// the check.
			return base.HasGodotClassMethod(method);
		}

		/// <summary>
		/// The Type object for this wrapper, held in a static readonly field.
		/// </summary>
		private static readonly System.Type CachedType = typeof(SummerClientMic);

		/// <summary>
		/// Engine class name used as the first key in every ClassDB lookup below. Static
		/// initializers run in textual order, so this field must stay declared above the MethodBind
		/// fields, which would otherwise read it as null.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerClientMic";

		/// <summary>
		/// Native pointer for get_access. The number is passed to ClassDB along with the two names,
		/// and the attribute hides the raw pointer from the debugger view.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAccess, 2002593661uL);

		/// <summary>
		/// Pointer for request_access, resolved once when the type initializes and reused by every
		/// RequestAccess call.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.RequestAccess, 4046169648uL);

		/// <summary>
		/// Pointer for is_echo_cancelled. It passes the same number as the bool-returning queries
		/// of the party class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsEchoCancelled, 36873697uL);

		/// <summary>
		/// PascalCase form of the access_changed signal name, kept beside the snake_case entry in
		/// SignalName.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_access_changed = (StringName)"AccessChanged";
	}

	/// <summary>
	/// Wraps the engine's SummerClientParty class. It offers state queries on the party, key/value
	/// data for the party and its members, search status, two dialogs and a refresh, each returning
	/// an engine value or a SummerOperation, and it carries nine signals.
	/// </summary>
	public class SummerClientParty : RefCounted
	{
		/// <summary>
		/// Exposes the argument-less changed signal as a C# event. The delegate is connected
		/// directly, so no trampoline is involved.
		/// </summary>
		public event System.Action Changed
		{
			// Each add builds a Callable from the delegate and calls Connect. Adding the same
			// delegate twice reaches Connect twice, and the outcome follows the engine's rules for
			// duplicate connections.
			add => Connect(SignalName.Changed, Callable.From(value));
			// Removal builds a fresh Callable from the passed delegate instead of reusing the one
			// made on add. Pass the same delegate that was added; a separately written lambda is a
			// different delegate.
			remove => Disconnect(SignalName.Changed, Callable.From(value));
		}
		/// <summary>
		/// Handler shape for member_joined. MemberJoinedTrampoline converts its one argument to
		/// SummerPartyMember.
		/// </summary>
		public delegate void MemberJoinedEventHandler(SummerPartyMember member);
		/// <summary>
		/// Handler shape for member_left, unpacked by MemberLeftTrampoline in the same way.
		/// </summary>
		public delegate void MemberLeftEventHandler(SummerPartyMember member);
		/// <summary>
		/// Handler shape for leader_changed; the new leader arrives as a SummerPartyMember.
		/// </summary>
		public delegate void LeaderChangedEventHandler(SummerPartyMember member);
		/// <summary>
		/// Handler shape for member_in_game_changed, carrying the affected member.
		/// </summary>
		public delegate void MemberInGameChangedEventHandler(SummerPartyMember member);
		/// <summary>
		/// data_changed carries only the key that changed, converted from Variant to string.
		/// </summary>
		public delegate void DataChangedEventHandler(string key);
		/// <summary>
		/// The only two-argument signal here: the member comes first, then the key. This matches
		/// the order in which MemberDataChangedTrampoline reads args[0] and args[1].
		/// </summary>
		public delegate void MemberDataChangedEventHandler(SummerPartyMember member, string key);
		/// <summary>
		/// search_started passes the queue as a StringName, the same type GetSearchQueue returns.
		/// </summary>
		public delegate void SearchStartedEventHandler(StringName queue);
		/// <summary>
		/// search_ended has no arguments, so, like Changed, it is wrapped as a plain System.Action
		/// event.
		/// </summary>
		public event System.Action SearchEnded
		{
			add => Connect(SignalName.SearchEnded, Callable.From(value));
			remove => Disconnect(SignalName.SearchEnded, Callable.From(value));
		}

		/// <summary>
		/// Same internal constructor pattern as the other wrappers; memoryOwn goes straight to
		/// RefCounted.
		/// </summary>
		internal SummerClientParty(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class, for fast lookup.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Cached name for the <c>IsAvailable</c> method.
			/// </summary>
			public static new readonly StringName IsAvailable = (StringName)"is_available";
			/// <summary>
			/// Cached name for the <c>IsInParty</c> method.
			/// </summary>
			public static new readonly StringName IsInParty = (StringName)"is_in_party";
			/// <summary>
			/// Cached name for the <c>IsLeader</c> method.
			/// </summary>
			public static new readonly StringName IsLeader = (StringName)"is_leader";
			/// <summary>
			/// Cached name for the <c>GetMembers</c> method.
			/// </summary>
			public static new readonly StringName GetMembers = (StringName)"get_members";
			/// <summary>
			/// Cached name for the <c>GetLeader</c> method.
			/// </summary>
			public static new readonly StringName GetLeader = (StringName)"get_leader";
			/// <summary>
			/// Cached name for the <c>GetLocalMember</c> method.
			/// </summary>
			public static new readonly StringName GetLocalMember = (StringName)"get_local_member";
			/// <summary>
			/// Cached name for the <c>GetMemberLimit</c> method.
			/// </summary>
			public static new readonly StringName GetMemberLimit = (StringName)"get_member_limit";
			/// <summary>
			/// Cached name for the <c>GetData</c> method.
			/// </summary>
			public static new readonly StringName GetData = (StringName)"get_data";
			/// <summary>
			/// Cached name for the <c>GetAllData</c> method.
			/// </summary>
			public static new readonly StringName GetAllData = (StringName)"get_all_data";
			/// <summary>
			/// Cached name for the <c>SetData</c> method.
			/// </summary>
			public static new readonly StringName SetData = (StringName)"set_data";
			/// <summary>
			/// Cached name for the <c>SetMemberData</c> method.
			/// </summary>
			public static new readonly StringName SetMemberData = (StringName)"set_member_data";
			/// <summary>
			/// Cached name for the <c>IsSearching</c> method.
			/// </summary>
			public static new readonly StringName IsSearching = (StringName)"is_searching";
			/// <summary>
			/// Cached name for the <c>GetSearchQueue</c> method.
			/// </summary>
			public static new readonly StringName GetSearchQueue = (StringName)"get_search_queue";
			/// <summary>
			/// Cached name for the <c>ShowInviteDialog</c> method.
			/// </summary>
			public static new readonly StringName ShowInviteDialog = (StringName)"show_invite_dialog";
			/// <summary>
			/// Cached name for the <c>ShowPartyDialog</c> method.
			/// </summary>
			public static new readonly StringName ShowPartyDialog = (StringName)"show_party_dialog";
			/// <summary>
			/// Cached name for the <c>Refresh</c> method.
			/// </summary>
			public static new readonly StringName Refresh = (StringName)"refresh";
		}
		/// <summary>
		/// Cached StringNames for the signals contained in this class, for fast lookup.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			/// <summary>
			/// Cached name for the <c>changed</c> signal.
			/// </summary>
			public static new readonly StringName Changed = (StringName)"changed";
			/// <summary>
			/// Cached name for the <c>member_joined</c> signal.
			/// </summary>
			public static new readonly StringName MemberJoined = (StringName)"member_joined";
			/// <summary>
			/// Cached name for the <c>member_left</c> signal.
			/// </summary>
			public static new readonly StringName MemberLeft = (StringName)"member_left";
			/// <summary>
			/// Cached name for the <c>leader_changed</c> signal.
			/// </summary>
			public static new readonly StringName LeaderChanged = (StringName)"leader_changed";
			/// <summary>
			/// Cached name for the <c>member_in_game_changed</c> signal.
			/// </summary>
			public static new readonly StringName MemberInGameChanged = (StringName)"member_in_game_changed";
			/// <summary>
			/// Cached name for the <c>data_changed</c> signal.
			/// </summary>
			public static new readonly StringName DataChanged = (StringName)"data_changed";
			/// <summary>
			/// Cached name for the <c>member_data_changed</c> signal.
			/// </summary>
			public static new readonly StringName MemberDataChanged = (StringName)"member_data_changed";
			/// <summary>
			/// Cached name for the <c>search_started</c> signal.
			/// </summary>
			public static new readonly StringName SearchStarted = (StringName)"search_started";
			/// <summary>
			/// Cached name for the <c>search_ended</c> signal.
			/// </summary>
			public static new readonly StringName SearchEnded = (StringName)"search_ended";
		}

		/// <summary>
		/// Empty, so the members of PropertyName come from RefCounted.PropertyName alone.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
		}

		/// <summary>
		/// Native boolean query through MethodBind0. All four bool queries in this class share
		/// godot_icall_0_15 and differ only in their bind pointer.
		/// </summary>
		public bool IsAvailable()
		{
			return NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Same routine as IsAvailable, but with the bind resolved for is_in_party.
		/// </summary>
		public bool IsInParty()
		{
			return NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Same routine again, with the bind resolved for is_leader.
		/// </summary>
		public bool IsLeader()
		{
			return NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Wraps the returned native array in a typed Array&lt;SummerPartyMember&gt;, so its
		/// elements read as members. A new wrapper is created on every call.
		/// </summary>
		public Godot.Collections.Array<SummerPartyMember> GetMembers()
		{
			return new Godot.Collections.Array<SummerPartyMember>(NativeCalls.godot_icall_0_146(MethodBind3, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Explicit cast of the engine's object result. A null result stays null, while an object
		/// of another type would throw InvalidCastException.
		/// </summary>
		public SummerPartyMember GetLeader()
		{
			return (SummerPartyMember)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Same call shape and lookup number as GetLeader, but resolved under get_local_member.
		/// </summary>
		public SummerPartyMember GetLocalMember()
		{
			return (SummerPartyMember)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The routine's result is turned into a C# long with an explicit cast.
		/// </summary>
		public long GetMemberLimit()
		{
			return (long)NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The @ escapes the C# keyword default. The fallback, an empty string when the caller
		/// omits it, is sent to the engine with the key rather than applied on this side.
		/// </summary>
		public string GetData(string key, string @default = "")
		{
			return NativeCalls.godot_icall_2_1362(MethodBind7, GodotObject.GetPtr(this), key, @default);
		}

		/// <summary>
		/// Returns an untyped Dictionary; its keys and values are not converted here.
		/// </summary>
		public Godot.Collections.Dictionary GetAllData()
		{
			return NativeCalls.godot_icall_0_148(MethodBind8, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Returns a SummerOperation cast from the engine's object result rather than a success
		/// flag.
		/// </summary>
		public SummerOperation SetData(string key, string value)
		{
			return (SummerOperation)NativeCalls.godot_icall_2_1348(MethodBind9, GodotObject.GetPtr(this), key, value);
		}

		/// <summary>
		/// Takes the same key and value as SetData and goes through the same routine; only
		/// MethodBind10 differs. There is no member parameter, so which member is written is
		/// decided on the engine side.
		/// </summary>
		public SummerOperation SetMemberData(string key, string value)
		{
			return (SummerOperation)NativeCalls.godot_icall_2_1348(MethodBind10, GodotObject.GetPtr(this), key, value);
		}

		/// <summary>
		/// Boolean search state, converted from godot_bool like the other queries.
		/// </summary>
		public bool IsSearching()
		{
			return NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind11, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Returns the queue name as a StringName, the same type that search_started delivers.
		/// </summary>
		public StringName GetSearchQueue()
		{
			return NativeCalls.godot_icall_0_89(MethodBind12, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// ShowInviteDialog, ShowPartyDialog and Refresh share this parameterless routine and
		/// return shape, and their lookups pass the same number.
		/// </summary>
		public SummerOperation ShowInviteDialog()
		{
			return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind13, GodotObject.GetPtr(this));
		}

		public SummerOperation ShowPartyDialog()
		{
			return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind14, GodotObject.GetPtr(this));
		}

		public SummerOperation Refresh()
		{
			return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind15, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Raises changed with no arguments, which reaches handlers attached through the Changed
		/// event.
		/// </summary>
		protected void EmitSignalChanged()
		{
			EmitSignal(SignalName.Changed);
		}

		/// <summary>
		/// Same check, convert and invoke pattern as the mic trampoline. The one Variant becomes a
		/// SummerPartyMember, and conversion of any other value is left to VariantUtils.
		/// </summary>
		private static void MemberJoinedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((MemberJoinedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPartyMember>(args[0]));
			ret = default;
		}

		/// <summary>
		/// Passes the member to every handler connected to member_joined.
		/// </summary>
		protected void EmitSignalMemberJoined(SummerPartyMember member)
		{
			EmitSignal(SignalName.MemberJoined, member);
		}

		/// <summary>
		/// Identical to MemberJoinedTrampoline except for the delegate type it casts to.
		/// </summary>
		private static void MemberLeftTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((MemberLeftEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPartyMember>(args[0]));
			ret = default;
		}

		protected void EmitSignalMemberLeft(SummerPartyMember member)
		{
			EmitSignal(SignalName.MemberLeft, member);
		}

		/// <summary>
		/// Same pattern for leader_changed handlers.
		/// </summary>
		private static void LeaderChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((LeaderChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPartyMember>(args[0]));
			ret = default;
		}

		protected void EmitSignalLeaderChanged(SummerPartyMember member)
		{
			EmitSignal(SignalName.LeaderChanged, member);
		}

		/// <summary>
		/// Same pattern for member_in_game_changed handlers.
		/// </summary>
		private static void MemberInGameChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((MemberInGameChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPartyMember>(args[0]));
			ret = default;
		}

		protected void EmitSignalMemberInGameChanged(SummerPartyMember member)
		{
			EmitSignal(SignalName.MemberInGameChanged, member);
		}

		/// <summary>
		/// Converts args[0] to string for DataChangedEventHandler.
		/// </summary>
		private static void DataChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((DataChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(args[0]));
			ret = default;
		}

		protected void EmitSignalDataChanged(string key)
		{
			EmitSignal(SignalName.DataChanged, key);
		}

		/// <summary>
		/// Requires exactly two arguments. args[0] becomes the member and args[1] the key, the same
		/// order EmitSignalMemberDataChanged passes them.
		/// </summary>
		private static void MemberDataChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2, "args");
			((MemberDataChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerPartyMember>(args[0]), VariantUtils.ConvertTo<string>(args[1]));
			ret = default;
		}

		/// <summary>
		/// The argument order must stay member first, then key, or the trampoline would try to
		/// convert the key as a member.
		/// </summary>
		protected void EmitSignalMemberDataChanged(SummerPartyMember member, string key)
		{
			EmitSignal(SignalName.MemberDataChanged, member, key);
		}

		/// <summary>
		/// Converts the single argument to StringName for the queue handler.
		/// </summary>
		private static void SearchStartedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((SearchStartedEventHandler)delegateObj)(VariantUtils.ConvertTo<StringName>(args[0]));
			ret = default;
		}

		protected void EmitSignalSearchStarted(StringName queue)
		{
			EmitSignal(SignalName.SearchStarted, queue);
		}

		/// <summary>
		/// Raises search_ended, which runs handlers added through the SearchEnded event.
		/// </summary>
		protected void EmitSignalSearchEnded()
		{
			EmitSignal(SignalName.SearchEnded);
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Forwards every name to the base class, as in the mic wrapper.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			// Membership is answered by RefCounted alone.
			return base.HasGodotClassMethod(method);
		}

		private static readonly System.Type CachedType = typeof(SummerClientParty);

		/// <summary>
		/// Must stay declared above the MethodBind fields, since they read it during static
		/// initialization.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerClientParty";

		/// <summary>
		/// IsAvailable, IsInParty, IsLeader and IsSearching all resolve with this same number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsAvailable, 36873697uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsInParty, 36873697uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLeader, 36873697uL);

		/// <summary>
		/// Bind for get_members, resolved once at type initialization.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMembers, 3995934104uL);

		/// <summary>
		/// GetLeader and GetLocalMember pass the same number in their lookups.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLeader, 3629094256uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLocalMember, 3629094256uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMemberLimit, 3905245786uL);

		/// <summary>
		/// Bind for get_data, which takes both the key and the fallback.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetData, 2664628024uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllData, 3102165223uL);

		/// <summary>
		/// SetData and SetMemberData pass the same number in their lookups.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetData, 2026354129uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMemberData, 2026354129uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsSearching, 36873697uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSearchQueue, 2002593661uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ShowInviteDialog, 1674298595uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ShowPartyDialog, 1674298595uL);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Refresh, 1674298595uL);

		/// <summary>
		/// One PascalCase name for each of the nine signals, one field per SignalName entry, in the
		/// same order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_changed = (StringName)"Changed";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_member_joined = (StringName)"MemberJoined";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_member_left = (StringName)"MemberLeft";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_leader_changed = (StringName)"LeaderChanged";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_member_in_game_changed = (StringName)"MemberInGameChanged";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_data_changed = (StringName)"DataChanged";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_member_data_changed = (StringName)"MemberDataChanged";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_search_started = (StringName)"SearchStarted";

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_search_ended = (StringName)"SearchEnded";
	}

	/// <summary>
	/// Wraps SummerClientPlayerData. Its single call returns a SummerPlayerDataLoadOperation.
	/// </summary>
	public class SummerClientPlayerData : RefCounted
	{
		internal SummerClientPlayerData(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class, for fast lookup.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Cached name for the <c>Load</c> method.
			/// </summary>
			public static new readonly StringName Load = (StringName)"load";
		}

		/// <summary>
		/// Declares no signals, so SignalName exposes only those inherited from
		/// RefCounted.SignalName.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
		}

		public new class PropertyName : RefCounted.PropertyName
		{
		}

		/// <summary>
		/// Casts the engine's object result to SummerPlayerDataLoadOperation. A null result stays
		/// null, and an object of another type would throw InvalidCastException.
		/// </summary>
		public SummerPlayerDataLoadOperation Load()
		{
			return (SummerPlayerDataLoadOperation)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Forwards every method name to the base class.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			// Signal checks go straight to the base class; this wrapper declares none of its own.
			return base.HasGodotClassSignal(signal);
		}

		private static readonly System.Type CachedType = typeof(SummerClientPlayerData);

		/// <summary>
		/// Declared before MethodBind0 so the lookup below sees it already set.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerClientPlayerData";

		/// <summary>
		/// Pointer for load, resolved once and reused by every Load call.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Load, 2745125283uL);
	}

	/// <summary>
	/// Wraps SummerClientRankings. Each of its three calls takes a ranking name and returns a typed
	/// operation object.
	/// </summary>
	public class SummerClientRankings : RefCounted
	{
		internal SummerClientRankings(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class, for fast lookup.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Cached name for the <c>GetScore</c> method.
			/// </summary>
			public static new readonly StringName GetScore = (StringName)"get_score";
			/// <summary>
			/// Cached name for the <c>Leaderboard</c> method.
			/// </summary>
			public static new readonly StringName Leaderboard = (StringName)"leaderboard";
			/// <summary>
			/// Cached name for the <c>Standing</c> method.
			/// </summary>
			public static new readonly StringName Standing = (StringName)"standing";
		}

		/// <summary>
		/// No signals are declared, so only inherited names are reachable here.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
		}

		public new class PropertyName : RefCounted.PropertyName
		{
		}

		/// <summary>
		/// GetScore, Leaderboard and Standing each send one ranking string through
		/// godot_icall_1_546. They differ only in the bind pointer and in the operation type the
		/// result is cast to.
		/// </summary>
		public SummerRankingOperation GetScore(string ranking)
		{
			// The cast must match the object the engine returns for get_score; any other type
			// would throw InvalidCastException.
			return (SummerRankingOperation)NativeCalls.godot_icall_1_546(MethodBind0, GodotObject.GetPtr(this), ranking);
		}

		public SummerRankingLeaderboardOperation Leaderboard(string ranking)
		{
			// Same call with the leaderboard bind, cast to SummerRankingLeaderboardOperation.
			return (SummerRankingLeaderboardOperation)NativeCalls.godot_icall_1_546(MethodBind1, GodotObject.GetPtr(this), ranking);
		}

		public SummerRankingStandingOperation Standing(string ranking)
		{
			// Same call with the standing bind, cast to SummerRankingStandingOperation.
			return (SummerRankingStandingOperation)NativeCalls.godot_icall_1_546(MethodBind2, GodotObject.GetPtr(this), ranking);
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			// Forwards signal checks to RefCounted unchanged.
			return base.HasGodotClassSignal(signal);
		}

		private static readonly System.Type CachedType = typeof(SummerClientRankings);

		/// <summary>
		/// Used as the class key for the three lookups below, so it must stay declared above them.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerClientRankings";

		/// <summary>
		/// Pointer for get_score.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetScore, 1552545547uL);

		/// <summary>
		/// Pointer for leaderboard.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Leaderboard, 1240095618uL);

		/// <summary>
		/// Pointer for standing, the last bind resolved during this type's static initialization.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Standing, 703518815uL);
	}
}
