namespace Godot
{
	public partial class Trail3D
	{
		/// <summary>
		/// These names are the engine-side snake_case property names, used when properties are
		/// accessed by name, for example through Get or Set.
		/// </summary>
		public class PropertyName : Line3D.PropertyName {
			/// <summary>
			/// Cached StringName for <see cref="Emitting"/>.
			/// </summary>
			public static readonly StringName Emitting = "emitting";
			/// <summary>
			/// Cached StringName for <see cref="LimitMode"/>.
			/// </summary>
			public static readonly StringName LimitMode = "limit_mode";
			/// <summary>
			/// Cached StringName for <see cref="Lifetime"/>.
			/// </summary>
			public static readonly StringName Lifetime = "lifetime";
			/// <summary>
			/// Cached StringName for <see cref="MaxLength"/>.
			/// </summary>
			public static readonly StringName MaxLength = "max_length";
			/// <summary>
			/// Cached StringName for <see cref="Width"/>.
			/// </summary>
			public static readonly StringName Width = "width";
			/// <summary>
			/// Cached StringName for <see cref="WidthCurve"/>.
			/// </summary>
			public static readonly StringName WidthCurve = "width_curve";
			/// <summary>
			/// Cached StringName for <see cref="Color"/>.
			/// </summary>
			public static readonly StringName Color = "color";
			/// <summary>
			/// Cached StringName for <see cref="ColorGradient"/>.
			/// </summary>
			public static readonly StringName ColorGradient = "color_gradient";
			/// <summary>
			/// Cached StringName for <see cref="MeshAlignment"/>.
			/// </summary>
			public static readonly StringName MeshAlignment = "mesh_alignment";
			/// <summary>
			/// Cached StringName for <see cref="MaterialMode"/>.
			/// </summary>
			public static readonly StringName MaterialMode = "material_mode";
			/// <summary>
			/// Cached StringName for <see cref="Material"/>.
			/// </summary>
			public static readonly StringName Material = "material";
			/// <summary>
			/// Cached StringName for <see cref="TilingMode"/>.
			/// </summary>
			public static readonly StringName TilingMode = "tiling_mode";
			/// <summary>
			/// Cached StringName for <see cref="TilingMultiplier"/>.
			/// </summary>
			public static readonly StringName TilingMultiplier = "tiling_multiplier";
			/// <summary>
			/// Cached StringName for <see cref="PinUV"/>.
			/// </summary>
			public static readonly StringName PinUV = "pin_uv";
			/// <summary>
			/// Cached StringName for <see cref="MinSectionLength"/>.
			/// </summary>
			public static readonly StringName MinSectionLength = "min_section_length";
		}
	}
}
