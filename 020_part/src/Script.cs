/*
 * Frees this node once ready, in the editor too through Tool.
 */
using Godot;

[Tool]
public partial class Script : Node
{
	public override void _Ready()
	{
		// Deletion is deferred until the current frame ends.
		QueueFree();
	}
}
