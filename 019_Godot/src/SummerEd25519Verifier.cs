/*
 * Passes a payload, a base64 signature string, a key id and a dictionary of pinned public keys to
 * a native verify method and returns its boolean result. Both static overloads share one method
 * pointer bound when the type initializes. The byte[] overload converts its array to a span first.
 * A public constructor can also create a native instance, although Verify does not need one.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public partial class SummerEd25519Verifier : RefCounted
	{
		private static readonly System.Type CachedType = typeof(SummerEd25519Verifier);

		/// <summary>
		/// Cached name for the 'SummerEd25519Verifier' class.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerEd25519Verifier";
		/// <summary>
		/// Assigned in the static constructor and used only by the public constructor.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Verify, 2740057595ul);

		/// <summary>
		/// Runs after the field initializers, so NativeName is set before the constructor pointer
		/// is fetched.
		/// </summary>
		static unsafe SummerEd25519Verifier()
		{
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
		}

		/// <summary>
		/// Chains to the memoryOwn constructor, then creates and binds a native instance as
		/// reference-counted.
		/// </summary>
		public unsafe SummerEd25519Verifier() : this(true)
		{
			unsafe
			{
				ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
			}
		}

		internal SummerEd25519Verifier(bool memoryOwn) : base(memoryOwn)
		{
		}
		/// <summary>
		/// A null array converts to an empty span, so the native side receives zero payload bytes
		/// rather than a null.
		/// </summary>
		public static bool Verify(byte[] exactPayloadBytes, string signatureBase64, string keyId, Godot.Collections.Dictionary pinnedPublicKeys)
		{
			// A null pinnedPublicKeys is replaced by a new empty Dictionary, so the native call
			// always receives a dictionary value.
			return NativeCalls.godot_icall_4_1369(MethodBind0, (ReadOnlySpan<byte>)exactPayloadBytes, signatureBase64, keyId, (godot_dictionary)(pinnedPublicKeys != null ? pinnedPublicKeys : new Godot.Collections.Dictionary()).NativeValue).ToBool();
		}
		/// <summary>
		/// Takes a span directly, so a caller can pass part of a larger buffer without copying it
		/// into a new array.
		/// </summary>
		public static bool Verify(ReadOnlySpan<byte> exactPayloadBytes, string signatureBase64, string keyId, Godot.Collections.Dictionary pinnedPublicKeys)
		{
			return NativeCalls.godot_icall_4_1369(MethodBind0, exactPayloadBytes, signatureBase64, keyId, (godot_dictionary)(pinnedPublicKeys != null ? pinnedPublicKeys : new Godot.Collections.Dictionary()).NativeValue).ToBool();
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
		}
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Engine name used to resolve MethodBind0.
			/// </summary>
			public new static readonly StringName Verify = (StringName)"verify";
		}
		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
