/*
 * Resource whose integer Size and float Rate are exported to the editor under a global class name.
 */
using Godot;

[Global("CSData", "res://skill.png")]
public class CSData : Resource
{
    [Export]
    public int Size { get; set; }
    [Export]
    public float Rate { get; set; }
}
