/*
 * Every frame, trims the label to one line and then appends twenty lines, as red BBCode or as
 * plain text, depending on the exported flag.
 */
using Godot;

public class Test : RichTextLabel
{
	[Export] private bool testBbCode = false;

	public override void _Process(float dt)
	{
		if (testBbCode == true)
		{
			BbcodeTest();
		}
		else
		{
			TextTest();
		}
	}

	private void BbcodeTest() {
		// Trimming first keeps the content from growing without bound across frames.
		while (GetLineCount() > 1)
			RemoveLine(0);
		for (int i = 0; i < 20; i++)
		{
			AppendBbcode("[color=red]test[/color]\n");
		}
	}

	private void TextTest() {
		while (GetLineCount() > 1)
			RemoveLine(0);
		for (int i = 0; i < 20; i++)
		{
			Text += "test\n";
		}
	}
}
