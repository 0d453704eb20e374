/*
 * Starts the host on the main scene and the other scripts and checks exit codes and the host's
 * log. Options press keys, hold actions, call methods, connect and emit signals, and set the frame
 * count and delta. MainScene prepends the root Node2D, its sprite and three labels to whatever
 * options a test adds.
 */
using Xunit;

namespace Tests
{
    // Jobs 1-7: the start, the main scene and the scripts of the program's version.
    public class StartAndMainSceneTests
    {
        private static readonly string[] MainSceneNodes =
            { "Node2D", "Sprite2D=Sprite2D", "Label_WindowMode=Label", "Label_Vsync=Label", "Label_FPSCounter=Label" };

        private static HostRun MainScene(params string[] more) => HostRun.Start([.. MainSceneNodes, .. more]);

        [Fact]
        public void EntryRegistersScriptsAndRefusesATooSmallTable()
        {
            var ok = MainScene("--frames", "1");
            Assert.Equal(0, ok.ExitCode);
            Assert.Contains("[host] scene ready: Node2D (Node2D)", ok.Output);

            // A callback table size of 8 makes the game's entry refuse it: exit code 1, the host's
            // failure line, and the size mismatch on standard error.
            var bad = MainScene("--table-size", "8");
            Assert.Equal(1, bad.ExitCode);
            Assert.Contains("[host] the game's entry failed", bad.Output);
            Assert.Contains("Unmanaged callbacks size mismatch", bad.Errors);
        }

        [Fact]
        public void SpriteMoves300PixelsASecondAndWrapsPast1000()
        {
            // With delta 1 the sprite steps to 300, 600, 900 and 1200; at 900 it is not yet past
            // 1000, so the fourth step is still taken.
            Assert.Contains("Sprite2D (Sprite2D) position=(1200, 0)", MainScene("--delta", "1", "--frames", "4").Output);
            // At 1200 the sprite is past 1000: it goes back to 0 before the step.
            Assert.Contains("Sprite2D (Sprite2D) position=(300, 0)", MainScene("--delta", "1", "--frames", "5").Output);
        }

        [Fact]
        public void FAndVToggleWindowModeAndVsyncBackAndForth()
        {
            // F and V pressed once at frame 1 switch to exclusive full screen and turn vsync off;
            // pressing both again at frame 2 restores windowed mode and vsync.
            var once = MainScene("--key", "F@1", "--key", "V@1");
            Assert.Contains("text=\"Window mode : Exclusive FullScreen\"", once.Output);
            Assert.Contains("text=\"VSYNC : Disabled\"", once.Output);

            var twice = MainScene("--key", "F@1", "--key", "V@1", "--key", "F@2", "--key", "V@2");
            Assert.Contains("text=\"Window mode : Windowed\"", twice.Output);
            Assert.Contains("text=\"VSYNC : Enabled\"", twice.Output);
        }

        [Fact]
        public void FpsLabelCountsTheFramesOfTheLastSecondAndEscapeQuits()
        {
            // Escape at frame 61 ends the run there although 100 frames were asked for, with exit
            // code 0, and by then the FPS label shows 60.
            var run = MainScene("--frames", "100", "--key", "Escape@61");
            Assert.Contains("[host] quit at frame 61, exit code 0", run.Output);
            Assert.Contains("text=\"FPS: 60\"", run.Output);
        }

        [Fact]
        public void GameReportsTheTestActionOnlyWhenHeldAtReady()
        {
            // --hold keeps the test action pressed from the start, so it is seen at ready; without
            // it nothing is printed.
            var held = HostRun.Start("Game", "--hold", "test", "--frames", "1");
            Assert.Contains("Game ready\nInput pressed\n", held.Output);
            Assert.DoesNotContain("Input pressed", HostRun.Start("Game", "--frames", "1").Output);
        }

        [Fact]
        public void NewScriptIsFoundByItsScriptPath()
        {
            Assert.Contains("[host] scene ready: NewScript (NewScript)", HostRun.Start("res://tttt/NewScript.cs").Output);
        }

        [Fact]
        public void TestIsAGlobalClassAndF1ReturnsOne()
        {
            var run = HostRun.Start("Test", "--call", "F1");
            Assert.Contains("[host] global classes: Test,", run.Output);
            Assert.Contains("[host] F1() = 1", run.Output);
        }

        [Fact]
        public void ToolScriptFreesItselfAtReady()
        {
            var run = HostRun.Start("Script", "--frames", "1");
            // The tool script frees its node at ready, so the final scene dump ends with the root
            // window alone.
            Assert.EndsWith("[host] scene at the end:\n  root (Window)\n", run.Output);
        }

        [Fact]
        public void ButtonHandlerQuitsLeavingTheExitCodeAtItsDefault()
        {
            // --connect links the root's pressed signal to its own handler and --emit fires it at
            // frame 2; the handler quits there, before the five frames run out, and the exit code
            // stays 0.
            var run = HostRun.Start("Button", "--connect", ".:pressed:.:_on_Button_pressed", "--emit", ".:pressed@2", "--frames", "5");
            Assert.Contains("[host] quit at frame 2, exit code 0", run.Output);
            Assert.Equal(0, run.ExitCode);
        }
    }
}
