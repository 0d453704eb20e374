/*
 * Wraps a reference-counted native object that reports availability, starts inventory operations
 * for a session and raises an inventory_changed signal. InventoryForSession and RefreshInventory
 * both hand the session's native pointer to a native method and return the resulting
 * SummerAuthorityInventoryOperation; they differ only in which bind they call. Signal delivery to
 * C# goes through InventoryChangedTrampoline, which unpacks two native arguments and calls an
 * InventoryChangedEventHandler. EmitSignalInventoryChanged packs the same two arguments in the
 * same order.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityItems : RefCounted
	{
		public new class PropertyName : RefCounted.PropertyName
		{
			public static readonly StringName Availability = (StringName)"availability";
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName GetAvailability = (StringName)"get_availability";
			public static readonly StringName InventoryForSession = (StringName)"inventory_for_session";
			public static readonly StringName RefreshInventory = (StringName)"refresh_inventory";
		}

		public new class SignalName : RefCounted.SignalName
		{
			/// <summary>
			/// Native signal name used by EmitSignalInventoryChanged; renaming it would raise a
			/// signal that native listeners do not know.
			/// </summary>
			public static readonly StringName InventoryChanged = (StringName)"inventory_changed";
		}

		public SummerAvailability Availability
		{
			get => GetAvailability();
		}

		internal SummerAuthorityItems(bool memoryOwn) : base(memoryOwn) {}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerAvailability GetAvailability()
		{
			return (SummerAvailability)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}

		public SummerAuthorityInventoryOperation InventoryForSession(SummerSession session)
		{
			// The cast means a native result of another type throws InvalidCastException, and a
			// null result stays null.
			return (SummerAuthorityInventoryOperation)NativeCalls.godot_icall_1_295(MethodBind1, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
		}

		public SummerAuthorityInventoryOperation RefreshInventory(SummerSession session)
		{
			// Same call shape as InventoryForSession, so swapping MethodBind1 and MethodBind2
			// would still compile and silently call the other native method.
			return (SummerAuthorityInventoryOperation)NativeCalls.godot_icall_1_295(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
		}

		private static void InventoryChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Rejects any call whose argument count is not exactly 2 before indexing args, so
			// args[1] is never read out of range.
			Callable.ThrowIfArgCountMismatch(args, 2);
			((global::Godot.SummerAuthorityItems.InventoryChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerSession>(in args[0]), VariantUtils.ConvertTo<global::Godot.SummerInventoryChange>(in args[1]));
			// The handler returns void, so the native caller gets an empty default variant back.
			ret = default;
		}

		protected void EmitSignalInventoryChanged(SummerSession session, SummerInventoryChange change)
		{
			// Argument order must match the trampoline: session at index 0, change at index 1;
			// reversing it would make the conversions there read the wrong types.
			EmitSignal(global::Godot.SummerAuthorityItems.SignalName.InventoryChanged, new Variant[] { session, change });
		}

		/// <summary>
		/// Adds no callable methods of its own; lookups fall through to RefCounted.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityItems);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order
		/// and the lookups read this name.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityItems";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAvailability, 2447690402);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.InventoryForSession, 1170371880);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.RefreshInventory, 1170371880);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_inventory_changed = (StringName)"InventoryChanged";

		/// <summary>
		/// Must match what InventoryChangedTrampoline invokes: a session, then a change, with no
		/// return value.
		/// </summary>
		public delegate void InventoryChangedEventHandler(SummerSession session, SummerInventoryChange change);
	}
}
