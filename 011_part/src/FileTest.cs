using Godot;

public class FileTest : Node
{
  const string TestFilePath = "res://Test.json";

  public override void _Ready()
  {
    var dank = new Godot.File();
    // WriteRead truncates the file; the Error code reports whether opening succeeded.
    Godot.Error res = dank.Open(TestFilePath, Godot.File.ModeFlags.WriteRead);
    Godot.GD.Print(res);
  }
}
