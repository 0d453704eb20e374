using Godot;

public class test : Spatial
{
    public override void _Ready()
    {
        // Initialization here.
        Godot.Vector3 vector = new Vector3(0f, 1f, 0f);
        // Setting the space's gravity vector to (0,1,0) makes default gravity pull upward for
        // bodies in this world's space.
        Godot.PhysicsServer.AreaSetParam(base.GetWorld().Space, Godot.PhysicsServer.AreaParameter.GravityVector, vector);
    }

  public override void _Process(float delta)
  {
        Godot.Vector3 vector = new Vector3(0f, 1f, 0f);
        

    }

    public override void _PhysicsProcess(float delta)
    {
        Godot.Vector3 vector = new Vector3(0f, 1f, 0f);
    }
}
