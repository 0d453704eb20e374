/*
 * Once the node is ready, points the gravity direction of its 3D world space straight up, along
 * positive Y.
 */
using Godot;

public class test : Spatial
{
    public override void _Ready()
    {
        // Initialization here.
        Godot.Vector3 vector = new Vector3(0f, 1f, 0f);
        // Passing the space RID sets the world's default gravity direction rather than that of a
        // single area node.
        Godot.PhysicsServer3D.AreaSetParam(base.GetWorld3D().Space, Godot.PhysicsServer3D.AreaParameter.GravityVector, vector);
    }

  public override void _Process(double delta)
  {
        Godot.Vector3 vector = new Vector3(0f, 1f, 0f);
        

    }

    public override void _PhysicsProcess(double delta)
    {
        Godot.Vector3 vector = new Vector3(0f, 1f, 0f);
    }
}
