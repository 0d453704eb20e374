// Engine stand-in: 2D nodes and controls, with the state the scripts read and write.
namespace Godot
{
    public partial class CanvasItem : Node
    {
        public CanvasItem()
        {
        }

        internal CanvasItem(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Node2D : CanvasItem
    {
        public Node2D()
        {
        }

        internal Node2D(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Vector2 Position { get; set; }

        /// <summary>Rotation in radians.</summary>
        public float Rotation { get; set; }

        private Node2D ParentNode2D => GetParent() as Node2D;

        public float GlobalRotation => (ParentNode2D?.GlobalRotation ?? 0) + Rotation;

        public Vector2 GlobalPosition
        {
            // Only parent positions and rotations are combined. The engine's global transform also
            // applies each parent's scale and skew, so results differ under a scaled parent.
            get => ParentNode2D is Node2D parent ? parent.GlobalPosition + Position.Rotated(parent.GlobalRotation) : Position;
            set => Position = ParentNode2D is Node2D parent ? (value - parent.GlobalPosition).Rotated(-parent.GlobalRotation) : value;
        }
    }

    public partial class Sprite2D : Node2D
    {
        public Sprite2D()
        {
        }

        internal Sprite2D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Control : CanvasItem
    {
        public Control()
        {
        }

        internal Control(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Label : Control
    {
        public Label()
        {
        }

        internal Label(bool memoryOwn) : base(memoryOwn)
        {
        }

        public string Text { get; set; } = "";
    }

    public partial class BaseButton : Control
    {
        public BaseButton()
        {
        }

        internal BaseButton(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Button : BaseButton
    {
        public Button()
        {
        }

        internal Button(bool memoryOwn) : base(memoryOwn)
        {
        }

        public string Text { get; set; } = "";
    }
}
