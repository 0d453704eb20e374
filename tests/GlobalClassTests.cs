/*
 * Starts the host on global-class scripts and checks what they print. This covers the listed
 * global classes with their icon path. It also covers how CSUsage reads the size of resources
 * created from scripts registered with --global-script and assigned with --set.
 */
using Xunit;

namespace Tests
{
    // Job 19: part 018's global classes, exported resources and the script server.
    public class GlobalClassTests
    {
        [Fact]
        public void GlobalClassesAreListedWithTheirIconAndMyCSClassPrintsAtReady()
        {
            var run = HostRun.Start("MyCSClass", "--frames", "1");
            Assert.Contains("[host] global classes: Test, CSData (res://skill.png), MyCSClass (res://skill.png)\nMyCSClass\n", run.Output);
        }

        [Fact]
        public void CSUsageReadsTheSizesAndInstantiatesTheGlobalClassFourWays()
        {
            // Each --global-script gives a name, a base type and a size, and each --set puts a new
            // instance on the root's GDData or VSData, so the first two lines read 3 and 7.
            var run = HostRun.Start("CSUsage", "--global-script", "GDData=Resource:size=3", "--global-script", "VSData=Resource:size=7",
                "--set", ".:GDData=new:GDData", "--set", ".:VSData=new:VSData", "--frames", "1");
            Assert.Contains("CS -> GD: 3\nCS -> VS: 7\nCS Manual Test: 3\nCS BaseType Test: 3\nCS New Test: 3\nCS ScriptServer Test: 3\n", run.Output);
        }

        [Fact]
        public void AGlobalClassOfAnotherBaseIsNotAttachedToAResourceAndIsReportedAsNull()
        {
            // Both properties get the Stats resource, hence 5 twice; GDData names a Node-based
            // script, so attaching it to a Resource fails with the error below, and the Manual and
            // ScriptServer lines report nothing.
            var run = HostRun.Start("CSUsage", "--global-script", "GDData=Node:size=3", "--global-script", "Stats=Resource:size=5",
                "--set", ".:GDData=new:Stats", "--set", ".:VSData=new:Stats", "--frames", "1");
            Assert.Contains("CS -> GD: 5\nCS -> VS: 5\nCS Manual Test: <null>\nCS BaseType Test: 3\nCS ScriptServer Test: IS NULL\n", run.Output);
            Assert.Contains("Script inherits from native type 'Node', so it can't be assigned to an object of type 'Resource'.", run.Errors);
        }
    }
}
