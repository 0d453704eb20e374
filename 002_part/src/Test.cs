/*
 * Declares a Godot global class with one static method that returns 1.
 */
using Godot;

[GlobalClass]
public partial class Test : GodotObject
{
    public static int F1() => 1;
}
