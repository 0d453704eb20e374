/*
 * Logs the RID of the first body under a left click. Input only stores the ray ends and raises a
 * flag, which the next physics step consumes by querying the space once.
 */
using Godot;
using System;

public class Raycaster : Camera3D
{
	private bool doRayCast = false;
	private Vector3 from;
	private Vector3 to;

	public override void _PhysicsProcess(double delta)
	{
		if (doRayCast)
		{
			PhysicsDirectSpaceState3D spaceState = GetWorld3D().DirectSpaceState;
			Godot.Collections.Dictionary result = spaceState.IntersectRay(PhysicsRayQueryParameters3D.Create(from, to));

			if(result.ContainsKey("rid")){
				Debug.Log(result["rid"].AsRid());
			}

			doRayCast = false;
		}
	}

	public override void _UnhandledInput(InputEvent e)
	{
		if (e is InputEventMouseButton mouseButton)
		{
			if (mouseButton.Pressed)
			{
				switch (mouseButton.ButtonIndex)
				{
					case MouseButton.Left:
						from = ProjectRayOrigin(mouseButton.Position);
						// The ray reaches 1000 units along the view direction, so anything farther
						// away is never hit.
						to = from + ProjectRayNormal(mouseButton.Position) * 1000;
						doRayCast = true;
						break;
				}
			}
		}
	}


}
