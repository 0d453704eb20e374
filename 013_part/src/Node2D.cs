/*
 * Extends Godot's Node2D; the constructor creates a plain Node stored in test.
 */
using Godot;

public partial class Node2D : Godot.Node2D
{
    private Node test;

    public Node2D() => test = new Node();
}
