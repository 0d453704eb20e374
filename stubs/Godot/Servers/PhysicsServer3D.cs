// Engine stand-in: the 3D physics server's tables in memory: spaces with their area parameters,
// bodies with modes, states and box shapes, and ray casts against those boxes.
using System;
using System.Collections.Generic;
using System.Linq;
using Dictionary = Godot.Collections.Dictionary;

namespace Godot
{
    public static partial class PhysicsServer3D
    {
        public enum AreaParameter : long
        {
            GravityOverrideMode = 0,
            Gravity = 1,
            GravityVector = 2,
            GravityIsPoint = 3,
        }

        public enum BodyMode : long
        {
            Static = 0,
            Kinematic = 1,
            Rigid = 2,
            RigidLinear = 3,
        }

        public enum BodyState : long
        {
            Transform = 0,
            LinearVelocity = 1,
            AngularVelocity = 2,
            Sleeping = 3,
            CanSleep = 4,
        }

        public enum ShapeType : long
        {
            WorldBoundary = 0,
            SeparationRay = 1,
            Sphere = 2,
            Box = 3,
        }

        private sealed class Body
        {
            public BodyMode Mode = BodyMode.Rigid;
            public Rid Space;
            public Transform3D Transform = Transform3D.Identity;
            public readonly List<(Rid Shape, Transform3D Transform)> Shapes = new();
        }

        private sealed class Shape
        {
            public ShapeType Type;
            public Variant Data;
        }

        private static readonly Dictionary<Rid, Dictionary<AreaParameter, Variant>> Spaces = new();
        private static readonly Dictionary<Rid, Body> Bodies = new();
        private static readonly Dictionary<Rid, Shape> Shapes = new();

        public static Rid SpaceCreate()
        {
            Rid space = Rid.Allocate();
            Spaces[space] = new Dictionary<AreaParameter, Variant>
            {
                [AreaParameter.Gravity] = 9.8,
                [AreaParameter.GravityVector] = new Vector3(0, -1, 0),
            };
            return space;
        }

        /// <summary>A space's own parameters stand for its default area's.</summary>
        public static void AreaSetParam(Rid area, AreaParameter param, Variant value) => Spaces[area][param] = value;

        public static Rid BodyCreate()
        {
            Rid body = Rid.Allocate();
            Bodies[body] = new Body();
            return body;
        }

        public static void BodySetMode(Rid body, BodyMode mode) => Bodies[body].Mode = mode;

        public static void BodySetSpace(Rid body, Rid space) => Bodies[body].Space = space;

        /// <summary>
        /// Only the transform state is stored, and velocities and sleep states are dropped, unlike
        /// Godot, which applies each state.
        /// </summary>
        public static void BodySetState(Rid body, BodyState state, Variant value)
        {
            if (state == BodyState.Transform)
                Bodies[body].Transform = value.AsTransform3D();
        }

        /// <summary>
        /// disabled is ignored, so a shape added as disabled still takes part in ray casts, unlike
        /// in Godot.
        /// </summary>
        public static void BodyAddShape(Rid body, Rid shape, Transform3D? transform = null, bool disabled = false) =>
            Bodies[body].Shapes.Add((shape, transform ?? Transform3D.Identity));

        public static Rid BoxShapeCreate()
        {
            Rid shape = Rid.Allocate();
            Shapes[shape] = new Shape { Type = ShapeType.Box, Data = new Vector3(0.5f, 0.5f, 0.5f) };
            return shape;
        }

        public static void ShapeSetData(Rid shape, Variant data) => Shapes[shape].Data = data;

        public static PhysicsDirectSpaceState3D SpaceGetDirectState(Rid space) => new() { Space = space };

        /// <summary>The nearest box of the space's bodies that the segment from-to crosses.</summary>
        internal static Dictionary IntersectRay(Rid space, Vector3 from, Vector3 to)
        {
            var result = new Dictionary();
            float nearest = float.MaxValue;
            foreach (var (rid, body) in Bodies.Where(b => b.Value.Space.Equals(space)))
            {
                for (int index = 0; index < body.Shapes.Count; index++)
                {
                    Shape shape = Shapes[body.Shapes[index].Shape];
                    if (shape.Type != ShapeType.Box)
                        continue;
                    Transform3D toWorld = body.Transform * body.Shapes[index].Transform;
                    Transform3D toLocal = toWorld.AffineInverse();
                    if (!SegmentHitsBox(toLocal * from, toLocal * to, shape.Data.AsVector3(), out float t, out Vector3 normal) || t >= nearest)
                        continue;
                    nearest = t;
                    result["position"] = from + (to - from) * t;
                    result["normal"] = (toWorld.Basis * normal).Normalized();
                    // collider_id and collider are fixed at 0 and null, where Godot gives the hit
                    // object's instance id and the object itself.
                    result["collider_id"] = 0;
                    result["collider"] = (GodotObject)null;
                    result["shape"] = index;
                    result["rid"] = rid;
                }
            }
            return result;
        }

        private static bool SegmentHitsBox(Vector3 from, Vector3 to, Vector3 half, out float enter, out Vector3 normal)
        {
            enter = 0;
            float exit = 1;
            normal = default;
            Vector3 dir = to - from;
            for (int axis = 0; axis < 3; axis++)
            {
                if (MathF.Abs(dir[axis]) < 1e-9f)
                {
                    if (MathF.Abs(from[axis]) > half[axis])
                        return false;
                    continue;
                }
                float t1 = (-half[axis] - from[axis]) / dir[axis], t2 = (half[axis] - from[axis]) / dir[axis];
                float sign = t1 < t2 ? -1 : 1;
                if (Math.Min(t1, t2) > enter)
                {
                    enter = Math.Min(t1, t2);
                    normal = new Vector3(axis == 0 ? sign : 0, axis == 1 ? sign : 0, axis == 2 ? sign : 0);
                }
                exit = Math.Min(exit, Math.Max(t1, t2));
                if (enter > exit)
                    return false;
            }
            return true;
        }

        /// <summary>The server's tables, for the host's printout.</summary>
        public static IEnumerable<string> Describe()
        {
            foreach (var (rid, parameters) in Spaces)
                yield return $"space {rid} " + string.Join(" ", parameters.Select(p => $"{p.Key}={p.Value}"));
            foreach (var (rid, body) in Bodies)
                yield return $"body {rid} mode={body.Mode} space={body.Space} transform={body.Transform} shapes="
                    + string.Join(",", body.Shapes.Select(s => $"{Shapes[s.Shape].Type}{Shapes[s.Shape].Data}@{s.Transform.Origin}"));
        }
    }

    public partial class PhysicsDirectSpaceState3D : GodotObject
    {
        internal Rid Space;

        public PhysicsDirectSpaceState3D()
        {
        }

        internal PhysicsDirectSpaceState3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Only From and To are used: every body in the space is tested, with no collision mask,
        /// exclusion or areas, and only box shapes can be hit, unlike Godot.
        /// </summary>
        public Dictionary IntersectRay(PhysicsRayQueryParameters3D parameters) =>
            PhysicsServer3D.IntersectRay(Space, parameters.From, parameters.To);
    }

    public partial class PhysicsRayQueryParameters3D : RefCounted
    {
        public PhysicsRayQueryParameters3D()
        {
        }

        internal PhysicsRayQueryParameters3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        public Vector3 From { get; set; }

        public Vector3 To { get; set; }

        public static PhysicsRayQueryParameters3D Create(Vector3 from, Vector3 to) => new() { From = from, To = to };
    }
}
