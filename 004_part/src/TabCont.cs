using Godot;

public partial class TabCont : TabContainer
{
	private Button btn;

	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
		// The path is relative to this container: child "Test", then its "Button".
		btn = GetNode<Button>("./Test/Button");
	}
}
