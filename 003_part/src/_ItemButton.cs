using Godot;

public partial class ItemButton : TextureButton
{
	public override void _Ready()
	{
	}


	/// <summary>
	/// Runs every frame so the button image follows changes to the assigned item.
	/// </summary>
	public override void _Process(float delta)
	{
		ItemResource item = (ItemResource)itemResource;

		if(itemResource != null)
		{
			TextureNormal = item.icon;
		}else
		{
			// Clearing the texture shows no image while no item is assigned.
			TextureNormal = null;
		}
	}
}

public class ItemResource : Resource
{

}
