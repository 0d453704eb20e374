/*
 * Read-only wrapper around a native direct-message object, exposing its id, sequence number,
 * sender id, text and creation time. Every property forwards to a Get method, which calls a method
 * pointer resolved once per type using this object's native pointer. Values therefore come fresh
 * from the native side on each read. Instances arrive through other wrappers, such as a
 * conversation's last message or a message list, since the only constructor is internal.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerDirectMessage : RefCounted
	{
		private static readonly System.Type CachedType = typeof(SummerDirectMessage);

		/// <summary>
		/// Cached name for the 'SummerDirectMessage' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerDirectMessage";

		/// <summary>
		/// Four of the five bindings use the same hash and the same string-returning call; only
		/// GetSequence differs, returning a long.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSenderId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetText, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCreatedAt, 201670096ul);
		public string Id
		{
			get
			{
				return GetId();
			}
		}
		/// <summary>
		/// A 64-bit integer, the same type as SummerConversation.LastReadSequence, so no conversion
		/// is needed to compare the two.
		/// </summary>
		public long Sequence
		{
			get
			{
				return GetSequence();
			}
		}
		public string SenderId
		{
			get
			{
				return GetSenderId();
			}
		}
		public string Text
		{
			get
			{
				return GetText();
			}
		}
		/// <summary>
		/// Kept as the native string and not parsed into a DateTime here, so any parsing and its
		/// format rules belong to the caller.
		/// </summary>
		public string CreatedAt
		{
			get
			{
				return GetCreatedAt();
			}
		}
		/// <summary>
		/// Internal constructor only: C# code cannot create a message, only wrap the ones the
		/// native side returns.
		/// </summary>
		internal SummerDirectMessage(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetSequence()
		{
			// Uses the long-returning native call, unlike the four string getters in this class.
			return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetSenderId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetText()
		{
			return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetCreatedAt()
		{
			return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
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
		/// <summary>
		/// Snake_case engine names for the five properties, used when the properties are accessed
		/// by name rather than through the C# getters.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			public new static readonly StringName Id = (StringName)"id";
			public new static readonly StringName Sequence = (StringName)"sequence";
			public new static readonly StringName SenderId = (StringName)"sender_id";
			public new static readonly StringName Text = (StringName)"text";
			public new static readonly StringName CreatedAt = (StringName)"created_at";
		}
		public new class MethodName : RefCounted.MethodName
		{
			public new static readonly StringName GetId = (StringName)"get_id";
			public new static readonly StringName GetSequence = (StringName)"get_sequence";
			public new static readonly StringName GetSenderId = (StringName)"get_sender_id";
			public new static readonly StringName GetText = (StringName)"get_text";
			public new static readonly StringName GetCreatedAt = (StringName)"get_created_at";
		}
		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
