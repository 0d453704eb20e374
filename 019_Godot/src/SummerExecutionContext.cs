using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code due to unsatisfiable condition expression

namespace Godot
{
    /// <summary>
    /// Resolved per-process execution facts.
    /// </summary>
    public partial class SummerExecutionContext : RefCounted
    {
        private static readonly
#if NET5_0_OR_GREATER
            new
#endif
            Type CachedType = typeof(SummerExecutionContext);

        private static readonly StringName NativeName = (StringName)"SummerExecutionContext";

        public partial class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName Game = (StringName)"game";

            public static readonly StringName Build = (StringName)"build";

            public static readonly StringName Execution = (StringName)"execution";

            public static readonly StringName Local = (StringName)"local";

            public static readonly StringName Online = (StringName)"online";
        }
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetGame = (StringName)"get_game";

            public static readonly StringName GetBuild = (StringName)"get_build";

            public static readonly StringName GetExecution = (StringName)"get_execution";

            public static readonly StringName IsLocal = (StringName)"is_local";

            public static readonly StringName IsOnline = (StringName)"is_online";
        }
        public new class SignalName : RefCounted.SignalName {}
        public SummerGameIdentity Game
        {
            get { return GetGame(); }
        }

        public SummerBuildIdentity Build
        {
            get { return GetBuild(); }
        }

        public SummerExecutionDescriptor Execution
        {
            get { return GetExecution(); }
        }

        public bool Local
        {
            get { return IsLocal(); }
        }

        public bool Online
        {
            get { return IsOnline(); }
        }

        internal SummerExecutionContext(bool memoryOwn) : base(memoryOwn) {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGame, 1200130676);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBuild, 1417943486);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExecution, 4242321092);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLocal, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOnline, 36873697);

        /// <summary>
        /// Getters
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerGameIdentity GetGame()
        {
            return (SummerGameIdentity)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerBuildIdentity GetBuild()
        {
            return (SummerBuildIdentity)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerExecutionDescriptor GetExecution()
        {
            return (SummerExecutionDescriptor)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocal()
        {
            return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOnline()
        {
            return NativeCalls.godot_icall_0_15(MethodBind4, GodotObject.GetPtr(this)).ToBool();
        }

        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
