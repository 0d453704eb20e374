/*
 * Gives read-only C# access to one row of an engine-side leaderboard: rank, display name, value,
 * game count and whether the row is the caller's own. Each property forwards to a Get or Is
 * method, which calls the engine through a method pointer resolved once from NativeName. The only
 * constructor is internal, so code in other assemblies cannot create an entry with new and instead
 * receives entries from engine calls.
 */
using Godot.NativeInterop;

namespace Godot
{
	public class SummerLeaderboardEntry : global::Godot.RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(SummerLeaderboardEntry);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order
		/// and each lookup reads NativeName.
		/// </summary>
		private static readonly global::Godot.StringName NativeName = "SummerLeaderboardEntry";

		/// <summary>
		/// Rank uses MethodBind0 and an int-returning call, while Value and Games, at indexes 2 and
		/// 3, use a long-returning one. Keep each index tied to its getter when reordering.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardEntry.NativeName, SummerLeaderboardEntry.MethodName.GetRank, 3905245786);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardEntry.NativeName, SummerLeaderboardEntry.MethodName.GetDisplayName, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardEntry.NativeName, SummerLeaderboardEntry.MethodName.GetValue, 3905245786);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind3
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardEntry.NativeName, SummerLeaderboardEntry.MethodName.GetGames, 3905245786);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind4
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardEntry.NativeName, SummerLeaderboardEntry.MethodName.IsYou, 36873697);

		/// <summary>
		/// Names by which the engine knows the properties. You pairs with the is_you method rather
		/// than a get_ method.
		/// </summary>
		public new class PropertyName : global::Godot.RefCounted.PropertyName
		{
			public static readonly global::Godot.StringName Rank = "rank";

			public static readonly global::Godot.StringName DisplayName = "display_name";

			public static readonly global::Godot.StringName Value = "value";

			public static readonly global::Godot.StringName Games = "games";

			public static readonly global::Godot.StringName You = "you";
		}

		public new class MethodName : global::Godot.RefCounted.MethodName
		{
			public static readonly global::Godot.StringName GetRank = "get_rank";

			public static readonly global::Godot.StringName GetDisplayName = "get_display_name";

			public static readonly global::Godot.StringName GetValue = "get_value";

			public static readonly global::Godot.StringName GetGames = "get_games";

			public static readonly global::Godot.StringName IsYou = "is_you";
		}

		public new class SignalName : global::Godot.RefCounted.SignalName
		{
		}

		public int Rank
		{
			get
			{
				return GetRank();
			}
		}

		public string DisplayName
		{
			get
			{
				return GetDisplayName();
			}
		}

		/// <summary>
		/// Value and Games are 64-bit, unlike Rank, which is a 32-bit int.
		/// </summary>
		public long Value
		{
			get
			{
				return GetValue();
			}
		}

		public long Games
		{
			get
			{
				return GetGames();
			}
		}

		/// <summary>
		/// Each read calls the engine again; nothing is cached on this object.
		/// </summary>
		public bool You
		{
			get
			{
				return IsYou();
			}
		}

		/// <summary>
		/// With no public constructor and no engine constructor field, this class offers no direct
		/// way to make a new native entry.
		/// </summary>
		internal SummerLeaderboardEntry(bool memoryOwn) : base(memoryOwn)
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public int GetRank()
		{
			return global::Godot.NativeCalls.godot_icall_0_39(global::Godot.SummerLeaderboardEntry.MethodBind0, global::Godot.SummerLeaderboardEntry.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetDisplayName()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerLeaderboardEntry.MethodBind1, global::Godot.SummerLeaderboardEntry.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public long GetValue()
		{
			return global::Godot.NativeCalls.godot_icall_0_4(global::Godot.SummerLeaderboardEntry.MethodBind2, global::Godot.SummerLeaderboardEntry.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public long GetGames()
		{
			return global::Godot.NativeCalls.godot_icall_0_4(global::Godot.SummerLeaderboardEntry.MethodBind3, global::Godot.SummerLeaderboardEntry.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsYou()
		{
			// The engine's native boolean is converted with ToBool before it is returned.
			return global::Godot.NativeCalls.godot_icall_0_15(global::Godot.SummerLeaderboardEntry.MethodBind4, global::Godot.SummerLeaderboardEntry.GetPtr(this)).ToBool();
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
