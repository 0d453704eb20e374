/*
 * Exposes the engine's TextureStreaming singleton through static members, so callers need no
 * instance of their own. Each method gets the singleton through Singleton and takes its native
 * pointer with GodotObject.GetPtr. It passes that pointer, plus any argument, to a NativeCalls
 * routine along with a method handle looked up once from ClassDB. The three properties wrap
 * Get/Set pairs, so each read or write crosses into native code and nothing is cached on the
 * managed side. The FlushCompleted event turns add and remove into Connect and Disconnect on the
 * singleton's flush_completed signal.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    public static class TextureStreaming
    {
        /// <summary>
        /// Like the other two properties, this holds no managed state: the getter and setter each
        /// make one native call through the methods below.
        /// </summary>
        public static int MinLodOverride
        {
            get => GetMinLodOverride();
            set => SetMinLodOverride(value);
        }

        public static int MaxLodOverride
        {
            get => GetMaxLodOverride();
            set => SetMaxLodOverride(value);
        }

        public static uint MemoryBudgetMbOverride
        {
            get => GetMemoryBudgetMbOverride();
            set => SetMemoryBudgetMbOverride(value);
        }

        /// <summary>
        /// Stays null until Singleton is first read, and is then reused by every later call in this
        /// class.
        /// </summary>
        private static TextureStreamingInstance singleton;

        /// <summary>
        /// On first access this asks the engine for the object registered as "TextureStreaming" and
        /// casts it. The cast throws InvalidCastException if that object is not a
        /// TextureStreamingInstance. A null result passes the cast and leaves the field null, so
        /// the next access asks again.
        /// </summary>
        public static TextureStreamingInstance Singleton => singleton ?? (singleton = (TextureStreamingInstance)InteropUtils.EngineGetSingleton("TextureStreaming"));


        /// <summary>
        /// Must stay above the MethodBind fields: static initializers run in textual order, and
        /// each lookup below reads NativeName as its class key.
        /// </summary>
        private static readonly StringName NativeName = "TextureStreaming";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.GetMinLodOverride, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetMinLodOverride()
        {
            // Returns the engine's int result as is; the value is not clamped or checked here.
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(Singleton));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.SetMinLodOverride, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMinLodOverride(int minLod)
        {
            // Passes minLod through unchanged, with no range check on the managed side, so any
            // limits are up to the engine.
            NativeCalls.godot_icall_1_38(MethodBind1, GodotObject.GetPtr(Singleton), minLod);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.GetMaxLodOverride, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetMaxLodOverride()
        {
            return NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(Singleton));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.SetMaxLodOverride, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMaxLodOverride(int maxLod)
        {
            // Like SetMinLodOverride, this forwards maxLod as given. Nothing here orders it
            // against the minimum override.
            NativeCalls.godot_icall_1_38(MethodBind3, GodotObject.GetPtr(Singleton), maxLod);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.GetMemoryBudgetMbOverride, 3905245786);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static uint GetMemoryBudgetMbOverride()
        {
            // Uses a different NativeCalls routine from the LOD getters because this value comes
            // back as a uint rather than an int.
            return NativeCalls.godot_icall_0_235(MethodBind4, GodotObject.GetPtr(Singleton));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.SetMemoryBudgetMbOverride, 1286410249);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMemoryBudgetMbOverride(uint mb)
        {
            // mb is a uint, so negative budgets cannot be expressed from C#; it is forwarded
            // without conversion.
            NativeCalls.godot_icall_1_234(MethodBind5, GodotObject.GetPtr(Singleton), mb);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.GetMemoryBudgetBytesUsed, 2455072627);

        /// <summary>
        /// Has no property or setter, so this figure is read-only from C#; it is returned as a
        /// ulong byte count, not in megabytes.
        /// </summary>
        public static ulong GetMemoryBudgetBytesUsed()
        {
            return NativeCalls.godot_icall_0_162(MethodBind6, GodotObject.GetPtr(Singleton));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreaming.MethodName.FlushTextureStreaming, 3218959716);

        public static void FlushTextureStreaming()
        {
            // Takes no arguments and returns no value; the call finishes when the native call
            // returns.
            NativeCalls.godot_icall_0_3(MethodBind7, GodotObject.GetPtr(Singleton));
        }

        /// <summary>
        /// Both accessors go through Singleton, so subscribing can be the first thing that triggers
        /// the singleton lookup.
        /// </summary>
        public static event Action FlushCompleted { add => Singleton.Connect(TextureStreaming.SignalName.FlushCompleted, Callable.From(value)); remove => Singleton.Disconnect(TextureStreaming.SignalName.FlushCompleted, Callable.From(value)); }

        /// <summary>
        /// Holds the engine's snake_case names for the three properties, for APIs that take a
        /// property name rather than a typed accessor.
        /// </summary>
        public class PropertyName
        {
            public static readonly StringName MinLodOverride = "min_lod_override";

            public static readonly StringName MaxLodOverride = "max_lod_override";

            public static readonly StringName MemoryBudgetMbOverride = "memory_budget_mb_override";
        }

        /// <summary>
        /// These strings are the keys for the MethodBind lookups above. Changing one changes which
        /// engine method that handle is resolved for.
        /// </summary>
        public class MethodName
        {
            public static readonly StringName GetMinLodOverride = "get_min_lod_override";

            public static readonly StringName SetMinLodOverride = "set_min_lod_override";

            public static readonly StringName GetMaxLodOverride = "get_max_lod_override";

            public static readonly StringName SetMaxLodOverride = "set_max_lod_override";

            public static readonly StringName GetMemoryBudgetMbOverride = "get_memory_budget_mb_override";

            public static readonly StringName SetMemoryBudgetMbOverride = "set_memory_budget_mb_override";

            public static readonly StringName GetMemoryBudgetBytesUsed = "get_memory_budget_bytes_used";

            public static readonly StringName FlushTextureStreaming = "flush_texture_streaming";
        }

        /// <summary>
        /// Holds the engine-side signal name that the FlushCompleted event connects and
        /// disconnects.
        /// </summary>
        public class SignalName
        {
            public static readonly StringName FlushCompleted = "flush_completed";
        }
    }
}
