/*
 * Subclasses Godot's Button, overriding the ready callback with an empty body.
 */
using Godot;

public class Button : Godot.Button

{
    public override void _Ready()
    {}
}
