/*
 * A SummerOperation subtype that exposes a user id and a SummerDirectMessage. Both are read from
 * the native object through two method pointers bound once when the type initializes. Nothing is
 * cached; each property access is a fresh native call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerDirectMessageSendOperation : SummerOperation
	{
		private static readonly System.Type CachedType = typeof(SummerDirectMessageSendOperation);

		/// <summary>
		/// Cached name for the 'SummerDirectMessageSendOperation' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerDirectMessageSendOperation";

		/// <summary>
		/// Bound by name and hash; this uses the same string-returning call shape as the other
		/// user-id getters in these wrappers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUserId, 201670096ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessage, 508670001ul);
		public string UserId
		{
			get
			{
				return GetUserId();
			}
		}
		/// <summary>
		/// Returns a SummerDirectMessage wrapper whose own properties call into native code again
		/// when read.
		/// </summary>
		public SummerDirectMessage Message
		{
			get
			{
				return GetMessage();
			}
		}
		/// <summary>
		/// Internal only, so C# code receives these objects rather than constructing them.
		/// </summary>
		internal SummerDirectMessageSendOperation(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetUserId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerDirectMessage GetMessage()
		{
			// Explicit cast of the returned object: null stays null, while a different managed
			// type throws InvalidCastException.
			return (SummerDirectMessage)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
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
		/// Inherits SummerOperation's property names and adds the two exposed here.
		/// </summary>
		public new class PropertyName : SummerOperation.PropertyName
		{
			public new static readonly StringName UserId = (StringName)"user_id";
			public new static readonly StringName Message = (StringName)"message";
		}
		public new class MethodName : SummerOperation.MethodName
		{
			public new static readonly StringName GetUserId = (StringName)"get_user_id";
			public new static readonly StringName GetMessage = (StringName)"get_message";
		}
		public new class SignalName : SummerOperation.SignalName
		{
		}
	}
}
