/*
 * Shows an item's icon on a texture button, re-reading the exported resource every frame.
 */
using Godot;

public partial class ItemButton : TextureButton
{
	[Export]
	public Resource itemResource;

	public override void _Ready()
	{
	}


	public override void _Process(double delta)
	{
		ItemResource item = (ItemResource)itemResource;

		// With no resource assigned, the normal texture is cleared.
		if(itemResource != null)
		{
			TextureNormal = item.icon;
		}else
		{
			TextureNormal = null;
		}
	}
}

public class ItemResource : Resource
{
	[Export]
	public Texture2D icon;

}
