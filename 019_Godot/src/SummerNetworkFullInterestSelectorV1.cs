/*
 * Managed wrapper for the native SummerNetworkFullInterestSelectorV1, a subclass of
 * SummerNetworkInterestSelectorV1 that adds no properties, methods or signals of its own. The
 * public constructor builds the native object through a constructor pointer looked up once per
 * type; all other behavior comes from the base wrapper and native code.
 */
using System;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// A selector that includes every approved target and suppresses nothing.
    /// </summary>
    public partial class SummerNetworkFullInterestSelectorV1 : SummerNetworkInterestSelectorV1
    {
        private static readonly System.Type CachedType = typeof(SummerNetworkFullInterestSelectorV1);

        private static readonly StringName NativeName = (StringName)"SummerNetworkFullInterestSelectorV1";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        static unsafe SummerNetworkFullInterestSelectorV1()
        {
            // Runs after the static field initializers, so NativeName is already set when the
            // constructor pointer is looked up.
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        public SummerNetworkFullInterestSelectorV1() : this(true)
        {
            unsafe
            {
                // Creates the native instance through NativeCtor and binds it, with CachedType, to
                // this managed object.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
            }
        }

        /// <summary>
        /// Managed side only; no native constructor is called here.
        /// </summary>
        internal SummerNetworkFullInterestSelectorV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        public class PropertyName : SummerNetworkInterestSelectorV1.PropertyName
        {
        }

        public class SignalName : SummerNetworkInterestSelectorV1.SignalName
        {
        }

        public class MethodName : SummerNetworkInterestSelectorV1.MethodName
        {
        }

        /// <summary>
        /// All three overrides forward to the base selector unchanged, in line with the empty
        /// nested name classes.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
