/*
 * Adds leaderboard results to SummerOperation: the queue and system names plus a typed list of
 * SummerLeaderboardEntry rows. Each property forwards to a Get method, which calls the engine
 * through a method pointer resolved once from NativeName. Instances come only from the engine
 * side, since the constructor is internal.
 */
using Godot.NativeInterop;

namespace Godot
{
	public class SummerLeaderboardOperation : global::Godot.SummerOperation
	{
		private static readonly global::System.Type CachedType = typeof(SummerLeaderboardOperation);

		/// <summary>
		/// Must precede the MethodBind fields, because their static initializers read it in textual
		/// order.
		/// </summary>
		private static readonly global::Godot.StringName NativeName = "SummerLeaderboardOperation";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardOperation.NativeName, SummerLeaderboardOperation.MethodName.GetQueue, 2002593661);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardOperation.NativeName, SummerLeaderboardOperation.MethodName.GetSystem, 2002593661);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerLeaderboardOperation.NativeName, SummerLeaderboardOperation.MethodName.GetEntries, 3995934104);

		/// <summary>
		/// Derives from SummerOperation's name classes, so inherited operation names stay reachable
		/// through this nested type.
		/// </summary>
		public new class PropertyName : global::Godot.SummerOperation.PropertyName
		{
			public static readonly global::Godot.StringName Queue = "queue";

			public static readonly global::Godot.StringName System = "system";

			public static readonly global::Godot.StringName Entries = "entries";
		}

		public new class MethodName : global::Godot.SummerOperation.MethodName
		{
			public static readonly global::Godot.StringName GetQueue = "get_queue";

			public static readonly global::Godot.StringName GetSystem = "get_system";

			public static readonly global::Godot.StringName GetEntries = "get_entries";
		}

		public new class SignalName : global::Godot.SummerOperation.SignalName
		{
		}

		public global::Godot.StringName Queue
		{
			get
			{
				return GetQueue();
			}
		}

		public global::Godot.StringName System
		{
			get
			{
				return GetSystem();
			}
		}

		/// <summary>
		/// Each read builds a new Array wrapper around a fresh engine result, so read it once when
		/// iterating or counting.
		/// </summary>
		public global::Godot.Collections.Array<global::Godot.SummerLeaderboardEntry> Entries
		{
			get
			{
				return GetEntries();
			}
		}

		/// <summary>
		/// Passes memoryOwn to SummerOperation.
		/// </summary>
		internal SummerLeaderboardOperation(bool memoryOwn) : base(memoryOwn)
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.StringName GetQueue()
		{
			return global::Godot.NativeCalls.godot_icall_0_89(global::Godot.SummerLeaderboardOperation.MethodBind0, global::Godot.SummerLeaderboardOperation.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.StringName GetSystem()
		{
			return global::Godot.NativeCalls.godot_icall_0_89(global::Godot.SummerLeaderboardOperation.MethodBind1, global::Godot.SummerLeaderboardOperation.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.Collections.Array<global::Godot.SummerLeaderboardEntry> GetEntries()
		{
			// The engine's raw array is wrapped in a typed Godot.Collections.Array. Elements are
			// treated as SummerLeaderboardEntry when they are read, not checked here.
			return new global::Godot.Collections.Array<global::Godot.SummerLeaderboardEntry>(global::Godot.NativeCalls.godot_icall_0_146(global::Godot.SummerLeaderboardOperation.MethodBind2, global::Godot.SummerLeaderboardOperation.GetPtr(this)));
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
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
	}
}
