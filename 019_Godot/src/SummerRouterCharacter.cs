/*
 * Wraps a native Godot Node class for C# code. Every property accessor and public method forwards
 * to the engine through a static method pointer, and the class declares no instance fields, so all
 * state lives on the native node. Static setup runs in textual order: the class name is interned,
 * each pointer is looked up by that name plus a snake_case method name, and then the static
 * constructor fetches the native constructor. Start hands back the engine's session object or
 * null. Outcomes travel as engine signals, raised by protected helpers and unpacked into typed
 * delegates by static trampolines.
 */
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

#pragma warning disable CS0109

namespace Godot
{
	/// <summary>
	/// SummerRouter 运行时门面：放进场景树后与 NPC 对话。
	/// </summary>
	public partial class SummerRouterCharacter : Node
	{
		/// <summary>
		/// The public constructor passes this value to ConstructAndInitialize as the managed type.
		/// A subclass that constructs through that constructor still passes this class's type, not
		/// its own.
		/// </summary>
		private static readonly System.Type CachedType = typeof(SummerRouterCharacter);

		/// <summary>
		/// StringName identifying this class in the native Godot engine.
		/// This is an optimization to avoid constructing StringName instances from string literals.
		/// </summary>
		private static readonly StringName NativeName = "SummerRouterCharacter";
		/// <summary>
		/// Native constructor entry point for the class. It is filled once by the static
		/// constructor and read only by the public constructor.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// Method pointers are resolved once, while the type's static fields initialize. Each
		/// lookup uses the native class name, the snake_case name cached in MethodName, and a
		/// numeric argument that is passed through unchanged. Static initializers run in textual
		/// order, so NativeName must stay declared above these fields; if it moved below, this
		/// lookup would receive null. Each wrapper reads exactly one of these fields. For example,
		/// SetCharacterId uses MethodBind0, which is bound to "set_character_id".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetCharacterId, 83702148);

		/// <summary>
		/// Read by GetCharacterId, and through it by the CharacterId getter. It pairs with
		/// MethodBind0, which writes the same native value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetCharacterId, 201670096);

		/// <summary>
		/// Used by SetMode. The Mode setter reaches it through that method, so a property write and
		/// a direct SetMode call take the same native path.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetMode, 83702148);

		/// <summary>
		/// Used by GetMode. get_mode is resolved with the same numeric argument as the other
		/// string-returning getters: get_character_id, get_context and get_display_name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetMode, 201670096);

		/// <summary>
		/// Used by SetVariables. set_tools is resolved with the same numeric argument, and both
		/// take a dictionary.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetVariables, 4155329257);

		/// <summary>
		/// Used by GetVariables, whose result comes back through the dictionary-returning call
		/// helper it shares with GetTools.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetVariables, 3102165223);

		/// <summary>
		/// Used by SetContext. AddContext resolves its own pointer, MethodBind24, under
		/// add_context, so the two reach separate native methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetContext, 83702148);

		/// <summary>
		/// Used by GetContext and the Context getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetContext, 201670096);

		/// <summary>
		/// Used by SetTools. The Tools setter and a direct SetTools call both end here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetTools, 4155329257);

		/// <summary>
		/// Used by GetTools. It is looked up with the same numeric argument as get_variables.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetTools, 3102165223);

		/// <summary>
		/// Used by SetSpeak. set_show_ui and push_to_talk, the other single-bool methods, are
		/// resolved with the same numeric argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetSpeak, 2586408642);

		/// <summary>
		/// Used by IsSpeak. is_show_ui and is_listening are resolved the same way, and each returns
		/// a native bool that is converted on the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.IsSpeak, 36873697);

		/// <summary>
		/// Used by SetTalkAction, the only setter here that takes a StringName.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetTalkAction, 3304788590);

		/// <summary>
		/// Used by GetTalkAction, which returns a StringName rather than a string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetTalkAction, 2002593661);

		/// <summary>
		/// Used by SetVoicePlayer, the only setter here that takes a NodePath.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetVoicePlayer, 1348162250);

		/// <summary>
		/// Used by GetVoicePlayer and the VoicePlayer getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetVoicePlayer, 4075236667);

		/// <summary>
		/// Used by SetShowUi. The ShowUi setter goes through it as well.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetShowUi, 2586408642);

