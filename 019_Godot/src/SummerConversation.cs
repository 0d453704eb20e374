/*
 * Read-only view of a conversation held by a native object: the other user's id, a display name,
 * the last message, a last-read sequence number and an unread count. Each property getter forwards
 * to a Get method, which calls a method pointer bound once per type and passes this object's
 * native pointer. Every read therefore goes to the native side, and nothing is cached here.
 * Instances can only be made through the internal wrapping constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerConversation : RefCounted
	{
		private static readonly System.Type CachedType = typeof(SummerConversation);

		/// <summary>
		/// Cached name for the 'SummerConversation' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerConversation";

		/// <summary>
		/// Bound once by name and hash at type initialization. MethodBind0 and MethodBind1 share a
		/// hash and both return strings through the same native call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUserId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDisplayName, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastMessage, 508670001ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastReadSequence, 3905245786ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUnread, 3905245786ul);
		/// <summary>
		/// Each access repeats the native call, so read the value once into a local when it is used
		/// several times.
		/// </summary>
		public string UserId
		{
			get
			{
				return GetUserId();
			}
		}
		public string DisplayName
		{
			get
			{
				return GetDisplayName();
			}
		}
		/// <summary>
		/// Returns a SummerDirectMessage wrapper, obtained by casting the object the native call
		/// hands back.
		/// </summary>
		public SummerDirectMessage LastMessage
		{
			get
			{
				return GetLastMessage();
			}
		}
		/// <summary>
		/// LastReadSequence and Unread are fetched by separate native calls, so reading both does
		/// not guarantee one consistent snapshot.
		/// </summary>
		public long LastReadSequence
		{
			get
			{
				return GetLastReadSequence();
			}
		}
		public long Unread
		{
			get
			{
				return GetUnread();
			}
		}
		/// <summary>
		/// The only constructor, and it is internal, so C# code receives instances from other
		/// native calls rather than creating them.
		/// </summary>
		internal SummerConversation(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetUserId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetDisplayName()
		{
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerDirectMessage GetLastMessage()
		{
			// An explicit cast: a null result stays null, while a native object wrapped as another
			// managed type throws InvalidCastException.
			return (SummerDirectMessage)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetLastReadSequence()
		{
			return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetUnread()
		{
			return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
		}
		/// <summary>
		/// Exposes no extra script-callable methods; lookup by name is left to RefCounted.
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
		/// <summary>
		/// Engine names of the five read-only properties, one for each getter above.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			public new static readonly StringName UserId = (StringName)"user_id";
			public new static readonly StringName DisplayName = (StringName)"display_name";
			public new static readonly StringName LastMessage = (StringName)"last_message";
			public new static readonly StringName LastReadSequence = (StringName)"last_read_sequence";
			public new static readonly StringName Unread = (StringName)"unread";
		}
		public new class MethodName : RefCounted.MethodName
		{
			public new static readonly StringName GetUserId = (StringName)"get_user_id";
			public new static readonly StringName GetDisplayName = (StringName)"get_display_name";
			public new static readonly StringName GetLastMessage = (StringName)"get_last_message";
			public new static readonly StringName GetLastReadSequence = (StringName)"get_last_read_sequence";
			public new static readonly StringName GetUnread = (StringName)"get_unread";
		}
		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
