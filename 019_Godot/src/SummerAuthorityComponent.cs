/*
 * Wraps a native component that reports an identifier and a role, both read-only. Each property
 * goes through its getter to a method pointer resolved once by class and method name. Instances
 * are only wrappers of native objects created elsewhere, since the only constructor is internal.
 */
using System;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerAuthorityComponent : RefCounted
    {
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName ComponentId = (StringName)"component_id";
            public static readonly StringName Role = (StringName)"role";
        }
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetComponentId = (StringName)"get_component_id";
            public static readonly StringName GetRole = (StringName)"get_role";
        }
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Numbering starts at 0, so default(RoleEnum) is Simulation; an uninitialized field of
        /// this type reads as a named role, not an unnamed value.
        /// </summary>
        public enum RoleEnum : long
        {
            Simulation = 0,
            Logic = 1,
            Director = 2,
        }

        /// <summary>
        /// Read through the same StringName-returning helper that SummerAudiencePolicy.GetPolicyId
        /// uses.
        /// </summary>
        public StringName ComponentId
        {
            get
            {
                return GetComponentId();
            }
        }

        public SummerAuthorityComponent.RoleEnum Role
        {
            get
            {
                return GetRole();
            }
        }

        private static readonly global::System.Type CachedType = typeof(SummerAuthorityComponent);

        private static readonly StringName NativeName = (StringName)"SummerAuthorityComponent";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetComponentId, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRole, 3301428766);

        /// <summary>
        /// No public constructor exists, so C# code cannot create a component and only ever holds
        /// one already backed by a native object.
        /// </summary>
        internal SummerAuthorityComponent(bool memoryOwn) : base(memoryOwn)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetComponentId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityComponent.RoleEnum GetRole()
        {
            // The native int is cast to RoleEnum without a range check, so a value such as 3
            // yields an unnamed role instead of an error.
            return (SummerAuthorityComponent.RoleEnum)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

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
