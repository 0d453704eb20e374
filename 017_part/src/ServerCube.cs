using Godot;
using System;

public class ServerCube : Spatial
{

	public Godot.Collections.Array<SpatialMaterial> Materials;
	// references to our scenario and space
	private RID Scenario;
	private RID Space;

	public override void _Ready()
	{
		Materials = new Godot.Collections.Array<SpatialMaterial>();
		// this retrieves the RIDs for our scenario and space from the main viewport
		Scenario = GetWorld().Scenario;
		Space = GetWorld().Space;

		// render a single cube
		RenderCube(1, 1,new Vector3(2, 0, 0));
	}

	/// Width and Height are measured in meters
	public void RenderCube(float width, float height, Vector3 position)
	{

		// create the material and ask for rid
		var material = new SpatialMaterial();
		material.AlbedoColor = new Color("#ec6161");
		RID materialRid = material.GetRid();
		// Holding the material in this array keeps it referenced, so its RID still points at a
		// live resource while the mesh uses it.
		Materials.Add(material);

		// create an instance of our mesh
		RID Instance = VisualServer.InstanceCreate();
		VisualServer.InstanceSetScenario(Instance, Scenario);

		// create the mesh, feed it with our vector and material
		RID MeshRid = VisualServer.MeshCreate();
		VisualServer.MeshAddSurfaceFromArrays(
			MeshRid,
			// https://docs.godotengine.org/en/3.1/classes/class_visualserver.html#enum-visualserver-primitivetype
			// using PRIMITIVE_TRIANGLES give us fill shape, use LINE_STRIP for an outline
			VisualServer.PrimitiveType.Triangles,
			GetCubeMeshArrays(width, height)
		);
		// Surface index 0 is the only surface, added just above.
		VisualServer.MeshSurfaceSetMaterial(MeshRid, 0, materialRid);

		// we don't create instance with our mesh before we fill the arrays
		VisualServer.InstanceSetBase(Instance, MeshRid);

		// this is the transform of the instance in the world
		Transform transform = new Transform(Basis.Identity, position);
		// The same transform is given to the physics body below, so the visible cube and its
		// collider line up.
		VisualServer.InstanceSetTransform(Instance, transform);

		// A new body is created on the physics server in rigid mode
		RID body = PhysicsServer.BodyCreate(PhysicsServer.BodyMode.Rigid);

		// then switched to static, so the physics engine won't move it
		// https://docs.godotengine.org/en/3.1/classes/class_physicsserver.html#enum-physicsserver-bodymode
		PhysicsServer.BodySetMode(body, PhysicsServer.BodyMode.Static);
		GD.Print("-- BODY --");
		Debug.Log(body);
		GD.Print("----------");

		// Collision shape is a box with the half extents of the cube
		RID Shape = PhysicsServer.ShapeCreate(PhysicsServer.ShapeType.Box);
		// Box data is half extents, so width 1 and height 1 give (0.5, 0.5, 0.5); depth reuses
		// width.
		PhysicsServer.ShapeSetData(Shape, new Vector3(width / 2, height / 2, width / 2));

		// attach the collision shape to the body, lifted so its bottom sits at the body's origin
		PhysicsServer.BodyAddShape(body, Shape, new Transform(Basis.Identity, new Vector3(0, height / 2, 0)));
		GD.Print("-- SHAPE --");
		Debug.Log(Shape);
		GD.Print("-----------");
		
		// put our physical body into the world we only have one space in the world so let's just use that one
		// works just like the visual geometry
		PhysicsServer.BodySetSpace(body, Space);

		// place the body at the same transform as the visual instance
		PhysicsServer.BodySetState(body, PhysicsServer.BodyState.Transform, transform);
	}

	// builds the vertex and index arrays of a box standing on its origin
	public Godot.Collections.Array GetCubeMeshArrays(float width, float height)
	{
		float half = width / 2;

		// top four corners first, then the bottom four
		Vector3[] vertices = new Vector3[] {
			new Vector3(-half, height, -half),
			new Vector3(half, height, -half),
			new Vector3(half, height, half),
			new Vector3(-half, height, half),
			new Vector3(-half, 0, -half),
			new Vector3(half, 0, -half),
			new Vector3(half, 0, half),
			new Vector3(-half, 0, half)
		};

		// two triangles for the top and each of the four sides
		int[] indices = new int[] {
			0, 1, 2, 0, 2, 3,
			4, 5, 1, 4, 1, 0,
			6, 7, 3, 6, 3, 2,
			5, 6, 2, 5, 2, 1,
			7, 4, 0, 7, 0, 3
		};

		var arrays = new Godot.Collections.Array();
		// Resizing to ArrayType.Max leaves every unused slot null, which the server expects for
		// absent arrays.
		arrays.Resize((int)VisualServer.ArrayType.Max);
		arrays[(int)VisualServer.ArrayType.Vertex] = vertices;
		arrays[(int)VisualServer.ArrayType.Index] = indices;
		return arrays;
	}
}
