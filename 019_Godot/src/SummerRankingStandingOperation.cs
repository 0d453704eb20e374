/*
 * Wraps a native operation describing a player's standing in a ranking: the ranking name, a rating
 * snapshot, the player count and the player's rank. Each property forwards to a getter that
 * invokes a native method through a static bind resolved once, from NativeName and the MethodName
 * strings, when the type is first used. Values are fetched from the engine on every read; the
 * wrapper holds no copies.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerRankingStandingOperation : SummerOperation
{
	public StringName Ranking
	{
		get { return GetRanking(); }
	}

	public SummerRatingSnapshot Rating
	{
		get { return GetRating(); }
	}

	/// <summary>
	/// Total number of players ranked under the ranking.
	/// </summary>
	public long Players
	{
		get { return GetPlayers(); }
	}

	/// <summary>
	/// The player's current rank.
	/// </summary>
	public long Rank
	{
		get { return GetRank(); }
	}

	internal SummerRankingStandingOperation(bool memoryOwn) : base(memoryOwn)
	{
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public StringName GetRanking()
	{
		return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public SummerRatingSnapshot GetRating()
	{
		// The cast returns null for a null native result and throws InvalidCastException for an
		// object of any other class.
		return (SummerRatingSnapshot)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public long GetPlayers()
	{
		// Shares the long-returning helper with GetRank; only the bind differs, so swapping
		// MethodBind2 and MethodBind3 would silently swap the two values.
		return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public long GetRank()
	{
		return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
	}

	protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
	{
		// This override handles no names itself; every lookup falls through to the base.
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
	private static readonly Type CachedType = typeof(SummerRankingStandingOperation);

	/// <summary>
	/// Must precede the MethodBind initializers, which run in declaration order and pass this name
	/// to the ClassDB lookup.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerRankingStandingOperation";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRanking, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRating, 1850946462);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayers, 3905245786);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRank, 3905245786);

	/// <summary>
	/// Hides the base PropertyName with new but derives from it, so inherited names stay reachable
	/// through this class alongside the four added here.
	/// </summary>
	public new class PropertyName : SummerOperation.PropertyName
	{
		public new static readonly StringName Ranking = (StringName)"ranking";

		public new static readonly StringName Rating = (StringName)"rating";

		public new static readonly StringName Players = (StringName)"players";

		public new static readonly StringName Rank = (StringName)"rank";
	}

	public new class MethodName : SummerOperation.MethodName
	{
		public new static readonly StringName GetRanking = (StringName)"get_ranking";

		public new static readonly StringName GetRating = (StringName)"get_rating";

		public new static readonly StringName GetPlayers = (StringName)"get_players";

		public new static readonly StringName GetRank = (StringName)"get_rank";
	}

	public new class SignalName : SummerOperation.SignalName
	{
	}
}
