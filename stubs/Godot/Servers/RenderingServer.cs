// Engine stand-in: the rendering server's tables in memory: scenarios, instances with their base
// and transform, meshes with their surfaces and materials, and materials with their parameters.
using System.Collections.Generic;
using System.Linq;

namespace Godot
{
    public static partial class RenderingServer
    {
        public enum PrimitiveType : long
        {
            Points = 0,
            Lines = 1,
            LineStrip = 2,
            Triangles = 3,
            TriangleStrip = 4,
        }

        public enum ArrayType : long
        {
            Vertex = 0,
            Normal = 1,
            Tangent = 2,
            Color = 3,
            TexUV = 4,
            TexUV2 = 5,
            Custom0 = 6,
            Custom1 = 7,
            Custom2 = 8,
            Custom3 = 9,
            Bones = 10,
            Weights = 11,
            Index = 12,
            Max = 13,
        }

        private sealed class Instance
        {
            public Rid Scenario;
            public Rid Base;
            public Transform3D Transform = Transform3D.Identity;
        }

        private sealed class Surface
        {
            public PrimitiveType Primitive;
            public int Vertices;
            public int Indices;
            public Rid Material;
        }

        private static readonly HashSet<Rid> Scenarios = new();
        private static readonly Dictionary<Rid, Instance> Instances = new();
        private static readonly Dictionary<Rid, List<Surface>> Meshes = new();
        private static readonly Dictionary<Rid, Dictionary<string, Variant>> Materials = new();

        public static Rid ScenarioCreate()
        {
            Rid scenario = Rid.Allocate();
            Scenarios.Add(scenario);
            return scenario;
        }

        public static Rid InstanceCreate()
        {
            Rid instance = Rid.Allocate();
            Instances[instance] = new Instance();
            return instance;
        }

        public static void InstanceSetScenario(Rid instance, Rid scenario) => Instances[instance].Scenario = scenario;

        public static void InstanceSetBase(Rid instance, Rid @base) => Instances[instance].Base = @base;

        public static void InstanceSetTransform(Rid instance, Transform3D transform) => Instances[instance].Transform = transform;

        public static Rid MeshCreate()
        {
            Rid mesh = Rid.Allocate();
            Meshes[mesh] = new List<Surface>();
            return mesh;
        }

        /// <summary>
        /// Only the surface's vertex and index counts are kept, not its arrays, while Godot builds
        /// the surface from the arrays themselves.
        /// </summary>
        public static void MeshAddSurfaceFromArrays(Rid mesh, PrimitiveType primitive, Collections.Array arrays)
        {
            Meshes[mesh].Add(new Surface
            {
                Primitive = primitive,
                Vertices = (arrays[(int)ArrayType.Vertex].Obj as System.Array)?.Length ?? 0,
                Indices = (arrays[(int)ArrayType.Index].Obj as System.Array)?.Length ?? 0,
            });
        }

        public static void MeshSurfaceSetMaterial(Rid mesh, int surface, Rid material) => Meshes[mesh][surface].Material = material;

        public static Rid MaterialCreate()
        {
            Rid material = Rid.Allocate();
            Materials[material] = new Dictionary<string, Variant>();
            return material;
        }

        public static void MaterialSetParam(Rid material, StringName parameter, Variant value) => Materials[material][parameter] = value;

        /// <summary>The server's tables, for the host's printout.</summary>
        public static IEnumerable<string> Describe()
        {
            foreach (var (rid, instance) in Instances)
                yield return $"instance {rid} scenario={instance.Scenario} base={instance.Base} transform={instance.Transform}";
            foreach (var (rid, surfaces) in Meshes)
                yield return $"mesh {rid} surfaces=" + string.Join(",", surfaces.Select(s =>
                    $"{s.Primitive}(vertices={s.Vertices} indices={s.Indices} material={s.Material})"));
            foreach (var (rid, parameters) in Materials)
                yield return $"material {rid} " + string.Join(" ", parameters.Select(p => $"{p.Key}={p.Value}"));
        }
    }
}
