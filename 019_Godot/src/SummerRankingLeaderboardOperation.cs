/*
 * Exposes a native leaderboard result object to C#: the Ranking and Entries properties each call a
 * getter that invokes an engine method on this object's native pointer through a cached method
 * bind. The binds are looked up once, when the type is first initialized, from the native class
 * name and the strings in MethodName. Nothing is stored per instance, so every property read
 * crosses into native code again.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerRankingLeaderboardOperation : SummerOperation
{
	public StringName Ranking
	{
		get { return GetRanking(); }
	}

	public Godot.Collections.Array<SummerLeaderboardEntry> Entries
	{
		get { return GetEntries(); }
	}

	internal SummerRankingLeaderboardOperation(bool memoryOwn) : base(memoryOwn)
	{
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public StringName GetRanking()
	{
		return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Godot.Collections.Array<SummerLeaderboardEntry> GetEntries()
	{
		// Wraps the native array in a new typed Array on every call, so two reads of Entries yield
		// two distinct wrapper objects.
		return new Godot.Collections.Array<SummerLeaderboardEntry>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
	}

	protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
	{
		// Forwards unchanged, so name-based dispatch is left entirely to SummerOperation's chain.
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
	private static readonly Type CachedType = typeof(SummerRankingLeaderboardOperation);

	/// <summary>
	/// Must stay above the MethodBind fields: static initializers run in textual order, and the
	/// lookups below read this name.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerRankingLeaderboardOperation";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRanking, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntries, 3995934104);

	public new class PropertyName : SummerOperation.PropertyName
	{
		public new static readonly StringName Ranking = (StringName)"ranking";

		public new static readonly StringName Entries = (StringName)"entries";
	}

	public new class MethodName : SummerOperation.MethodName
	{
		public new static readonly StringName GetRanking = (StringName)"get_ranking";

		public new static readonly StringName GetEntries = (StringName)"get_entries";
	}

	public new class SignalName : SummerOperation.SignalName
	{
	}
}
