/*
 * A SummerOperation subtype that exposes a user id, a list of direct messages and a next-page
 * cursor string. Each property calls its Get method, which invokes a method pointer bound once per
 * type and passes this object's native pointer. The message list arrives as an untyped native
 * array and is wrapped in a typed Array on every read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerDirectMessagesOperation : SummerOperation
	{
		private static readonly System.Type CachedType = typeof(SummerDirectMessagesOperation);

		/// <summary>
		/// Cached name for the 'SummerDirectMessagesOperation' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerDirectMessagesOperation";

		/// <summary>
		/// GetUserId and GetNextCursor share a hash and the string-returning call. GetMessages
		/// shares its hash with GetConversations in SummerConversationsOperation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUserId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessages, 3995934104ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNextCursor, 201670096ul);
		public string UserId
		{
			get
			{
				return GetUserId();
			}
		}
		/// <summary>
		/// Every read builds a new Array&lt;SummerDirectMessage&gt; wrapper, so keep it in a local
		/// before iterating it more than once.
		/// </summary>
		public Godot.Collections.Array<SummerDirectMessage> Messages
		{
			get
			{
				return GetMessages();
			}
		}
		/// <summary>
		/// Returned as-is; the string is not checked or interpreted in this wrapper.
		/// </summary>
		public string NextCursor
		{
			get
			{
				return GetNextCursor();
			}
		}
		/// <summary>
		/// Internal only; instances reach C# from native calls rather than being created here.
		/// </summary>
		internal SummerDirectMessagesOperation(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetUserId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerDirectMessage> GetMessages()
		{
			// Same conversion as SummerConversationsOperation.GetConversations, with
			// SummerDirectMessage as the element type.
			return new Godot.Collections.Array<SummerDirectMessage>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetNextCursor()
		{
			return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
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
		/// Snake_case engine names for the three read-only properties, layered on SummerOperation's
		/// names.
		/// </summary>
		public new class PropertyName : SummerOperation.PropertyName
		{
			public new static readonly StringName UserId = (StringName)"user_id";
			public new static readonly StringName Messages = (StringName)"messages";
			public new static readonly StringName NextCursor = (StringName)"next_cursor";
		}
		public new class MethodName : SummerOperation.MethodName
		{
			public new static readonly StringName GetUserId = (StringName)"get_user_id";
			public new static readonly StringName GetMessages = (StringName)"get_messages";
			public new static readonly StringName GetNextCursor = (StringName)"get_next_cursor";
		}
		public new class SignalName : SummerOperation.SignalName
		{
		}
	}
}
