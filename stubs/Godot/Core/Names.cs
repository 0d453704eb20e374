// Engine stand-in: the names of the properties, methods and signals of each engine class,
// which bound classes extend with their own.
namespace Godot
{
    public partial class GodotObject
    {
        public class PropertyName
        {
        }

        public class MethodName
        {
        }

        public class SignalName
        {
        }
    }

    public partial class AnimatedSprite2D
    {
        public new class PropertyName : Node2D.PropertyName
        {
        }

        public new class MethodName : Node2D.MethodName
        {
        }

        public new class SignalName : Node2D.SignalName
        {
        }
    }

    public partial class AnimationPlayer
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class AnimationTree
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class ArrayMesh
    {
        public new class PropertyName : Mesh.PropertyName
        {
        }

        public new class MethodName : Mesh.MethodName
        {
        }

        public new class SignalName : Mesh.SignalName
        {
        }
    }

    public partial class AudioStream
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class AudioStreamPlayer
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class BaseButton
    {
        public new class PropertyName : Control.PropertyName
        {
        }

        public new class MethodName : Control.MethodName
        {
        }

        public new class SignalName : Control.SignalName
        {
        }
    }

    public partial class BaseMaterial3D
    {
        public new class PropertyName : Material.PropertyName
        {
        }

        public new class MethodName : Material.MethodName
        {
        }

        public new class SignalName : Material.SignalName
        {
        }
    }

    public partial class Button
    {
        public new class PropertyName : BaseButton.PropertyName
        {
        }

        public new class MethodName : BaseButton.MethodName
        {
        }

        public new class SignalName : BaseButton.SignalName
        {
        }
    }

    public partial class Camera2D
    {
        public new class PropertyName : Node2D.PropertyName
        {
        }

        public new class MethodName : Node2D.MethodName
        {
        }

        public new class SignalName : Node2D.SignalName
        {
        }
    }

    public partial class Camera3D
    {
        public new class PropertyName : Node3D.PropertyName
        {
        }

        public new class MethodName : Node3D.MethodName
        {
        }

        public new class SignalName : Node3D.SignalName
        {
        }
    }

    public partial class CanvasItem
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class CanvasLayer
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class Container
    {
        public new class PropertyName : Control.PropertyName
        {
        }

        public new class MethodName : Control.MethodName
        {
        }

        public new class SignalName : Control.SignalName
        {
        }
    }

    public partial class Control
    {
        public new class PropertyName : CanvasItem.PropertyName
        {
        }

        public new class MethodName : CanvasItem.MethodName
        {
        }

        public new class SignalName : CanvasItem.SignalName
        {
        }
    }

    public partial class Curve
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class FileAccess
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class GeometryInstance3D
    {
        public new class PropertyName : VisualInstance3D.PropertyName
        {
        }

        public new class MethodName : VisualInstance3D.MethodName
        {
        }

        public new class SignalName : VisualInstance3D.SignalName
        {
        }
    }

    public partial class Gradient
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class Image
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class InputEvent
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class InputEventKey
    {
        public new class PropertyName : InputEvent.PropertyName
        {
        }

        public new class MethodName : InputEvent.MethodName
        {
        }

        public new class SignalName : InputEvent.SignalName
        {
        }
    }

    public partial class InputEventMouseButton
    {
        public new class PropertyName : InputEvent.PropertyName
        {
        }

        public new class MethodName : InputEvent.MethodName
        {
        }

        public new class SignalName : InputEvent.SignalName
        {
        }
    }

    public partial class Label
    {
        public new class PropertyName : Control.PropertyName
        {
        }

        public new class MethodName : Control.MethodName
        {
        }

        public new class SignalName : Control.SignalName
        {
        }
    }

    public partial class MainLoop
    {
        public new class PropertyName : GodotObject.PropertyName
        {
        }

        public new class MethodName : GodotObject.MethodName
        {
        }

        public new class SignalName : GodotObject.SignalName
        {
        }
    }

    public partial class Material
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class Mesh
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class MeshInstance3D
    {
        public new class PropertyName : GeometryInstance3D.PropertyName
        {
        }

        public new class MethodName : GeometryInstance3D.MethodName
        {
        }

        public new class SignalName : GeometryInstance3D.SignalName
        {
        }
    }

