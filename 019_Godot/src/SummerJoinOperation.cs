/*
 * Exposes a native Godot join operation to C#, with read-only properties for its target, progress,
 * pending proposal, world, session and wait estimate, plus two signals. Each property calls a
 * getter, which calls a native method bind. Each bind is looked up once from ClassDB by class
 * name, method name and a fixed number, when the static fields initialize. Signal payloads reach
 * typed C# handlers through static trampolines. The nested name classes hold the snake_case
 * StringNames that the lookups and signal emission share. Disabling CS0109 stops the compiler
 * warning when a member marked new hides nothing.
 */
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
	/// Locals in these methods start out uninitialized, which is harmless here because each method
	/// only passes pointers onward and returns the native result.
	/// </summary>
	[global::System.Runtime.CompilerServices.SkipLocalsInit]
	public class SummerJoinOperation : SummerOperation
	{
		private static readonly System.Type CachedType = typeof(SummerJoinOperation);

		/// <summary>
		/// NativeName is the class key for every method bind lookup below, so it must match the
		/// native class name exactly or the lookups resolve nothing useful.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly StringName NativeName = (StringName)"SummerJoinOperation";
		/// <summary>
		/// The bind index matches the getter that uses it: MethodBind0 feeds GetTarget, and so on
		/// through MethodBind5 for GetEstimatedWaitSeconds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTarget, 3171673197u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProgress, 3004776824u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingProposal, 3583079359u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorld, 2240283563u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSession, 1977987443u);
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEstimatedWaitSeconds, 3905245786u);
		/// <summary>
		/// The semantic target this operation resolved (Entry, Party or Group).
		/// </summary>
		public new global::Godot.SummerJoinTarget Target
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// The property asks the native object again on every access and keeps no C# copy,
				// so two reads taken while the join is in flight can differ.
				return GetTarget();
			}
		}
		/// <summary>
		/// The latest progress snapshot. May be null before the first event.
		/// </summary>
		public new global::Godot.SummerJoinProgress Progress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Because this can be null, read Stage or any other progress field only after
				// checking for null.
				return GetProgress();
			}
		}
		/// <summary>
		/// The server proposal awaiting [method accept_proposal] or [method decline_proposal]. May be null.
		/// </summary>
		public new global::Godot.SummerMatchmakingProposal PendingProposal
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return GetPendingProposal();
			}
		}
		/// <summary>
		/// The world produced by a successful join. Null while in flight or on failure.
		/// </summary>
		public new global::Godot.SummerWorld World
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return GetWorld();
			}
		}
		/// <summary>
		/// The server-authoritative Summer Session.
		/// </summary>
		public new global::Godot.SummerSession Session
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return GetSession();
			}
		}
		/// <summary>
		/// A best-effort wait estimate from the last pre-match event; -1 when unknown.
		/// </summary>
		public new long EstimatedWaitSeconds
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return GetEstimatedWaitSeconds();
			}
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create the wrapper
		/// directly, and memoryOwn passes unchanged to SummerOperation.
		/// </summary>
		internal SummerJoinOperation(bool memoryOwn) : base(memoryOwn)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new global::Godot.SummerJoinTarget GetTarget()
		{
			// An explicit reference cast lets a null native result through as null, but an object
			// of an unrelated type would throw InvalidCastException here.
			return (global::Godot.SummerJoinTarget)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new global::Godot.SummerJoinProgress GetProgress()
		{
			return (global::Godot.SummerJoinProgress)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new global::Godot.SummerMatchmakingProposal GetPendingProposal()
		{
			return (global::Godot.SummerMatchmakingProposal)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new global::Godot.SummerWorld GetWorld()
		{
			return (global::Godot.SummerWorld)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new global::Godot.SummerSession GetSession()
		{
			return (global::Godot.SummerSession)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new long GetEstimatedWaitSeconds()
		{
			// This getter has no cast because the native value is already a long, so an unknown
			// estimate comes back as the raw -1.
			return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// These PascalCase proxy names differ from the snake_case SignalName entries that
		/// EmitSignal uses, so keep the two sets apart when you rename a signal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly StringName SignalProxyName_progress_changed = "ProgressChanged";
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly StringName SignalProxyName_acceptance_required = "AcceptanceRequired";
		private static void ProgressChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// The check throws unless the signal carries exactly one argument, so args[0] below is
			// never read out of range.
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((ProgressChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerJoinProgress>(in args[0]));
			// The handlers return void, so the native caller gets back an empty default variant.
			ret = default;
		}
		private static void AcceptanceRequiredTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// This trampoline works like the progress one, except that it converts the single
			// argument to a SummerMatchmakingProposal before invoking the handler.
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((AcceptanceRequiredEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerMatchmakingProposal>(in args[0]));
			ret = default;
		}

		/// <summary>Cached StringNames for the properties of this class.</summary>
		public new class PropertyName : SummerOperation.PropertyName
		{
			/// <summary>
			/// These strings must match the native property names, because the engine resolves
			/// properties by exact name.
			/// </summary>
			public static readonly StringName Target = (StringName)"target";
			public static readonly StringName Progress = (StringName)"progress";
			public static readonly StringName PendingProposal = (StringName)"pending_proposal";
			public static readonly StringName World = (StringName)"world";
			public static readonly StringName Session = (StringName)"session";
			public static readonly StringName EstimatedWaitSeconds = (StringName)"estimated_wait_seconds";
		}

		/// <summary>Cached StringNames for the methods of this class.</summary>
		public new class MethodName : SummerOperation.MethodName
		{
			/// <summary>
			/// These names are also the keys for the MethodBind lookups above, so renaming one here
			/// changes which native method gets bound.
			/// </summary>
			public static readonly StringName GetTarget = (StringName)"get_target";
			public static readonly StringName GetProgress = (StringName)"get_progress";
			public static readonly StringName GetPendingProposal = (StringName)"get_pending_proposal";
			public static readonly StringName GetWorld = (StringName)"get_world";
			public static readonly StringName GetSession = (StringName)"get_session";
			public static readonly StringName GetEstimatedWaitSeconds = (StringName)"get_estimated_wait_seconds";
		}

		/// <summary>Cached StringNames for the signals of this class.</summary>
		public new class SignalName : SummerOperation.SignalName
		{
			/// <summary>
			/// The emit helpers below pass these names, so they must equal the native signal names,
			/// or connected handlers never fire.
			/// </summary>
			public static readonly StringName ProgressChanged = (StringName)"progress_changed";
			public static readonly StringName AcceptanceRequired = (StringName)"acceptance_required";
		}

		/// <summary>
		/// Emitted as the operation advances through its stages.
		/// </summary>
		public delegate void ProgressChangedEventHandler(global::Godot.SummerJoinProgress progress);
		/// <summary>
		/// Emitted in [constant Summer.ACCEPTANCE_MODE_MANUAL] when the server made a
		/// match proposal that requires an explicit choice.
		/// </summary>
		/// <example>
		/// <code>
		/// op.acceptance_required.connect(onProposal) # then call op.accept_proposal()
		/// </code>
		/// </example>
		public delegate void AcceptanceRequiredEventHandler(global::Godot.SummerMatchmakingProposal proposal);

		/// <summary>
		/// The class adds no script-callable methods of its own, so every method lookup falls
		/// through to SummerOperation's handling.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <summary>
		/// This override also defers entirely to the base class, matching InvokeGodotClassMethod so
		/// that both report the same set of methods.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}
		/// <summary>
		/// Emits the ProgressChanged signal.
		/// </summary>
		protected void EmitSignalProgressChanged(global::Godot.SummerJoinProgress progress) {
			// Connected C# handlers receive the argument through ProgressChangedTrampoline after
			// it is converted back to SummerJoinProgress.
			EmitSignal(SignalName.ProgressChanged, progress);
		}
		/// <summary>
		/// Emits the AcceptanceRequired signal.
		/// </summary>
		protected void EmitSignalAcceptanceRequired(global::Godot.SummerMatchmakingProposal proposal) {
			// The method is protected, so only subclasses can raise acceptance_required, passing
			// the proposal that handlers then accept or decline.
			EmitSignal(SignalName.AcceptanceRequired, proposal);
		}
	}
}
