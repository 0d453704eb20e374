/*
 * Wraps a native operation object that reports a session, a list of inventory items and an event
 * sequence number, each read through its own native getter. The three properties are read-only.
 * Each read calls into native code with this object's pointer and a method bind looked up once
 * when the type initializes, so the values match the native object at the moment of the read.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityInventoryOperation : SummerOperation
	{
		public SummerSession Session
		{
			get => GetSession();
		}

		public Godot.Collections.Array<SummerInventoryItem> Items
		{
			get => GetItems();
		}

		/// <summary>
		/// A 64-bit number taken straight from the native getter with no conversion; nothing here
		/// checks that it is non-negative or that it grows between reads.
		/// </summary>
		public long AsOfEventSequence
		{
			get => GetAsOfEventSequence();
		}

		internal SummerAuthorityInventoryOperation(bool memoryOwn) : base(memoryOwn) {}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerSession GetSession()
		{
			// The result is cast to SummerSession, so a native object of another type throws
			// InvalidCastException and a null result stays null.
			return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerInventoryItem> GetItems()
		{
			// A fresh typed wrapper is built around the returned native array on every call, so
			// holding one read does not keep it in step with later reads.
			return new Godot.Collections.Array<SummerInventoryItem>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public long GetAsOfEventSequence()
		{
			return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Adds no callable methods of its own; this and the two overrides below forward to
		/// SummerOperation.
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

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityInventoryOperation);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order
		/// and the lookups below read this name.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityInventoryOperation";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSession, 1977987443);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItems, 3995934104);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAsOfEventSequence, 3905245786);

		/// <summary>
		/// Each string is the native snake_case name of the matching property, for example
		/// AsOfEventSequence maps to as_of_event_sequence.
		/// </summary>
		public new class PropertyName : SummerOperation.PropertyName
		{
			public static readonly StringName Session = (StringName)"session";
			public static readonly StringName Items = (StringName)"items";
			public static readonly StringName AsOfEventSequence = (StringName)"as_of_event_sequence";
		}

		public new class MethodName : SummerOperation.MethodName
		{
			public static readonly StringName GetSession = (StringName)"get_session";
			public static readonly StringName GetItems = (StringName)"get_items";
			public static readonly StringName GetAsOfEventSequence = (StringName)"get_as_of_event_sequence";
		}

		public new class SignalName : SummerOperation.SignalName
		{
		}
	}
}