    public partial class MultiplayerPeer
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class Node
    {
        /// <summary>
        /// Every nested name class in this stub is empty and declares no members. In the engine's
        /// bindings, each one holds static readonly StringName fields for the properties, methods
        /// and signals its class adds, such as the name of Node's "name" property. Code that reads
        /// one of those fields builds against the engine but not against this stub.
        /// </summary>
        public new class PropertyName : GodotObject.PropertyName
        {
        }

        public new class MethodName : GodotObject.MethodName
        {
        }

        public new class SignalName : GodotObject.SignalName
        {
        }
    }

    public partial class Node2D
    {
        public new class PropertyName : CanvasItem.PropertyName
        {
        }

        public new class MethodName : CanvasItem.MethodName
        {
        }

        public new class SignalName : CanvasItem.SignalName
        {
        }
    }

    public partial class Node3D
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class OpenXRSpatialCapabilityConfigurationBaseHeader
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class OpenXRSpatialComponentData
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class PackedScene
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class PhysicsDirectSpaceState3D
    {
        public new class PropertyName : GodotObject.PropertyName
        {
        }

        public new class MethodName : GodotObject.MethodName
        {
        }

        public new class SignalName : GodotObject.SignalName
        {
        }
    }

    public partial class PhysicsRayQueryParameters3D
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class PlaceholderTexture2D
    {
        public new class PropertyName : Texture2D.PropertyName
        {
        }

        public new class MethodName : Texture2D.MethodName
        {
        }

        public new class SignalName : Texture2D.SignalName
        {
        }
    }

    public partial class RDPipelineShader
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class RefCounted
    {
        public new class PropertyName : GodotObject.PropertyName
        {
        }

        public new class MethodName : GodotObject.MethodName
        {
        }

        public new class SignalName : GodotObject.SignalName
        {
        }
    }

    public partial class Resource
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class SceneTree
    {
        public new class PropertyName : MainLoop.PropertyName
        {
        }

        public new class MethodName : MainLoop.MethodName
        {
        }

        public new class SignalName : MainLoop.SignalName
        {
        }
    }

    public partial class Script
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class ShaderMaterial
    {
        public new class PropertyName : Material.PropertyName
        {
        }

        public new class MethodName : Material.MethodName
        {
        }

        public new class SignalName : Material.SignalName
        {
        }
    }

    public partial class Sprite2D
    {
        public new class PropertyName : Node2D.PropertyName
        {
        }

        public new class MethodName : Node2D.MethodName
        {
        }

        public new class SignalName : Node2D.SignalName
        {
        }
    }

    public partial class StandardMaterial3D
    {
        public new class PropertyName : BaseMaterial3D.PropertyName
        {
        }

        public new class MethodName : BaseMaterial3D.MethodName
        {
        }

        public new class SignalName : BaseMaterial3D.SignalName
        {
        }
    }

    public partial class TabContainer
    {
        public new class PropertyName : Container.PropertyName
        {
        }

        public new class MethodName : Container.MethodName
        {
        }

        public new class SignalName : Container.SignalName
        {
        }
    }

    public partial class Texture2D
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class TextureButton
    {
        public new class PropertyName : BaseButton.PropertyName
        {
        }

        public new class MethodName : BaseButton.MethodName
        {
        }

        public new class SignalName : BaseButton.SignalName
        {
        }
    }

    public partial class TileMapLayer
    {
        public new class PropertyName : Node2D.PropertyName
        {
        }

        public new class MethodName : Node2D.MethodName
        {
        }

        public new class SignalName : Node2D.SignalName
        {
        }
    }

    public partial class Viewport
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }

    public partial class VisualInstance3D
    {
        public new class PropertyName : Node3D.PropertyName
        {
        }

        public new class MethodName : Node3D.MethodName
        {
        }

        public new class SignalName : Node3D.SignalName
        {
        }
    }

    public partial class VisualShaderNode
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class WebRTCPeerConnection
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        public new class MethodName : RefCounted.MethodName
        {
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }

    public partial class Window
    {
        public new class PropertyName : Viewport.PropertyName
        {
        }

        public new class MethodName : Viewport.MethodName
        {
        }

        public new class SignalName : Viewport.SignalName
        {
        }
    }

    public partial class World3D
    {
        public new class PropertyName : Resource.PropertyName
        {
        }

        public new class MethodName : Resource.MethodName
        {
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }

    public partial class WorldEnvironment
    {
        public new class PropertyName : Node.PropertyName
        {
        }

        public new class MethodName : Node.MethodName
        {
        }

        public new class SignalName : Node.SignalName
        {
        }
    }
}
