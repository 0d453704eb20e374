/*
 * Wraps a native call result: whether it succeeded, a code, a message, whether a failure may be
 * retried, a details dictionary and a service error object. Each property forwards to a hidden
 * getter that calls an engine method through one of six static binds, resolved once from
 * NativeName and the MethodName strings when the type is initialized. The C# side stores none of
 * these values, so each read queries the native object.
 */
namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

public partial class SummerResult : RefCounted
{
	/// <summary>
	/// <para>Indicates whether the method call returned a successful result.</para>
	/// </summary>
	public bool Ok
	{
		get { return IsOk(); }
	}

	public StringName Code
	{
		get { return GetCode(); }
	}

	/// <summary>
	/// The error message.
	/// </summary>
	public string Message
	{
		get { return GetMessage(); }
	}

	/// <summary>
	/// <para>Indicates whether the method call failure can be retried later.</para>
	/// </summary>
	public bool Retryable
	{
		get { return IsRetryable(); }
	}

	/// <summary>
	/// <para>Returns additional failure diagnostics when the native method call did not return a successful result.</para>
	/// </summary>
	public Godot.Collections.Dictionary Details
	{
		get { return GetDetails(); }
	}

	/// <summary>
	/// <para>Returns native service error details when the native method call returned a service error.</para>
	/// </summary>
	public SummerServiceError ServiceError
	{
		get { return GetServiceError(); }
	}

	/// <summary>
	/// Internal, so only this assembly can construct a result wrapper; memoryOwn passes to
	/// RefCounted unchanged.
	/// </summary>
	internal SummerResult(bool memoryOwn) : base(memoryOwn)
	{
	}

	/// <summary>
	/// <para>Indicates whether the method call returned a successful result.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool IsOk()
	{
		// ToBool converts the native boolean result into a C# bool; IsRetryable uses the same
		// helper with a different bind.
		return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public StringName GetCode()
	{
		return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetMessage()
	{
		return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
	}
	/// <summary>
	/// Hidden from completion in favor of the Retryable property; the same bool helper as IsOk,
	/// distinguished only by MethodBind3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool IsRetryable()
	{
		return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Godot.Collections.Dictionary GetDetails()
	{
		// Returns the untyped Dictionary directly, with no typed wrapper, so its keys and values
		// are Variants.
		return NativeCalls.godot_icall_0_148(MethodBind4, GodotObject.GetPtr(this));
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public SummerServiceError GetServiceError()
	{
		// The cast keeps a null native result as null and throws InvalidCastException if the
		// object is not a SummerServiceError.
		return (SummerServiceError)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
	}

	protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
	{
		// Forwards to RefCounted; this class adds no name-based dispatch of its own.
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
	private static readonly Type CachedType = typeof(SummerResult);

	/// <summary>
	/// Has to stay above the six MethodBind fields: their initializers run in declaration order and
	/// each reads this name.
	/// </summary>
	private static readonly StringName NativeName = (StringName)"SummerResult";

	/// <summary>
	/// Resolved once when the type initializes; reads of Ok and calls to IsOk share this pointer.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOk, 36873697);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCode, 2002593661);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessage, 201670096);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsRetryable, 36873697);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDetails, 3102165223);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetServiceError, 1917586908);

	/// <summary>
	/// Hides the base PropertyName with new yet derives from it, so RefCounted's names stay
	/// reachable beside the six added.
	/// </summary>
	public new class PropertyName : RefCounted.PropertyName
	{
		public new static readonly StringName Ok = (StringName)"ok";

		public new static readonly StringName Code = (StringName)"code";

		public new static readonly StringName Message = (StringName)"message";

		public new static readonly StringName Retryable = (StringName)"retryable";

		public new static readonly StringName Details = (StringName)"details";

		public new static readonly StringName ServiceError = (StringName)"service_error";
	}

	public new class MethodName : RefCounted.MethodName
	{
		public new static readonly StringName IsOk = (StringName)"is_ok";

		public new static readonly StringName GetCode = (StringName)"get_code";

		public new static readonly StringName GetMessage = (StringName)"get_message";

		public new static readonly StringName IsRetryable = (StringName)"is_retryable";

		public new static readonly StringName GetDetails = (StringName)"get_details";

		public new static readonly StringName GetServiceError = (StringName)"get_service_error";
	}

	public new class SignalName : RefCounted.SignalName
	{
	}
}
