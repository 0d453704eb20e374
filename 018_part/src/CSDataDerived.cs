/*
 * Extends CSData with an exported string TileType and inherits the Size and Rate exports.
 */
using Godot;

public class CSDataDerived : CSData
{
    [Export]
    public string TileType { get; set; }
}
