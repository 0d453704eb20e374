/*
 * Loads and commits per-session player data through a native reference-counted object. Load
 * returns a SummerPlayerDataLoadOperation for a session. CommitPublic and CommitSecret each send a
 * session, a save id and a dictionary, and return a SummerPlayerDataCommitOperation. All three
 * pass this object's native pointer to a method bind resolved once when the type initializes.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityPlayerData : RefCounted
	{
		public new class PropertyName : RefCounted.PropertyName
		{
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName Load = (StringName)"load";
			public static readonly StringName CommitPublic = (StringName)"commit_public";
			public static readonly StringName CommitSecret = (StringName)"commit_secret";
		}

		public new class SignalName : RefCounted.SignalName
		{
		}

		internal SummerAuthorityPlayerData(bool memoryOwn) : base(memoryOwn) {}

		public SummerPlayerDataLoadOperation Load(SummerSession session)
		{
			// Only the session's native pointer is passed; the load result comes back as an
			// operation object and not as data.
			return (SummerPlayerDataLoadOperation)NativeCalls.godot_icall_1_295(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
		}

		public SummerPlayerDataCommitOperation CommitPublic(SummerSession session, string saveId, Godot.Collections.Dictionary data)
		{
			// A null data dictionary is replaced with a new empty Dictionary before its native
			// value is passed, so the native call never sees a null dictionary; saveId is passed
			// as given.
			return (SummerPlayerDataCommitOperation)NativeCalls.godot_icall_3_1347(MethodBind1, GodotObject.GetPtr(this), GodotObject.GetPtr(session), saveId, (godot_dictionary)(data ?? new Godot.Collections.Dictionary()).NativeValue);
		}

		public SummerPlayerDataCommitOperation CommitSecret(SummerSession session, string saveId, Godot.Collections.Dictionary data)
		{
			// Identical to CommitPublic except for the bind it calls; MethodBind1 and MethodBind2
			// must stay paired with commit_public and commit_secret, or data goes to the wrong
			// native method without any compile error.
			return (SummerPlayerDataCommitOperation)NativeCalls.godot_icall_3_1347(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(session), saveId, (godot_dictionary)(data ?? new Godot.Collections.Dictionary()).NativeValue);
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

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityPlayerData);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order
		/// and the lookups read this name.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityPlayerData";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Load, 3514921362);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CommitPublic, 2572393815);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CommitSecret, 2572393815);
	}
}
