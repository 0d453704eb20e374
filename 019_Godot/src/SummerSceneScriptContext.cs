/*
 * Wraps a native engine class registered as "SummerSceneScriptContext" in a reference-counted C#
 * object, and forwards each public method to one native method of that class. When the type loads,
 * static fields look up one native method bind per operation, using the class name and a
 * snake_case name from MethodName. Each wrapper passes its bind, this instance's pointer from
 * GetPtr and its converted arguments to a NativeCalls entry point, then casts or converts what
 * comes back. Null collections, a null uvs array and nullable structs are replaced with empty or
 * fixed values before the call. The public constructor creates the native instance; the internal
 * one only passes its ownership flag to the base.
 */
using Godot;
using Godot.NativeInterop;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace Godot
{
    /// <summary>
    /// Derives from RefCounted, which is why the public constructor passes refCounted: true to
    /// ConstructAndInitialize.
    /// </summary>
    public class SummerSceneScriptContext : RefCounted
    {
        /// <summary>
        /// Handed to ConstructAndInitialize in the public constructor; keeping it in a static field
        /// lets every construction reuse the same Type value.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerSceneScriptContext);

        /// <summary>
        /// Declared with new so that it hides RefCounted.SignalName while still inheriting it, so
        /// SummerSceneScriptContext.SignalName reaches every inherited signal name; this level adds
        /// none of its own.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Hides and inherits RefCounted.PropertyName in the same way as SignalName; no property
        /// names are added here.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// Holds one StringName per native method, and the static bind lookups below pass these
        /// strings to ClassDB. Renaming a C# member here only affects C# references to it, but
        /// changing a string makes its lookup ask for a different native method.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// In this file each entry is read only by the matching MethodBind field initializer,
            /// so each explicit StringName conversion runs once, when MethodName is first touched.
            /// </summary>
            public static readonly StringName GetSceneRoot = (StringName)"get_scene_root";

            public static readonly StringName Report = (StringName)"report";

            public static readonly StringName SetOwnerRecursive = (StringName)"set_owner_recursive";

            public static readonly StringName FramesBudgetExceeded = (StringName)"frames_budget_exceeded";

            public static readonly StringName AddNode = (StringName)"add_node";

            public static readonly StringName Find = (StringName)"find";

            public static readonly StringName GetOrCreate = (StringName)"get_or_create";

            public static readonly StringName InstanceScene = (StringName)"instance_scene";

            public static readonly StringName AddMesh = (StringName)"add_mesh";

            public static readonly StringName AddMeshWithCollision = (StringName)"add_mesh_with_collision";

            public static readonly StringName MeshFromArrays = (StringName)"mesh_from_arrays";

            public static readonly StringName MakeMaterial = (StringName)"make_material";

            public static readonly StringName ApplyMaterial = (StringName)"apply_material";

            public static readonly StringName Grid = (StringName)"grid";

            public static readonly StringName Scatter = (StringName)"scatter";

            public static readonly StringName AddLightRig = (StringName)"add_light_rig";

            public static readonly StringName EnsureEnvironment = (StringName)"ensure_environment";

            public static readonly StringName AddCamera = (StringName)"add_camera";

            public static readonly StringName Summary = (StringName)"summary";

            public static readonly StringName SaveScene = (StringName)"save_scene";

            public static readonly StringName Boolean = (StringName)"boolean";

            public static readonly StringName ExtrudePolygon = (StringName)"extrude_polygon";

            public static readonly StringName Lathe = (StringName)"lathe";

            public static readonly StringName Sweep = (StringName)"sweep";

            public static readonly StringName SetSmooth = (StringName)"set_smooth";

            public static readonly StringName Terrain = (StringName)"terrain";

            public static readonly StringName Decimate = (StringName)"decimate";

            public static readonly StringName ConvexCollision = (StringName)"convex_collision";

            public static readonly StringName UVPlanar = (StringName)"uv_planar";

            public static readonly StringName UVBox = (StringName)"uv_box";

            public static readonly StringName Mirror = (StringName)"mirror";

            public static readonly StringName Animate = (StringName)"animate";

            public static readonly StringName MakeShader = (StringName)"make_shader";

            public static readonly StringName AnimateMethod = (StringName)"animate_method";

            public static readonly StringName AnimStateMachine = (StringName)"anim_state_machine";

            public static readonly StringName BonePose = (StringName)"bone_pose";

            public static readonly StringName LookAtModifier = (StringName)"look_at_modifier";

            public static readonly StringName AddSprite = (StringName)"add_sprite";

            public static readonly StringName AddAnimatedSprite = (StringName)"add_animated_sprite";

            public static readonly StringName AddTilemap = (StringName)"add_tilemap";

            public static readonly StringName PaintTiles = (StringName)"paint_tiles";

            public static readonly StringName PaintRect = (StringName)"paint_rect";

            public static readonly StringName AddBody2D = (StringName)"add_body_2d";

            public static readonly StringName AddCamera2D = (StringName)"add_camera_2d";

            public static readonly StringName AddParallax = (StringName)"add_parallax";

            public static readonly StringName AddUi = (StringName)"add_ui";

            public static readonly StringName AddCanvasLayer = (StringName)"add_canvas_layer";

            public static readonly StringName SetThemeOverrides = (StringName)"set_theme_overrides";

            public static readonly StringName ConnectSignal = (StringName)"connect_signal";

            public static readonly StringName AttachScript = (StringName)"attach_script";

            public static readonly StringName MakePrefab = (StringName)"make_prefab";

            public static readonly StringName AddAutoload = (StringName)"add_autoload";

            public static readonly StringName AddInputAction = (StringName)"add_input_action";

            public static readonly StringName SetMainScene = (StringName)"set_main_scene";
        }

        /// <summary>
        /// Each MethodBindN field resolves one native method pointer, once, at type initialization.
        /// N follows the order of the public wrappers below, and each wrapper passes its own field
        /// to NativeCalls. The class name is written as a literal instead of NativeName because
        /// NativeName is declared further down and static fields initialize in textual order.
        /// DebuggerBrowsable hides these raw pointers from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.GetSceneRoot, 3160264692ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Report, 402577236ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.SetOwnerRecursive, 1078189570ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.FramesBudgetExceeded, 2240911060ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddNode, 2978006222ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Find, 1577800968ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.GetOrCreate, 3369099554ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.InstanceScene, 208265778ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddMesh, 1228082422ul);

        /// <summary>
        /// Passes the same numeric argument as the AddMesh lookup; only the method name differs
        /// between the two lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddMeshWithCollision, 1228082422ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.MeshFromArrays, 1932516608ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.MakeMaterial, 4057822386ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.ApplyMaterial, 545279606ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Grid, 4006957546ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Scatter, 3311813853ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddLightRig, 176875606ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.EnsureEnvironment, 223831110ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddCamera, 3575633868ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Summary, 2382534195ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.SaveScene, 1240963176ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Boolean, 2929643741ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.ExtrudePolygon, 3184648583ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Lathe, 2795938986ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Sweep, 4083791445ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.SetSmooth, 3620076658ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Terrain, 2399702992ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Decimate, 2249036044ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.ConvexCollision, 3743394155ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.UVPlanar, 3723572531ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind29 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.UVBox, 3711382097ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind30 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Mirror, 3487528448ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind31 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.Animate, 305267014ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind32 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.MakeShader, 1144692859ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind33 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AnimateMethod, 536913128ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind34 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AnimStateMachine, 855730489ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind35 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.BonePose, 1851896142ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind36 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.LookAtModifier, 1465439515ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind37 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddSprite, 3396285018ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind38 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddAnimatedSprite, 3323905096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind39 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddTilemap, 168027146ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind40 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.PaintTiles, 2263718994ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind41 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.PaintRect, 833586078ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind42 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddBody2D, 2373469471ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind43 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddCamera2D, 3630254964ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind44 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddParallax, 494654881ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind45 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddUi, 2280529567ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind46 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddCanvasLayer, 531829627ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind47 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.SetThemeOverrides, 1907528311ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind48 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.ConnectSignal, 2050477572ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind49 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AttachScript, 2644309379ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind50 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.MakePrefab, 1616080009ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind51 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddAutoload, 4141672436ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind52 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.AddInputAction, 3265947420ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind53 = GodotObject.ClassDB_get_method_with_compatibility("SummerSceneScriptContext", MethodName.SetMainScene, 2323990056ul);

        /// <summary>
        /// Must stay declared above NativeCtor, because NativeCtor's initializer reads it and
        /// static fields initialize in textual order; moved below, it would still be null when
        /// read.
        /// </summary>
        private static readonly StringName NativeName = "SummerSceneScriptContext";

        /// <summary>
        /// Function pointer to the native constructor, fetched once at type load and invoked later
        /// by ConstructAndInitialize; being an unmanaged function pointer is why both this field
        /// and its use sit in unsafe code.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Runs the internal constructor with memoryOwn true first, so the RefCounted base is set
        /// up as owner. Only then does ConstructAndInitialize build the native instance through
        /// NativeCtor, using NativeName and CachedType.
        /// </summary>
        public SummerSceneScriptContext() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Forwards the ownership flag to RefCounted and calls no native constructor, so this
        /// constructor alone creates no native instance; the public constructor relies on it only
        /// for base setup.
        /// </summary>
        internal SummerSceneScriptContext(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Passes nothing but this instance's pointer. The result is cast to Node, so a null result
        /// stays null, while a non-Node object would make the cast throw InvalidCastException.
        /// </summary>
        public Node GetSceneRoot()
        {
            return (Node)NativeCalls.godot_icall_0_53(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Both key and value pass through unchanged; taking a Variant lets any Variant-convertible
        /// value be sent, and nothing is returned to the caller.
        /// </summary>
        public void Report(string key, Variant value)
        {
            NativeCalls.godot_icall_2_541(MethodBind1, GodotObject.GetPtr(this), key, value);
        }

        /// <summary>
        /// The node is reduced to its native pointer with GetPtr before the call, and no result
        /// comes back.
        /// </summary>
        public void SetOwnerRecursive(Node node)
        {
            NativeCalls.godot_icall_1_56(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(node));
        }

        /// <summary>
        /// The icall yields a godot_bool, which ToBool turns into a C# bool.
        /// </summary>
        public bool FramesBudgetExceeded()
        {
            return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// A null props is replaced by a fresh empty Dictionary whose NativeValue is sent, so the
        /// icall never receives a null in that slot; parent goes through GetPtr as given. AddMesh,
        /// AddMeshWithCollision, AddSprite and AddUi reuse godot_icall_4_1427 with this same
        /// string, string, node, dictionary layout, differing only in bind and cast.
        /// </summary>
        public Node AddNode(string type, string name, Node parent = null, Godot.Collections.Dictionary props = null)
        {
            return (Node)NativeCalls.godot_icall_4_1427(MethodBind4, GodotObject.GetPtr(this), type, name, GodotObject.GetPtr(parent), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Only the name string crosses over with this instance's pointer; there is no type or
        /// parent argument, and the result is cast to Node.
        /// </summary>
        public Node Find(string name)
        {
            return (Node)NativeCalls.godot_icall_1_55(MethodBind5, GodotObject.GetPtr(this), name);
        }

        /// <summary>
        /// Same layout as AddNode minus the props dictionary; AddTilemap shares godot_icall_3_1428
        /// with it.
        /// </summary>
        public Node GetOrCreate(string type, string name, Node parent = null)
        {
            return (Node)NativeCalls.godot_icall_3_1428(MethodBind6, GodotObject.GetPtr(this), type, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// name defaults to the empty string rather than null, so a string is always sent, and
        /// parent defaults to null before going through GetPtr.
        /// </summary>
        public Node InstanceScene(string resPath, Node parent = null, string name = "")
        {
            return (Node)NativeCalls.godot_icall_3_1429(MethodBind7, GodotObject.GetPtr(this), resPath, GodotObject.GetPtr(parent), name);
        }

        /// <summary>
        /// shape fills the slot where AddNode passes its type string. The result is cast to
        /// MeshInstance3D, so a returned object of another class makes the cast throw.
        /// </summary>
        public MeshInstance3D AddMesh(string shape, string name, Node parent = null, Godot.Collections.Dictionary props = null)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1427(MethodBind8, GodotObject.GetPtr(this), shape, name, GodotObject.GetPtr(parent), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Identical to AddMesh in arguments, icall and cast; only MethodBind9 differs.
        /// </summary>
        public MeshInstance3D AddMeshWithCollision(string shape, string name, Node parent = null, Godot.Collections.Dictionary props = null)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1427(MethodBind9, GodotObject.GetPtr(this), shape, name, GodotObject.GetPtr(parent), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Array overload whose only optional pieces are uvs, name and parent. vertices and indices
        /// are not checked here, so a null for either is passed on as given.
        /// </summary>
        public MeshInstance3D MeshFromArrays(Vector3[] vertices, int[] indices, Vector2[] uvs = null, string name = "Mesh", Node parent = null)
        {
            // Array.Empty returns a shared zero-length array, so an omitted uvs costs no
            // allocation and never reaches the icall as null; for example, 3 vertices with indices
            // {0, 1, 2} and no uvs send a uvs2 of length 0.
            Vector2[] uvs2 = uvs ?? Array.Empty<Vector2>();
            return (MeshInstance3D)NativeCalls.godot_icall_5_1430(MethodBind10, GodotObject.GetPtr(this), vertices, indices, uvs2, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// Span overload with every parameter required, so calls that omit arguments bind to the
        /// array overload. A default span is simply empty, so uvs needs no substitution. Passing
        /// actual arrays also picks the array overload, because an identity conversion beats the
        /// implicit conversion to ReadOnlySpan.
        /// </summary>
        public MeshInstance3D MeshFromArrays(ReadOnlySpan<Vector3> vertices, ReadOnlySpan<int> indices, ReadOnlySpan<Vector2> uvs, string name, Node parent)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_5_1430(MethodBind10, GodotObject.GetPtr(this), vertices, indices, uvs, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// props has no default value, yet a null is still replaced by an empty Dictionary before
        /// the call.
        /// </summary>
        public StandardMaterial3D MakeMaterial(Godot.Collections.Dictionary props)
        {
            return (StandardMaterial3D)NativeCalls.godot_icall_1_1386(MethodBind11, GodotObject.GetPtr(this), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Both the node and the material go through GetPtr, and the godot_bool result is converted
        /// with ToBool.
        /// </summary>
        public bool ApplyMaterial(Node node, Material material)
        {
            return NativeCalls.godot_icall_2_1431(MethodBind12, GodotObject.GetPtr(this), GodotObject.GetPtr(node), GodotObject.GetPtr(material)).ToBool();
        }

        /// <summary>
        /// spacing is this call's own by-value copy, so its address stays valid for the whole call.
        /// maker goes by readonly reference with in, so the Callable struct is not copied again.
        /// Counts pass unchecked, so Grid(3, 2, ...) hands 3 and 2 over as is.
        /// </summary>
        public unsafe Godot.Collections.Array Grid(int countX, int countZ, Vector3 spacing, Callable maker)
        {
            return NativeCalls.godot_icall_4_1432(MethodBind13, GodotObject.GetPtr(this), countX, countZ, &spacing, in maker);
        }

        /// <summary>
        /// area is a by-value Aabb, so &amp;area points at this call's copy. seed defaults to 0 and
        /// travels last, after maker.
        /// </summary>
        public unsafe Godot.Collections.Array Scatter(Aabb area, int count, Callable maker, int seed = 0)
        {
            return NativeCalls.godot_icall_4_1433(MethodBind14, GodotObject.GetPtr(this), &area, count, in maker, seed);
        }

        /// <summary>
        /// target defaults to null and passes through GetPtr; the result is cast to Node3D.
        /// </summary>
        public Node3D AddLightRig(Node target = null)
        {
            return (Node3D)NativeCalls.godot_icall_1_1434(MethodBind15, GodotObject.GetPtr(this), GodotObject.GetPtr(target));
        }

        /// <summary>
        /// A null props becomes an empty Dictionary, and the result is cast to WorldEnvironment.
        /// </summary>
        public WorldEnvironment EnsureEnvironment(Godot.Collections.Dictionary props = null)
        {
            return (WorldEnvironment)NativeCalls.godot_icall_1_1435(MethodBind16, GodotObject.GetPtr(this), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        public unsafe Camera3D AddCamera(Vector3 position, Vector3? lookAt = null, bool makeCurrent = false)
        {
            // A Vector3? cannot have its address taken, so the value is copied into the local
            // lookAt2 first. When lookAt is omitted, (0, 0, 0) is sent, which the receiving side
            // cannot tell apart from an explicit look at the origin. makeCurrent defaults to false
            // and is converted with ToGodotBool.
            Vector3 lookAt2 = lookAt ?? new Vector3(0f, 0f, 0f);
            return (Camera3D)NativeCalls.godot_icall_3_1436(MethodBind17, GodotObject.GetPtr(this), &position, &lookAt2, makeCurrent.ToGodotBool());
        }

        /// <summary>
        /// The Dictionary comes straight back from the icall, with no cast or conversion.
        /// </summary>
        public Godot.Collections.Dictionary Summary()
        {
            return NativeCalls.godot_icall_0_148(MethodBind18, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// path defaults to the empty string. SetMainScene uses the same godot_icall_1_156, one
        /// string in and a godot_bool out, but with its own bind.
        /// </summary>
        public bool SaveScene(string path = "")
        {
            return NativeCalls.godot_icall_1_156(MethodBind19, GodotObject.GetPtr(this), path).ToBool();
        }

        /// <summary>
        /// a and b are reduced to pointers, and op is a string defaulting to "union". keepInputs
        /// defaults to false and is converted with ToGodotBool; the result is cast to
        /// MeshInstance3D.
        /// </summary>
        public MeshInstance3D Boolean(Node a, Node b, string op = "union", bool keepInputs = false)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1437(MethodBind20, GodotObject.GetPtr(this), GodotObject.GetPtr(a), GodotObject.GetPtr(b), op, keepInputs.ToGodotBool());
        }

        /// <summary>
        /// Array overload in which only parent is optional; points is not null-checked, unlike the
        /// uvs handling in MeshFromArrays.
        /// </summary>
        public MeshInstance3D ExtrudePolygon(Vector2[] points, float depth, string name, Node parent = null)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1438(MethodBind21, GodotObject.GetPtr(this), points, depth, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// Span overload with all arguments required; it shares MethodBind21 and godot_icall_4_1438
        /// with the array overload.
        /// </summary>
        public MeshInstance3D ExtrudePolygon(ReadOnlySpan<Vector2> points, float depth, string name, Node parent)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1438(MethodBind21, GodotObject.GetPtr(this), points, depth, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// spinDegrees defaults to 360 and sides to 32, and both pass unchecked, so a call giving
        /// only points and a name sends 360f and 32.
        /// </summary>
        public MeshInstance3D Lathe(Vector2[] points, string name, Node parent = null, float spinDegrees = 360f, int sides = 32)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_5_1439(MethodBind22, GodotObject.GetPtr(this), points, name, GodotObject.GetPtr(parent), spinDegrees, sides);
        }

        /// <summary>
        /// Span counterpart of the array Lathe, with no defaults, calling the same bind and icall.
        /// </summary>
        public MeshInstance3D Lathe(ReadOnlySpan<Vector2> points, string name, Node parent, float spinDegrees, int sides)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_5_1439(MethodBind22, GodotObject.GetPtr(this), points, name, GodotObject.GetPtr(parent), spinDegrees, sides);
        }

        /// <summary>
        /// Takes 2D profile points and 3D path points as separate arrays; neither is null-checked
        /// before the call.
        /// </summary>
        public MeshInstance3D Sweep(Vector2[] points, Vector3[] pathPoints, string name, Node parent = null)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1440(MethodBind23, GodotObject.GetPtr(this), points, pathPoints, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// Span counterpart of the array Sweep, with every argument required.
        /// </summary>
        public MeshInstance3D Sweep(ReadOnlySpan<Vector2> points, ReadOnlySpan<Vector3> pathPoints, string name, Node parent)
        {
            return (MeshInstance3D)NativeCalls.godot_icall_4_1440(MethodBind23, GodotObject.GetPtr(this), points, pathPoints, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// angleDeg defaults to 30. Decimate and UVBox share godot_icall_2_1441 with it, each
        /// passing one node pointer and one float, and each converting the result with ToBool.
        /// </summary>
        public bool SetSmooth(Node node, float angleDeg = 30f)
        {
            return NativeCalls.godot_icall_2_1441(MethodBind24, GodotObject.GetPtr(this), GodotObject.GetPtr(node), angleDeg).ToBool();
        }

        /// <summary>
        /// size is a by-value Vector2, so &amp;size addresses this call's copy. imagePath defaults
        /// to the empty string, so a string is always sent. Arguments go in the order size, height,
        /// seed, name, parent, imagePath.
        /// </summary>
        public unsafe MeshInstance3D Terrain(Vector2 size, float height, int seed, string name, Node parent = null, string imagePath = "")
        {
            return (MeshInstance3D)NativeCalls.godot_icall_6_1442(MethodBind25, GodotObject.GetPtr(this), &size, height, seed, name, GodotObject.GetPtr(parent), imagePath);
        }

        /// <summary>
        /// ratio is forwarded without a range check, so for example 0.5 or 2.0 both cross
        /// unchanged.
        /// </summary>
        public bool Decimate(Node node, float ratio)
        {
            return NativeCalls.godot_icall_2_1441(MethodBind26, GodotObject.GetPtr(this), GodotObject.GetPtr(node), ratio).ToBool();
        }

        /// <summary>
        /// decompose defaults to false and is converted with ToGodotBool. The result is cast only
        /// to Node, not to a more specific class.
        /// </summary>
        public Node ConvexCollision(Node node, bool decompose = false)
        {
            return (Node)NativeCalls.godot_icall_2_1443(MethodBind27, GodotObject.GetPtr(this), GodotObject.GetPtr(node), decompose.ToGodotBool());
        }

        /// <summary>
        /// axis is a string defaulting to "y" and scale a float defaulting to 1; the result is
        /// converted with ToBool.
        /// </summary>
        public bool UVPlanar(Node node, string axis = "y", float scale = 1f)
        {
            return NativeCalls.godot_icall_3_1444(MethodBind28, GodotObject.GetPtr(this), GodotObject.GetPtr(node), axis, scale).ToBool();
        }

        /// <summary>
        /// Shares godot_icall_2_1441 with SetSmooth and Decimate, with scale as the float,
        /// defaulting to 1.
        /// </summary>
        public bool UVBox(Node node, float scale = 1f)
        {
            return NativeCalls.godot_icall_2_1441(MethodBind29, GodotObject.GetPtr(this), GodotObject.GetPtr(node), scale).ToBool();
        }

        /// <summary>
        /// axis is a string defaulting to "x"; the result is cast to Node rather than to a mesh
        /// type.
        /// </summary>
        public Node Mirror(Node node, string axis = "x")
        {
            return (Node)NativeCalls.godot_icall_2_536(MethodBind30, GodotObject.GetPtr(this), GodotObject.GetPtr(node), axis);
        }

        /// <summary>
        /// keys falls back to an empty Array when null, and animName defaults to the empty string.
        /// loop is converted with ToGodotBool, and player defaults to null and goes last through
        /// GetPtr; the result is cast to AnimationPlayer.
        /// </summary>
        public AnimationPlayer Animate(Node node, string property, Godot.Collections.Array keys, string animName = "", bool loop = false, AnimationPlayer player = null)
        {
            return (AnimationPlayer)NativeCalls.godot_icall_6_1445(MethodBind31, GodotObject.GetPtr(this), GodotObject.GetPtr(node), property, (keys ?? new Godot.Collections.Array()).NativeValue, animName, loop.ToGodotBool(), GodotObject.GetPtr(player));
        }

        /// <summary>
        /// The @ prefix lets the name params be used despite being a C# keyword. A null params
        /// becomes an empty Dictionary, while the code string is passed as is.
        /// </summary>
        public ShaderMaterial MakeShader(string code, Godot.Collections.Dictionary @params = null)
        {
            return (ShaderMaterial)NativeCalls.godot_icall_2_1345(MethodBind32, GodotObject.GetPtr(this), code, (@params ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Same layout as Animate without the property string; a null calls falls back to an empty
        /// Array.
        /// </summary>
        public AnimationPlayer AnimateMethod(Node node, Godot.Collections.Array calls, string animName = "", bool loop = false, AnimationPlayer player = null)
        {
            return (AnimationPlayer)NativeCalls.godot_icall_5_1446(MethodBind33, GodotObject.GetPtr(this), GodotObject.GetPtr(node), (calls ?? new Godot.Collections.Array()).NativeValue, animName, loop.ToGodotBool(), GodotObject.GetPtr(player));
        }

        /// <summary>
        /// spec has no default, yet a null is still replaced by an empty Dictionary; player is
        /// optional and passes through GetPtr.
        /// </summary>
        public AnimationTree AnimStateMachine(Node target, Godot.Collections.Dictionary spec, AnimationPlayer player = null)
        {
            return (AnimationTree)NativeCalls.godot_icall_3_1447(MethodBind34, GodotObject.GetPtr(this), GodotObject.GetPtr(target), (spec ?? new Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(player));
        }

        /// <summary>
        /// bone is a string, and a null pose becomes an empty Dictionary; the godot_bool result is
        /// converted with ToBool.
        /// </summary>
        public bool BonePose(Node skeleton, string bone, Godot.Collections.Dictionary pose)
        {
            return NativeCalls.godot_icall_3_1448(MethodBind35, GodotObject.GetPtr(this), GodotObject.GetPtr(skeleton), bone, (pose ?? new Godot.Collections.Dictionary()).NativeValue).ToBool();
        }

        /// <summary>
        /// Passes two node pointers plus props, which becomes an empty Dictionary when null; the
        /// result is cast to Node.
        /// </summary>
        public Node LookAtModifier(Node node, Node target, Godot.Collections.Dictionary props = null)
        {
            return (Node)NativeCalls.godot_icall_3_1449(MethodBind36, GodotObject.GetPtr(this), GodotObject.GetPtr(node), GodotObject.GetPtr(target), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// texturePath takes the slot AddNode uses for its type string, with the same icall; the
        /// result is cast to Sprite2D.
        /// </summary>
        public Sprite2D AddSprite(string texturePath, string name, Node parent = null, Godot.Collections.Dictionary props = null)
        {
            return (Sprite2D)NativeCalls.godot_icall_4_1427(MethodBind37, GodotObject.GetPtr(this), texturePath, name, GodotObject.GetPtr(parent), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// frames comes first, becoming an empty Dictionary when null, and autoplay defaults to the
        /// empty string.
        /// </summary>
        public AnimatedSprite2D AddAnimatedSprite(Godot.Collections.Dictionary frames, string name, Node parent = null, string autoplay = "")
        {
            return (AnimatedSprite2D)NativeCalls.godot_icall_4_1450(MethodBind38, GodotObject.GetPtr(this), (frames ?? new Godot.Collections.Dictionary()).NativeValue, name, GodotObject.GetPtr(parent), autoplay);
        }

        /// <summary>
        /// Same godot_icall_3_1428 as GetOrCreate (two strings and a parent pointer), with the
        /// result cast to TileMapLayer.
        /// </summary>
        public TileMapLayer AddTilemap(string tilesetPath, string name, Node parent = null)
        {
            return (TileMapLayer)NativeCalls.godot_icall_3_1428(MethodBind39, GodotObject.GetPtr(this), tilesetPath, name, GodotObject.GetPtr(parent));
        }

        public unsafe int PaintTiles(TileMapLayer layer, Godot.Collections.Array cells, int sourceId, Vector2I? atlasCoords = null)
        {
            // The nullable is copied into a local so its address can be taken, and an omitted
            // atlasCoords sends (0, 0). A null cells becomes an empty Array, and the int result is
            // returned without conversion.
            Vector2I atlasCoords2 = atlasCoords ?? new Vector2I(0, 0);
            return NativeCalls.godot_icall_4_1451(MethodBind40, GodotObject.GetPtr(this), GodotObject.GetPtr(layer), (cells ?? new Godot.Collections.Array()).NativeValue, sourceId, &atlasCoords2);
        }

        public unsafe int PaintRect(TileMapLayer layer, Rect2I rect, int sourceId, Vector2I? atlasCoords = null)
        {
            Vector2I atlasCoords2 = atlasCoords ?? new Vector2I(0, 0);
            // rect is a by-value Rect2I, so &rect points at this call's copy; atlasCoords falls
            // back to (0, 0) exactly as in PaintTiles.
            return NativeCalls.godot_icall_4_1452(MethodBind41, GodotObject.GetPtr(this), GodotObject.GetPtr(layer), &rect, sourceId, &atlasCoords2);
        }

        /// <summary>
        /// shape and props each fall back to their own new empty Dictionary, so two separate native
        /// values are sent even when both are null.
        /// </summary>
        public Node AddBody2D(string kind, string name, Node parent = null, Godot.Collections.Dictionary shape = null, Godot.Collections.Dictionary props = null)
        {
            return (Node)NativeCalls.godot_icall_5_1453(MethodBind42, GodotObject.GetPtr(this), kind, name, GodotObject.GetPtr(parent), (shape ?? new Godot.Collections.Dictionary()).NativeValue, (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        public unsafe Camera2D AddCamera2D(Vector2 position, Vector2? zoom = null, bool makeCurrent = true, Rect2I? limits = null)
        {
            Vector2 zoom2 = zoom ?? new Vector2(1f, 1f);
            // Both nullables are copied into locals for addressing: zoom defaults to (1, 1), and
            // limits to a rectangle at (0, 0) with size (0, 0), the same as passing that zero
            // rectangle explicitly. makeCurrent defaults to true here, unlike AddCamera, where it
            // defaults to false.
            Rect2I limits2 = limits ?? new Rect2I(new Vector2I(0, 0), new Vector2I(0, 0));
            return (Camera2D)NativeCalls.godot_icall_4_1454(MethodBind43, GodotObject.GetPtr(this), &position, &zoom2, makeCurrent.ToGodotBool(), &limits2);
        }

        /// <summary>
        /// A null layers becomes an empty Array, sent before name and parent; the result is cast to
        /// Node.
        /// </summary>
        public Node AddParallax(Godot.Collections.Array layers, string name, Node parent = null)
        {
            return (Node)NativeCalls.godot_icall_3_1455(MethodBind44, GodotObject.GetPtr(this), (layers ?? new Godot.Collections.Array()).NativeValue, name, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// Same icall and argument layout as AddNode, with the result cast to Control.
        /// </summary>
        public Control AddUi(string kind, string name, Node parent = null, Godot.Collections.Dictionary props = null)
        {
            return (Control)NativeCalls.godot_icall_4_1427(MethodBind45, GodotObject.GetPtr(this), kind, name, GodotObject.GetPtr(parent), (props ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// layer defaults to 1 and sits between name and parent in the call, matching
        /// godot_icall_3_1456.
        /// </summary>
        public CanvasLayer AddCanvasLayer(string name, int layer = 1, Node parent = null)
        {
            return (CanvasLayer)NativeCalls.godot_icall_3_1456(MethodBind46, GodotObject.GetPtr(this), name, layer, GodotObject.GetPtr(parent));
        }

        /// <summary>
        /// A null overrides becomes an empty Dictionary; the int from the icall is returned without
        /// conversion.
        /// </summary>
        public int SetThemeOverrides(Control control, Godot.Collections.Dictionary overrides)
        {
            return NativeCalls.godot_icall_2_1457(MethodBind47, GodotObject.GetPtr(this), GodotObject.GetPtr(control), (overrides ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Sends, in order, the emitter pointer, the signal name, the target pointer, the method
        /// name and binds; a null binds becomes an empty Array.
        /// </summary>
        public bool ConnectSignal(Node emitter, string signalName, Node target, string method, Godot.Collections.Array binds = null)
        {
            return NativeCalls.godot_icall_5_1458(MethodBind48, GodotObject.GetPtr(this), GodotObject.GetPtr(emitter), signalName, GodotObject.GetPtr(target), method, (binds ?? new Godot.Collections.Array()).NativeValue).ToBool();
        }

        /// <summary>
        /// The script source travels as a string, and path defaults to the empty string; the result
        /// is cast to Script.
        /// </summary>
        public Script AttachScript(Node node, string source, string path = "")
        {
            return (Script)NativeCalls.godot_icall_3_1459(MethodBind49, GodotObject.GetPtr(this), GodotObject.GetPtr(node), source, path);
        }

        /// <summary>
        /// replaceWithInstance defaults to true and is converted with ToGodotBool; the result is
        /// cast to Node.
        /// </summary>
        public Node MakePrefab(Node node, string path, bool replaceWithInstance = true)
        {
            return (Node)NativeCalls.godot_icall_3_1460(MethodBind50, GodotObject.GetPtr(this), GodotObject.GetPtr(node), path, replaceWithInstance.ToGodotBool());
        }

        /// <summary>
        /// Sends two strings and converts the godot_bool result with ToBool.
        /// </summary>
        public bool AddAutoload(string name, string path)
        {
            return NativeCalls.godot_icall_2_355(MethodBind51, GodotObject.GetPtr(this), name, path).ToBool();
        }

        /// <summary>
        /// A null events becomes an empty Array before the call.
        /// </summary>
        public bool AddInputAction(string action, Godot.Collections.Array events)
        {
            return NativeCalls.godot_icall_2_1461(MethodBind52, GodotObject.GetPtr(this), action, (events ?? new Godot.Collections.Array()).NativeValue).ToBool();
        }

        /// <summary>
        /// Shares godot_icall_1_156 with SaveScene, but path has no default here.
        /// </summary>
        public bool SetMainScene(string path)
        {
            return NativeCalls.godot_icall_1_156(MethodBind53, GodotObject.GetPtr(this), path).ToBool();
        }

        /// <summary>
        /// Adds no by-name callable methods at this level, so every such invocation is handled by
        /// RefCounted's dispatch.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <summary>
        /// Reports only the methods the base class knows, matching the dispatch above.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// Defers to the base for signals, consistent with the empty SignalName class.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
