/*
 * Wraps a native operation that reports a rating update for one player under a ranking. Each of
 * the four read-only properties delegates to a hidden getter, which calls an engine method through
 * one of four static method binds, resolved once at type initialization from NativeName and the
 * MethodName strings. No value is kept on the C# side, so each property read queries the native
 * object again.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerRankingOperation : SummerOperation
{
	public StringName Ranking
	{
		get { return GetRanking(); }
	}

	/// <summary>
	/// The player whose rating was updated.
	/// </summary>
	public string PlayerId
	{
		get { return GetPlayerId(); }
	}

	public SummerRatingSnapshot Rating
	{
		get { return GetRating(); }
	}

	public string UpdateId
	{
		get { return GetUpdateId(); }
	}

	/// <summary>
	/// Internal, so only code in this assembly can construct the wrapper; memoryOwn is passed to
	/// the base unchanged.
	/// </summary>
	internal SummerRankingOperation(bool memoryOwn) : base(memoryOwn)
	{
	}

	/// <summary>
	/// Hidden from editor completion so callers reach it through the Ranking property; both paths
	/// end in the same native bind.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public StringName GetRanking()
	{
		return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetPlayerId()
	{
		return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public SummerRatingSnapshot GetRating()
	{
		// A null result passes through the cast as null, while a native object of another type
		// would throw InvalidCastException.
		return (SummerRatingSnapshot)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetUpdateId()
	{
		// Same NativeCalls helper as GetPlayerId but a different bind, so the two string getters
		// differ only in which MethodBind field they pass.
		return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
	}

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
	private static readonly Type CachedType = typeof(SummerRankingOperation);

	/// <summary>
	/// Declared before the MethodBind fields because static field initializers run top to bottom
	/// and each lookup reads this value.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerRankingOperation";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRanking, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayerId, 201670096);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRating, 1850946462);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUpdateId, 201670096);

	public new class PropertyName : SummerOperation.PropertyName
	{
		public new static readonly StringName Ranking = (StringName)"ranking";

		public new static readonly StringName PlayerId = (StringName)"player_id";

		public new static readonly StringName Rating = (StringName)"rating";

		public new static readonly StringName UpdateId = (StringName)"update_id";
	}

	public new class MethodName : SummerOperation.MethodName
	{
		public new static readonly StringName GetRanking = (StringName)"get_ranking";

		public new static readonly StringName GetPlayerId = (StringName)"get_player_id";

		public new static readonly StringName GetRating = (StringName)"get_rating";

		public new static readonly StringName GetUpdateId = (StringName)"get_update_id";
	}

	public new class SignalName : SummerOperation.SignalName
	{
	}
}
