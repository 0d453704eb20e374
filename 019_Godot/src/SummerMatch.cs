/*
 * Exposes an engine-side match to C#: its id, its list of participants and a lookup of the
 * participant belonging to a given session. Each call reaches the engine through a method pointer
 * resolved once from NativeName, passing this object's native pointer. Only engine calls supply
 * instances, since the constructor is internal.
 */
using Godot.NativeInterop;

namespace Godot
{
	public class SummerMatch : global::Godot.RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(SummerMatch);

		/// <summary>
		/// Must stay above the MethodBind fields, which read it in declaration order.
		/// </summary>
		private static readonly global::Godot.StringName NativeName = "SummerMatch";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerMatch.NativeName, SummerMatch.MethodName.GetMatchId, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerMatch.NativeName, SummerMatch.MethodName.GetParticipants, 3995934104);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerMatch.NativeName, SummerMatch.MethodName.GetForSession, 3745864197);

		/// <summary>
		/// GetForSession has no entry here, because it takes an argument and so has no property.
		/// </summary>
		public new class PropertyName : global::Godot.RefCounted.PropertyName
		{
			public static readonly global::Godot.StringName MatchId = "match_id";

			public static readonly global::Godot.StringName Participants = "participants";
		}

		public new class MethodName : global::Godot.RefCounted.MethodName
		{
			public static readonly global::Godot.StringName GetMatchId = "get_match_id";

			public static readonly global::Godot.StringName GetParticipants = "get_participants";

			public static readonly global::Godot.StringName GetForSession = "get_for_session";
		}

		public new class SignalName : global::Godot.RefCounted.SignalName
		{
		}

		public string MatchId
		{
			get
			{
				return GetMatchId();
			}
		}

		/// <summary>
		/// Each read calls the engine and wraps the result in a new typed Array, so store it when
		/// iterating.
		/// </summary>
		public global::Godot.Collections.Array<global::Godot.SummerParticipant> Participants
		{
			get
			{
				return GetParticipants();
			}
		}

		internal SummerMatch(bool memoryOwn) : base(memoryOwn)
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetMatchId()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerMatch.MethodBind0, global::Godot.SummerMatch.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.Collections.Array<global::Godot.SummerParticipant> GetParticipants()
		{
			return new global::Godot.Collections.Array<global::Godot.SummerParticipant>(global::Godot.NativeCalls.godot_icall_0_146(global::Godot.SummerMatch.MethodBind1, global::Godot.SummerMatch.GetPtr(this)));
		}

		/// <summary>
		/// Left visible in the editor because it takes an argument and so has no property
		/// equivalent.
		/// </summary>
		public global::Godot.SummerParticipant GetForSession(global::Godot.SummerSession session)
		{
			// Both this match's pointer and session's pointer go to MethodBind2, and the engine's
			// result is cast to SummerParticipant. If the engine returns no object, the cast
			// passes null through.
			return (global::Godot.SummerParticipant)global::Godot.NativeCalls.godot_icall_1_295(global::Godot.SummerMatch.MethodBind2, global::Godot.SummerMatch.GetPtr(this), global::Godot.SummerSession.GetPtr(session));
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
			return base.HasGodotClassSignal(signal);
		}
	}
}
