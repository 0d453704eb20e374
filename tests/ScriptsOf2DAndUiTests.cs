/*
 * Starts the host on single 2D and UI scripts, with options that add child nodes, set properties
 * and advance frames. It then checks the lines the scripts and the host print. Tests that write
 * files get a fresh project directory passed with --path.
 */
using System.IO;
using Xunit;

namespace Tests
{
    // Jobs 8-13: the older-version 2D and UI scripts joined to the program's version.
    public class ScriptsOf2DAndUiTests
    {
        private static string NewProjectDirectory()
        {
            // A random name per call keeps files such as test.tres from one run out of another.
            string path = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
            Directory.CreateDirectory(path);
            return path;
        }

        [Fact]
        public void ItemButtonShowsItsItemsIconAndNoneWithoutAnItem()
        {
            // An itemResource with an icon makes the script put that icon on texture_normal; in
            // the second run no item is set, so a texture set directly is cleared to null.
            var withItem = HostRun.Start("ItemButton", "--frames", "1", "--set", ".:itemResource=new:ItemResource",
                "--set", ".:itemResource.icon=new:PlaceholderTexture2D");
            Assert.Contains("ItemButton (ItemButton) texture_normal=PlaceholderTexture2D", withItem.Output);

            var cleared = HostRun.Start("ItemButton", "--frames", "1", "--set", ".:TextureNormal=new:PlaceholderTexture2D");
            Assert.Contains("ItemButton (ItemButton) texture_normal=null itemResource=null", cleared.Output);
        }

        [Fact]
        public void TabContainerFindsTheButtonOfItsTestPage()
        {
            // Arguments of the form name=type add nodes under the root, and the slash makes Button
            // a child of Test.
            var run = HostRun.Start("TabCont", "Test=Godot.Control", "Test/Button=Button", "--frames", "1");
            Assert.Contains("TabCont (TabCont) btn=Button", run.Output);
        }

        [Fact]
        public void SpriteTurnsOneRadianPerSecondAndS2PrintsItsExports()
        {
            // Four frames of 0.5 seconds make two seconds, so at one radian per second the
            // rotation ends at 2.
            var run = HostRun.Start("S2", "--frames", "4", "--delta", "0.5");
            Assert.Contains("\n5\n20\n[host] scene ready", run.Output);
            Assert.Contains("S2 (S2) position=(0, 0) rotation=2 ", run.Output);
        }

        [Fact]
        public void StatisticsAreSavedToTestTresAndLoadedBack()
        {
            string project = NewProjectDirectory();
            var run = HostRun.Start("Control", "--path", project, "--frames", "1");
            Assert.Contains("\n100\n", run.Output);
            Assert.Contains("kills = 100", File.ReadAllText(Path.Combine(project, "test.tres")));
        }

        [Fact]
        public void AudioPlayersPlaybackPositionIsPrintedEachFrame()
        {
            var run = HostRun.Start("new_script", "AudioStreamPlayer=AudioStreamPlayer", "--set", "AudioStreamPlayer:Playing=true",
                "--frames", "3", "--delta", "0.5");
            // Three frames 0.5 seconds apart give positions 0, 0.5 and 1, the first printed before
            // any time has passed.
            Assert.Contains("\n0\n0.5\n1\n", run.Output);
        }

        [Fact]
        public void FileTestPrintsTheOpenErrorCode()
        {
            string project = NewProjectDirectory();
            Assert.Contains("\nOk\n", HostRun.Start("FileTest", "--path", project, "--frames", "1").Output);
            Assert.True(File.Exists(Path.Combine(project, "Test.json")));

            // This directory is never created, so opening Test.json inside it reports
            // FileNotFound.
            string missing = Path.Combine(project, "missing");
            Assert.Contains("\nFileNotFound\n", HostRun.Start("FileTest", "--path", missing, "--frames", "1").Output);
        }
    }
}
