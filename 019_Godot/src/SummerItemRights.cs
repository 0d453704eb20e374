/*
 * Exposes a native SummerItemRights object to C# as three read-only flags, a StringName policy and
 * an IsConsumable method. Method pointers are resolved once from ClassDB during static
 * initialization. Each getter then passes one of those pointers, with this object's native
 * pointer, to a NativeCalls helper. The flag properties and Policy call their matching methods on
 * every read and keep no copy, while IsConsumable has no property and is reachable only as a
 * method.
 */
using System;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerItemRights : RefCounted
	{
		/// <summary>
		/// Cached StringNames for the properties contained in this class.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Policy is the only property here that is not a bool; it is typed as StringName.
			/// </summary>
			public static readonly StringName Policy = (StringName)"policy";

			public static readonly StringName DirectTransferAllowed = (StringName)"direct_transfer_allowed";

			public static readonly StringName GiftingAfterOwnershipAllowed = (StringName)"gifting_after_ownership_allowed";

			public static readonly StringName PublicResalePolicyEligible = (StringName)"public_resale_policy_eligible";
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// IsConsumable has a method name but no PropertyName entry and no C# property.
			/// </summary>
			public static readonly StringName IsConsumable = (StringName)"is_consumable";

			public static readonly StringName GetPolicy = (StringName)"get_policy";

			public static readonly StringName IsDirectTransferAllowed = (StringName)"is_direct_transfer_allowed";

			public static readonly StringName IsGiftingAfterOwnershipAllowed = (StringName)"is_gifting_after_ownership_allowed";

			public static readonly StringName IsPublicResalePolicyEligible = (StringName)"is_public_resale_policy_eligible";
		}

		/// <summary>
		/// Cached StringNames for the signals contained in this class.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
		}

		/// <summary>
		/// Policy reads from native code on every access through GetPolicy; nothing is cached.
		/// </summary>
		public StringName Policy
		{
			get
			{
				return GetPolicy();
			}
		}

		/// <summary>
		/// Each flag property only forwards to its Is method, which uses the same bool helper as
		/// IsConsumable.
		/// </summary>
		public bool DirectTransferAllowed
		{
			get
			{
				return IsDirectTransferAllowed();
			}
		}

		public bool GiftingAfterOwnershipAllowed
		{
			get
			{
				return IsGiftingAfterOwnershipAllowed();
			}
		}

		public bool PublicResalePolicyEligible
		{
			get
			{
				return IsPublicResalePolicyEligible();
			}
		}

		private static readonly System.Type CachedType = typeof(SummerItemRights);

		/// <summary>
		/// NativeName is declared before the MethodBind fields because static initializers run in
		/// order and each lookup below reads it.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerItemRights";

		/// <summary>
		/// Four of these five lookups pass the same number and use the same call helper; only the
		/// method name differs, and GetPolicy alone uses another number and helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsConsumable, 36873697ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPolicy, 2002593661ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsDirectTransferAllowed, 36873697ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsGiftingAfterOwnershipAllowed, 36873697ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsPublicResalePolicyEligible, 36873697ul);

		/// <summary>
		/// The constructor is internal, so outside code cannot construct one directly; memoryOwn is
		/// passed straight to the RefCounted base.
		/// </summary>
		internal SummerItemRights(bool memoryOwn) : base(memoryOwn)
		{
		}

		public bool IsConsumable()
		{
			// The native helper returns the engine's boolean form, and ToBool converts it to a C#
			// bool.
			return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetPolicy()
		{
			// Returns a StringName wrapper rather than a plain string, matching the Policy
			// property's type.
			return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsDirectTransferAllowed()
		{
			return NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)).ToBool();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsGiftingAfterOwnershipAllowed()
		{
			return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsPublicResalePolicyEligible()
		{
			return NativeCalls.godot_icall_0_15(MethodBind4, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// These overrides add nothing to RefCounted's dispatch, so script-side calls and method or
		/// signal queries behave as they do for the base class.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(signal);
		}
	}
}
