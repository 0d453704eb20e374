/*
 * Wraps a native matchmaking request that C# code can create and fill in. The public constructor
 * builds a new native instance through a constructor pointer that the static constructor fetches.
 * Each property getter or setter forwards to a Get or Set method, which makes one native call
 * through a method bind looked up by name. Queue, region preferences and timeout live on the
 * native object, not in C# fields, so every access is a native round trip. Values are not checked
 * on this side before they are sent.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerMatchmakingRequest : RefCounted
    {
        private static readonly global::System.Type CachedType = typeof(SummerMatchmakingRequest);

        /// <summary>
        /// Cached name for the 'SummerMatchmakingRequest' class.
        /// </summary>
        private static readonly StringName NativeName = "SummerMatchmakingRequest";
        /// <summary>
        /// Set only in the static constructor, which the runtime runs before the public constructor
        /// can use this pointer.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Cached names for all methods as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchmakingRequest"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.MethodName"/> instead.
        /// </remarks>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// These strings must match the native method names exactly, because MethodBind0
            /// through MethodBind5 are looked up with them.
            /// </summary>
            public static readonly global::Godot.StringName @SetQueue = "set_queue";

            public static readonly global::Godot.StringName @GetQueue = "get_queue";

            public static readonly global::Godot.StringName @SetRegionPreferences = "set_region_preferences";

            public static readonly global::Godot.StringName @GetRegionPreferences = "get_region_preferences";

            public static readonly global::Godot.StringName @SetTimeoutSeconds = "set_timeout_seconds";

            public static readonly global::Godot.StringName @GetTimeoutSeconds = "get_timeout_seconds";
        }

        /// <summary>
        /// Cached names for all signals as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchmakingRequest"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.SignalName"/> instead.
        /// </remarks>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Cached names for all properties as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchmakingRequest"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.PropertyName"/> instead.
        /// </remarks>
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly global::Godot.StringName @Queue = "queue";

            public static readonly global::Godot.StringName @RegionPreferences = "region_preferences";

            public static readonly global::Godot.StringName @TimeoutSeconds = "timeout_seconds";
        }

        /// <summary>
        /// Setting Queue to null does not throw here; SetQueue sends a default native string name
        /// instead.
        /// </summary>
        public StringName Queue
        {
            get { return GetQueue(); }

            set { SetQueue(value); }
        }

        /// <summary>
        /// Assigning an array calls the string[] overload of SetRegionPreferences; the span
        /// overload is reached only by calling that method directly.
        /// </summary>
        public string[] RegionPreferences
        {
            get { return GetRegionPreferences(); }

            set { SetRegionPreferences(value); }
        }

        /// <summary>
        /// Neither the getter nor the setter checks the range, so zero or negative values reach the
        /// native object unchanged.
        /// </summary>
        public int TimeoutSeconds
        {
            get { return GetTimeoutSeconds(); }

            set { SetTimeoutSeconds(value); }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true, then creates and attaches the
        /// native instance. refCounted: true matches the RefCounted base class.
        /// </summary>
        public unsafe SummerMatchmakingRequest() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Has no body and never calls ConstructAndInitialize, so unlike the public constructor it
        /// makes no new native instance.
        /// </summary>
        internal SummerMatchmakingRequest(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Static field initializers run in declaration order and before the static constructor
        /// body, so NativeName, declared above, is ready when these binds are looked up.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetQueue, 3304788590);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRegionPreferences, 4015028928);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRegionPreferences, 1139954409);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTimeoutSeconds, 1286410249);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTimeoutSeconds, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetQueue(StringName queue)
        {
            // The null-conditional with ?? default turns a null queue into a default
            // godot_string_name, so the native call always gets a value.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), (godot_string_name)(queue?.NativeValue ?? default));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetQueue()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetRegionPreferences(string[] regions)
        {
            // A null array converts to an empty span, so passing null and passing an empty array
            // send the same input. For example, new[] { "eu", "us" } is sent as a two-element span
            // in that order.
            NativeCalls.godot_icall_1_212(MethodBind2, GodotObject.GetPtr(this), (System.ReadOnlySpan<string>)regions);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetRegionPreferences(global::System.ReadOnlySpan<string> regions)
        {
            // Uses the same MethodBind2 as the array overload, so a caller that already has a span
            // can pass it without building an array.
            NativeCalls.godot_icall_1_212(MethodBind2, GodotObject.GetPtr(this), regions);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetRegionPreferences()
        {
            return NativeCalls.godot_icall_0_132(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetTimeoutSeconds(int seconds)
        {
            NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), seconds);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetTimeoutSeconds()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// These overrides only defer to RefCounted, so no script-side methods or signals are added
        /// for this class.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fetches the native constructor by
        /// NativeName; the public constructor depends on this pointer.
        /// </summary>
        static unsafe SummerMatchmakingRequest()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }
    }
}