		/// <summary>
		/// Used by IsShowUi and the ShowUi getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.IsShowUi, 36873697);

		/// <summary>
		/// Used by SetDisplayName, with the same numeric argument as the other one-string methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.SetDisplayName, 83702148);

		/// <summary>
		/// Used by GetDisplayName and the DisplayName getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetDisplayName, 201670096);

		/// <summary>
		/// Used by Start. Start and GetSession return an object through the same call helper but
		/// use distinct pointers, so start and get_session stay separate native methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.Start, 412462814);

		/// <summary>
		/// Used by GetSession, which backs the read-only Session property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.GetSession, 342002702);

		/// <summary>
		/// Used by Say, which takes one string like the string setters and shares their numeric
		/// argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.Say, 83702148);

		/// <summary>
		/// Used by PushToTalk, which takes one bool and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.PushToTalk, 2586408642);

		/// <summary>
		/// Used by AddContext. It is resolved separately from set_context.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.AddContext, 83702148);

		/// <summary>
		/// Used by End, a native method that takes no argument and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.End, 3218959716);

		/// <summary>
		/// Used by Tool, the only method here taking two arguments: a string and a Callable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.Tool, 2137474292);

		/// <summary>
		/// Used by IsListening, which returns a native bool.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "UnusedMember.Local")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterCharacter.NativeName, SummerRouterCharacter.MethodName.IsListening, 36873697);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_started = "Started";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_npc_text = "NpcText";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_player_text = "PlayerText";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_tool_call = "ToolCall";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_ended = "Ended";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_mode_changed = "ModeChanged";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_listening_changed = "ListeningChanged";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_access_changed = "AccessChanged";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_interrupted = "Interrupted";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_limit_warning = "LimitWarning";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_turn_failed = "TurnFailed";

		/// <summary>
		/// The body runs after every static field initializer above, so NativeName is already set
		/// when the native constructor is fetched. C# runs it before the first instance is created
		/// or any static member is used.
		/// </summary>
		static unsafe SummerRouterCharacter()
		{
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
		}

		/// <summary>
		/// 挂载哪个 NPC。
		/// </summary>
		public string CharacterId
		{
			get
			{
				// Each property accessor forwards to its wrapper with no managed cache, so a read
				// returns whatever the native node holds at that moment, and every access crosses
				// into the engine.
				return GetCharacterId();
			}
			set
			{
				SetCharacterId(value);
			}
		}

		/// <summary>
		/// 限时策略。
		/// </summary>
		public string Mode
		{
			get
			{
				return GetMode();
			}
			set
			{
				// Writing Mode is the same as calling SetMode. The string is forwarded as given,
				// with no managed check against any list of allowed values.
				SetMode(value);
			}
		}

		/// <summary>
		/// NPC 显示名。
		/// </summary>
		public string DisplayName
		{
			get
			{
				return GetDisplayName();
			}
			set
			{
				SetDisplayName(value);
			}
		}

		/// <summary>
		/// 本次注入的变量。
		/// </summary>
		public Godot.Collections.Dictionary Variables
		{
			get
			{
				return GetVariables();
			}
			set
			{
				// Assigning null does not send null. SetVariables substitutes a new empty
				// Dictionary before reading NativeValue, so Variables = null stores an empty
				// dictionary.
				SetVariables(value);
			}
		}

		/// <summary>
		/// 本次注入给 NPC 的局面信息。
		/// </summary>
		public string Context
		{
			get
			{
				return GetContext();
			}
			set
			{
				SetContext(value);
			}
		}

		/// <summary>
		/// 本次启用的工具。
		/// </summary>
		public Godot.Collections.Dictionary Tools
		{
			get
			{
				return GetTools();
			}
			set
			{
				// The same null rule as Variables applies: SetTools turns null into an empty
				// Dictionary.
				SetTools(value);
			}
		}

		/// <summary>
		/// 是否朗读台词。
		/// </summary>
		public bool Speak
		{
			get
			{
				// IsSpeak converts the engine's godot_bool back to a C# bool.
				return IsSpeak();
			}
			set
			{
				SetSpeak(value);
			}
		}

