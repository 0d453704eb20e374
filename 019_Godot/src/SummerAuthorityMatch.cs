/*
 * Gives C# access to a native match object. It can look up a session's participant, conclude the
 * match with per-session outcomes and optional rating changes, and complete delivery. Each method
 * passes its arguments and this object's native pointer to a bound native method. It then casts
 * the result to the participant or operation type it returns.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityMatch : RefCounted
	{
		/// <summary>
		/// Backed by long with values 0 to 3; these numbers are what the dictionary values in
		/// Conclude carry, so renumbering them changes what is sent.
		/// </summary>
		public enum MatchOutcome : long
		{
			Win = 0,
			Loss = 1,
			Draw = 2,
			Abandon = 3,
		}

		public new class PropertyName : RefCounted.PropertyName
		{
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName GetParticipant = (StringName)"get_participant";
			public static readonly StringName Conclude = (StringName)"conclude";
			public static readonly StringName CompleteDelivery = (StringName)"complete_delivery";
		}

		public new class SignalName : RefCounted.SignalName
		{
		}

		internal SummerAuthorityMatch(bool memoryOwn) : base(memoryOwn) {}

		public SummerParticipant GetParticipant(SummerSession session)
		{
			// Only the session's native pointer is passed; a native result that is not a
			// SummerParticipant throws InvalidCastException on the cast.
			return (SummerParticipant)NativeCalls.godot_icall_1_295(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
		}

		public SummerMatchConclusionOperation Conclude(Godot.Collections.Dictionary<SummerSession, global::Godot.SummerAuthorityMatch.MatchOutcome> outcomes, string reason = "match_complete", Godot.Collections.Dictionary<SummerSession, int> ratingDeltas = null)
		{
			// A null outcomes or ratingDeltas is replaced with a new empty dictionary before its
			// native value is taken, so the native side gets an empty dictionary and never null;
			// reason is match_complete when the caller omits it.
			return (SummerMatchConclusionOperation)NativeCalls.godot_icall_3_1346(MethodBind1, GodotObject.GetPtr(this), (godot_dictionary)(outcomes ?? new Godot.Collections.Dictionary<SummerSession, global::Godot.SummerAuthorityMatch.MatchOutcome>()).NativeValue, reason, (godot_dictionary)(ratingDeltas ?? new Godot.Collections.Dictionary<SummerSession, int>()).NativeValue);
		}

		public SummerMatchDeliveryCompletionOperation CompleteDelivery()
		{
			// Takes nothing beyond this object, and returns a delivery completion operation rather
			// than a result value.
			return (SummerMatchDeliveryCompletionOperation)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Adds no callable methods of its own; this and the two overrides below forward to
		/// RefCounted.
		/// </summary>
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

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityMatch);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityMatch";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetParticipant, 3745864197);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Conclude, 3630265299);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CompleteDelivery, 98500571);
	}
}
