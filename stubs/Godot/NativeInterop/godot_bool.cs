// Engine stand-in: the engine's interop boolean and its conversions.
namespace Godot.NativeInterop
{
    public enum godot_bool : byte
    {
        False = 0,
        True = 1,
    }

    public static class GodotBoolExtensions
    {
        public static godot_bool ToGodotBool(this bool @bool) => @bool ? godot_bool.True : godot_bool.False;

        public static bool ToBool(this godot_bool godotBool) => godotBool != godot_bool.False;
    }
}
