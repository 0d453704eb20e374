// Engine stand-in: more node classes the scripts use, with the state they read and write.
namespace Godot
{
    public partial class Container : Control
    {
        public Container()
        {
        }

        internal Container(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class TabContainer : Container
    {
        public TabContainer()
        {
        }

        internal TabContainer(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class TextureButton : BaseButton
    {
        public TextureButton()
        {
        }

        internal TextureButton(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Texture2D TextureNormal { get; set; }
    }

    /// <summary>The audio device is a plain stand-in: a playing player's position advances with frame time.</summary>
    public partial class AudioStreamPlayer : Node
    {
        private double _position;

        public AudioStreamPlayer()
        {
        }

        internal AudioStreamPlayer(bool memoryOwn) : base(memoryOwn)
        {
        }

        public bool Playing { get; set; }

        public float GetPlaybackPosition() => (float)_position;

        public override void _Process(double delta)
        {
            if (Playing)
                _position += delta;
        }
    }

    public partial class Texture2D : Resource
    {
        public Texture2D()
        {
        }

        internal Texture2D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    /// <summary>Missing art: a blank texture.</summary>
    public partial class PlaceholderTexture2D : Texture2D
    {
        public PlaceholderTexture2D()
        {
        }

        internal PlaceholderTexture2D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
