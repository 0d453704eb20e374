/*
 * Drives the C# engine binding inside this test process instead of through the host executable. A
 * static field starts the game once. Each test then builds bound objects, registers answers in
 * NativeBinds for the native methods it calls, and checks what crossed the boundary. NativeBinds
 * keeps its handlers, singletons and recorded calls for the whole process, so checks on
 * Calls.Last() hold only because test parallelization is off for the assembly. The last test calls
 * in the way the engine does, through the ManagedCallbacks table that the start returned.
 */
using System;
using System.Linq;
using Godot;
using Godot.Bridge;
using Godot.NativeInterop;
using Xunit;

namespace Tests
{
    // Jobs 20-22: the engine API glue reaching its host, in this process, after the game's entry ran.
    public unsafe class BoundClassTests
    {
        /// <summary>
        /// Initialised once per process; the other tests read it first so the game's entry has run
        /// before they create any engine object.
        /// </summary>
        private static readonly ManagedCallbacks Callbacks = Start();

        private static ManagedCallbacks Start()
        {
            // The size of the unmanaged table is passed so the entry can check it; a wrong size
            // makes StartGame fail, and this assertion then fails the test.
            Assert.True(GodotHost.Program.StartGame(sizeof(UnmanagedCallbacks), out ManagedCallbacks callbacks));
            return callbacks;
        }

        /// <summary>
        /// Overrides _Process only to record the delta, so a call arriving through the bridge can
        /// be seen to reach a subclass of a bound class.
        /// </summary>
        private sealed class ProcessRecorder : VirtualJoystick
        {
            public double Delta;

            public override void _Process(double delta) => Delta = delta;
        }

        [Fact]
        public void BoundClassIsBuiltByTheEngineAndItsPropertyCarriesAValueToAHandlerAndBack()
        {
            _ = Callbacks;
            var control = new WebViewControl();
            // The native pointer of an object made in C# maps back to this very instance, not to a
            // new wrapper.
            Assert.Same(control, InteropUtils.UnmanagedGetManaged(GodotObject.GetPtr(control)));

            string[] stored = null;
            // The setter's handler keeps the marshalled array and the getter's handler returns it,
            // so the equality check proves a string array survives both directions.
            NativeBinds.RegisterHandler("WebViewControl", "set_allowed_hosts", call => stored = (string[])call.Args[0]);
            NativeBinds.RegisterHandler("WebViewControl", "get_allowed_hosts", call => stored);
            control.AllowedHosts = new[] { "a.example", "b.example" };
            Assert.Equal(new[] { "a.example", "b.example" }, control.AllowedHosts);

            // A method nothing answers is recorded with its arguments and leaves the result empty.
            control.SetSessionCookie("sid", "42", "a.example", maxAgeSeconds: 60, httpOnly: false);
            NativeCall last = NativeBinds.Calls.Last();
            // Only four arguments are given, two of them by name; the record shows the omitted
            // optional ones with their defaults, "/" and true, in the bound order.
            Assert.Equal("WebViewControl.set_session_cookie(sid, 42, a.example, /, 60, true, false)", last.ToString());
            Assert.Equal(GodotObject.GetPtr(control), last.Instance);
            Assert.Empty(control.PostMessage(new Godot.Collections.Dictionary()));
        }