		/// <summary>
		/// 按住说话（push_to_talk）所用的输入动作。
		/// </summary>
		public StringName TalkAction
		{
			get
			{
				return GetTalkAction();
			}
			set
			{
				// A null value is replaced by an empty StringName inside SetTalkAction before it
				// reaches the engine.
				SetTalkAction(value);
			}
		}

		/// <summary>
		/// 台词播放器节点路径。
		/// </summary>
		public NodePath VoicePlayer
		{
			get
			{
				return GetVoicePlayer();
			}
			set
			{
				// A null path is replaced by an empty NodePath inside SetVoicePlayer, and nothing
				// here checks that the path names an existing node.
				SetVoicePlayer(value);
			}
		}

		/// <summary>
		/// 是否显示 UI。
		/// </summary>
		public bool ShowUi
		{
			get
			{
				return IsShowUi();
			}
			set
			{
				SetShowUi(value);
			}
		}

		/// <summary>
		/// 只读：当前会话。
		/// </summary>
		public SummerRouterSession Session
		{
			// Session has no setter, so C# code cannot replace it. The getter yields null when the
			// engine reports no object, and throws InvalidCastException if the engine returns an
			// object of another type.
			get
			{
				return GetSession();
			}
		}

		/// <summary>
		/// Wraps a newly created native object of type <see cref="SummerRouterCharacter" />.
		/// </summary>
		public unsafe SummerRouterCharacter() : this(false)
		{
			// Runs after the internal constructor with memoryOwn false. It then asks the engine to
			// build the native object through NativeCtor and binds it to this instance. refCounted
			// is false because Node is not reference counted.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
		}

		/// <summary>
		/// Passes memoryOwn on to Node's constructor without creating a native object. The public
		/// constructor calls this first and then constructs the native side itself.
		/// </summary>
		internal SummerRouterCharacter(bool memoryOwn): base(memoryOwn)
		{
		}

		/// <summary>
		/// Cached StringNames for the signals contained in this class, for fast lookup.
		/// </summary>
		public new class SignalName : global::Godot.Node.SignalName
		{
			/// <summary>
			/// Cached name for the 'started' signal.
			/// </summary>
			public static readonly global::Godot.StringName Started = "started";

			/// <summary>
			/// Cached name for the 'npc_text' signal.
			/// </summary>
			public static readonly global::Godot.StringName NpcText = "npc_text";

			/// <summary>
			/// Cached name for the 'player_text' signal.
			/// </summary>
			public static readonly global::Godot.StringName PlayerText = "player_text";

			/// <summary>
			/// Cached name for the 'tool_call' signal.
			/// </summary>
			public static readonly global::Godot.StringName ToolCall = "tool_call";

			/// <summary>
			/// Cached name for the 'ended' signal.
			/// </summary>
			public static readonly global::Godot.StringName Ended = "ended";

			/// <summary>
			/// Cached name for the 'mode_changed' signal.
			/// </summary>
			public static readonly global::Godot.StringName ModeChanged = "mode_changed";

			/// <summary>
			/// Cached name for the 'listening_changed' signal.
			/// </summary>
			public static readonly global::Godot.StringName ListeningChanged = "listening_changed";

			/// <summary>
			/// Cached name for the 'access_changed' signal.
			/// </summary>
			public static readonly global::Godot.StringName AccessChanged = "access_changed";

			/// <summary>
			/// Cached name for the 'interrupted' signal.
			/// </summary>
			public static readonly global::Godot.StringName Interrupted = "interrupted";

			/// <summary>
			/// Cached name for the 'limit_warning' signal.
			/// </summary>
			public static readonly global::Godot.StringName LimitWarning = "limit_warning";

			/// <summary>
			/// Cached name for the 'turn_failed' signal.
			/// </summary>
			public static readonly global::Godot.StringName TurnFailed = "turn_failed";
		}

		/// <summary>
		/// Cached StringNames for the properties contained in this class, for fast lookup.
		/// </summary>
		public class PropertyName : global::Godot.Node.PropertyName
		{
			/// <summary>
			/// Cached name for the '<see cref="CharacterId"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName CharacterId = "character_id";

			/// <summary>
			/// Cached name for the '<see cref="Mode"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName Mode = "mode";

			/// <summary>
			/// Cached name for the '<see cref="DisplayName"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName DisplayName = "display_name";

