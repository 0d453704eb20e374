/*
 * Wraps a native reference-counted object whose single read-only value is a SummerDebugContext,
 * fetched through one method pointer bound when the type initializes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerDebug : RefCounted
	{
		private static readonly System.Type CachedType = typeof(SummerDebug);

		/// <summary>
		/// Cached name for the 'SummerDebug' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerDebug";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContext, 27592559ul);
		/// <summary>
		/// Performs the native call on every access and returns the context cast to
		/// SummerDebugContext.
		/// </summary>
		public SummerDebugContext Context
		{
			get
			{
				return GetContext();
			}
		}
		/// <summary>
		/// Internal only, so instances come from native calls elsewhere rather than being created
		/// in C#.
		/// </summary>
		internal SummerDebug(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerDebugContext GetContext()
		{
			// A null from the native side passes through the cast, while an object wrapped as
			// another managed type throws InvalidCastException.
			return (SummerDebugContext)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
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
		public new class PropertyName : RefCounted.PropertyName
		{
			public new static readonly StringName Context = (StringName)"context";
		}
		public new class MethodName : RefCounted.MethodName
		{
			public new static readonly StringName GetContext = (StringName)"get_context";
		}
		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