        [Fact]
        public void BoundMethodsMarshalStructsVariantsNamesAndEngineMadeObjects()
        {
            _ = Callbacks;
            Vector2 ratio = default;
            // Vector2 is a struct, so this round trip checks that a value type is carried through
            // the call arguments and back.
            NativeBinds.RegisterHandler("VirtualJoystick", "set_initial_offset_ratio", call => ratio = (Vector2)call.Args[0]);
            NativeBinds.RegisterHandler("VirtualJoystick", "get_initial_offset_ratio", call => ratio);
            var joystick = new VirtualJoystick { InitialOffsetRatio = new Vector2(0.25f, 0.75f) };
            Assert.Equal(new Vector2(0.25f, 0.75f), joystick.InitialOffsetRatio);

            // Answers with the second argument, the default, so GetSetting returns "fallback" as a
            // Variant.
            NativeBinds.RegisterHandler("DorleTecSettings", "get_setting", call => call.Args[1]);
            Assert.Equal("fallback", new DorleTecSettings().GetSetting("theme", "fallback").AsString());

            // A static bound method: no instance; the engine answers with an object it made itself,
            // which reaches C# as the class that binds it.
            NativeBinds.RegisterHandler("SummerJoinTarget", "queue", call =>
                InteropUtils.UnmanagedGetManaged(NativeEngine.CreateObject("SummerJoinTarget")));
            Assert.IsType<SummerJoinTarget>(SummerJoinTarget.Queue("ranked"));
            NativeCall last = NativeBinds.Calls.Last();
            // A static bound call carries IntPtr.Zero as its instance.
            Assert.Equal(("queue", IntPtr.Zero, "ranked"), (last.Method, last.Instance, last.Args[0].ToString()));
        }

        [Fact]
        public void SignalEventsConnectConvertTheirArgumentsAndDisconnect()
        {
            _ = Callbacks;
            var joystick = new VirtualJoystick();
            var received = new System.Collections.Generic.List<Vector2>();
            VirtualJoystick.ReleasedEventHandler handler = received.Add;

            joystick.Released += handler;
            joystick.EmitSignal(VirtualJoystick.SignalName.Released, new Vector2(1, 2));
            // An emission without the Vector2 argument is refused and never reaches the handler.
            Assert.Throws<ArgumentException>(() => joystick.EmitSignal(VirtualJoystick.SignalName.Released));
            joystick.Released -= handler;
            joystick.EmitSignal(VirtualJoystick.SignalName.Released, new Vector2(3, 4));

            // The third emission, made after the handler was removed, adds nothing, so only the
            // first vector is listed.
            Assert.Equal(new[] { new Vector2(1, 2) }, received);
        }

        [Fact]
        public void EngineCallsReachTheClassChainAndSingletonsReachTheirInstance()
        {
            var joystick = new ProcessRecorder();
            IntPtr ptr = GodotObject.GetPtr(joystick);
            godot_string_name process = new StringName("_process").NativeValue;
            godot_variant delta = (godot_variant)Variant.From(0.25).NativeVar;
            godot_variant* args = &delta;
            godot_variant ret;
            // Mirrors the engine's call: a method name, an array of argument pointers, a count of
            // 1 and a slot for the result; True means the override ran.
            Assert.Equal(godot_bool.True, Callbacks.CSharpInstanceBridge_Call(ptr, &process, &args, 1, &ret));
            Assert.Equal(0.25, joystick.Delta);

            godot_string_name unknown = new StringName("no_such_method").NativeValue;
            Assert.Equal(godot_bool.False, Callbacks.CSharpInstanceBridge_Call(ptr, &unknown, null, 0, &ret));
            godot_string_name ready = new StringName("ready").NativeValue;
            // "ready" is found although VirtualJoystick does not declare it, while an unknown name
            // is denied.
            Assert.Equal(godot_bool.True, Callbacks.CSharpInstanceBridge_HasSignal(ptr, &ready));
            Assert.Equal(godot_bool.False, Callbacks.CSharpInstanceBridge_HasSignal(ptr, &unknown));

            // Without the engine's singleton the facade fails; with it, calls reach the instance.
            Assert.Throws<ArgumentNullException>(() => SummerNativeLaunchRuntime.GetStateName());
            NativeBinds.RegisterSingleton("SummerNativeLaunchRuntime");
            NativeBinds.RegisterHandler("SummerNativeLaunchRuntime", "get_state_name", call => "inactive");
            Assert.Equal("inactive", SummerNativeLaunchRuntime.GetStateName());
            Assert.IsType<SummerNativeLaunchRuntimeInstance>(SummerNativeLaunchRuntime.Singleton);
        }
    }
}
