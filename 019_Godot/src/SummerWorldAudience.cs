/*
 * Managed wrapper for a native audience policy that adds no names, methods or signals of its own;
 * everything is inherited from SummerAudiencePolicy.
 */
using System;
using Godot.NativeInterop;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Godot
{
	/// <summary>
	/// Declarative world membership and surrender policy.
	/// </summary>
	public partial class SummerWorldAudience : global::Godot.SummerAudiencePolicy
	{
		private static readonly global::System.Type CachedType = typeof(global::Godot.SummerWorldAudience);

		private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerWorldAudience";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		static unsafe SummerWorldAudience()
		{
			// Fetched once per type by class name, then reused by every instance created through
			// the public constructor.
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
		}

		public new class PropertyName : global::Godot.SummerAudiencePolicy.PropertyName {
		}

		public new class MethodName : global::Godot.SummerAudiencePolicy.MethodName {
		}

		public new class SignalName : global::Godot.SummerAudiencePolicy.SignalName {
		}

		public unsafe SummerWorldAudience() : this(true)
		{
			// The public constructor first chains to the memoryOwn constructor with true.
			// ConstructAndInitialize then uses NativeCtor to create the native object and
			// registers it as reference-counted.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		internal SummerWorldAudience(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <inheritdoc cref="global::Godot.SummerAudiencePolicy.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)" />
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Pure forwarding, since this class declares no callable methods of its own.
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <inheritdoc cref="global::Godot.SummerAudiencePolicy.HasGodotClassMethod(in godot_string_name)" />
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		/// <inheritdoc cref="global::Godot.SummerAudiencePolicy.HasGodotClassSignal(in godot_string_name)" />
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}
	}
}
