/*
 * Read-only managed view of a native SummerModContributionValues object, giving access to
 * item-side values, scene-side values, two byte arrays and a package hash string. Each method
 * makes one native call through a bind resolved when the type is initialized and returns the
 * result unchanged. Nothing is cached, so repeated calls query the native object again. There is
 * no public constructor and no native constructor lookup, so code outside this assembly cannot
 * create an instance with new.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// View of a mod's contribution that groups its item-side content
    /// separately from its scene-side content, together with the package
    /// hash.
    /// </summary>
    public partial class SummerModContributionValues : RefCounted
    {
        /// <summary>
        /// Only constructor: it hands memoryOwn to RefCounted and creates no native object.
        /// </summary>
        internal SummerModContributionValues(bool memoryOwn) : base(memoryOwn)
        { }

        #region Methods

        public SummerItemModValues GetItemValues()
        {
            // Cast to SummerItemModValues, which throws if the native object is of another
            // non-null type.
            return (SummerItemModValues)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        public SummerModSceneValues GetSceneValues()
        {
            // Cast in the same way to SummerModSceneValues.
            return (SummerModSceneValues)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        public byte[] GetItemPackage()
        {
            // Both byte-array getters use the same call helper, and only the bind decides which
            // data comes back.
            return NativeCalls.godot_icall_0_2(MethodBind2, GodotObject.GetPtr(this));
        }

        public byte[] GetSceneContribution()
        {
            return NativeCalls.godot_icall_0_2(MethodBind3, GodotObject.GetPtr(this));
        }

        public string GetPackageSha256()
        {
            // Returned as a string, not as bytes.
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        #endregion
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

        /// <summary>
        /// Although declared below the methods, static field initializers still run top-down, so
        /// this and NativeName are set before the binds below read NativeName.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerModContributionValues);

        private static readonly StringName NativeName = (StringName)"SummerModContributionValues";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemValues, 3573134669);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneValues, 841751614);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemPackage, 2362200018);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneContribution, 2362200018);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPackageSha256, 201670096);

        /// <summary>
        /// No properties are exposed, only methods.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName {
        }

        /// <summary>
        /// Snake_case native method names that the bind lookups above depend on.
        /// </summary>
        public class MethodName : RefCounted.MethodName {
            public static readonly StringName GetItemValues = (StringName)"get_item_values";

            public static readonly StringName GetSceneValues = (StringName)"get_scene_values";

            public static readonly StringName GetItemPackage = (StringName)"get_item_package";

            public static readonly StringName GetSceneContribution = (StringName)"get_scene_contribution";

            public static readonly StringName GetPackageSha256 = (StringName)"get_package_sha256";

        }

        /// <summary>
        /// No signals at this level.
        /// </summary>
        public class SignalName : RefCounted.SignalName {
        }
    }
}
