/*
 * Wraps the engine's TextureStreaming object as a GodotObject subclass whose instance methods pass
 * this object's own native pointer. The static TextureStreaming class instead reaches the same
 * methods through its cached singleton. Method handles are looked up from ClassDB once, at type
 * initialization, and shared by all instances. Properties forward to the Get/Set methods, and
 * FlushCompleted maps to Connect and Disconnect on the flush_completed signal. Subclasses can
 * raise that signal with EmitSignalFlushCompleted. The method-dispatch overrides add nothing and
 * defer to GodotObject.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Ties this managed type to the engine class name "TextureStreaming";
    /// TextureStreaming.Singleton casts the engine's object to this type.
    /// </summary>
    [GodotClassName("TextureStreaming")]
    public class TextureStreamingInstance : GodotObject
    {
        public int MinLodOverride
        {
            get => GetMinLodOverride();
            set => SetMinLodOverride(value);
        }

        public int MaxLodOverride
        {
            get => GetMaxLodOverride();
            set => SetMaxLodOverride(value);
        }

        public uint MemoryBudgetMbOverride
        {
            get => GetMemoryBudgetMbOverride();
            set => SetMemoryBudgetMbOverride(value);
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot call it; memoryOwn is passed to
        /// GodotObject unchanged.
        /// </summary>
        internal TextureStreamingInstance(bool memoryOwn) : base(memoryOwn)
        {
        }


        private static readonly Type CachedType = typeof(TextureStreamingInstance);

        /// <summary>
        /// Declared above the MethodBind fields because static initializers run in textual order,
        /// and each lookup reads this class key.
        /// </summary>
        private static readonly StringName NativeName = "TextureStreaming";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_flush_completed = "FlushCompleted";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.GetMinLodOverride, 3905245786);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMinLodOverride()
        {
            // Uses GetPtr(this) rather than a singleton, so the call acts on whichever native
            // object this wrapper holds.
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.SetMinLodOverride, 1286410249);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMinLodOverride(int minLod)
        {
            // Forwards minLod unchanged; any range rules belong to the engine.
            NativeCalls.godot_icall_1_38(MethodBind1, GodotObject.GetPtr(this), minLod);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.GetMaxLodOverride, 3905245786);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxLodOverride()
        {
            return NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.SetMaxLodOverride, 1286410249);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxLodOverride(int maxLod)
        {
            // Forwards maxLod without comparing it to the minimum override.
            NativeCalls.godot_icall_1_38(MethodBind3, GodotObject.GetPtr(this), maxLod);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.GetMemoryBudgetMbOverride, 3905245786);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public uint GetMemoryBudgetMbOverride()
        {
            // Goes through the uint-returning NativeCalls routine, unlike the int LOD getters.
            return NativeCalls.godot_icall_0_235(MethodBind4, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.SetMemoryBudgetMbOverride, 1286410249);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMemoryBudgetMbOverride(uint mb)
        {
            // Forwards the uint budget unchanged; negative values cannot be passed from C#.
            NativeCalls.godot_icall_1_234(MethodBind5, GodotObject.GetPtr(this), mb);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.GetMemoryBudgetBytesUsed, 2455072627);

        public ulong GetMemoryBudgetBytesUsed()
        {
            // Read-only from C#, and returned as a byte count rather than megabytes.
            return NativeCalls.godot_icall_0_162(MethodBind6, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, TextureStreamingInstance.MethodName.FlushTextureStreaming, 3218959716);

        public void FlushTextureStreaming()
        {
            // Takes no arguments and returns nothing; the call finishes when the native call
            // returns.
            NativeCalls.godot_icall_0_3(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// add wraps the handler with Callable.From before connecting it; remove wraps it again
        /// before disconnecting.
        /// </summary>
        public event Action FlushCompleted { add => Connect(TextureStreamingInstance.SignalName.FlushCompleted, Callable.From(value)); remove => Disconnect(TextureStreamingInstance.SignalName.FlushCompleted, Callable.From(value)); }

        /// <summary>
        /// Protected, so only subclasses can raise the signal. It emits no arguments, which matches
        /// the parameterless Action handlers.
        /// </summary>
        protected void EmitSignalFlushCompleted()
        {
            EmitSignal(TextureStreamingInstance.SignalName.FlushCompleted);
        }

        /// <summary>
        /// Adds no methods of its own, so every name lookup falls through to GodotObject's
        /// dispatch.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Like InvokeGodotClassMethod, this answers only from GodotObject's table.
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// new hides GodotObject.PropertyName while inheriting it, so this nested class reaches
        /// both the base names and these three.
        /// </summary>
        public new class PropertyName : GodotObject.PropertyName
        {
            public static readonly StringName MinLodOverride = "min_lod_override";

            public static readonly StringName MaxLodOverride = "max_lod_override";

            public static readonly StringName MemoryBudgetMbOverride = "memory_budget_mb_override";
        }

        /// <summary>
        /// Inherits GodotObject.MethodName; the MethodBind lookups above read their keys from here.
        /// </summary>
        public new class MethodName : GodotObject.MethodName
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
        /// Inherits GodotObject.SignalName and adds flush_completed, which the event and
        /// EmitSignalFlushCompleted both use.
        /// </summary>
        public new class SignalName : GodotObject.SignalName
        {
            public static readonly StringName FlushCompleted = "flush_completed";
        }
    }
}
