using Godot;

public partial class Game : Node2D
{
	public override void _Ready()
	{
		GD.Print("Game ready");
		// Checked only once in _Ready, so the action must already be held.
		if (Input.IsActionPressed("test"))
		{
			GD.Print("Input pressed");
		}
	}

	public override void _Process(double delta)
	{
		
	}
}
