/*
 * Wraps a native rating change record: the queue and system names, the rating snapshots before and
 * after, and a delta. Unlike the operation classes it derives from RefCounted directly. Each
 * property calls a hidden getter that invokes an engine method through one of five static binds,
 * resolved once from NativeName and the MethodName strings at type initialization. The nested name
 * classes sit above the constructor, which has no effect on order because each nested class is a
 * separate type initialized on its own.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerRatingChange : RefCounted
{
	public StringName Queue
	{
		get { return GetQueue(); }
	}

	/// <summary>
	/// Inside this class the simple name System now resolves to this property, so a type written as
	/// System.X in the class body would not compile; the using directives supply System types
	/// instead.
	/// </summary>
	public StringName System
	{
		get { return GetSystem(); }
	}

	public SummerRatingSnapshot Before
	{
		get { return GetBefore(); }
	}

	public SummerRatingSnapshot After
	{
		get { return GetAfter(); }
	}

	public long Delta
	{
		get { return GetDelta(); }
	}

	public new class MethodName : RefCounted.MethodName
	{
		public new static readonly StringName GetQueue = (StringName)"get_queue";

		public new static readonly StringName GetSystem = (StringName)"get_system";

		public new static readonly StringName GetBefore = (StringName)"get_before";

		public new static readonly StringName GetAfter = (StringName)"get_after";

		public new static readonly StringName GetDelta = (StringName)"get_delta";
	}

	public new class PropertyName : RefCounted.PropertyName
	{
		/// <summary>
		/// Cached property name for <see cref="Queue"/>.
		/// </summary>
		public new static readonly StringName Queue = (StringName)"queue";

		/// <summary>
		/// Cached property name for <see cref="System"/>.
		/// </summary>
		public new static readonly StringName System = (StringName)"system";

		/// <summary>
		/// Cached property name for <see cref="Before"/>.
		/// </summary>
		public new static readonly StringName Before = (StringName)"before";

		/// <summary>
		/// Cached property name for <see cref="After"/>.
		/// </summary>
		public new static readonly StringName After = (StringName)"after";

		/// <summary>
		/// Cached property name for <see cref="Delta"/>.
		/// </summary>
		public new static readonly StringName Delta = (StringName)"delta";
	}

	public new class SignalName : RefCounted.SignalName
	{
	}
	/// <summary>
	/// Internal constructor: only this assembly can create the wrapper, and memoryOwn is forwarded
	/// to RefCounted untouched.
	/// </summary>
	internal SummerRatingChange(bool memoryOwn) : base(memoryOwn)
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
	public SummerRatingSnapshot GetBefore()
	{
		return (SummerRatingSnapshot)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public SummerRatingSnapshot GetAfter()
	{
		// Same helper and cast as GetBefore with only MethodBind3 differing; a non-snapshot object
		// from native code would throw InvalidCastException.
		return (SummerRatingSnapshot)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public long GetDelta()
	{
		// Returns the native long as is; no relation to Before and After is computed or checked
		// here.
		return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
	}

	protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
	{
		// Passes through to RefCounted; no names are handled here.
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
	private static readonly Type CachedType = typeof(SummerRatingChange);

	/// <summary>
	/// Has to sit above the MethodBind fields: static initializers run in textual order, and the
	/// lookups read this name.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerRatingChange";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSystem, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBefore, 1850946462);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAfter, 1850946462);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDelta, 3905245786);
}
