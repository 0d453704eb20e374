using System;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
	public partial class Line3D : GeometryInstance3D
	{
		/// <summary>
		/// Cached name for the <c>Line3D</c> type.
		/// </summary>
		private static readonly System.Type CachedType = typeof(Line3D);

		/// <summary>
		/// The <c>ClassDB</c> name matching this class.
		/// </summary>
		private static readonly StringName NativeName = "Line3D";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		static unsafe Line3D()
		{
			// Looked up once per type, before any instance exists, so every public constructor
			// reuses the same native constructor for the ClassDB name.
			NativeCtor = ClassDB_get_constructor(NativeName);
		}

		/// <summary>
		/// Constructs a new <c>Line3D</c>.
		/// </summary>
		public unsafe Line3D() : this(memoryOwn: false)
		{
			// Builds the native object through the constructor looked up once in the static
			// constructor. The chained constructor passes memoryOwn false, so ownership follows
			// refCounted false: a Line3D node is not reference counted.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
		}

		/// <summary>
		/// Constructs an <c>Object</c> associated with the given unmanaged memory.
		/// </summary>
		internal Line3D(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Dispatcher that is used to invoke the virtual methods and any overrides in the derived classes
		/// through <see cref="GodotObject.Call"/> and <see cref="GodotObject.HasMethod"/> using the virtual method table stored in <c>MethodName</c>.
		/// <para><c>method</c>The name of the native Godot method as <c>StringName</c></para>
		/// <para><c>args</c>Span of variant arguments</para>
		/// <para><c>ret</c>The return value of the method</para>
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Line3D declares no native methods of its own, so every call falls through to the
			// GeometryInstance3D dispatcher.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <summary>
		/// Dispatcher that is used to check if this class or a base class overrides a virtual method.
		/// Must be used together with <see cref="GodotObject.InvokeGodotClassMethod"/> to work properly.
		/// <para><c>method</c>The name of the native Godot method as <c>StringName</c></para>
		/// <para>Returns <c>true</c> if a concrete implementation of the method was found.</para>
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			// Reports only what the base classes implement, since the MethodName table here adds
			// no entries.
			return base.HasGodotClassMethod(method);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			// No signals are declared here, so signal lookups depend entirely on the base node.
			return base.HasGodotClassSignal(signal);
		}

		/// <summary>
		/// Values are long to match the engine's 64-bit integer enums, and each number must stay
		/// equal to the native constant.
		/// </summary>
		public enum MaterialModeEnum : long
		{
			/// <summary>
			/// Max in each enum is a count of the members, not a mode, so valid values run from 0
			/// to Max minus one.
			/// </summary>
			Mix = 0,
			Add = 1,
			Custom = 2,
			/// <summary>
			/// Represents the size of the <see cref="MaterialModeEnum"/> enum.
			/// </summary>
			Max = 3,
		}

		public enum MeshAlignmentEnum : long
		{
			Local = 0,
			Billboard = 1,
			/// <summary>
			/// Represents the size of the <see cref="MeshAlignmentEnum"/> enum.
			/// </summary>
			Max = 2,
		}

		public enum TilingModeEnum : long
		{
			ModeStretch = 0,
			ModeTile = 1,
			/// <summary>
			/// Represents the size of the <see cref="TilingModeEnum"/> enum.
			/// </summary>
			Max = 2,
		}

		/// <summary>
		/// Holds all of the property names for this class.
		/// </summary>
		public new class PropertyName : GeometryInstance3D.PropertyName {
		}

		/// <summary>
		/// Holds all of the method names for this class.
		/// </summary>
		public new class MethodName : GeometryInstance3D.MethodName {
		}

		/// <summary>
		/// Holds all of the signal names for this class.
		/// </summary>
		public new class SignalName : GeometryInstance3D.SignalName {
		}
	}
}
