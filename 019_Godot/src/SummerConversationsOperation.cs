/*
 * A SummerOperation subtype that exposes a list of conversations and a cursor string. Both values
 * are read from the native object on every access, through two method pointers bound once when the
 * type initializes. The list arrives as an untyped native array and is wrapped as typed
 * SummerConversation elements.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerConversationsOperation : SummerOperation
	{
		private static readonly System.Type CachedType = typeof(SummerConversationsOperation);

		/// <summary>
		/// Cached name for the 'SummerConversationsOperation' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerConversationsOperation";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetConversations, 3995934104ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNextCursor, 201670096ul);
		/// <summary>
		/// Builds a new typed Array wrapper on each read, so two reads yield two distinct Array
		/// objects.
		/// </summary>
		public Godot.Collections.Array<SummerConversation> Conversations
		{
			get
			{
				return GetConversations();
			}
		}
		/// <summary>
		/// The cursor string is returned exactly as the native side gives it; this wrapper does not
		/// interpret it.
		/// </summary>
		public string NextCursor
		{
			get
			{
				return GetNextCursor();
			}
		}
		internal SummerConversationsOperation(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerConversation> GetConversations()
		{
			// Wraps the untyped native array in Array<SummerConversation>, so its elements are
			// reached as SummerConversation wrappers.
			return new Godot.Collections.Array<SummerConversation>(NativeCalls.godot_icall_0_146(MethodBind0, GodotObject.GetPtr(this)));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetNextCursor()
		{
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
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
		/// Derives from SummerOperation's name classes, so inherited names stay reachable alongside
		/// the two added here.
		/// </summary>
		public new class PropertyName : SummerOperation.PropertyName
		{
			public new static readonly StringName Conversations = (StringName)"conversations";
			public new static readonly StringName NextCursor = (StringName)"next_cursor";
		}
		public new class MethodName : SummerOperation.MethodName
		{
			public new static readonly StringName GetConversations = (StringName)"get_conversations";
			public new static readonly StringName GetNextCursor = (StringName)"get_next_cursor";
		}
		public new class SignalName : SummerOperation.SignalName
		{
		}
	}
}
