namespace Godot
{
	public partial class Trail3D
	{
		/// <summary>
		/// Declared new so Trail3D.MethodName hides Line3D.MethodName while inheriting its entries,
		/// and the static constructor resolves its bindings through these names.
		/// </summary>
		public new class MethodName : Line3D.MethodName {
			/// <summary>
			/// Cached name for the 'set_width' method.
			/// </summary>
			public static readonly StringName SetWidth = "set_width";
			/// <summary>
			/// Cached name for the 'get_width' method.
			/// </summary>
			public static readonly StringName GetWidth = "get_width";
			/// <summary>
			/// Cached name for the 'set_width_curve' method.
			/// </summary>
			public static readonly StringName SetWidthCurve = "set_width_curve";
			/// <summary>
			/// Cached name for the 'get_width_curve' method.
			/// </summary>
			public static readonly StringName GetWidthCurve = "get_width_curve";
			/// <summary>
			/// Cached name for the 'set_emitting' method.
			/// </summary>
			public static readonly StringName SetEmitting = "set_emitting";
			/// <summary>
			/// Cached name for the 'is_emitting' method.
			/// </summary>
			public static readonly StringName IsEmitting = "is_emitting";
			/// <summary>
			/// Cached name for the 'set_color' method.
			/// </summary>
			public static readonly StringName SetColor = "set_color";
			/// <summary>
			/// Cached name for the 'get_color' method.
			/// </summary>
			public static readonly StringName GetColor = "get_color";
			/// <summary>
			/// Cached name for the 'set_color_gradient' method.
			/// </summary>
			public static readonly StringName SetColorGradient = "set_color_gradient";
			/// <summary>
			/// Cached name for the 'get_color_gradient' method.
			/// </summary>
			public static readonly StringName GetColorGradient = "get_color_gradient";
			/// <summary>
			/// Cached name for the 'set_material_mode' method.
			/// </summary>
			public static readonly StringName SetMaterialMode = "set_material_mode";
			/// <summary>
			/// Cached name for the 'get_material_mode' method.
			/// </summary>
			public static readonly StringName GetMaterialMode = "get_material_mode";
			/// <summary>
			/// Cached name for the 'set_material' method.
			/// </summary>
			public static readonly StringName SetMaterial = "set_material";
			/// <summary>
			/// Cached name for the 'get_material' method.
			/// </summary>
			public static readonly StringName GetMaterial = "get_material";
			/// <summary>
			/// Cached name for the 'set_mesh_alignment' method.
			/// </summary>
			public static readonly StringName SetMeshAlignment = "set_mesh_alignment";
			/// <summary>
			/// Cached name for the 'get_mesh_alignment' method.
			/// </summary>
			public static readonly StringName GetMeshAlignment = "get_mesh_alignment";
			/// <summary>
			/// Cached name for the 'set_tiling_multiplier' method.
			/// </summary>
			public static readonly StringName SetTilingMultiplier = "set_tiling_multiplier";
			/// <summary>
			/// Cached name for the 'get_tiling_multiplier' method.
			/// </summary>
			public static readonly StringName GetTilingMultiplier = "get_tiling_multiplier";
			/// <summary>
			/// Cached name for the 'set_tiling_mode' method.
			/// </summary>
			public static readonly StringName SetTilingMode = "set_tiling_mode";
			/// <summary>
			/// Cached name for the 'get_tiling_mode' method.
			/// </summary>
			public static readonly StringName GetTilingMode = "get_tiling_mode";
			/// <summary>
			/// Cached name for the 'clear' method.
			/// </summary>
			public static readonly StringName Clear = "clear";
			/// <summary>
			/// Cached name for the 'set_min_section_length' method.
			/// </summary>
			public static readonly StringName SetMinSectionLength = "set_min_section_length";
			/// <summary>
			/// Cached name for the 'get_min_section_length' method.
			/// </summary>
			public static readonly StringName GetMinSectionLength = "get_min_section_length";
			/// <summary>
			/// Cached name for the 'set_limit_mode' method.
			/// </summary>
			public static readonly StringName SetLimitMode = "set_limit_mode";
			/// <summary>
			/// Cached name for the 'get_limit_mode' method.
			/// </summary>
			public static readonly StringName GetLimitMode = "get_limit_mode";
			/// <summary>
			/// Cached name for the 'set_lifetime' method.
			/// </summary>
			public static readonly StringName SetLifetime = "set_lifetime";
			/// <summary>
			/// Cached name for the 'get_lifetime' method.
			/// </summary>
			public static readonly StringName GetLifetime = "get_lifetime";
			/// <summary>
			/// Cached name for the 'set_max_length' method.
			/// </summary>
			public static readonly StringName SetMaxLength = "set_max_length";
			/// <summary>
			/// Cached name for the 'get_max_length' method.
			/// </summary>
			public static readonly StringName GetMaxLength = "get_max_length";
			/// <summary>
			/// Cached name for the 'set_pin_uv' method.
			/// </summary>
			public static readonly StringName SetPinUV = "set_pin_uv";
			/// <summary>
			/// Cached name for the 'get_pin_uv' method.
			/// </summary>
			public static readonly StringName GetPinUV = "get_pin_uv";
			/// <summary>
			/// Cached name for the 'get_current_length' method.
			/// </summary>
			public static readonly StringName GetCurrentLength = "get_current_length";
		}
	}
}
