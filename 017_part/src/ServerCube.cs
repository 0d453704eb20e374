using Godot;
using System;

public class ServerCube : Spatial
{

	public Godot.Collections.Array<StandardMaterial3D> Materials;
	// references to our scenario and space
	private Rid Scenario;
	private Rid Space;

	public override void _Ready()
	{
		Materials = new Godot.Collections.Array<StandardMaterial3D>();
		// this retrieves the RIDs for our scenario and space from the main viewport
		Scenario = GetWorld3D().Scenario;
		Space = GetWorld3D().Space;

		// render a single cube
		RenderCube(1, 1,new Vector3(2, 0, 0));
	}

	/// Width and Height are measured in meters
	public void RenderCube(float width, float height, Vector3 position)
	{

		// create the material and ask for rid
		var material = new StandardMaterial3D();
		material.AlbedoColor = new Color("#ec6161");
		Rid materialRid = material.GetRid();
		// Holding the material in this array keeps it referenced, so its RID still points at a
		// live resource while the mesh uses it.
		Materials.Add(material);

		// create an instance of our mesh
		Rid Instance = RenderingServer.InstanceCreate();
		RenderingServer.InstanceSetScenario(Instance, Scenario);

		// create the mesh, feed it with our vector and material
		Rid MeshRid = RenderingServer.MeshCreate();
		RenderingServer.MeshAddSurfaceFromArrays(
			MeshRid,
			// https://docs.godotengine.org/en/3.1/classes/class_visualserver.html#enum-visualserver-primitivetype
			// using PRIMITIVE_TRIANGLES give us fill shape, use LINE_STRIP for an outline
			RenderingServer.PrimitiveType.Triangles,
			GetCubeMeshArrays(width, height)
		);
		// Surface index 0 is the only surface, added just above.
		RenderingServer.MeshSurfaceSetMaterial(MeshRid, 0, materialRid);

		// we don't create instance with our mesh before we fill the arrays
		RenderingServer.InstanceSetBase(Instance, MeshRid);

		// this is the transform of the instance in the world
		Transform3D transform = new Transform3D(Basis.Identity, position);
		// The same transform is given to the physics body below, so the visible cube and its
		// collider line up.
		RenderingServer.InstanceSetTransform(Instance, transform);

		// A new body is created on the physics server in rigid mode
		Rid body = PhysicsServer3D.BodyCreate();

		// then switched to static, so the physics engine won't move it
		// https://docs.godotengine.org/en/3.1/classes/class_physicsserver.html#enum-physicsserver-bodymode
		PhysicsServer3D.BodySetMode(body, PhysicsServer3D.BodyMode.Static);
		GD.Print("-- BODY --");
		Debug.Log(body);
		GD.Print("----------");

		// Collision shape is a box with the half extents of the cube
		Rid Shape = PhysicsServer3D.BoxShapeCreate();
		// Box data is half extents, so width 1 and height 1 give (0.5, 0.5, 0.5); depth reuses
		// width.
		PhysicsServer3D.ShapeSetData(Shape, new Vector3(width / 2, height / 2, width / 2));

		// attach the collision shape to the body, lifted so its bottom sits at the body's origin
		PhysicsServer3D.BodyAddShape(body, Shape, new Transform3D(Basis.Identity, new Vector3(0, height / 2, 0)));
		GD.Print("-- SHAPE --");
		Debug.Log(Shape);
		GD.Print("-----------");
		
		// put our physical body into the world we only have one space in the world so let's just use that one
		// works just like the visual geometry
		PhysicsServer3D.BodySetSpace(body, Space);

		// place the body at the same transform as the visual instance
		PhysicsServer3D.BodySetState(body, PhysicsServer3D.BodyState.Transform, transform);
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
		arrays.Resize((int)RenderingServer.ArrayType.Max);
		arrays[(int)RenderingServer.ArrayType.Vertex] = vertices;
		arrays[(int)RenderingServer.ArrayType.Index] = indices;
		return arrays;
	}
}
