/*
 * Wraps a native operation that loads a rating, exposing the queue and system names and a rating
 * snapshot. Each property calls a hidden getter that invokes an engine method on this object's
 * native pointer through a static bind looked up once, at type initialization, from NativeName and
 * the MethodName strings; every read goes back to native code.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerRatingLoadOperation : SummerOperation
{
	public StringName Queue
	{
		get { return GetQueue(); }
	}

	/// <summary>
	/// Within this class the simple name System means this property, so type references must not be
	/// written as System.X in the class body.
	/// </summary>
	public StringName System
	{
		get { return GetSystem(); }
	}

	public SummerRatingSnapshot Rating
	{
		get { return GetRating(); }
	}

	internal SummerRatingLoadOperation(bool memoryOwn) : base(memoryOwn)
	{
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public StringName GetQueue()
	{
		return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public StringName GetSystem()
	{
		return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public SummerRatingSnapshot GetRating()
	{
		// Null from native code stays null through the cast; an object of any other class throws
		// InvalidCastException.
		return (SummerRatingSnapshot)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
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
	private static readonly Type CachedType = typeof(SummerRatingLoadOperation);

	/// <summary>
	/// Must come before the MethodBind fields, whose initializers run in order and read it.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerRatingLoadOperation";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSystem, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRating, 1850946462);

	public new class PropertyName : SummerOperation.PropertyName
	{
		public new static readonly StringName Queue = (StringName)"queue";

		public new static readonly StringName System = (StringName)"system";

		public new static readonly StringName Rating = (StringName)"rating";
	}

	/// <summary>
	/// Hides the base MethodName yet inherits it, so base method names stay reachable here next to
	/// the three added.
	/// </summary>
	public new class MethodName : SummerOperation.MethodName
	{
		public new static readonly StringName GetQueue = (StringName)"get_queue";

		public new static readonly StringName GetSystem = (StringName)"get_system";

		public new static readonly StringName GetRating = (StringName)"get_rating";
	}

	public new class SignalName : SummerOperation.SignalName
	{
	}
}
