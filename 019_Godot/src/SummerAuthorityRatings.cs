/*
 * Loads ratings for a session and fetches a leaderboard for a named queue through a native
 * reference-counted object. The two calls return SummerRatingLoadOperation and
 * SummerLeaderboardOperation respectively. Both pass this object's pointer and one argument to a
 * native method bound once per type.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityRatings : RefCounted
	{
		public new class PropertyName : RefCounted.PropertyName
		{
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName Load = (StringName)"load";
			public static readonly StringName Leaderboard = (StringName)"leaderboard";
		}

		public new class SignalName : RefCounted.SignalName
		{
		}

		internal SummerAuthorityRatings(bool memoryOwn) : base(memoryOwn) {}

		public SummerRatingLoadOperation Load(SummerSession session)
		{
			return (SummerRatingLoadOperation)NativeCalls.godot_icall_1_295(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
		}

		public SummerLeaderboardOperation Leaderboard(string queue)
		{
			// The queue string is passed as given; unlike SummerAuthorityRankings.Leaderboard,
			// this returns a SummerLeaderboardOperation.
			return (SummerLeaderboardOperation)NativeCalls.godot_icall_1_546(MethodBind1, GodotObject.GetPtr(this), queue);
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

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityRatings);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityRatings";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Load, 599721005);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Leaderboard, 4279109858);
	}
}
