// Engine stand-in: 3D nodes, their world, cameras that project rays, meshes with blend shapes and
// materials backed by the rendering server.
using System;
using System.Collections.Generic;

namespace Godot
{
    public partial class World3D : Resource
    {
        private PhysicsDirectSpaceState3D _directSpaceState;

        public World3D()
        {
        }

        internal World3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Rid Space { get; } = PhysicsServer3D.SpaceCreate();

        public Rid Scenario { get; } = RenderingServer.ScenarioCreate();

        public PhysicsDirectSpaceState3D DirectSpaceState => _directSpaceState ??= PhysicsServer3D.SpaceGetDirectState(Space);
    }

    public partial class Viewport
    {
        private World3D _world3D;

        public World3D World3D => _world3D ??= new World3D();

        /// <summary>The window's size in pixels.</summary>
        public Vector2 Size { get; set; } = new(1152, 648);
    }

    public partial class Node
    {
        public Viewport GetViewport()
        {
            Node node = this;
            while (node != null && node is not Viewport)
                node = node.GetParent();
            return (Viewport)node;
        }
    }

    public partial class Node3D : Node
    {
        public Node3D()
        {
        }

        internal Node3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Transform3D Transform { get; set; } = Transform3D.Identity;

        public Vector3 Position
        {
            get => Transform.Origin;
            set => Transform = new Transform3D(Transform.Basis, value);
        }

        /// <summary>
        /// Read-only here, while Godot's GlobalTransform can also be set.
        /// </summary>
        public Transform3D GlobalTransform => GetParent() is Node3D parent ? parent.GlobalTransform * Transform : Transform;

        public World3D GetWorld3D() => GetViewport()?.World3D;
    }

    public partial class Camera3D : Node3D
    {
        public Camera3D()
        {
        }

        internal Camera3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>Vertical field of view in degrees.</summary>
        public float Fov { get; set; } = 75;

        /// <summary>
        /// screenPoint is ignored and the ray always starts at the camera, which in Godot holds for
        /// a perspective camera but not for an orthogonal one.
        /// </summary>
        public Vector3 ProjectRayOrigin(Vector2 screenPoint) => GlobalTransform.Origin;

        /// <summary>The direction through a pixel of the viewport; the camera looks down its -Z.</summary>
        public Vector3 ProjectRayNormal(Vector2 screenPoint)
        {
            Vector2 size = GetViewport().Size;
            float tanHalf = MathF.Tan(Fov * MathF.PI / 360f);
            var local = new Vector3((2 * screenPoint.X / size.X - 1) * tanHalf * size.X / size.Y,
                (1 - 2 * screenPoint.Y / size.Y) * tanHalf, -1);
            return (GlobalTransform.Basis * local).Normalized();
        }
    }

    public partial class VisualInstance3D : Node3D
    {
        public VisualInstance3D()
        {
        }

        internal VisualInstance3D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class GeometryInstance3D : VisualInstance3D
    {
        public GeometryInstance3D()
        {
        }

        internal GeometryInstance3D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class MeshInstance3D : GeometryInstance3D
    {
        public MeshInstance3D()
        {
        }

        internal MeshInstance3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Mesh Mesh { get; set; }
    }

    public partial class Mesh : Resource
    {
        public Mesh()
        {
        }

        internal Mesh(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class ArrayMesh : Mesh
    {
        private readonly List<string> _blendShapes = new();

        public ArrayMesh()
        {
        }

        internal ArrayMesh(bool memoryOwn) : base(memoryOwn)
        {
        }

        public void AddBlendShape(StringName name) => _blendShapes.Add(name);

        /// <summary>
        /// An index out of range throws here, where Godot reports an error and returns an empty
        /// name.
        /// </summary>
        public StringName GetBlendShapeName(int index) => _blendShapes[index];
    }

    public partial class Material : Resource
    {
        private Rid _rid;

        public Material()
        {
        }

        internal Material(bool memoryOwn) : base(memoryOwn)
        {
        }

        internal override Rid ServerRid => _rid.IsValid ? _rid : _rid = RenderingServer.MaterialCreate();
    }

    public partial class BaseMaterial3D : Material
    {
        public BaseMaterial3D()
        {
        }

        internal BaseMaterial3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Color AlbedoColor
        {
            get => _albedoColor;
            set => RenderingServer.MaterialSetParam(GetRid(), "albedo_color", _albedoColor = value);
        }

        private Color _albedoColor = new("#ffffff");
    }

    public partial class StandardMaterial3D : BaseMaterial3D
    {
        public StandardMaterial3D()
        {
        }

        internal StandardMaterial3D(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    /// <summary>A network peer: a plain stand-in; no connection is made.</summary>
    public partial class WebRTCPeerConnection : RefCounted
    {
        public WebRTCPeerConnection()
        {
        }

        internal WebRTCPeerConnection(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
