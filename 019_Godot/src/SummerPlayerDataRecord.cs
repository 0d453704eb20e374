namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;
/// <summary>
/// Result of a private player-data get or put request.
/// </summary>
public class SummerPlayerDataRecord : RefCounted
{
	/// <summary>
	/// Whether the record is present.
	/// </summary>
	public bool Exists
	{
		// The getter reads through the native binding on every access, so each read is a call into
		// the engine rather than a cached field.
		get
		{
			// When false, the remaining fields describe a record that is absent, and callers
			// should check this before trusting Data or Revision.
			return GetExists();
		}
	}

	/// <summary>
	/// The revision of the record.
	/// </summary>
	public string Revision
	{
		get
		{
			// Each access crosses into native code and returns a fresh managed string, so cache
			// the value locally when it is compared repeatedly.
			return GetRevision();
		}
	}

	/// <summary>
	/// The JSON data object.
	/// </summary>
	public Godot.Collections.Dictionary Data
	{
		get
		{
			// The dictionary comes back from the engine on each read, so edits to one returned
			// instance are not shown to reach the stored record.
			return GetData();
		}
	}

	/// <summary>
	/// The JSON document byte count.
	/// </summary>
	public long Bytes
	{
		get
		{
			// The count is a long, so large documents do not overflow an int on the managed side.
			return GetBytes();
		}
	}

	/// <summary>
	/// The SHA-256 digest of the JSON document.
	/// </summary>
	public string Sha256
	{
		get
		{
			return GetSha256();
		}
	}

	/// <summary>
	/// The ISO-8601 UTC server update time.
	/// </summary>
	public string UpdatedAt
	{
		get
		{
			return GetUpdatedAt();
		}
	}

	/// <summary>
	/// Instances are created by the engine when a request completes; the internal constructor keeps
	/// game code from building detached records.
	/// </summary>
	internal SummerPlayerDataRecord(bool memoryOwn) : base(memoryOwn) { }

	/// <summary>
	/// Investigates a SummerPlayerDataRecord--returns true if present.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool GetExists()
	{
		// The native result arrives as a Godot bool and is converted with ToBool before it is
		// returned.
		return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetRevision()
	{
		return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// the JSON data object.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Godot.Collections.Dictionary GetData()
	{
		return NativeCalls.godot_icall_0_148(MethodBind2, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// The JSON document byte count.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public long GetBytes()
	{
		return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// The SHA-256 digest of the JSON document.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetSha256()
	{
		return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// The ISO-8601 UTC server update time.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetUpdatedAt()
	{
		// The timestamp stays a string here; parse it explicitly as UTC if time arithmetic is
		// needed.
		return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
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
	/// <summary>
	/// The cached type and native name are resolved once per class load and are shared by every
	/// method-bind lookup below.
	/// </summary>
	private static readonly Type CachedType = typeof(SummerPlayerDataRecord);

	private static readonly StringName NativeName = (StringName)"SummerPlayerDataRecord";

	/// <summary>
	/// Each bind is looked up by class name, method name and a compatibility hash, so renaming a
	/// MethodName string breaks that lookup at class initialization.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExists, 36873697);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRevision, 201670096);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetData, 3102165223);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBytes, 3905245786);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSha256, 201670096);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUpdatedAt, 201670096);

	/// <summary>
	/// Cached names for the properties and fields contained in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class PropertyName : RefCounted.PropertyName {
		/// <summary>
		/// Cached name for the 'exists' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Exists = (StringName)"exists";
		/// <summary>
		/// Cached name for the 'revision' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Revision = (StringName)"revision";
		/// <summary>
		/// Cached name for the 'data' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Data = (StringName)"data";
		/// <summary>
		/// Cached name for the 'bytes' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Bytes = (StringName)"bytes";
		/// <summary>
		/// Cached name for the 'sha256' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Sha256 = (StringName)"sha256";
		/// <summary>
		/// Cached name for the 'updated_at' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName UpdatedAt = (StringName)"updated_at";
	}

	/// <summary>
	/// Cached names for all methods as defined in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class MethodName : RefCounted.MethodName {
		/// <summary>
		/// Cached name for the 'get_exists' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetExists = (StringName)"get_exists";
		/// <summary>
		/// Cached name for the 'get_revision' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetRevision = (StringName)"get_revision";
		/// <summary>
		/// Cached name for the 'get_data' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetData = (StringName)"get_data";
		/// <summary>
		/// Cached name for the 'get_bytes' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetBytes = (StringName)"get_bytes";
		/// <summary>
		/// Cached name for the 'get_sha256' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetSha256 = (StringName)"get_sha256";
		/// <summary>
		/// Cached name for the 'get_updated_at' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public new static readonly StringName GetUpdatedAt = (StringName)"get_updated_at";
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
