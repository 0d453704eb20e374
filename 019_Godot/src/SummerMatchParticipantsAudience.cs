using System;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerMatchParticipantsAudience : SummerAudiencePolicy
    {
        /// <summary>
        /// Used by ConstructAndInitialize to link the native instance to this managed type.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerMatchParticipantsAudience);

        /// <summary>
        /// Cached name for the 'SummerMatchParticipantsAudience' class.
        /// </summary>
        private static readonly StringName NativeName = "SummerMatchParticipantsAudience";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Cached names for all methods as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchParticipantsAudience"/> class.
        /// To get all names including the inherited members, use <see cref="SummerAudiencePolicy.MethodName"/> instead.
        /// </remarks>
        public new class MethodName : SummerAudiencePolicy.MethodName
        {
        }

        /// <summary>
        /// Cached names for all signals as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchParticipantsAudience"/> class.
        /// To get all names including the inherited members, use <see cref="SummerAudiencePolicy.SignalName"/> instead.
        /// </remarks>
        public new class SignalName : SummerAudiencePolicy.SignalName
        {
        }

        /// <summary>
        /// Cached names for all properties as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchParticipantsAudience"/> class.
        /// To get all names including the inherited members, use <see cref="SummerAudiencePolicy.PropertyName"/> instead.
        /// </remarks>
        public new class PropertyName : SummerAudiencePolicy.PropertyName
        {
        }

        /// <summary>
        /// Unlike the result and settlement wrappers, this policy can be created from managed code.
        /// Chaining to this(true) marks the managed side as owning the memory before the native
        /// object is built.
        /// </summary>
        public unsafe SummerMatchParticipantsAudience() : this(true)
        {
            // NativeCtor is set in the static constructor. That runs before any instance
            // constructor, so it is ready here.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Used when wrapping an existing native instance, so no new native object is constructed.
        /// </summary>
        internal SummerMatchParticipantsAudience(bool memoryOwn) : base(memoryOwn)
        {
        }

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
        /// Looks up the native constructor once per type. If the class isn't registered natively,
        /// instance construction has nothing to call.
        /// </summary>
        static unsafe SummerMatchParticipantsAudience()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }
    }
}
