/*
 * On entering the scene tree, opens the test file read-write and prints the open error.
 */
using Godot;

public class FileTest : Node
{
  const string TestFilePath = "res://Test.json";

  public override void _Ready()
  {
    var dank = Godot.FileAccess.Open(TestFilePath, Godot.FileAccess.ModeFlags.WriteRead);
    // Reports the outcome of the most recent Open call, so it must follow it.
    Godot.Error res = Godot.FileAccess.GetOpenError();
    Godot.GD.Print(res);
  }
}
