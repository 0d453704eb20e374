/*
 * Moves a sprite rightward each frame, shows the frame rate, and uses key presses to quit, toggle
 * exclusive fullscreen or toggle vsync. _Ready caches the sprite and three labels that _Process
 * and _UnhandledInput then use, so these child names must exist in the scene.
 */
using Godot;

public partial class Node2D : Godot.Node2D
{
	private Sprite2D _spritePlayer;

	private Label _windowMode;
	private Label _vsync;
	private Label _fpsLabel;
	

	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
		_spritePlayer = GetNode<Sprite2D>("Sprite2D");

		_windowMode = GetNode<Label>("Label_WindowMode");
		_vsync = GetNode<Label>("Label_Vsync");
		_fpsLabel = GetNode<Label>("Label_FPSCounter");
		


	}

	// Called every frame. 'delta' is the elapsed time since the previous frame.
	public override void _Process(double delta)
	{
		var positionXi = (_spritePlayer).GlobalPosition.X;
		// The sprite wraps back to x = 0 once it passes 1000, and the step is then added: at 300
		// units/s with delta 0.016, it advances 4.8 per frame.
		if(positionXi > 1000f)
		{
			positionXi = 0;
		}
		var positionYi = (_spritePlayer).GlobalPosition.Y;
		(_spritePlayer).GlobalPosition = new Vector2(positionXi + 300f * (float)delta, positionYi);

		_fpsLabel.Text = "FPS: " + Engine.GetFramesPerSecond();

	}

	public override void _UnhandledInput(InputEvent @event)
	{
		if (@event is InputEventKey inputKey)
		{
			// Each key check needs Pressed, so releases do nothing.
			if (inputKey.Pressed && inputKey.Keycode == Key.Escape)
			{
				GetTree().Quit();
			}

			if (inputKey.Pressed && inputKey.Keycode == Key.F)
			{
				// Any mode other than exclusive fullscreen, including plain fullscreen, switches
				// to exclusive first.
				if (DisplayServer.WindowGetMode() != DisplayServer.WindowMode.ExclusiveFullscreen)
				{
					DisplayServer.WindowSetMode(DisplayServer.WindowMode.ExclusiveFullscreen);
					_windowMode.Text = "Window mode : Exclusive FullScreen";
				}
				else
				{
					DisplayServer.WindowSetMode(DisplayServer.WindowMode.Windowed);
					_windowMode.Text = "Window mode : Windowed";
				}
			}

			if (inputKey.Pressed && inputKey.Keycode == Key.V)
			{
				// Adaptive or mailbox vsync counts as not enabled and switches to Enabled.
				if (DisplayServer.WindowGetVsyncMode() != DisplayServer.VSyncMode.Enabled)
				{
					DisplayServer.WindowSetVsyncMode(DisplayServer.VSyncMode.Enabled);
					_vsync.Text = "VSYNC : Enabled";
				}
				else
				{
					DisplayServer.WindowSetVsyncMode(DisplayServer.VSyncMode.Disabled);
					_vsync.Text = "VSYNC : Disabled";
				}
			}
		}
	}
}
