/*
 * Saves a statistics resource on ready, reloads it and prints its kills.
 */
using Godot;

public class Control : Godot.Control
{
    public override void _Ready()
    {
        var testResource = new RStatistics();
        testResource.kills = 100; ;
        ResourceSaver.Save(testResource, "test.tres");
        // The as-cast yields null if the loaded resource is not RStatistics.
        var loadResource = ResourceLoader.Load("res://test.tres") as RStatistics;
        GD.Print(loadResource.kills);
    }
}
