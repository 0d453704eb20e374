using Godot;

/// <summary>
/// This Node2D is a Control, and within this project its name hides Godot.Node2D.
/// </summary>
public class Node2D : Control
{
	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
	}
}
