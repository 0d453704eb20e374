using Godot;

public partial class Test : Tabs
{
	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
		// This must run before the button is pressed, so it shows "Hello" first.
		btn = GetNode<VBoxContainer>("vBox").GetNode<Button>("Button");
		btn.Text = "Hello";
	}
	
	public void _on_Button_pressed() {
		// A fresh lookup of the same node replaces the text with "Group".
		Button btn = GetNode<VBoxContainer>("vBox").GetNode<Button>("Button");
		btn.Text = "Group";
	}
}
