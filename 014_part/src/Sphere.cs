/*
 * Prints the mesh's first blend shape name at startup, then sets that shape's weight by property
 * path every frame.
 */
using Godot;

public class Sphere : MeshInstance3D
{
    public override void _Ready()
    {
        GD.Print("._Set('blend_shapes/Morphed Sphere') does not work in c#");
        GD.Print("The Green sphere has blend_shapes with right name: " + (Mesh as ArrayMesh).GetBlendShapeName(0));
    }

    public override void _Process(double delta)
    {
        // The property path is "blend_shapes/" plus the shape name; the weight stays at 0.25.
        Set("blend_shapes/Morphed Sphere", 0.25f);
    }
}
