/*
 * Adds the result of concluding a match to SummerOperation: a SummerMatchSettlement and a flag
 * read through WasReplayed. Both properties forward to getters that call the engine through method
 * pointers resolved once from NativeName. The constructor is internal, so instances come from
 * engine calls.
 */
using Godot.NativeInterop;

namespace Godot
{
	public class SummerMatchConclusionOperation : global::Godot.SummerOperation
	{
		private static readonly global::System.Type CachedType = typeof(SummerMatchConclusionOperation);

		/// <summary>
		/// Declared before the binds below, which read it during static initialization in textual
		/// order.
		/// </summary>
		private static readonly global::Godot.StringName NativeName = "SummerMatchConclusionOperation";

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerMatchConclusionOperation.NativeName, SummerMatchConclusionOperation.MethodName.GetSettlement,
				3066131900);

		/// <summary>
		/// The binds wrap their arguments across several lines, but each lookup still takes the
		/// class name, the method name and a number.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1
			= global::Godot.GodotObject.ClassDB_get_method_with_compatibility(
				SummerMatchConclusionOperation.NativeName, SummerMatchConclusionOperation.MethodName.WasReplayed,
				36873697);

		public new class PropertyName : global::Godot.SummerOperation.PropertyName
		{
			public static readonly global::Godot.StringName Settlement = "settlement";

			public static readonly global::Godot.StringName Replayed = "replayed";
		}

		public new class MethodName : global::Godot.SummerOperation.MethodName
		{
			public static readonly global::Godot.StringName GetSettlement = "get_settlement";

			public static readonly global::Godot.StringName WasReplayed = "was_replayed";
		}

		public new class SignalName : global::Godot.SummerOperation.SignalName
		{
		}

		public global::Godot.SummerMatchSettlement Settlement
		{
			get
			{
				return GetSettlement();
			}
		}

		/// <summary>
		/// The property is named Replayed, but it reads through was_replayed. Keep this pairing in
		/// step with PropertyName and MethodName.
		/// </summary>
		public bool Replayed
		{
			get
			{
				return WasReplayed();
			}
		}

		internal SummerMatchConclusionOperation(bool memoryOwn) : base(memoryOwn)
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.SummerMatchSettlement GetSettlement()
		{
			// The engine's object is cast to SummerMatchSettlement, and a missing object comes
			// back as null.
			return (global::Godot.SummerMatchSettlement)global::Godot.NativeCalls.godot_icall_0_87(global::Godot.SummerMatchConclusionOperation.MethodBind0, global::Godot.SummerMatchConclusionOperation.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool WasReplayed()
		{
			// The native boolean is converted with ToBool. Each read of Replayed repeats this
			// engine call.
			return global::Godot.NativeCalls.godot_icall_0_15(global::Godot.SummerMatchConclusionOperation.MethodBind1, global::Godot.SummerMatchConclusionOperation.GetPtr(this)).ToBool();
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(signal);
		}
	}
}
