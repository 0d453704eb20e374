/*
 * Extends SummerExecutionContext with one extra read-only string, the fixture id. The value is
 * fetched from the native object through a method pointer resolved once by name and hash. Every
 * member of the base context is inherited unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// SummerDebug.Context returns this type, so instances usually reach C# through that property.
	/// </summary>
	public class SummerDebugContext : SummerExecutionContext
	{
		private static readonly System.Type CachedType = typeof(SummerDebugContext);

		/// <summary>
		/// Cached name for the 'SummerDebugContext' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerDebugContext";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFixtureId, 201670096ul);
		/// <summary>
		/// Each read calls the native getter again; the string is not stored in this wrapper.
		/// </summary>
		public string FixtureId
		{
			get
			{
				return GetFixtureId();
			}
		}
		/// <summary>
		/// Internal only; C# code wraps existing native contexts rather than constructing new ones.
		/// </summary>
		internal SummerDebugContext(bool memoryOwn) : base(memoryOwn)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetFixtureId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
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
		/// These name classes derive from SummerExecutionContext's, so base property and method
		/// names stay reachable through them.
		/// </summary>
		public new class PropertyName : SummerExecutionContext.PropertyName
		{
			public new static readonly StringName FixtureId = (StringName)"fixture_id";
		}
		public new class MethodName : SummerExecutionContext.MethodName
		{
			public new static readonly StringName GetFixtureId = (StringName)"get_fixture_id";
		}
		public new class SignalName : SummerExecutionContext.SignalName
		{
		}
	}
}
