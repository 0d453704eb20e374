/*
 * Wraps a native rating snapshot holding three long values: the rating, the game count and a
 * version. It is the type the rating getters of the operation and change wrappers cast their
 * native results to. Each property calls a hidden getter that reads its value through one of three
 * static binds resolved once at type initialization; all three use the same long-returning helper,
 * so the bind alone decides which value comes back.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerRatingSnapshot : RefCounted
{
	/// <summary>
	/// Public rating value returned by the service.
	/// </summary>
	public long Value
	{
		get { return GetValue(); }
	}

	/// <summary>
	/// Public game count for that player and ranking.
	/// </summary>
	public long Games
	{
		get { return GetGames(); }
	}

	public long Version
	{
		get { return GetVersion(); }
	}

	internal SummerRatingSnapshot(bool memoryOwn) : base(memoryOwn)
	{
	}

	/// <summary>
	/// The global:: prefix makes the lookup start at the root namespace, so System here cannot bind
	/// to any member or namespace of that name in scope.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public long GetValue()
	{
		return NativeCalls.godot_icall_0_4(MethodBind0, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public long GetGames()
	{
		return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public long GetVersion()
	{
		return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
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
	private static readonly Type CachedType = typeof(SummerRatingSnapshot);

	/// <summary>
	/// Must precede the MethodBind initializers, which run in textual order and pass this name.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerRatingSnapshot";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetValue, 3905245786);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGames, 3905245786);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVersion, 3905245786);

	/// <summary>
	/// Hides the base PropertyName while deriving from it, so RefCounted's names remain reachable
	/// beside Value, Games and Version.
	/// </summary>
	public new class PropertyName : RefCounted.PropertyName
	{
		public new static readonly StringName Value = (StringName)"value";

		public new static readonly StringName Games = (StringName)"games";

		public new static readonly StringName Version = (StringName)"version";
	}

	public new class MethodName : RefCounted.MethodName
	{
		public new static readonly StringName GetValue = (StringName)"get_value";

		public new static readonly StringName GetGames = (StringName)"get_games";

		public new static readonly StringName GetVersion = (StringName)"get_version";
	}

	public new class SignalName : RefCounted.SignalName
	{
	}
}
