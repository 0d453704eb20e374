/*
 * Wraps a native reference-counted play context so managed code can read its values and report
 * status to the engine. The values are a local port, contribution and extension paths with their
 * SHA-256 strings, and an authority flag. Every member forwards to a method bind that is resolved
 * once, by native class name and method name, when the type first initializes. Instance calls pass
 * this object's native pointer plus any arguments. With only an internal constructor, outside code
 * gets instances from the static GetCurrent.
 */
using System;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerModPlayContext : RefCounted
    {
        private static readonly Type CachedType = typeof(SummerModPlayContext);

        /// <summary>
        /// Static field initializers run in textual order, so this must stay above the MethodBind
        /// fields that read it; placed below them, every lookup would receive a null name.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerModPlayContext";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCurrent, 2969280757ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLocalPort, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContributionPath, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExtensionPath, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExtensionSha256, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneContributionPath, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneContributionSha256, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsAuthority, 36873697ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.NotifyReady, 166280745ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.NotifyFailed, 166001499ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastError, 201670096ul);

        /// <summary>
        /// The only constructor, and internal, so code outside the assembly obtains contexts
        /// through GetCurrent; memoryOwn goes unchanged to RefCounted's constructor.
        /// </summary>
        internal SummerModPlayContext(bool memoryOwn) : base(memoryOwn) { }

        /// <summary>
        /// A static call, so no instance pointer is passed; the explicit cast lets a null result
        /// through but throws InvalidCastException if the engine returns an object of another
        /// class.
        /// </summary>
        public static SummerModPlayContext GetCurrent()
            => (SummerModPlayContext)NativeCalls.godot_icall_0_838(MethodBind0);

        /// <summary>
        /// The engine's int is returned unchanged; no range check on the port happens here.
        /// </summary>
        public int GetLocalPort() => NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));

        public string GetContributionPath() => NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));

        public string GetExtensionPath() => NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));

        public string GetExtensionSha256() => NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));

        public string GetSceneContributionPath() => NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));

        public string GetSceneContributionSha256() => NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));

        /// <summary>
        /// The engine answers with an integer flag; any nonzero value reads as true, zero as false.
        /// </summary>
        public bool IsAuthority() => NativeCalls.godot_icall_0_15(MethodBind7, GodotObject.GetPtr(this)) != 0;

        /// <summary>
        /// The int result is cast to Error without validation, so a value not named in the enum
        /// passes through as-is; a non-OK result is returned, never thrown.
        /// </summary>
        public Error NotifyReady() => (Error)NativeCalls.godot_icall_0_39(MethodBind8, GodotObject.GetPtr(this));

        /// <summary>
        /// message is handed to the engine as a string; as with NotifyReady, the only outcome
        /// visible here is the returned Error.
        /// </summary>
        public Error NotifyFailed(string message) => (Error)NativeCalls.godot_icall_1_159(MethodBind9, GodotObject.GetPtr(this), message);

        /// <summary>
        /// Read from the engine on each call; nothing is cached on the managed side.
        /// </summary>
        public string GetLastError() => NativeCalls.godot_icall_0_58(MethodBind10, GodotObject.GetPtr(this));

        /// <summary>
        /// No managed-side methods or signals are added, so these three overrides defer to
        /// RefCounted's dispatch unchanged.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
            => base.HasGodotClassSignal(in signal);

        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// Hides RefCounted.MethodName with new while inheriting from it, so base names stay
        /// reachable through this class; each string must match the engine method exactly or the
        /// bind lookups above fail.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetCurrent = (StringName)"get_current";
            public static readonly StringName GetLocalPort = (StringName)"get_local_port";
            public static readonly StringName GetContributionPath = (StringName)"get_contribution_path";
            public static readonly StringName GetExtensionPath = (StringName)"get_extension_path";
            public static readonly StringName GetExtensionSha256 = (StringName)"get_extension_sha256";
            public static readonly StringName GetSceneContributionPath = (StringName)"get_scene_contribution_path";
            public static readonly StringName GetSceneContributionSha256 = (StringName)"get_scene_contribution_sha256";
            public static readonly StringName IsAuthority = (StringName)"is_authority";
            public static readonly StringName NotifyReady = (StringName)"notify_ready";
            public static readonly StringName NotifyFailed = (StringName)"notify_failed";
            public static readonly StringName GetLastError = (StringName)"get_last_error";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
