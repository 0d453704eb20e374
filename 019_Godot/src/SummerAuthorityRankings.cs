/*
 * Issues ranking operations through a native reference-counted object. It can read or write a
 * player's score in a named ranking, resend an earlier write and fetch a ranking's leaderboard.
 * Each call passes this object's pointer and its arguments to a native method bound once per type.
 * It then casts the result to the operation type it returns. Score reads, writes and resends all
 * come back as SummerRankingOperation.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityRankings : RefCounted
	{
		public new class PropertyName : RefCounted.PropertyName
		{
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName GetScore = (StringName)"get_score";
			public static readonly StringName SetScore = (StringName)"set_score";
			public static readonly StringName ResendScore = (StringName)"resend_score";
			public static readonly StringName Leaderboard = (StringName)"leaderboard";
		}

		public new class SignalName : RefCounted.SignalName
		{
		}

		internal SummerAuthorityRankings(bool memoryOwn) : base(memoryOwn) {}

		public SummerRankingOperation GetScore(string ranking, string playerId)
		{
			// Both strings are passed as given, ranking first and playerId second.
			return (SummerRankingOperation)NativeCalls.godot_icall_2_1348(MethodBind0, GodotObject.GetPtr(this), ranking, playerId);
		}

		public SummerRankingOperation SetScore(string ranking, string playerId, long expectedVersion, long value, long games)
		{
			// The five values go to native code in this order: ranking, playerId, expectedVersion,
			// value, games; the last three are all long, so swapping two of them compiles without
			// error.
			return (SummerRankingOperation)NativeCalls.godot_icall_5_1349(MethodBind1, GodotObject.GetPtr(this), ranking, playerId, expectedVersion, value, games);
		}

		public SummerRankingOperation ResendScore(SummerRankingOperation write)
		{
			// Takes an earlier operation instead of score values; only write's native pointer is
			// passed, and no score fields are supplied again here.
			return (SummerRankingOperation)NativeCalls.godot_icall_1_295(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(write));
		}

		public SummerRankingLeaderboardOperation Leaderboard(string ranking)
		{
			// Takes only the ranking name and returns a SummerRankingLeaderboardOperation, not a
			// SummerRankingOperation.
			return (SummerRankingLeaderboardOperation)NativeCalls.godot_icall_1_546(MethodBind3, GodotObject.GetPtr(this), ranking);
		}

		/// <summary>
		/// Adds no callable methods of its own; this and the two overrides below forward to
		/// RefCounted.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityRankings);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityRankings";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetScore, 3229632392);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetScore, 3484868439);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ResendScore, 1099655651);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Leaderboard, 1240095618);
	}
}