			/// <summary>
			/// Cached name for the '<see cref="Variables"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName Variables = "variables";

			/// <summary>
			/// Cached name for the '<see cref="Context"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName Context = "context";

			/// <summary>
			/// Cached name for the '<see cref="Tools"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName Tools = "tools";

			/// <summary>
			/// Cached name for the '<see cref="Speak"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName Speak = "speak";

			/// <summary>
			/// Cached name for the '<see cref="TalkAction"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName TalkAction = "talk_action";

			/// <summary>
			/// Cached name for the '<see cref="VoicePlayer"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName VoicePlayer = "voice_player";

			/// <summary>
			/// Cached name for the '<see cref="ShowUi"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName ShowUi = "show_ui";

			/// <summary>
			/// Cached name for the '<see cref="Session"/>' property.
			/// </summary>
			public static readonly global::Godot.StringName Session = "session";
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class, for fast lookup.
		/// </summary>
		public class MethodName : global::Godot.Node.MethodName
		{
			/// <summary>
			/// Cached name for the '<see cref="SetCharacterId"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetCharacterId = "set_character_id";

			/// <summary>
			/// Cached name for the '<see cref="GetCharacterId"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetCharacterId = "get_character_id";

			/// <summary>
			/// Cached name for the '<see cref="SetMode"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetMode = "set_mode";

			/// <summary>
			/// Cached name for the '<see cref="GetMode"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetMode = "get_mode";

			/// <summary>
			/// Cached name for the '<see cref="SetVariables"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetVariables = "set_variables";

			/// <summary>
			/// Cached name for the '<see cref="GetVariables"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetVariables = "get_variables";

			/// <summary>
			/// Cached name for the '<see cref="SetContext"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetContext = "set_context";

			/// <summary>
			/// Cached name for the '<see cref="GetContext"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetContext = "get_context";

			/// <summary>
			/// Cached name for the '<see cref="SetTools"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetTools = "set_tools";

			/// <summary>
			/// Cached name for the '<see cref="GetTools"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetTools = "get_tools";

			/// <summary>
			/// Cached name for the '<see cref="SetSpeak"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetSpeak = "set_speak";

			/// <summary>
			/// Cached name for the '<see cref="IsSpeak"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName IsSpeak = "is_speak";

			/// <summary>
			/// Cached name for the '<see cref="SetTalkAction"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetTalkAction = "set_talk_action";

			/// <summary>
			/// Cached name for the '<see cref="GetTalkAction"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetTalkAction = "get_talk_action";

			/// <summary>
			/// Cached name for the '<see cref="SetVoicePlayer"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetVoicePlayer = "set_voice_player";

			/// <summary>
			/// Cached name for the '<see cref="GetVoicePlayer"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetVoicePlayer = "get_voice_player";

			/// <summary>
			/// Cached name for the '<see cref="SetShowUi"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetShowUi = "set_show_ui";

			/// <summary>
			/// Cached name for the '<see cref="IsShowUi"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName IsShowUi = "is_show_ui";

			/// <summary>
			/// Cached name for the '<see cref="SetDisplayName"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName SetDisplayName = "set_display_name";

			/// <summary>
			/// Cached name for the '<see cref="GetDisplayName"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetDisplayName = "get_display_name";

			/// <summary>
			/// Cached name for the '<see cref="Start"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName Start = "start";

			/// <summary>
			/// Cached name for the '<see cref="GetSession"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName GetSession = "get_session";

			/// <summary>
			/// Cached name for the '<see cref="Say"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName Say = "say";

			/// <summary>
			/// Cached name for the '<see cref="PushToTalk"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName PushToTalk = "push_to_talk";

			/// <summary>
			/// Cached name for the '<see cref="AddContext"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName AddContext = "add_context";

			/// <summary>
			/// Cached name for the '<see cref="End"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName End = "end";

			/// <summary>
			/// Cached name for the '<see cref="Tool"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName Tool = "tool";

			/// <summary>
			/// Cached name for the '<see cref="IsListening"/>' method.
			/// </summary>
			public static readonly global::Godot.StringName IsListening = "is_listening";
		}

