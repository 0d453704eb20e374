/*
 * Two Godot sprites that also run in the editor: S1 rotates every physics frame, and S2 keeps that
 * spin and prints both exported integers when ready.
 */
using Godot;

[Tool]
public class S1 : Sprite2D
{
    [Export]
    protected int S1Int = 5;
    public override void _Ready() { }
    public override void _PhysicsProcess(double delta)
    {
        // Adding the frame time each physics tick turns the sprite one radian per second.
        Rotation += (float)delta;
        base._PhysicsProcess(delta);
    }

}

[Tool]
public class S2 : S1
{
    [Export]
    private int S2Int = 20;

    public override void _Ready()
    {
        GD.Print(S1Int);
        GD.Print(S2Int);
    }
}
