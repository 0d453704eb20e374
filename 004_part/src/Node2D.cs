/*
 * Each press of the scene's button opens the "cd" dialog centered, while clickCount makes the
 * second, third and fourth presses add, free, then re-add an "Extra" button.
 */
using Godot;

public class Node2D : Control
{
    private ConfirmationDialog cd;
    private Button btn = new Button();
    private Button btnCustom;
    private int clickCount = 0;

    public override void _Ready()
    {

        cd = GetNode<ConfirmationDialog>("cd");
        var button = GetNode<Button>("Button");
        // The handler is bound by its name string, so renaming _btnPressed means changing this
        // string too.
        button.Connect("pressed", this, "_btnPressed");
        button.Text = "Open Dialog";
    }

    public void _btnPressed()
    {
        // The first press sees 0, matches no case and only opens the dialog.
        switch (clickCount)
        {
            case 1:
                // Assign the button
                btnCustom = cd.AddButton("Extra", customAction : "custom");
                break;

            case 2:
                // Remove the button
                btnCustom.QueueFree();
                break;

            case 3:
                // Re-Add the button
                btnCustom = cd.AddButton("Extra", customAction: "custom");
                break;
        }

        cd.PopupCentered();
        // Counting after the switch means press n sees n-1; from the fifth press on, no case
        // matches.
        clickCount++;
    }
}
