#pragma warning disable CS0109 // We want to hide some members

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Locals skip zero-initialization; each getter returns its native result directly, so no local
	/// is read before it is assigned.
	/// </summary>
	[global::System.Runtime.CompilerServices.SkipLocalsInit]
	public class SummerJoinProgress : RefCounted
	{
		/// <summary>
		/// The advancing stage of a join operation.
		/// </summary>
		public enum StageEnum : long
		{
			/// <summary>
			/// Resolving the join target to a concrete request.
			/// </summary>
			Resolving = 0,
			/// <summary>
			/// A party or group reservation was made.
			/// </summary>
			Reserved = 1,
			/// <summary>
			/// Waiting in matchmaking.
			/// </summary>
			Proposed = 2,
			/// <summary>
			/// The server chose a region and is preparing a route.
			/// </summary>
			Launching = 3,
			/// <summary>
			/// Connecting to the game server.
			/// </summary>
			Connecting = 4,
			/// <summary>
			/// Authenticating and admitting the character.
			/// </summary>
			Admitting = 5,
			/// <summary>
			/// In the world.
			/// </summary>
			Connected = 6,
			/// <summary>
			/// A dropped connection is being re-established.
			/// </summary>
			Reconnecting = 7,
		}
		/// <summary>
		/// Stage values are long-backed to match the engine's 64-bit integers; the casts below
		/// depend on that width.
		/// </summary>
		private static readonly System.Type CachedType = typeof(SummerJoinProgress);

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly StringName NativeName = (StringName)"SummerJoinProgress";
		/// <summary>
		/// Bind hashes identify the engine-side method signature; getters that share a return shape
		/// share a hash, such as every StringName getter below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStage, 174821738u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTargetKind, 1515390749u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRegion, 2002593661u);
		/// <summary>
		/// Attempt and ElapsedMsec resolve with the same hash, since both are integer getters
		/// taking no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAttempt, 3905245786u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetElapsedMsec, 3905245786u);
		/// <summary>
		/// The boolean result comes back as a native godot_bool and is turned into a C# bool in
		/// IsResumed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsResumed, 36873697u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNotice, 2002593661u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStartAttempt, 3905245786u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStartRegion, 2002593661u);
		/// <summary>
		/// StartAttempt, StartRegion and StartReason describe what the client asked for, so
		/// comparing them with Attempt and Region shows retries and redirects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStartReason, 2002593661u);
		/// <summary>
		/// The current stage ([enum SummerJoinProgress.Stage]).
		/// </summary>
		public StageEnum Stage
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Out-of-range numbers from the engine still cast to StageEnum without error, so a
				// switch over stages needs a default branch.
				return GetStage();
			}
		}
		/// <summary>
		/// The resolved target kind ([enum SummerJoinTarget.Kind]).
		/// </summary>
		public global::Godot.SummerJoinTarget.KindEnum TargetKind
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return GetTargetKind();
			}
		}
		/// <summary>
		/// Queue identifier.
		/// </summary>
		public StringName Queue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// An empty StringName rather than null is what the string getters are documented
				// to return when a value is absent.
				return GetQueue();
			}
		}
		/// <summary>
		/// Region identifier; populated once the server picks a region.
		/// </summary>
		public StringName Region
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Read this only once the stage reaches Launching or later; before that it may
				// still be empty.
				return GetRegion();
			}
		}
		/// <summary>
		/// 1-based attempt counter for connecting/reconnecting.
		/// </summary>
		public int Attempt
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Declared int, yet resolved with the same hash as the long getters; the native
				// call's result is narrowed to int here.
				return GetAttempt();
			}
		}
		/// <summary>
		/// Milliseconds since the operation began.
		/// </summary>
		public long ElapsedMsec
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Measured from the start of the operation, not from the current stage, so it
				// keeps growing across reconnects.
				return GetElapsedMsec();
			}
		}
		/// <summary>
		/// [code]true[/code] when the operation continued an existing matchmaking exchange after an app restart.
		/// </summary>
		public bool Resumed
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return IsResumed();
			}
		}
		/// <summary>
		/// A self-describing note when the server took a path the client did not request (for example, a direct join that was queued instead), otherwise [code]""[/code]. Use it to explain a few-second matchmaking stage rather than leaving it unexplained.
		/// </summary>
		public StringName Notice
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Compare with an empty value, not null, to find out whether a notice is present.
				return GetNotice();
			}
		}
		/// <summary>
		/// The requested attempt before any reattempt; with [member attempt], whether a second attempt happened at all.
		/// </summary>
		public long StartAttempt
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Unlike Attempt this is exposed as long, so compare the two after widening
				// Attempt to long.
				return GetStartAttempt();
			}
		}
		/// <summary>
		/// The region the client requested before the server assigned one; empty when it did not request one. With a non-empty [member region], this shows the manager redirected the request.
		/// </summary>
		public StringName StartRegion
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// An empty value here together with a non-empty Region means the server picked the
				// region with no request to redirect.
				return GetStartRegion();
			}
		}
		/// <summary>
		/// The reattempt reason from reconnecting notifications since the join began (for example [code]ServerUnavailable[/code], [code]NoRouteResume[/code]); [code]""[/code] when the join was not reattempted. Use it to tell transient reattempts apart from a stable route.
		/// </summary>
		public StringName StartReason
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Test for an empty value to tell whether any retry happened before reading the
				// reason.
				return GetStartReason();
			}
		}

		internal SummerJoinProgress(bool memoryOwn) : base(memoryOwn)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StageEnum GetStage()
		{
			// The engine returns an int, which is widened to long and then cast to the long-backed
			// enum.
			return (StageEnum)(long)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Godot.SummerJoinTarget.KindEnum GetTargetKind()
		{
			// The same widening cast as GetStage, this time into SummerJoinTarget's kind enum.
			return (global::Godot.SummerJoinTarget.KindEnum)(long)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetQueue()
		{
			return NativeCalls.godot_icall_0_89(MethodBind2, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetRegion()
		{
			return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public int GetAttempt()
		{
			// Although Attempt is declared int, the value comes from the same 32-bit call shape
			// that GetStage uses.
			return NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetElapsedMsec()
		{
			return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsResumed()
		{
			// godot_bool has to be converted explicitly; it is not a C# bool.
			return global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetNotice()
		{
			return NativeCalls.godot_icall_0_89(MethodBind7, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetStartAttempt()
		{
			return NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetStartRegion()
		{
			return NativeCalls.godot_icall_0_89(MethodBind9, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetStartReason()
		{
			return NativeCalls.godot_icall_0_89(MethodBind10, GodotObject.GetPtr(this));
		}

		/// <summary>Cached StringNames for the properties of this class.</summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Names must match the engine properties; they are used for Get/Set by name and for
			/// change notifications.
			/// </summary>
			public static readonly StringName Stage = (StringName)"stage";
			public static readonly StringName TargetKind = (StringName)"target_kind";
			public static readonly StringName Queue = (StringName)"queue";
			public static readonly StringName Region = (StringName)"region";
			public static readonly StringName Attempt = (StringName)"attempt";
			public static readonly StringName ElapsedMsec = (StringName)"elapsed_msec";
			public static readonly StringName Resumed = (StringName)"resumed";
			public static readonly StringName Notice = (StringName)"notice";
			public static readonly StringName StartAttempt = (StringName)"start_attempt";
			public static readonly StringName StartRegion = (StringName)"start_region";
			public static readonly StringName StartReason = (StringName)"start_reason";
		}

		/// <summary>Cached StringNames for the methods of this class.</summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Also used to resolve the binds above; a typo here leaves the bind zero and breaks
			/// the matching getter.
			/// </summary>
			public static readonly StringName GetStage = (StringName)"get_stage";
			public static readonly StringName GetTargetKind = (StringName)"get_target_kind";
			public static readonly StringName GetQueue = (StringName)"get_queue";
			public static readonly StringName GetRegion = (StringName)"get_region";
			public static readonly StringName GetAttempt = (StringName)"get_attempt";
			public static readonly StringName GetElapsedMsec = (StringName)"get_elapsed_msec";
			public static readonly StringName IsResumed = (StringName)"is_resumed";
			public static readonly StringName GetNotice = (StringName)"get_notice";
			public static readonly StringName GetStartAttempt = (StringName)"get_start_attempt";
			public static readonly StringName GetStartRegion = (StringName)"get_start_region";
			public static readonly StringName GetStartReason = (StringName)"get_start_reason";
		}

		/// <summary>Cached StringNames for the signals of this class.</summary>
		public new class SignalName : RefCounted.SignalName
		{
		}

		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		/// <summary>
		/// This class declares no signals, so signal lookups go straight to the base class.
		/// </summary>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}
	}
}
