/*
 * Exposes five engine-side classes (an authority router, runtime, world, availability report and
 * build identity) and a capability grant to C# as thin wrappers over native methods. Each wrapper
 * class resolves a native method pointer per method once, in static initializers keyed by the
 * engine class name and a snake_case method name. Its public members then forward the wrapped
 * object's native pointer and the converted arguments through `NativeCalls`. Properties read
 * through hidden getter methods, so every read goes back to the engine rather than to a managed
 * copy. The world class also adapts two engine signals to typed C# delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Routes session-scoped requests (reply, speak, generate, verify) to the engine object. Each
	/// call returns a Godot `Signal` rather than a finished value, so the outcome arrives later
	/// through that signal.
	/// </summary>
	public class SummerAuthorityRouter : RefCounted
	{
		/// <summary>
		/// The constructor is internal, so code outside this assembly can't create the wrapper with
		/// `new`. `memoryOwn` is handed unchanged to the `RefCounted` base, which manages the
		/// native reference.
		/// </summary>
		internal SummerAuthorityRouter(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// Sends a line of `text` spoken by `character` within `session`, and returns the `Signal`
		/// the native method hands back. Both `this` and `session` go across as raw native
		/// pointers, so `session` must be a live engine object.
		/// </summary>
		public Signal Reply(SummerSession session, string character, string text, Godot.Collections.Dictionary options = null)
		{
			// A null `options` is replaced by a fresh empty dictionary before its `NativeValue` is
			// taken, so the native side always receives a dictionary. For example, `Reply(s,
			// "npc", "hi")` passes `{}`.
			return NativeCalls.godot_icall_4_1350(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(session), character, text, (Godot.NativeInterop.godot_dictionary)(options ?? new Godot.Collections.Dictionary()).NativeValue);
		}
		/// <summary>
		/// Same flow as `Reply` without a character argument. It uses a different bound method but
		/// the same three-argument native call shape as `Generate`.
		/// </summary>
		public Signal Speak(SummerSession session, string text, Godot.Collections.Dictionary options = null)
		{
			return NativeCalls.godot_icall_3_1351(MethodBind1, GodotObject.GetPtr(this), GodotObject.GetPtr(session), text, (Godot.NativeInterop.godot_dictionary)(options ?? new Godot.Collections.Dictionary()).NativeValue);
		}
		/// <summary>
		/// `inputs` has no default value, but a null is still turned into an empty dictionary,
		/// exactly as `options` is in `Reply` and `Speak`.
		/// </summary>
		public Signal Generate(SummerSession session, string kind, Godot.Collections.Dictionary inputs)
		{
			return NativeCalls.godot_icall_3_1351(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(session), kind, (Godot.NativeInterop.godot_dictionary)(inputs ?? new Godot.Collections.Dictionary()).NativeValue);
		}
		/// <summary>
		/// Passes only the session pointer and `exchangeId` string, and returns the native result
		/// as a `Signal`.
		/// </summary>
		public Signal VerifyExchange(SummerSession session, string exchangeId)
		{
			return NativeCalls.godot_icall_2_1352(MethodBind3, GodotObject.GetPtr(this), GodotObject.GetPtr(session), exchangeId);
		}
		/// <summary>
		/// Adds no methods of its own to by-name dispatch. Every engine-side call by name falls
		/// through to `RefCounted`, and the return value reports whether the base handled it.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}
		/// <summary>
		/// Answers by-name method queries purely from the base, so only inherited names are
		/// reported here.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}
		/// <summary>
		/// The router declares no signals of its own, so signal queries go straight to the base.
		/// </summary>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}
		private static readonly Type CachedType = typeof(SummerAuthorityRouter);
		/// <summary>
		/// Engine class name used as the lookup key for every method pointer below. It is declared
		/// above them because static initializers run in textual order, so the pointers see it
		/// already set.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityRouter";
		/// <summary>
		/// Each `MethodBindN` is looked up once, when the type is first initialized. The methods
		/// above pick their pointer by index, so changing an index or a `MethodName` entry changes
		/// which native method a wrapper calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Reply, 3210462971ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Speak, 3962426155ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Generate, 780913068ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.VerifyExchange, 452638379ul);
		/// <summary>
		/// Declared with `new` so that `SummerAuthorityRouter.PropertyName` hides the base nested
		/// class. The router adds no property names.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			public PropertyName() : base()
			{
			}
		}
		/// <summary>
		/// Holds the snake_case names used to resolve the method pointers. Each string must match
		/// the name the engine registered, or the lookup in the initializers above resolves the
		/// wrong method or none.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public MethodName() : base()
			{
			}
			public new static readonly StringName Reply = (StringName)"reply";
			public new static readonly StringName Speak = (StringName)"speak";
			public new static readonly StringName Generate = (StringName)"generate";
			public new static readonly StringName VerifyExchange = (StringName)"verify_exchange";
		}
		/// <summary>
		/// Hides the base `SignalName` so that lookups through this type stay on it. The router
		/// adds no signal names.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			public SignalName() : base()
			{
			}
		}
	}
	/// <summary>
	/// Read-only view of a running authority process: its identity, epoch, backend component and
	/// lease status. Every property forwards to a native getter on each read.
	/// </summary>
	public class SummerAuthorityRuntime : RefCounted
	{
		/// <summary>
		/// The combined `<boot_id>:<process_uuid>` identity
		/// for the current authority process.
		/// </summary>
		public string RuntimeId
		{
			// Makes a fresh native call on every access. Reading `RuntimeId` twice costs two
			// engine round trips and returns whatever the engine holds at each moment.
			get
			{
				return GetRuntimeId();
			}
		}
		/// <summary>
		/// The per-process high-entropy epoch used in
		/// request and progression indexes.
		/// </summary>
		public string Epoch
		{
			get
			{
				return GetEpoch();
			}
		}
		/// <summary>
		/// The concrete backend using this runtime; it never
		/// owns Summer's product identity.
		/// </summary>
		public SummerAuthorityComponent Component
		{
			get
			{
				return GetComponent();
			}
		}
		/// <summary>
		/// The lease status resolved for the identity passed
		/// to `open()`.
		/// </summary>
		public SummerAuthorityLeaseStatus LeaseStatus
		{
			get
			{
				return GetLeaseStatus();
			}
		}
		/// <summary>
		/// Internal constructor; instances come from the binding layer wrapping existing native
		/// objects, with ownership passed to `RefCounted`.
		/// </summary>
		internal SummerAuthorityRuntime(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// Hidden from editor completion so callers use the `RuntimeId` property. Both read through
		/// the same native string getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetRuntimeId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetEpoch()
		{
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// The same native call shape serves both this getter and `GetLeaseStatus`. The cast alone
		/// decides the managed type of the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerAuthorityComponent GetComponent()
		{
			return (SummerAuthorityComponent)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Backs `LeaseStatus`. It reads the current value from the engine each time instead of
		/// caching it on the wrapper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerAuthorityLeaseStatus GetLeaseStatus()
		{
			return (SummerAuthorityLeaseStatus)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
		}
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
		private static readonly Type CachedType = typeof(SummerAuthorityRuntime);
		/// <summary>
		/// Must equal the engine class name; the four method pointer lookups below key on it, and
		/// it is declared ahead of them for initialization order.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityRuntime";
		/// <summary>
		/// Resolved once per type; `GetRuntimeId` and `GetEpoch` use separate pointers even though
		/// their native call shape is the same.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRuntimeId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetComponent, 3180628567ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLeaseStatus, 2870872511ul);
		/// <summary>
		/// Lists the engine-side snake_case property names that match the four C# properties. The
		/// `new` keyword keeps lookups through this class from resolving to the base list.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Cached property name for <see cref="RuntimeId"/>.
			/// </summary>
			public static readonly StringName RuntimeId = (StringName)"runtime_id";
			/// <summary>
			/// Cached property name for <see cref="Epoch"/>.
			/// </summary>
			public static readonly StringName Epoch = (StringName)"epoch";
			/// <summary>
			/// Cached property name for <see cref="Component"/>.
			/// </summary>
			public static readonly StringName Component = (StringName)"component";
			/// <summary>
			/// Cached property name for <see cref="LeaseStatus"/>.
			/// </summary>
			public static readonly StringName LeaseStatus = (StringName)"lease_status";
			public PropertyName() : base()
			{
			}
		}
		/// <summary>
		/// Snake_case names used for the pointer lookups; renaming one without the engine side
		/// breaks that getter.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public MethodName() : base()
			{
			}
			/// <summary>
			/// Cached method name for <see cref="GetRuntimeId"/>.
			/// </summary>
			public new static readonly StringName GetRuntimeId = (StringName)"get_runtime_id";
			/// <summary>
			/// Cached method name for <see cref="GetEpoch"/>.
			/// </summary>
			public new static readonly StringName GetEpoch = (StringName)"get_epoch";
			/// <summary>
			/// Cached method name for <see cref="GetComponent"/>.
			/// </summary>
			public new static readonly StringName GetComponent = (StringName)"get_component";
			/// <summary>
			/// Cached method name for <see cref="GetLeaseStatus"/>.
			/// </summary>
			public new static readonly StringName GetLeaseStatus = (StringName)"get_lease_status";
		}
		/// <summary>
		/// No signals are added for the runtime; this class only hides the base one.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			public SignalName() : base()
			{
			}
		}
	}
	/// <summary>
	/// Drives a world's save lifecycle: migrations, loading, committing, restore and snapshot
	/// completion, plus completion of the world itself. It also carries two signals, one for
	/// shutdown notices and one for save requests.
	/// </summary>
	public class SummerAuthorityWorld : RefCounted
	{
		/// <summary>
		/// Typed handler for the `shutdown_notice_changed` signal.
		/// `ShutdownNoticeChangedTrampoline` converts the single engine argument to
		/// `SummerShutdownNotice` before invoking it.
		/// </summary>
		public delegate void ShutdownNoticeChangedEventHandler(SummerShutdownNotice notice);
		/// <summary>
		/// Typed handler for `save_requested`. Its two arguments arrive as a request id string and
		/// a deadline given in Unix milliseconds, converted by `SaveRequestedTrampoline`.
		/// </summary>
		public delegate void SaveRequestedEventHandler(string requestId, long deadlineUnixMsec);
		internal SummerAuthorityWorld(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// Returns the current notice from the engine each time; the wrapper keeps no copy between
		/// calls.
		/// </summary>
		public SummerShutdownNotice GetShutdownNotice()
		{
			return (SummerShutdownNotice)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Hands `fromVersion` and the `step` callable to the engine. `step` is passed by `in`
		/// reference, so the struct is not copied for the call.
		/// </summary>
		public void RegisterSaveMigration(string fromVersion, Callable step)
		{
			NativeCalls.godot_icall_2_532(MethodBind1, GodotObject.GetPtr(this), fromVersion, in step);
		}
		/// <summary>
		/// Returns the engine's current save version string.
		/// </summary>
		public string GetSaveVersion()
		{
			return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Returns the engine's list of readable save versions as a managed string array.
		/// </summary>
		public string[] GetReadableSaveVersions()
		{
			return NativeCalls.godot_icall_0_132(MethodBind3, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Starts a load and returns the native result as a `SummerWorldLoadOperation`.
		/// </summary>
		public SummerWorldLoadOperation LoadSave()
		{
			return (SummerWorldLoadOperation)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Array overload. It converts `data` to a span and shares the native call and method
		/// pointer with the span overload below, so the two behave the same.
		/// </summary>
		public SummerWorldSaveOperation CommitSave(string expectedRevision, string saveId, string schema, byte[] data, string stateSequence)
		{
			// By C# rules a null `data` array converts to an empty span, so the native side
			// receives zero bytes rather than an exception being raised here.
			return (SummerWorldSaveOperation)NativeCalls.godot_icall_5_1353(MethodBind5, GodotObject.GetPtr(this), expectedRevision, saveId, schema, (System.ReadOnlySpan<byte>)data, stateSequence);
		}
		/// <summary>
		/// Span overload. It lets callers pass a slice of a larger buffer, for example
		/// `buffer.AsSpan(0, n)`, without allocating a new array.
		/// </summary>
		public SummerWorldSaveOperation CommitSave(string expectedRevision, string saveId, string schema, ReadOnlySpan<byte> data, string stateSequence)
		{
			return (SummerWorldSaveOperation)NativeCalls.godot_icall_5_1353(MethodBind5, GodotObject.GetPtr(this), expectedRevision, saveId, schema, data, stateSequence);
		}
		/// <summary>
		/// Sends the native pointer of `save` and returns the result as a `SummerOperation`.
		/// </summary>
		public SummerOperation FinishRestore(SummerWorldSave save)
		{
			return (SummerOperation)NativeCalls.godot_icall_1_295(MethodBind6, GodotObject.GetPtr(this), GodotObject.GetPtr(save));
		}
		/// <summary>
		/// Pairs a snapshot `requestId` with a save receipt pointer. The id is presumably the one
		/// reported by `GetSnapshotRequestId` or the `save_requested` signal.
		/// </summary>
		public SummerOperation FinishSnapshot(string requestId, SummerWorldSaveReceipt receipt)
		{
			return (SummerOperation)NativeCalls.godot_icall_2_531(MethodBind7, GodotObject.GetPtr(this), requestId, GodotObject.GetPtr(receipt));
		}
		/// <summary>
		/// Reads the pending snapshot request id from the engine.
		/// </summary>
		public string GetSnapshotRequestId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind8, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Reads the pending snapshot deadline in Unix milliseconds from the engine as a 64-bit
		/// value.
		/// </summary>
		public long GetSnapshotDeadlineUnixMsec()
		{
			return NativeCalls.godot_icall_0_4(MethodBind9, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// When no argument is given, `reason` defaults to "world_complete", and that string is
		/// what the native method receives.
		/// </summary>
		public SummerOperation Complete(string reason = "world_complete")
		{
			return (SummerOperation)NativeCalls.godot_icall_1_546(MethodBind10, GodotObject.GetPtr(this), reason);
		}
		/// <summary>
		/// Adapts an engine signal call to `ShutdownNoticeChangedEventHandler`. `delegateObj` is
		/// the connected delegate, and `args` holds the raw variants.
		/// </summary>
		private static void ShutdownNoticeChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Throws unless exactly one argument arrived. This keeps `args[0]` in range and
			// rejects emissions whose argument count differs from the signal's.
			Callable.ThrowIfArgCountMismatch(args, 1);
			((SummerAuthorityWorld.ShutdownNoticeChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerShutdownNotice>(in args[0]));
			// The handler returns void, so the variant result is left as its default value.
			ret = default;
		}
		/// <summary>
		/// Lets subclasses raise `shutdown_notice_changed` with a typed notice. It goes through
		/// `EmitSignal` using the cached signal name.
		/// </summary>
		protected void EmitSignalShutdownNoticeChanged(SummerShutdownNotice notice)
		{
			EmitSignal(SignalName.ShutdownNoticeChanged, notice);
		}
		/// <summary>
		/// Same adapter pattern for `save_requested`. The first variant becomes a string and the
		/// second a long, in that order.
		/// </summary>
		private static void SaveRequestedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Requires exactly two arguments before indexing `args[0]` and `args[1]`.
			Callable.ThrowIfArgCountMismatch(args, 2);
			((SummerAuthorityWorld.SaveRequestedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(in args[0]), VariantUtils.ConvertTo<long>(in args[1]));
			ret = default;
		}
		/// <summary>
		/// Emits `save_requested` with the id and deadline in the order the trampoline reads them
		/// back.
		/// </summary>
		protected void EmitSignalSaveRequested(string requestId, long deadlineUnixMsec)
		{
			EmitSignal(SignalName.SaveRequested, requestId, deadlineUnixMsec);
		}
		/// <summary>
		/// No extra by-name methods are added here; dispatch goes to `RefCounted`.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}
		/// <summary>
		/// Method queries are answered by the base class only.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}
		private static readonly Type CachedType = typeof(SummerAuthorityWorld);
		/// <summary>
		/// Engine class name; all eleven method pointer lookups that follow depend on it being
		/// initialized first.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityWorld";
		/// <summary>
		/// Resolved once per type. `MethodBind5` is shared by both `CommitSave` overloads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetShutdownNotice, 1133795632ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.RegisterSaveMigration, 2137474292ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSaveVersion, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReadableSaveVersions, 1139954409ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.LoadSave, 2569711899ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CommitSave, 1984402511ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.FinishRestore, 248346304ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.FinishSnapshot, 2856178080ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnapshotRequestId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnapshotDeadlineUnixMsec, 3905245786ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Complete, 3731056707ul);
		/// <summary>
		/// Keeps the C#-style signal names as `StringName` values, alongside the snake_case names
		/// in `SignalName`.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_shutdown_notice_changed = (StringName)"ShutdownNoticeChanged";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_save_requested = (StringName)"SaveRequested";
		public new class PropertyName : RefCounted.PropertyName
		{
			public PropertyName() : base()
			{
			}
		}
		/// <summary>
		/// Method name strings for the eleven bound methods. Only `Complete` is declared with
		/// `new`, which hides a same-named member in the base list.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public MethodName() : base()
			{
			}
			public static readonly StringName GetShutdownNotice = (StringName)"get_shutdown_notice";
			public static readonly StringName RegisterSaveMigration = (StringName)"register_save_migration";
			public static readonly StringName GetSaveVersion = (StringName)"get_save_version";
			public static readonly StringName GetReadableSaveVersions = (StringName)"get_readable_save_versions";
			public static readonly StringName LoadSave = (StringName)"load_save";
			public static readonly StringName CommitSave = (StringName)"commit_save";
			public static readonly StringName FinishRestore = (StringName)"finish_restore";
			public static readonly StringName FinishSnapshot = (StringName)"finish_snapshot";
			public static readonly StringName GetSnapshotRequestId = (StringName)"get_snapshot_request_id";
			public static readonly StringName GetSnapshotDeadlineUnixMsec = (StringName)"get_snapshot_deadline_unix_msec";
			/// <summary>
			/// Cached method name for <see cref="Complete"/>.
			/// </summary>
			public new static readonly StringName Complete = (StringName)"complete";
		}
		/// <summary>
		/// Holds the engine signal names that `EmitSignal` uses in the two emit helpers above.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			public SignalName() : base()
			{
			}
			/// <summary>
			/// Cached signal name for <see cref="ShutdownNoticeChanged"/>.
			/// </summary>
			public static readonly StringName ShutdownNoticeChanged = (StringName)"shutdown_notice_changed";
			/// <summary>
			/// The engine-side name of the save request signal; `EmitSignalSaveRequested` passes it
			/// to `EmitSignal`.
			/// </summary>
			public static readonly StringName SaveRequested = (StringName)"save_requested";
		}
	}
	/// <summary>
	/// Reports which session modes the platform can run, with a reason constant when hosted
	/// sessions can't run. Every value is read from the engine on demand.
	/// </summary>
	public class SummerAvailability : RefCounted
	{
		/// <summary>
		/// Wholly local single-player and trusted-local
		/// host/public sessions are available.
		/// </summary>
		public bool LocalHostAvailable
		{
			// One native call per read; the boolean comes back as a native value and is converted
			// with `ToBool`.
			get
			{
				return IsLocalHostAvailable();
			}
		}
		/// <summary>
		/// Trusted-local clients may join an already-hosted
		/// local authority session.
		/// </summary>
		public bool LocalJoinAvailable
		{
			get
			{
				return IsLocalJoinAvailable();
			}
		}
		/// <summary>
		/// Networked long-lived host/public sessions are
		/// available on this exact platform.
		/// </summary>
		public bool HostedSessionsAvailable
		{
			get
			{
				return AreHostedSessionsAvailable();
			}
		}
		/// <summary>
		/// Bounded diagnostic constant for local-only or
		/// unavailable hosted capability.
		/// </summary>
		public StringName HostedUnavailableReason
		{
			get
			{
				return GetHostedUnavailableReason();
			}
		}
		/// <summary>
		/// Internal constructor; ownership handling is left to `RefCounted` through `memoryOwn`.
		/// </summary>
		internal SummerAvailability(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// Hidden from completion in favour of `LocalHostAvailable`. The three boolean getters
		/// share one call shape and differ only in their method pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsLocalHostAvailable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
		}
		/// <summary>
		/// Backs `LocalJoinAvailable`, using `MethodBind1`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsLocalJoinAvailable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)).ToBool();
		}
		/// <summary>
		/// Backs `HostedSessionsAvailable`, using `MethodBind2`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AreHostedSessionsAvailable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)).ToBool();
		}
		/// <summary>
		/// Returns a `StringName` instead of a string, so callers can compare it against other
		/// interned names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetHostedUnavailableReason()
		{
			return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
		}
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
		private static readonly Type CachedType = typeof(SummerAvailability);
		/// <summary>
		/// Engine class name, declared before the four method pointers that use it.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAvailability";
		/// <summary>
		/// Looked up once; the three `is_`/`are_` methods resolve to separate pointers even with
		/// matching call shapes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLocalHostAvailable, 36873697ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLocalJoinAvailable, 36873697ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.AreHostedSessionsAvailable, 36873697ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHostedUnavailableReason, 2002593661ul);
		/// <summary>
		/// Snake_case names for the four availability properties, hiding the base list.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Cached property name for <see cref="LocalHostAvailable"/>.
			/// </summary>
			public static readonly StringName LocalHostAvailable = (StringName)"local_host_available";
			/// <summary>
			/// Cached property name for <see cref="LocalJoinAvailable"/>.
			/// </summary>
			public static readonly StringName LocalJoinAvailable = (StringName)"local_join_available";
			/// <summary>
			/// Cached property name for <see cref="HostedSessionsAvailable"/>.
			/// </summary>
			public static readonly StringName HostedSessionsAvailable = (StringName)"hosted_sessions_available";
			/// <summary>
			/// Cached property name for <see cref="HostedUnavailableReason"/>.
			/// </summary>
			public static readonly StringName HostedUnavailableReason = (StringName)"hosted_unavailable_reason";
			public PropertyName() : base()
			{
			}
		}
		/// <summary>
		/// Method names used for the pointer lookups; each must match the engine registration
		/// exactly.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public MethodName() : base()
			{
			}
			/// <summary>
			/// Cached method name for <see cref="IsLocalHostAvailable"/>.
			/// </summary>
			public new static readonly StringName IsLocalHostAvailable = (StringName)"is_local_host_available";
			/// <summary>
			/// Cached method name for <see cref="IsLocalJoinAvailable"/>.
			/// </summary>
			public new static readonly StringName IsLocalJoinAvailable = (StringName)"is_local_join_available";
			/// <summary>
			/// Cached method name for <see cref="AreHostedSessionsAvailable"/>.
			/// </summary>
			public new static readonly StringName AreHostedSessionsAvailable = (StringName)"are_hosted_sessions_available";
			/// <summary>
			/// Cached method name for <see cref="GetHostedUnavailableReason"/>.
			/// </summary>
			public new static readonly StringName GetHostedUnavailableReason = (StringName)"get_hosted_unavailable_reason";
		}
		/// <summary>
		/// This class adds no signal names; it only hides the base class.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			public SignalName() : base()
			{
			}
		}
	}
	/// <summary>
	/// Describes a build through its identifiers and compatibility ids, plus a flag for whether it
	/// is the running application's own identity. All fields are read from the engine on each
	/// access.
	/// </summary>
	public class SummerBuildIdentity : RefCounted
	{
		/// <summary>
		/// Stable artifact/build identifier used when
		/// evaluating hosted compatibility.
		/// </summary>
		public string BuildId
		{
			get
			{
				return GetBuildId();
			}
		}
		/// <summary>
		/// SHA-256 of the artifact as normalized by the host
		/// platform adapter. This proves artifact identity, not
		/// comparison of source or input capabilities.
		/// </summary>
		public string ArtifactSha256
		{
			get
			{
				return GetArtifactSha256();
			}
		}
		/// <summary>
		/// Externally visible Summer session protocol version.
		/// </summary>
		public string ProtocolVersion
		{
			get
			{
				return GetProtocolVersion();
			}
		}
		/// <summary>
		/// Durable non-input synchronized domain schematic.
		/// </summary>
		public string SyncCompatibilityId
		{
			get
			{
				return GetSyncCompatibilityId();
			}
		}
		/// <summary>
		/// Semantic command and rollback behavior independent
		/// of transports, local device availability, and
		/// optional update policies.
		/// </summary>
		public string PredictionCompatibilityId
		{
			get
			{
				return GetPredictionCompatibilityId();
			}
		}
		/// <summary>
		/// Returns true when this value is the singleton
		/// build identity of the running application. An
		/// absent or false value is only a transported
		/// subject and grants no application authority.
		/// </summary>
		public bool Local
		{
			// Reads the flag from the engine on each access. Per the summary above, only a true
			// value marks the running application's identity.
			get
			{
				return IsLocal();
			}
		}
		/// <summary>
		/// Internal constructor; the wrapper is created by the binding layer, not by callers
		/// outside this assembly.
		/// </summary>
		internal SummerBuildIdentity(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// The five string getters share one native call shape. Only the method pointer index
		/// decides which identifier comes back, so the indices must stay aligned with `MethodName`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetBuildId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetArtifactSha256()
		{
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetProtocolVersion()
		{
			return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetSyncCompatibilityId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetPredictionCompatibilityId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Backs `Local`; the native boolean is converted with `ToBool`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsLocal()
		{
			return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
		}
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
		private static readonly Type CachedType = typeof(SummerBuildIdentity);
		/// <summary>
		/// Engine class name keying the six method lookups below, so it must be declared above
		/// them.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerBuildIdentity";
		/// <summary>
		/// Resolved once at type initialization; indices 0 to 4 are the string getters and 5 is
		/// `is_local`.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBuildId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetArtifactSha256, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProtocolVersion, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSyncCompatibilityId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPredictionCompatibilityId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLocal, 36873697ul);
		/// <summary>
		/// Snake_case property names for the six identity properties.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Cached property name for <see cref="BuildId"/>.
			/// </summary>
			public static readonly StringName BuildId = (StringName)"build_id";
			/// <summary>
			/// Cached property name for <see cref="ArtifactSha256"/>.
			/// </summary>
			public static readonly StringName ArtifactSha256 = (StringName)"artifact_sha256";
			/// <summary>
			/// Cached property name for <see cref="ProtocolVersion"/>.
			/// </summary>
			public static readonly StringName ProtocolVersion = (StringName)"protocol_version";
			/// <summary>
			/// Cached property name for <see cref="SyncCompatibilityId"/>.
			/// </summary>
			public static readonly StringName SyncCompatibilityId = (StringName)"sync_compatibility_id";
			/// <summary>
			/// Cached property name for <see cref="PredictionCompatibilityId"/>.
			/// </summary>
			public static readonly StringName PredictionCompatibilityId = (StringName)"prediction_compatibility_id";
			/// <summary>
			/// Cached property name for <see cref="Local"/>.
			/// </summary>
			public static readonly StringName Local = (StringName)"local";
			public PropertyName() : base()
			{
			}
		}
		/// <summary>
		/// Method names matched one-to-one with the six pointer lookups.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public MethodName() : base()
			{
			}
			/// <summary>
			/// Cached method name for <see cref="GetBuildId"/>.
			/// </summary>
			public new static readonly StringName GetBuildId = (StringName)"get_build_id";
			/// <summary>
			/// Cached method name for <see cref="GetArtifactSha256"/>.
			/// </summary>
			public new static readonly StringName GetArtifactSha256 = (StringName)"get_artifact_sha256";
			/// <summary>
			/// Cached method name for <see cref="GetProtocolVersion"/>.
			/// </summary>
			public new static readonly StringName GetProtocolVersion = (StringName)"get_protocol_version";
			/// <summary>
			/// Cached method name for <see cref="GetSyncCompatibilityId"/>.
			/// </summary>
			public new static readonly StringName GetSyncCompatibilityId = (StringName)"get_sync_compatibility_id";
			/// <summary>
			/// Cached method name for <see cref="GetPredictionCompatibilityId"/>.
			/// </summary>
			public new static readonly StringName GetPredictionCompatibilityId = (StringName)"get_prediction_compatibility_id";
			/// <summary>
			/// Cached method name for <see cref="IsLocal"/>.
			/// </summary>
			public new static readonly StringName IsLocal = (StringName)"is_local";
		}
		/// <summary>
		/// No signals are added for the identity type.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			public SignalName() : base()
			{
			}
		}
	}
	/// <summary>
	/// Names a granted capability by id and contract version. Both are read-only and fetched from
	/// the engine.
	/// </summary>
	public class SummerCapabilityGrant : RefCounted
	{
		/// <summary>
		/// Canonical capability identifier.
		/// </summary>
		public StringName CapabilityId
		{
			get
			{
				return GetCapabilityId();
			}
		}
		/// <summary>
		/// Capability contract/version number.
		/// </summary>
		public int Version
		{
			// Each read calls the native getter and returns a 32-bit int.
			get
			{
				return GetVersion();
			}
		}
		/// <summary>
		/// Internal constructor; the engine-side object is wrapped with ownership handled by
		/// `RefCounted`.
		/// </summary>
		internal SummerCapabilityGrant(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// Returns the id as a `StringName`, which matches the type of the `CapabilityId` property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetCapabilityId()
		{
			return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Backs `Version` through `MethodBind1`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int GetVersion()
		{
			return NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
		}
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
		private static readonly Type CachedType = typeof(SummerCapabilityGrant);
		/// <summary>
		/// Engine class name; it must be initialized before the two method lookups, which it is by
		/// sitting above them.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerCapabilityGrant";
		/// <summary>
		/// Looked up once per type and reused by every `GetCapabilityId` call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCapabilityId, 2002593661ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVersion, 3905245786ul);
		/// <summary>
		/// Holds the two snake_case property names, hiding the base list.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Cached property name for <see cref="CapabilityId"/>.
			/// </summary>
			public static readonly StringName CapabilityId = (StringName)"capability_id";
			/// <summary>
			/// Cached property name for <see cref="Version"/>.
			/// </summary>
			public static readonly StringName Version = (StringName)"version";
			public PropertyName() : base()
			{
			}
		}
		/// <summary>
		/// Method names for the two getters; they must match the engine registration for the
		/// lookups to resolve.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public MethodName() : base()
			{
			}
			/// <summary>
			/// Cached method name for <see cref="GetCapabilityId"/>.
			/// </summary>
			public new static readonly StringName GetCapabilityId = (StringName)"get_capability_id";
			/// <summary>
			/// Cached method name for <see cref="GetVersion"/>.
			/// </summary>
			public new static readonly StringName GetVersion = (StringName)"get_version";
		}
		/// <summary>
		/// Hides the base signal name list; grants add no signals.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
			public SignalName() : base()
			{
			}
		}
	}
}
