namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;
/// <summary>
/// Server-side public player settlement result.
/// </summary>
public class SummerPlayerSettlement : RefCounted
{
	/// <summary>
	/// The underlying settled match session.
	/// </summary>
	public SummerSession Session
	{
		// Each read asks the engine for the session object instead of holding a managed reference.
		get
		{
			return GetSession();
		}
	}

	/// <summary>
	/// The session's assignments with their player's post-match profile.
	/// </summary>
	public Godot.Collections.Array<SummerRatingChange> Ratings
	{
		get
		{
			// Every access wraps the native array in a new typed Array, so cache it when iterating
			// more than once.
			return GetRatings();
		}
	}

	/// <summary>
	/// Settlements are produced by the engine from server results; the internal constructor keeps
	/// game code from creating empty ones.
	/// </summary>
	internal SummerPlayerSettlement(bool memoryOwn) : base(memoryOwn) { }

	/// <summary>
	/// The underlying settled match session.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public SummerSession GetSession()
	{
		// The native call returns a GodotObject that is cast to SummerSession, and the cast throws
		// if the engine returns some other type.
		return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// The session's assignments with their player's post-match profile.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Godot.Collections.Array<SummerRatingChange> GetRatings()
	{
		// The untyped native array is wrapped as Array<SummerRatingChange>, so every element is
		// expected to be a SummerRatingChange.
		return new Godot.Collections.Array<SummerRatingChange>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
	}

	/// <inheritdoc/>
	protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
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
	private static readonly Type CachedType = typeof(SummerPlayerSettlement);

	private static readonly StringName NativeName = (StringName)"SummerPlayerSettlement";

	/// <summary>
	/// The bind handles are resolved in static initializers, so a signature mismatch fails when
	/// this class is first used.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSession, 1977987443);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRatings, 3995934104);

	/// <summary>
	/// Cached names for the properties and fields contained in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class PropertyName : RefCounted.PropertyName {
		/// <summary>
		/// Cached name for the 'session' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Session = (StringName)"session";
		/// <summary>
		/// Cached name for the 'ratings' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Ratings = (StringName)"ratings";
	}

	/// <summary>
	/// Cached names for all methods as defined in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class MethodName : RefCounted.MethodName {
		/// <summary>
		/// Cached name for the 'get_session' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetSession = (StringName)"get_session";
		/// <summary>
		/// Cached name for the 'get_ratings' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetRatings = (StringName)"get_ratings";
	}

	/// <summary>
	/// Cached names for all signals as defined in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class SignalName : RefCounted.SignalName {
	}
}
