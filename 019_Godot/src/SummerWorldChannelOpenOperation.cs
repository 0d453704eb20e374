/*
 * Typed operation handle that adds one thing to SummerOperation: GetChannel. GetChannel reads the
 * SummerWorldChannel through a single method bind, resolved when the type is first used.
 * Completion and status handling come entirely from the base operation.
 */
using System;
using Godot.NativeInterop;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Godot
{
	/// <summary>
	/// Operation returned by <c>SummerProject.open_channel()</c> and <c>SummerClient.open_channel()</c>.
	/// </summary>
	public partial class SummerWorldChannelOpenOperation : global::Godot.SummerOperation
	{
		private static readonly global::System.Type CachedType = typeof(global::Godot.SummerWorldChannelOpenOperation);

		private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerWorldChannelOpenOperation";

		/// <summary>
		/// Declared after NativeName because static field initializers run in textual order. If
		/// this field were placed above it, the lookup would receive a null class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetChannel, 1929096257u);

		public new class PropertyName : global::Godot.SummerOperation.PropertyName {
		}

		public new class MethodName : global::Godot.SummerOperation.MethodName {
			public static readonly global::Godot.StringName GetChannel = (global::Godot.StringName)"get_channel";
		}

		public new class SignalName : global::Godot.SummerOperation.SignalName {
		}

		/// <summary>
		/// There is no public constructor, so instances are only created by wrapping existing
		/// native objects.
		/// </summary>
		internal SummerWorldChannelOpenOperation(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary><para>Returns the channel once the operation is done.</para></summary>
		public global::Godot.SummerWorldChannel GetChannel()
		{
			// This is a reference cast on the native result. An object that is not a
			// SummerWorldChannel would throw InvalidCastException, while a null result passes
			// through as null.
			return (global::Godot.SummerWorldChannel)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}

		/// <inheritdoc cref="global::Godot.SummerOperation.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)" />
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Forwards to SummerOperation, because this class adds no script-callable methods or
			// signals.
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <inheritdoc cref="global::Godot.SummerOperation.HasGodotClassMethod(in godot_string_name)" />
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		/// <inheritdoc cref="global::Godot.SummerOperation.HasGodotClassSignal(in godot_string_name)" />
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}
	}
}
