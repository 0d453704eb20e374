/*
 * Exposes the engine's SummerJoinTarget object to C# through static factories and read-only
 * accessors, and holds no instance fields of its own. Each factory, such as Queue, World or Local,
 * passes its arguments to an engine method and casts the object the engine returns to this class.
 * Each property calls a matching Get method that asks the engine again on every read. Each call
 * goes through a method pointer held in a static field. That pointer is resolved once, when the
 * class is first used, by looking up NativeName and a MethodName entry.
 */
using Godot.NativeInterop;

namespace Godot
{
	public class SummerJoinTarget : global::Godot.RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(SummerJoinTarget);

		/// <summary>
		/// Must stay declared above NativeCtor and every MethodBind field. C# runs static
		/// initializers in textual order, so a field that read NativeName before this line ran
		/// would see null and look up the wrong class.
		/// </summary>
		private static readonly global::Godot.StringName NativeName = "SummerJoinTarget";

		/// <summary>
		/// The engine constructor for the native class, looked up by NativeName. Only the public
		/// parameterless constructor uses it.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor
			= global::Godot.GodotObject.ClassDB_get_constructor(SummerJoinTarget.NativeName);

		/// <summary>
		/// Each MethodBindN pairs one engine method, named through MethodName, with the C# method
		/// that calls it, and the index must match between field and caller. For example, Queue
		/// calls MethodBind0 and PartyQueue calls MethodBind1, although both pass the same trailing
		/// number to the lookup. The attribute keeps these raw pointers out of debugger views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.Queue, 1418275618);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.PartyQueue, 1418275618);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.World, 2212055634);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind3
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.Invite, 2212055634);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind4
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.Follow, 2212055634);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind5
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.Portal, 2212055634);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind6
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.Resume, 2212055634);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind7
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.Local, 3216570983);

		/// <summary>
		/// Binds 8 through 19 serve the instance getters, each of which is called with this
		/// object's own native pointer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind8
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetKind, 1515390749);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind9
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetKindName, 2002593661);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind10
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetQueue, 2002593661);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind11
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetRequest, 1396013770);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind12
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetWorldId, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind13
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetInviteCode, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind14
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetFollowTarget, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind15
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetPortalDestination, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind16
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetResumeHandle, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind17
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetLocalAddress, 201670096);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind18
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetLocalPort, 3905245786);

		[global::System.Diagnostics.DebuggerBrowsableAttribute(
			global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind19
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerJoinTarget.NativeName, SummerJoinTarget.MethodName.GetDisplayName, 201670096);

		/// <summary>
		/// Hiding RefCounted.PropertyName with new while deriving from it keeps the inherited names
		/// reachable as SummerJoinTarget.PropertyName as well. Nothing in this file reads these
		/// names; they serve code that addresses properties by name.
		/// </summary>
		public new class PropertyName : global::Godot.RefCounted.PropertyName
		{
			public static readonly global::Godot.StringName Kind = "kind";

			public static readonly global::Godot.StringName KindName = "kind_name";

			public static readonly global::Godot.StringName Request = "request";

			public static readonly global::Godot.StringName WorldId = "world_id";

			public static readonly global::Godot.StringName InviteCode = "invite_code";

			public static readonly global::Godot.StringName FollowTarget = "follow_target";

			public static readonly global::Godot.StringName PortalDestination = "portal_destination";

			public static readonly global::Godot.StringName ResumeHandle = "resume_handle";

			public static readonly global::Godot.StringName LocalAddress = "local_address";

			public static readonly global::Godot.StringName LocalPort = "local_port";

			public static readonly global::Godot.StringName DisplayName = "display_name";
		}

		/// <summary>
		/// These strings are what the MethodBind lookups search for. A changed spelling here makes
		/// the matching bind look up a different engine method.
		/// </summary>
		public new class MethodName : global::Godot.RefCounted.MethodName
		{
			public static readonly global::Godot.StringName Queue = "queue";

			public static readonly global::Godot.StringName PartyQueue = "party_queue";

			public static readonly global::Godot.StringName World = "world";

			public static readonly global::Godot.StringName Invite = "invite";

			public static readonly global::Godot.StringName Follow = "follow";

			public static readonly global::Godot.StringName Portal = "portal";

			public static readonly global::Godot.StringName Resume = "resume";

			public static readonly global::Godot.StringName Local = "local";

			public static readonly global::Godot.StringName GetKind = "get_kind";

			public static readonly global::Godot.StringName GetKindName = "get_kind_name";

			public static readonly global::Godot.StringName GetQueue = "get_queue";

			public static readonly global::Godot.StringName GetRequest = "get_request";

			public static readonly global::Godot.StringName GetWorldId = "get_world_id";

			public static readonly global::Godot.StringName GetInviteCode = "get_invite_code";

			public static readonly global::Godot.StringName GetFollowTarget = "get_follow_target";

			public static readonly global::Godot.StringName GetPortalDestination = "get_portal_destination";

			public static readonly global::Godot.StringName GetResumeHandle = "get_resume_handle";

			public static readonly global::Godot.StringName GetLocalAddress = "get_local_address";

			public static readonly global::Godot.StringName GetLocalPort = "get_local_port";

			public static readonly global::Godot.StringName GetDisplayName = "get_display_name";
		}

		/// <summary>
		/// Empty, because the class adds no signals, so only the inherited RefCounted signal names
		/// are reachable through it.
		/// </summary>
		public new class SignalName : global::Godot.RefCounted.SignalName
		{
		}

		/// <summary>
		/// GetKind casts the engine's number straight to this enum, so the values must follow the
		/// engine's numbering. PartyQueue is 7, not 1, even though its factory sits next to Queue.
		/// A number outside 0–7 still casts, giving an unnamed KindEnum value rather than an error.
		/// </summary>
		public enum KindEnum : long
		{
			Queue = 0,
			World = 1,
			Invite = 2,
			Follow = 3,
			Portal = 4,
			Resume = 5,
			Local = 6,
			PartyQueue = 7,
		}

		/// <summary>
		/// Like every property below, this is read-only and makes a fresh engine call on each read
		/// through its Get method. Nothing is cached, so store the value in a local when it is used
		/// repeatedly.
		/// </summary>
		public global::Godot.SummerJoinTarget.KindEnum Kind
		{
			get
			{
				return GetKind();
			}
		}

		public global::Godot.StringName KindName
		{
			get
			{
				return GetKindName();
			}
		}

		/// <summary>
		/// The engine's object is cast to SummerMatchmakingRequest. If the engine returns no
		/// object, the cast passes null through.
		/// </summary>
		public global::Godot.SummerMatchmakingRequest Request
		{
			get
			{
				return GetRequest();
			}
		}

		public string WorldId
		{
			get
			{
				return GetWorldId();
			}
		}

		public string InviteCode
		{
			get
			{
				return GetInviteCode();
			}
		}

		public string FollowTarget
		{
			get
			{
				return GetFollowTarget();
			}
		}

		public string PortalDestination
		{
			get
			{
				return GetPortalDestination();
			}
		}

		public string ResumeHandle
		{
			get
			{
				return GetResumeHandle();
			}
		}

		public string LocalAddress
		{
			get
			{
				return GetLocalAddress();
			}
		}

		/// <summary>
		/// The engine's integer is returned as is, without the enum cast that Kind applies.
		/// </summary>
		public int LocalPort
		{
			get
			{
				return GetLocalPort();
			}
		}

		public string DisplayName
		{
			get
			{
				return GetDisplayName();
			}
		}

		/// <inheritdoc cref="global::Godot.RefCounted.RefCounted()" />
		public unsafe SummerJoinTarget() : this(true)
		{
			// This runs after this(true) has completed the RefCounted base setup. It hands over
			// the engine constructor, the native class name and this wrapper's type, with
			// refCounted set to true.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		/// <summary>
		/// The public constructor chains here with true, and memoryOwn goes to RefCounted
		/// unchanged.
		/// </summary>
		internal SummerJoinTarget(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// A null queue becomes the default native string-name value instead of dereferencing
		/// NativeValue. The converted name and request's native pointer go to MethodBind0, and the
		/// returned object is cast to SummerJoinTarget. request defaults to null.
		/// </summary>
		public static global::Godot.SummerJoinTarget Queue(global::Godot.StringName queue, global::Godot.SummerMatchmakingRequest request = null)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_2_1377(global::Godot.SummerJoinTarget.MethodBind0, (global::Godot.NativeInterop.godot_string_name)(queue == null ? default(global::Godot.NativeInterop.godot_string_name.movable) : queue.NativeValue), global::Godot.SummerJoinTarget.GetPtr(request));
		}

		/// <summary>
		/// Argument handling is the same as in Queue; only the bind differs. Swapping MethodBind0
		/// and MethodBind1 would silently swap the two factories.
		/// </summary>
		public static global::Godot.SummerJoinTarget PartyQueue(global::Godot.StringName queue, global::Godot.SummerMatchmakingRequest request = null)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_2_1377(global::Godot.SummerJoinTarget.MethodBind1, (global::Godot.NativeInterop.godot_string_name)(queue == null ? default(global::Godot.NativeInterop.godot_string_name.movable) : queue.NativeValue), global::Godot.SummerJoinTarget.GetPtr(request));
		}

		/// <summary>
		/// World, Invite, Follow, Portal and Resume each pass one string straight to their own
		/// bind, 2 through 6, and cast the result. None of them checks the string here.
		/// </summary>
		public static global::Godot.SummerJoinTarget World(string worldId)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_1_229(global::Godot.SummerJoinTarget.MethodBind2, worldId);
		}

		public static global::Godot.SummerJoinTarget Invite(string code)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_1_229(global::Godot.SummerJoinTarget.MethodBind3, code);
		}

		public static global::Godot.SummerJoinTarget Follow(string target)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_1_229(global::Godot.SummerJoinTarget.MethodBind4, target);
		}

		public static global::Godot.SummerJoinTarget Portal(string destination)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_1_229(global::Godot.SummerJoinTarget.MethodBind5, destination);
		}

		public static global::Godot.SummerJoinTarget Resume(string handle)
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_1_229(global::Godot.SummerJoinTarget.MethodBind6, handle);
		}

		/// <summary>
		/// This is the only factory with three arguments: address, port and displayName go to
		/// MethodBind7 in that order. C# optional parameters fill in omitted arguments at each call
		/// site, so changed defaults reach only callers that are rebuilt.
		/// </summary>
		public static global::Godot.SummerJoinTarget Local(string address = "127.0.0.1", int port = 0, string displayName = "")
		{
			return (global::Godot.SummerJoinTarget)global::Godot.NativeCalls.godot_icall_3_570(global::Godot.SummerJoinTarget.MethodBind7, address, port, displayName);
		}

		/// <summary>
		/// Hidden from editor completion so callers reach it through the Kind property. The
		/// engine's integer becomes KindEnum without range checking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.SummerJoinTarget.KindEnum GetKind()
		{
			return (global::Godot.SummerJoinTarget.KindEnum)global::Godot.NativeCalls.godot_icall_0_39(global::Godot.SummerJoinTarget.MethodBind8, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.StringName GetKindName()
		{
			return global::Godot.NativeCalls.godot_icall_0_89(global::Godot.SummerJoinTarget.MethodBind9, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		/// <summary>
		/// There is no property for this getter and it is not hidden, because a Queue property
		/// would clash with the static Queue factory. Calling this method is the way to read the
		/// queue name.
		/// </summary>
		public global::Godot.StringName GetQueue()
		{
			return global::Godot.NativeCalls.godot_icall_0_89(global::Godot.SummerJoinTarget.MethodBind10, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.SummerMatchmakingRequest GetRequest()
		{
			return (global::Godot.SummerMatchmakingRequest)global::Godot.NativeCalls.godot_icall_0_87(global::Godot.SummerJoinTarget.MethodBind11, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetWorldId()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind12, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetInviteCode()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind13, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetFollowTarget()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind14, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetPortalDestination()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind15, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetResumeHandle()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind16, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetLocalAddress()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind17, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public int GetLocalPort()
		{
			return global::Godot.NativeCalls.godot_icall_0_39(global::Godot.SummerJoinTarget.MethodBind18, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetDisplayName()
		{
			return global::Godot.NativeCalls.godot_icall_0_58(global::Godot.SummerJoinTarget.MethodBind19, global::Godot.SummerJoinTarget.GetPtr(this));
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Forwards unchanged. The class adds nothing of its own to name-based invocation, so
			// the RefCounted implementation decides.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			// Reports only what the base class reports.
			return base.HasGodotClassMethod(method);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			// SignalName is empty, so signal lookup is left entirely to the base class.
			return base.HasGodotClassSignal(signal);
		}
	}
}
