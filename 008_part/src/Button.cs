using Godot;

public class Button : Godot.Button
{
    // Called when the node enters the scene tree for the first time.
    public override void _Ready()
    {

    }

    public void _on_Button_pressed()
    {
      // Passing -1 leaves the process exit code at its default.
      GetTree().Quit(-1);
    }
}
