// Engine stand-in: input events, input actions and the window's display state, kept in memory.
using System.Collections.Generic;

namespace Godot
{
    public enum Key : long
    {
        None = 0,
        Escape = 4194305,
        Space = 32,
        F = 70,
        V = 86,
    }

    public partial class InputEvent : Resource
    {
        public InputEvent()
        {
        }

        internal InputEvent(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class InputEventKey : InputEvent
    {
        public InputEventKey()
        {
        }

        internal InputEventKey(bool memoryOwn) : base(memoryOwn)
        {
        }

        public bool Pressed { get; set; }

        public Key Keycode { get; set; }
    }

    public enum MouseButton : long
    {
        None = 0,
        Left = 1,
        Right = 2,
        Middle = 3,
    }

    public partial class InputEventMouseButton : InputEvent
    {
        public InputEventMouseButton()
        {
        }

        internal InputEventMouseButton(bool memoryOwn) : base(memoryOwn)
        {
        }

        public bool Pressed { get; set; }

        public MouseButton ButtonIndex { get; set; }

        public Vector2 Position { get; set; }
    }

    public static class InputMap
    {
        internal static readonly HashSet<string> Actions = new();

        /// <summary>
        /// The deadzone is dropped, and a duplicate name is ignored without a message. The engine
        /// keeps a deadzone and event list for each action, and it reports an action that is added
        /// twice.
        /// </summary>
        public static void AddAction(StringName action, float deadzone = 0.5f) => Actions.Add(action);

        public static bool HasAction(StringName action) => Actions.Contains(action);
    }

    public static class Input
    {
        private static readonly HashSet<string> Pressed = new();

        public static bool IsActionPressed(StringName action, bool exactMatch = false)
        {
            if (!InputMap.HasAction(action))
            {
                GD.PrintErr($"The InputMap action \"{action}\" doesn't exist.");
                return false;
            }
            return Pressed.Contains(action);
        }

        /// <summary>
        /// Strength is not recorded, and nothing here ever releases a pressed action.
        /// </summary>
        public static void ActionPress(StringName action, float strength = 1f)
        {
            if (InputMap.HasAction(action))
                Pressed.Add(action);
        }

        /// <summary>Feeds an event to the main loop's tree as if the device had sent it.</summary>
        public static void ParseInputEvent(InputEvent @event) => (Engine.MainLoop as SceneTree)?.PushInput(@event);
    }

    public static class DisplayServer
    {
        public enum WindowMode : long
        {
            Windowed = 0,
            Minimized = 1,
            Maximized = 2,
            Fullscreen = 3,
            ExclusiveFullscreen = 4,
        }

        public enum VSyncMode : long
        {
            Disabled = 0,
            Enabled = 1,
            Adaptive = 2,
            Mailbox = 3,
        }

        /// <summary>
        /// One mode is stored for every window id, and setting it only stores the value. The engine
        /// applies the mode to the given window.
        /// </summary>
        private static WindowMode _windowMode = WindowMode.Windowed;
        private static VSyncMode _vsyncMode = VSyncMode.Enabled;

        public static WindowMode WindowGetMode(int windowId = 0) => _windowMode;

        public static void WindowSetMode(WindowMode mode, int windowId = 0) => _windowMode = mode;

        public static VSyncMode WindowGetVsyncMode(int windowId = 0) => _vsyncMode;

        public static void WindowSetVsyncMode(VSyncMode vsyncMode, int windowId = 0) => _vsyncMode = vsyncMode;
    }
}
