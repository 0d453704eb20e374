/// <summary>
/// Each frame, looks up the child node AudioStreamPlayer and prints its playback position.
/// </summary>
public class new_script : Godot.Node
{
	public override void _Ready()
	{
	}
	public override void _Process(double delta)
	{
		Godot.GD.Print(((Godot.AudioStreamPlayer)GetNode(new Godot.NodePath("AudioStreamPlayer"))).GetPlaybackPosition());
	}
}
