/*
 * Starts the host on 3D scripts and checks the logs that they and the host print. These include a
 * mesh's blend shape name and a space's gravity. They also include the rendering and physics
 * objects ServerCube makes, with their RIDs, and what a click through the Raycaster camera hits.
 */
using Xunit;

namespace Tests
{
    // Jobs 14-18: the older-version 3D scripts joined to the program's version.
    public class ScriptsOf3DTests
    {
        /// <summary>
        /// Root Node3D with a Raycaster camera at (2, 0.5, 5) and a ServerCube, run for two frames;
        /// the click tests append their options to it.
        /// </summary>
        private static readonly string[] CameraAndCube =
            { "Godot.Node3D", "Camera=Raycaster", "Cube=ServerCube", "--set", "Camera:Position=2;0.5;5", "--frames", "2" };

        [Fact]
        public void SpherePrintsItsFirstBlendShapeNameAndSetsItEachFrame()
        {
            // --call gives the new mesh a blend shape named Morphed Sphere, so the script has a
            // name to print.
            var run = HostRun.Start("Sphere", "--set", ".:Mesh=new:ArrayMesh", "--call", ".:Mesh.AddBlendShape=Morphed Sphere", "--frames", "1");
            Assert.Contains("The Green sphere has blend_shapes with right name: Morphed Sphere\n", run.Output);
        }

        [Fact]
        public void SpatialCreatesAPeerAndItsSubclass()
        {
            var run = HostRun.Start("Spatial", "--frames", "1");
            Assert.Equal(0, run.ExitCode);
            Assert.Contains("[host] scene ready: Spatial (Spatial)", run.Output);
        }

        [Fact]
        public void TestSetsTheSpacesGravityVectorUpward()
        {
            Assert.Contains("GravityVector=(0, 1, 0)", HostRun.Start("test", "--frames", "1").Output);
        }

        [Fact]
        public void ServerCubeBuildsACubeAndAStaticBoxBodyAndLogsTheirRids()
        {
            var run = HostRun.Start(CameraAndCube);
            // The body and the shape are written out as JSON when they are made; their ids, 6 and
            // 7, are the same ones that appear in the physics dump asserted below.
            Assert.Contains("-- BODY --\n{\n  \"$id\": \"1\",\n  \"Id\": 6,\n  \"IsValid\": true\n}\n----------\n-- SHAPE --\n{\n  \"$id\": \"1\",\n  \"Id\": 7,", run.Output);
            Assert.Contains("body RID(6) mode=Static space=RID(1) transform=[(1, 0, 0), (0, 1, 0), (0, 0, 1)] - (2, 0, 0) shapes=Box(0.5, 0.5, 0.5)@(0, 0.5, 0)", run.Output);
            Assert.Contains("instance RID(4) scenario=RID(2) base=RID(5)", run.Output);
            Assert.Contains("mesh RID(5) surfaces=Triangles(vertices=8 indices=30 material=RID(3))", run.Output);
        }

        [Fact]
        public void AClickOnTheCubeLogsItsBodysRidAndABesideItLogsNothing()
        {
            // The first point hits the cube, so the body's JSON follows the click line; the second
            // point misses, so the end-of-scene dump follows directly.
            var hit = HostRun.Start([.. CameraAndCube, "--click", "576,324@1"]);
            Assert.Contains("[host] left click at 576,324\n{\n  \"$id\": \"1\",\n  \"Id\": 6,", hit.Output);

            var miss = HostRun.Start([.. CameraAndCube, "--click", "10,10@1"]);
            Assert.Contains("[host] left click at 10,10\n[host] scene at the end:", miss.Output);
        }

        [Fact]
        public void TheRayReachesOnly1000MetersFromTheCamera()
        {
            // The box is centred at (2, 0.5, 0) with half extent 0.5, so its near face is at z
            // 0.5: from z 999 it is 998.5 away, within reach, while from z 1001 it is 1000.5 away,
            // past 1000.
            var near = HostRun.Start("Godot.Node3D", "Camera=Raycaster", "Cube=ServerCube", "--set", "Camera:Position=2;0.5;999",
                "--click", "576,324@1", "--frames", "1");
            // Searching only after the click line skips the body's JSON printed when the cube was
            // built.
            Assert.Contains("\"Id\": 6,", near.Output.Substring(near.Output.IndexOf("left click")));

            var far = HostRun.Start("Godot.Node3D", "Camera=Raycaster", "Cube=ServerCube", "--set", "Camera:Position=2;0.5;1001",
                "--click", "576,324@1", "--frames", "1");
            Assert.Contains("[host] left click at 576,324\n[host] scene at the end:", far.Output);
        }
    }
}
