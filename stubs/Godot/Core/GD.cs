// Engine stand-in: printing through the engine, and the engine's frame counter.
using System;
using System.Globalization;
using System.Linq;
using Godot.NativeInterop;

namespace Godot
{
    public static class GD
    {
        private static string Join(object[] what) =>
            string.Concat(what.Select(x => x == null ? "<null>" : Variant.From(x).ToString()));

        public static void Print(string what) => NativeFuncs.godotsharp_print(what ?? "");

        public static void Print(params object[] what) => Print(Join(what));

        public static void PrintErr(params object[] what) => NativeFuncs.godotsharp_printerr(Join(what));
    }

    public static class Engine
    {
        private static int _framesThisSecond;
        private static double _secondElapsed;
        private static double _framesPerSecond;

        internal static MainLoop MainLoop { get; set; }

        public static MainLoop GetMainLoop() => MainLoop;

        public static GodotObject GetSingleton(StringName name) => InteropUtils.EngineGetSingleton(name);

        /// <summary>Frames drawn in the last whole second of frame time.</summary>
        public static double GetFramesPerSecond() => _framesPerSecond;

        internal static void CountFrame(double delta)
        {
            _framesThisSecond++;
            _secondElapsed += delta;
            if (_secondElapsed >= 1.0)
            {
                _framesPerSecond = _framesThisSecond;
                _framesThisSecond = 0;
                _secondElapsed -= 1.0;
            }
        }
    }
}
