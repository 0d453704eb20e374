/*
 * Declares a concrete audience policy type that C# code can create with new, unlike the store
 * classes, which have only internal constructors. It adds no properties, methods or signals of its
 * own, so everything beyond construction comes from SummerAudiencePolicy.
 */
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;
using Godot.Bridge;

namespace Godot
{
    public class SummerTargetSessionAudience : SummerAudiencePolicy
    {
        public class PropertyName : SummerAudiencePolicy.PropertyName {
        }
        public class MethodName : SummerAudiencePolicy.MethodName {
        }

        public class SignalName : SummerAudiencePolicy.SignalName {
        }

        private static readonly System.Type CachedType = typeof(SummerTargetSessionAudience);

        private static readonly StringName NativeName = (StringName) "SummerTargetSessionAudience";

        /// <summary>
        /// The native constructor, looked up once from ClassDB by class name. NativeName must stay
        /// declared above this field so that it is set first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe delegate* unmanaged<Godot.NativeInterop.godot_bool, System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        /// <summary>
        /// The this(true) chain runs first and passes true for memoryOwn down to the base. Only
        /// then does the body call ConstructAndInitialize with the native constructor, NativeName
        /// and CachedType, flagged as reference counted.
        /// </summary>
        public unsafe SummerTargetSessionAudience() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Passes memoryOwn to the base without creating a native object itself, unlike the public
        /// constructor.
        /// </summary>
        internal SummerTargetSessionAudience(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// No methods, signals or properties are added, so these overrides only forward to
        /// SummerAudiencePolicy.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