		/// <summary>
		/// Represents the signal <c>started</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void StartedEventHandler(SummerRouterSession session);

		/// <summary>
		/// Represents the signal <c>npc_text</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void NpcTextEventHandler(string text, bool final);

		/// <summary>
		/// Represents the signal <c>player_text</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void PlayerTextEventHandler(string text, bool final);

		/// <summary>
		/// Represents the signal <c>tool_call</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void ToolCallEventHandler(string name, Godot.Collections.Dictionary args, string callId);

		/// <summary>
		/// Represents the signal <c>ended</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void EndedEventHandler(string reason);

		/// <summary>
		/// Represents the signal <c>mode_changed</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void ModeChangedEventHandler(string mode, string reason);

		/// <summary>
		/// Represents the signal <c>listening_changed</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void ListeningChangedEventHandler(bool listening);

		/// <summary>
		/// Represents the signal <c>access_changed</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void AccessChangedEventHandler(StringName access);

		/// <summary>
		/// Represents the signal <c>limit_warning</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void LimitWarningEventHandler(string scope, long secondsLeft);

		/// <summary>
		/// Represents the signal <c>turn_failed</c> of <see cref="SummerRouterCharacter"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		public delegate void TurnFailedEventHandler(SummerRouterResult result);

		/// <summary>
		/// 设置角色 id。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetCharacterId(string characterId)
		{
			// Hands the string and this instance's native pointer to the one-string call helper.
			// The same helper and pattern serve SetMode, SetContext, SetDisplayName, Say and
			// AddContext, each with its own pointer.
			NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), characterId);
		}

