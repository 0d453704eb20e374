using System;
using Godot.NativeInterop;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code due to unsatisfiable condition expression

namespace Godot
{
    /// <summary>
    /// Relevant in the matching peer's lane, irrelevant to everyone else.
    /// </summary>
    public partial class SummerEntityOwnerAudience : SummerAudiencePolicy
    {
        private static readonly
#if NET5_0_OR_GREATER
            new
#endif
            Type CachedType = typeof(SummerEntityOwnerAudience);

        private static readonly StringName NativeName = (StringName)"SummerEntityOwnerAudience";

        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        public partial class PropertyName : SummerAudiencePolicy.PropertyName {}
        public new class MethodName : SummerAudiencePolicy.MethodName {}
        public new class SignalName : SummerAudiencePolicy.SignalName {}

        public unsafe SummerEntityOwnerAudience() : this(true) // Constructor of native class.
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        internal SummerEntityOwnerAudience(bool memoryOwn) : base(memoryOwn) {}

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
