using Godot;

/// <summary>
/// The base must be written as Godot.TabContainer, because this class's own name hides it.
/// </summary>
public class TabContainer : Godot.TabContainer
{
	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
	}
}