		/// <summary>
		/// 读取当前角色 id。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetCharacterId()
		{
			// Returns the string produced by the native getter. GetMode, GetContext and
			// GetDisplayName use the same string-returning helper.
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置限时策略。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetMode(string mode)
		{
			// Goes through MethodBind2, which was looked up under set_mode.
			NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), mode);
		}

		/// <summary>
		/// 读取当前限时策略。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetMode()
		{
			return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置本次变量注入。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetVariables(Godot.Collections.Dictionary variables)
		{
			// A null argument is replaced by a new empty Dictionary, so the native call receives a
			// dictionary value even for null input. For example, Variables = null stores an empty
			// dictionary.
			NativeCalls.godot_icall_1_147(MethodBind4, GodotObject.GetPtr(this), (Godot.NativeInterop.godot_dictionary)(variables ?? new Godot.Collections.Dictionary()).NativeValue);
		}

		/// <summary>
		/// 读取当前变量注入。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Dictionary GetVariables()
		{
			// Returns the Dictionary that the dictionary-returning helper builds from the native
			// result. GetTools works the same way.
			return NativeCalls.godot_icall_0_148(MethodBind5, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置本次局面上下文。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetContext(string context)
		{
			// Writes through set_context. AddContext reaches add_context through a different
			// pointer, so changing one does not affect the other.
			NativeCalls.godot_icall_1_57(MethodBind6, GodotObject.GetPtr(this), context);
		}

		/// <summary>
		/// 读取当前局面上下文。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetContext()
		{
			return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置本次启用工具。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetTools(Godot.Collections.Dictionary tools)
		{
			// Null handling matches SetVariables: tools = null sends an empty Dictionary to
			// set_tools.
			NativeCalls.godot_icall_1_147(MethodBind8, GodotObject.GetPtr(this), (Godot.NativeInterop.godot_dictionary)(tools ?? new Godot.Collections.Dictionary()).NativeValue);
		}

		/// <summary>
		/// 读取当前启用工具。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Dictionary GetTools()
		{
			return NativeCalls.godot_icall_0_148(MethodBind9, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置是否朗读。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetSpeak(bool speak)
		{
			// The C# bool is converted to the engine's godot_bool before the call. SetShowUi and
			// PushToTalk convert their argument the same way.
			NativeCalls.godot_icall_1_14(MethodBind10, GodotObject.GetPtr(this), Godot.NativeInterop.GodotBoolExtensions.ToGodotBool(speak));
		}

		/// <summary>
		/// 读取是否朗读。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsSpeak()
		{
			// The native call returns a godot_bool, which ToBool turns back into a C# bool.
			// IsShowUi and IsListening read their values the same way.
			return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind11, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// 设置开口动作。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetTalkAction(StringName action)
		{
			// A null argument becomes an empty StringName, so the engine receives an empty action
			// name rather than null. Any other StringName is passed by its native value.
			NativeCalls.godot_icall_1_88(MethodBind12, GodotObject.GetPtr(this), (Godot.NativeInterop.godot_string_name)(action ?? new StringName()).NativeValue);
		}

		/// <summary>
		/// 读取开口动作。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetTalkAction()
		{
			// Returns a StringName built by the StringName-returning helper from the native
			// result.
			return NativeCalls.godot_icall_0_89(MethodBind13, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置配音节点路径。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetVoicePlayer(NodePath path)
		{
			// A null path becomes an empty NodePath before its native value is taken. Otherwise
			// the path is sent exactly as given.
			NativeCalls.godot_icall_1_149(MethodBind14, GodotObject.GetPtr(this), (Godot.NativeInterop.godot_node_path)(path ?? new NodePath()).NativeValue);
		}

		/// <summary>
		/// 读取配音节点路径。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public NodePath GetVoicePlayer()
		{
			return NativeCalls.godot_icall_0_150(MethodBind15, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 设置是否显示 UI。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetShowUi(bool show)
		{
			// Converts show to godot_bool and writes it through set_show_ui.
			NativeCalls.godot_icall_1_14(MethodBind16, GodotObject.GetPtr(this), Godot.NativeInterop.GodotBoolExtensions.ToGodotBool(show));
		}

		/// <summary>
		/// 读取是否显示 UI。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsShowUi()
		{
			return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind17, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// 设置显示名。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetDisplayName(string name)
		{
			// Writes the display name through the shared one-string helper using MethodBind18.
			NativeCalls.godot_icall_1_57(MethodBind18, GodotObject.GetPtr(this), name);
		}

		/// <summary>
		/// 读取显示名。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetDisplayName()
		{
			return NativeCalls.godot_icall_0_58(MethodBind19, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 按当前配置打开会话，返回该会话。
		/// </summary>
		public SummerRouterSession Start()
		{
			// The helper returns an engine object. The pattern match yields null when it returns
			// null and casts otherwise, so an object of any type other than SummerRouterSession
			// would throw InvalidCastException at the cast.
			return NativeCalls.godot_icall_0_87(MethodBind20, GodotObject.GetPtr(this)) is global::Godot.GodotObject godotObject ? (global::Godot.SummerRouterSession)godotObject : null;
		}

		/// <summary>
		/// 读取当前会话句柄。
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public SummerRouterSession GetSession()
		{
			// Uses the same null-or-cast rule as Start, but reads through get_session instead of
			// start.
			return NativeCalls.godot_icall_0_87(MethodBind21, GodotObject.GetPtr(this)) is global::Godot.GodotObject godotObject ? (global::Godot.SummerRouterSession)godotObject : null;
		}

		/// <summary>
		/// 玩家说一句。
		/// </summary>
		public void Say(string text)
		{
			// Sends the text unchanged to the native say method. It returns nothing, so this call
			// gives the caller no result.
			NativeCalls.godot_icall_1_57(MethodBind22, GodotObject.GetPtr(this), text);
		}

		/// <summary>
		/// 按下或松开说话键。
		/// </summary>
		public void PushToTalk(bool down)
		{
			// Forwards down as a godot_bool to push_to_talk. The managed side keeps no record of
			// the pressed state; IsListening reads the node's listening state back from the
			// engine.
			NativeCalls.godot_icall_1_14(MethodBind23, GodotObject.GetPtr(this), Godot.NativeInterop.GodotBoolExtensions.ToGodotBool(down));
		}

		/// <summary>
		/// 追加一段局面上下文。
		/// </summary>
		public void AddContext(string text)
		{
			// Sends the text to add_context with the same one-string helper as Say.
			NativeCalls.godot_icall_1_57(MethodBind24, GodotObject.GetPtr(this), text);
		}

		/// <summary>
		/// 结束会话。
		/// </summary>
		public void End()
		{
			// Uses the no-argument, no-return helper. Unlike Start, it hands nothing back.
			NativeCalls.godot_icall_0_3(MethodBind25, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// 为指定工具名注册处理回调。
		/// </summary>
		public void Tool(string name, Callable handler)
		{
			// The name and the handler go to the native tool method in one call. The Callable is
			// passed with in, by read-only reference rather than by value.
			NativeCalls.godot_icall_2_532(MethodBind26, GodotObject.GetPtr(this), name, in handler);
		}

		/// <summary>
		/// 当前是否处于收听态。
		/// </summary>
		public bool IsListening()
		{
			// Reads the engine's listening state on each call through MethodBind27 and converts it
			// with ToBool.
			return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind27, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// 会话已启动。
		/// </summary>
		protected void EmitSignalStarted(SummerRouterSession session)
		{
			// EmitSignal takes Variant arguments. The cast to GodotObject selects the
			// GodotObject-to-Variant conversion for the session.
			EmitSignal(SummerRouterCharacter.SignalName.Started, (GodotObject)session);
		}

		/// <summary>
		/// NPC 台词。
		/// </summary>
		protected void EmitSignalNpcText(string text, bool final)
		{
			// text and final are converted to Variant implicitly. They are emitted in this order,
			// matching NpcTextEventHandler (string, bool) and the argument order NpcTextTrampoline
			// reads.
			EmitSignal(SummerRouterCharacter.SignalName.NpcText, text, final);
		}

		/// <summary>
		/// 玩家文本。
		/// </summary>
		protected void EmitSignalPlayerText(string text, bool final)
		{
			// Emits the text first and the flag second, the same layout as npc_text.
			EmitSignal(SummerRouterCharacter.SignalName.PlayerText, text, final);
		}

		/// <summary>
		/// NPC 发起的工具调用。
		/// </summary>
		protected void EmitSignalToolCall(string name, Godot.Collections.Dictionary args, string callId)
		{
			// The argument order name, args, callId matches ToolCallEventHandler and the
			// three-argument check in ToolCallTrampoline.
			EmitSignal(SummerRouterCharacter.SignalName.ToolCall, name, args, callId);
		}

		/// <summary>
		/// 会话结束。
		/// </summary>
		protected void EmitSignalEnded(string reason)
		{
			// Emits the single reason string that EndedTrampoline expects.
			EmitSignal(SummerRouterCharacter.SignalName.Ended, reason);
		}

		/// <summary>
		/// 限时模式变更。
		/// </summary>
		protected void EmitSignalModeChanged(string mode, string reason)
		{
			// Emits mode first, then reason. Both are strings, and ModeChangedTrampoline converts
			// both with ConvertTo<string>.
			EmitSignal(SummerRouterCharacter.SignalName.ModeChanged, mode, reason);
		}

		/// <summary>
		/// 收听态变更。
		/// </summary>
		protected void EmitSignalListeningChanged(bool listening)
		{
			// Emits one bool, matching the one-argument check in ListeningChangedTrampoline.
			EmitSignal(SummerRouterCharacter.SignalName.ListeningChanged, listening);
		}

		/// <summary>
		/// 可用权限变化。
		/// </summary>
		protected void EmitSignalAccessChanged(StringName access)
		{
			// The explicit Variant cast converts the StringName before the call.
			EmitSignal(SummerRouterCharacter.SignalName.AccessChanged, (Variant)access);
		}

		/// <summary>
		/// 本轮被打断。
		/// </summary>
		public event global::System.Action Interrupted
		{
			// Subscribing connects a Callable wrapping the delegate to the interrupted signal. 0u
			// passes no connect flags, so the connection is neither deferred nor one-shot.
			// Subscribing the same delegate twice calls Connect twice.
			add => Connect(SummerRouterCharacter.SignalName.Interrupted, Callable.From(value), 0u);
			// Builds a new Callable from the same delegate and passes it to Disconnect. Nothing is
			// stored at subscription time to reuse.
			remove => Disconnect(SummerRouterCharacter.SignalName.Interrupted, Callable.From(value));
		}

		/// <summary>
		/// 本轮被打断。
		/// </summary>
		protected void EmitSignalInterrupted()
		{
			// The signal carries no arguments, which is why the Interrupted event uses
			// System.Action.
			EmitSignal(SummerRouterCharacter.SignalName.Interrupted);
		}

		/// <summary>
		/// 限时将尽。
		/// </summary>
		protected void EmitSignalLimitWarning(string scope, long secondsLeft)
		{
			// secondsLeft is a long, matching the 64-bit integer that LimitWarningTrampoline reads
			// with ConvertTo<long>.
			EmitSignal(SummerRouterCharacter.SignalName.LimitWarning, scope, secondsLeft);
		}

		/// <summary>
		/// 本轮失败。
		/// </summary>
		protected void EmitSignalTurnFailed(SummerRouterResult result)
		{
			// Like EmitSignalStarted, the cast to GodotObject picks the object-to-Variant
			// conversion for the result.
			EmitSignal(SummerRouterCharacter.SignalName.TurnFailed, (GodotObject)result);
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Adds no methods of its own to name-based dispatch. Every lookup falls through to
			// Node, so a call by name reaches only what the base classes answer.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			// Likewise reports only the base classes' methods, so none of the wrappers above are
			// listed here.
			return base.HasGodotClassMethod(method);
		}

		/// <summary>
		/// Adapts a native argument array to StartedEventHandler. It checks for exactly one
		/// argument, converts it to SummerRouterSession, invokes the boxed delegate and returns no
		/// value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void StartedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Throws before any conversion when the argument count is not 1, so a mismatched call
			// never reaches the handler.
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SummerRouterCharacter.StartedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<global::Godot.SummerRouterSession>(in args[0]));
			// The handler returns void, so the out value is left at its default.
			ret = default;
		}

		/// <summary>
		/// Expects two arguments: args[0] becomes the text and args[1] the final flag. This order
		/// must match EmitSignalNpcText.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void NpcTextTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((SummerRouterCharacter.NpcTextEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), global::Godot.NativeInterop.VariantUtils.ConvertTo<bool>(in args[1]));
			ret = default;
		}

		/// <summary>
		/// Reads the same layout as the npc_text trampoline, a string followed by a bool, but casts
		/// to PlayerTextEventHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void PlayerTextTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((SummerRouterCharacter.PlayerTextEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), global::Godot.NativeInterop.VariantUtils.ConvertTo<bool>(in args[1]));
			ret = default;
		}

		/// <summary>
		/// Expects three arguments, and args[1] is converted to a Godot Dictionary. For example, a
		/// call with ("a", {x = 1}, "c1") invokes the handler with name "a", a one-entry dictionary
		/// and callId "c1".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void ToolCallTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 3);
			((SummerRouterCharacter.ToolCallEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), global::Godot.NativeInterop.VariantUtils.ConvertTo<Godot.Collections.Dictionary>(in args[1]), global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[2]));
			ret = default;
		}

		/// <summary>
		/// Converts the one argument to a string reason and invokes EndedEventHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void EndedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SummerRouterCharacter.EndedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]));
			ret = default;
		}

		/// <summary>
		/// Converts both arguments to strings, mode first and then reason, and invokes
		/// ModeChangedEventHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void ModeChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((SummerRouterCharacter.ModeChangedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[1]));
			ret = default;
		}

		/// <summary>
		/// Converts the one argument to bool and invokes ListeningChangedEventHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void ListeningChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SummerRouterCharacter.ListeningChangedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<bool>(in args[0]));
			ret = default;
		}

		/// <summary>
		/// Converts the one argument to StringName, matching the Variant cast in
		/// EmitSignalAccessChanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void AccessChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SummerRouterCharacter.AccessChangedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<global::Godot.StringName>(in args[0]));
			ret = default;
		}

		/// <summary>
		/// Expects two arguments: a string scope and a long. For example, a call with ("x", 30)
		/// reaches the handler as scope "x" and secondsLeft 30.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void LimitWarningTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 2);
			((SummerRouterCharacter.LimitWarningEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), global::Godot.NativeInterop.VariantUtils.ConvertTo<long>(in args[1]));
			ret = default;
		}

		/// <summary>
		/// Converts the one argument to SummerRouterResult and invokes TurnFailedEventHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
		private static void TurnFailedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SummerRouterCharacter.TurnFailedEventHandler)delegateObj).Invoke(global::Godot.NativeInterop.VariantUtils.ConvertTo<global::Godot.SummerRouterResult>(in args[0]));
			ret = default;
		}
	}
}
