/*
 * Godot 2D node script whose ready and per-frame callbacks do nothing.
 */
using Godot;

    [ScriptPath("res://tttt/NewScript.cs")]
    public partial class NewScript : Node2D
    {
        public override void _Ready()
        {
            
        }

        /// <summary>
        /// Godot passes delta as seconds elapsed since the previous frame.
        /// </summary>
        public override void _Process(double delta)
        {
        }
    }
