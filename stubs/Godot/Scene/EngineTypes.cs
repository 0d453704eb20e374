// Engine stand-in: engine classes the bound classes derive from or name in their signatures;
// they hold no state of their own here.
namespace Godot
{
    public partial class PackedScene : Resource
    {
        /// <summary>
        /// Godot's PackedScene can pack a node tree and instantiate it again; this one has only its
        /// constructors, so no scene is built from it.
        /// </summary>
        public PackedScene()
        {
        }

        internal PackedScene(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Image : Resource
    {
        public Image()
        {
        }

        internal Image(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class AudioStream : Resource
    {
        public AudioStream()
        {
        }

        internal AudioStream(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Curve : Resource
    {
        public Curve()
        {
        }

        internal Curve(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Gradient : Resource
    {
        public Gradient()
        {
        }

        internal Gradient(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class ShaderMaterial : Material
    {
        public ShaderMaterial()
        {
        }

        internal ShaderMaterial(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class VisualShaderNode : Resource
    {
        public enum PortType : long
        {
            Scalar = 0,
            ScalarInt = 1,
            ScalarUint = 2,
            Vector2D = 3,
            Vector3D = 4,
            Vector4D = 5,
            Boolean = 6,
            Transform = 7,
            Sampler = 8,
            Max = 9,
        }

        public VisualShaderNode()
        {
        }

        internal VisualShaderNode(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class AnimationPlayer : Node
    {
        /// <summary>
        /// In Godot, AnimationPlayer and AnimationTree derive from AnimationMixer; here both derive
        /// from Node directly and play nothing.
        /// </summary>
        public AnimationPlayer()
        {
        }

        internal AnimationPlayer(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class AnimationTree : Node
    {
        public AnimationTree()
        {
        }

        internal AnimationTree(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class WorldEnvironment : Node
    {
        public WorldEnvironment()
        {
        }

        internal WorldEnvironment(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class CanvasLayer : Node
    {
        public CanvasLayer()
        {
        }

        internal CanvasLayer(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class TileMapLayer : Node2D
    {
        public TileMapLayer()
        {
        }

        internal TileMapLayer(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class AnimatedSprite2D : Node2D
    {
        public AnimatedSprite2D()
        {
        }

        internal AnimatedSprite2D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Camera2D : Node2D
    {
        public Camera2D()
        {
        }

        internal Camera2D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class MultiplayerPeer : RefCounted
    {
        /// <summary>
        /// In Godot, MultiplayerPeer derives from PacketPeer; here it derives from RefCounted
        /// directly.
        /// </summary>
        public MultiplayerPeer()
        {
        }

        internal MultiplayerPeer(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class RDPipelineShader : RefCounted
    {
        public RDPipelineShader()
        {
        }

        internal RDPipelineShader(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class OpenXRSpatialComponentData : RefCounted
    {
        public OpenXRSpatialComponentData()
        {
        }

        internal OpenXRSpatialComponentData(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class OpenXRSpatialCapabilityConfigurationBaseHeader : RefCounted
    {
        public OpenXRSpatialCapabilityConfigurationBaseHeader()
        {
        }

        internal OpenXRSpatialCapabilityConfigurationBaseHeader(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
