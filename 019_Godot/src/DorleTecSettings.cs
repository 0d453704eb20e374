using System;
using System.Diagnostics;
using Godot.NativeInterop;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code due to unsatisfiable condition expression

namespace Godot
{
    public partial class DorleTecSettings : RefCounted
    {
        private static readonly
#if NET5_0_OR_GREATER
            new
#endif
            Type CachedType = typeof(DorleTecSettings);

        private static readonly StringName NativeName = (StringName)"DorleTecSettings";

        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        public partial class PropertyName : RefCounted.PropertyName {}
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName SetAuthToken = (StringName)"set_auth_token";

            public static readonly StringName GetAuthToken = (StringName)"get_auth_token";

            public static readonly StringName SetUserEmail = (StringName)"set_user_email";

            public static readonly StringName GetUserEmail = (StringName)"get_user_email";

            public static readonly StringName SetUserId = (StringName)"set_user_id";

            public static readonly StringName GetUserId = (StringName)"get_user_id";

            public static readonly StringName SetOrgName = (StringName)"set_org_name";

            public static readonly StringName GetOrgName = (StringName)"get_org_name";

            public static readonly StringName SetAuthenticated = (StringName)"set_authenticated";

            public static readonly StringName IsUserAuthenticated = (StringName)"is_user_authenticated";

            public static readonly StringName ClearAuthData = (StringName)"clear_auth_data";

            public static readonly StringName SetPrivacyMode = (StringName)"set_privacy_mode";

            public static readonly StringName GetPrivacyMode = (StringName)"get_privacy_mode";

            public static readonly StringName SetSetting = (StringName)"set_setting";

            public static readonly StringName GetSetting = (StringName)"get_setting";
        }
        public new class SignalName : RefCounted.SignalName {}

        public unsafe DorleTecSettings() : this(true) // Constructor of native class.
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        internal DorleTecSettings(bool memoryOwn) : base(memoryOwn) {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAuthToken, 83702148);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthToken, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetUserEmail, 83702148);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUserEmail, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetUserId, 83702148);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUserId, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetOrgName, 83702148);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOrgName, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAuthenticated, 2586408642);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsUserAuthenticated, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ClearAuthData, 3218959716);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPrivacyMode, 2586408642);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPrivacyMode, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSetting, 402577236);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSetting, 223050753);

        public void SetAuthToken(string token)
        {
            NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), token);
        }

        /// <summary>
        /// Getters
        /// </summary>
        public string GetAuthToken()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        public void SetUserEmail(string email)
        {
            NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), email);
        }

        public string GetUserEmail()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        public void SetUserId(string userId)
        {
            NativeCalls.godot_icall_1_57(MethodBind4, GodotObject.GetPtr(this), userId);
        }

        public string GetUserId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }

        public void SetOrgName(string org)
        {
            NativeCalls.godot_icall_1_57(MethodBind6, GodotObject.GetPtr(this), org);
        }

        public string GetOrgName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
        }

        public void SetAuthenticated(bool authenticated)
        {
            NativeCalls.godot_icall_1_14(MethodBind8, GodotObject.GetPtr(this), authenticated.ToGodotBool());
        }

        public bool IsUserAuthenticated()
        {
            return NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
        }

        public void ClearAuthData()
        {
            NativeCalls.godot_icall_0_3(MethodBind10, GodotObject.GetPtr(this));
        }

        public void SetPrivacyMode(bool enabled)
        {
            NativeCalls.godot_icall_1_14(MethodBind11, GodotObject.GetPtr(this), enabled.ToGodotBool());
        }

        public bool GetPrivacyMode()
        {
            return NativeCalls.godot_icall_0_15(MethodBind12, GodotObject.GetPtr(this)).ToBool();
        }

        public void SetSetting(string key, Variant value)
        {
            NativeCalls.godot_icall_2_541(MethodBind13, GodotObject.GetPtr(this), key, value);
        }

        public Variant GetSetting(string key, Variant @default = default)
        {
            return NativeCalls.godot_icall_2_1063(MethodBind14, GodotObject.GetPtr(this), key, @default);
        }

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
