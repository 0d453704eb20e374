/*
 * Wraps a native engine class named SummerItemModValues so C# code can read its values. Every
 * property and method forwards to a native method that is looked up once, by name, when the type's
 * static fields are initialized. Each call passes that cached method pointer and this object's
 * native pointer to a NativeCalls helper chosen by return type, so no value is stored on the C#
 * side and every read goes to the native object. The read-only properties return exactly what
 * their getter methods return, while the JSON text, mesh arrays, albedo image, package and mesh
 * strings are reachable only as methods.
 */
using System;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Derives from RefCounted, so the native object's lifetime follows its reference count rather
	/// than an explicit Free call.
	/// </summary>
	public class SummerItemModValues : RefCounted
	{
		/// <summary>
		/// Cached StringNames for the properties contained in this class.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// These snake_case strings are the engine-side property names, converted to StringName
			/// once so each use does not convert the string again.
			/// </summary>
			public static readonly StringName AlbedoSha256 = (StringName)"albedo_sha256";

			public static readonly StringName SurfaceSha256 = (StringName)"surface_sha256";

			public static readonly StringName Color = (StringName)"color";

			public static readonly StringName Roughness = (StringName)"roughness";

			public static readonly StringName Metallic = (StringName)"metallic";
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Each name here is the key passed to ClassDB when the matching MethodBind field below
			/// is resolved, so it must equal the native method name exactly or that lookup fails.
			/// </summary>
			public static readonly StringName GetSurfaceSha256 = (StringName)"get_surface_sha256";

			public static readonly StringName GetColor = (StringName)"get_color";

			public static readonly StringName GetRoughness = (StringName)"get_roughness";

			public static readonly StringName GetMetallic = (StringName)"get_metallic";

			public static readonly StringName ToJson = (StringName)"to_json";

			public static readonly StringName GetPackageSha256 = (StringName)"get_package_sha256";

			public static readonly StringName GetMeshSha256 = (StringName)"get_mesh_sha256";

			public static readonly StringName GetMeshArrays = (StringName)"get_mesh_arrays";

			public static readonly StringName GetAlbedoImage = (StringName)"get_albedo_image";

			public static readonly StringName GetAlbedoSha256 = (StringName)"get_albedo_sha256";
		}

		/// <summary>
		/// Cached StringNames for the signals contained in this class.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
		}

		/// <summary>
		/// Each property calls its getter on every access and caches nothing, so two reads can
		/// differ if the native object's value changes in between.
		/// </summary>
		public string AlbedoSha256
		{
			get
			{
				return GetAlbedoSha256();
			}
		}

		public string SurfaceSha256
		{
			get
			{
				return GetSurfaceSha256();
			}
		}

		public Godot.Color Color
		{
			get
			{
				return GetColor();
			}
		}

		public double Roughness
		{
			get
			{
				return GetRoughness();
			}
		}

		public double Metallic
		{
			get
			{
				return GetMetallic();
			}
		}

		private static readonly System.Type CachedType = typeof(SummerItemModValues);

		/// <summary>
		/// NativeName must stay above the MethodBind fields: static initializers run in textual
		/// order, and every lookup below reads NativeName.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerItemModValues";

		/// <summary>
		/// Each lookup takes the class name, the method name and the given number, and keeps the
		/// result as a raw pointer that is hidden from debugger views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSurfaceSha256, 201670096ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColor, 3444240500ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRoughness, 1740695150ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMetallic, 1740695150ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ToJson, 201670096ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPackageSha256, 201670096ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMeshSha256, 201670096ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMeshArrays, 3995934104ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAlbedoImage, 4190603485ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAlbedoSha256, 201670096ul);

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot construct one
		/// directly; memoryOwn is passed unchanged to the base.
		/// </summary>
		internal SummerItemModValues(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Hidden from editor completion; the SurfaceSha256 property reads the same value through
		/// this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetSurfaceSha256()
		{
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Color GetColor()
		{
			// Returns a Color struct by value from its own native call helper.
			return NativeCalls.godot_icall_0_241(MethodBind1, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public double GetRoughness()
		{
			// GetRoughness and GetMetallic use the same double-returning helper and differ only in
			// the bound method pointer.
			return NativeCalls.godot_icall_0_136(MethodBind2, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public double GetMetallic()
		{
			return NativeCalls.godot_icall_0_136(MethodBind3, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Visible in completion and not backed by a property; it returns its text through the same
		/// string helper that the Sha256 getters use.
		/// </summary>
		public string ToJson()
		{
			return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
		}

		public string GetPackageSha256()
		{
			return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
		}

		public string GetMeshSha256()
		{
			return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Returns an untyped Godot array whose element layout is set entirely by the native
		/// method.
		/// </summary>
		public Godot.Collections.Array GetMeshArrays()
		{
			return NativeCalls.godot_icall_0_146(MethodBind7, GodotObject.GetPtr(this));
		}

		public Image GetAlbedoImage()
		{
			// The native result is cast to Image: a null result stays null, while a wrapper of
			// another type makes the cast throw InvalidCastException.
			return (Image)NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetAlbedoSha256()
		{
			return NativeCalls.godot_icall_0_58(MethodBind9, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// These three overrides only forward to RefCounted, so script-side calls, method checks
		/// and signal checks resolve exactly as they do for the base class.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(signal);
		}
	}
}
