/*
 * Exposes a native service error to C# as read-only values: the family and reason as StringName,
 * the family version as an int, and the category and retry disposition as long-backed enums. Each
 * property forwards to its Get method. That method calls a native method bind resolved once during
 * static initialization and passes this object's native pointer. Nothing is cached on the managed
 * side, so every read goes back to native code. The only constructor is internal, so code outside
 * this assembly cannot create instances with new.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerServiceError : RefCounted
    {
        /// <summary>
        /// The service family that produced this error.
        /// </summary>
        public StringName Family
        {
            get
            {
                return GetFamily();
            }
        }

        /// <summary>
        /// The service family version that produced this error.
        /// </summary>
        public int FamilyVersion
        {
            get
            {
                return GetFamilyVersion();
            }
        }

        /// <summary>
        /// The logical failure reason.
        /// </summary>
        public StringName Reason
        {
            get
            {
                return GetReason();
            }
        }

        /// <summary>
        /// The failure category.
        /// </summary>
        public SummerServiceError.CategoryEnum Category
        {
            get
            {
                return GetCategory();
            }
        }

        /// <summary>
        /// The retry disposition.
        /// </summary>
        public SummerServiceError.RetryDispositionEnum RetryDisposition
        {
            get
            {
                return GetRetryDisposition();
            }
        }

        /// <summary>
        /// memoryOwn goes straight to the RefCounted base, and no other work is done here.
        /// </summary>
        internal SummerServiceError(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the service family that produced this error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetFamily()
        {
            // GetReason uses the same call helper with MethodBind2, so the two getters differ only
            // in which bound native method they reach.
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the service family version that produced this error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetFamilyVersion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the logical failure reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetReason()
        {
            return NativeCalls.godot_icall_0_89(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the failure category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerServiceError.CategoryEnum GetCategory()
        {
            // The native int is cast to CategoryEnum with no range check. For example, 5 becomes
            // Timeout, while 9 passes through as an unnamed enum value instead of throwing, so a
            // switch over Category needs a default branch.
            return (SummerServiceError.CategoryEnum)NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the retry disposition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerServiceError.RetryDispositionEnum GetRetryDisposition()
        {
            // This is the same unchecked cast as GetCategory: 2 maps to AfterRefresh, and any
            // value outside 0 to 2 comes through as an unnamed RetryDispositionEnum.
            return (SummerServiceError.RetryDispositionEnum)NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This override adds no methods of its own, so every invocation is decided by the
        /// RefCounted implementation.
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

        private static readonly System.Type CachedType = typeof(SummerServiceError);

        /// <summary>
        /// Every method lookup below uses this name. It is declared before the MethodBind fields
        /// because static initializers run in textual order, and a later position would leave it
        /// null when those lookups run.
        /// </summary>
        private static readonly StringName NativeName = "SummerServiceError";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFamily, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFamilyVersion, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCategory, 2023335531ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRetryDisposition, 4179222320ul);

        /// <summary>
        /// This class hides RefCounted.PropertyName with new while inheriting from it, so the base
        /// names stay reachable alongside the snake_case native names of this class's five
        /// properties.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName Family = (StringName)"family";

            public new static readonly StringName FamilyVersion = (StringName)"family_version";

            public new static readonly StringName Reason = (StringName)"reason";

            public new static readonly StringName Category = (StringName)"category";

            public new static readonly StringName RetryDisposition = (StringName)"retry_disposition";
        }

        /// <summary>
        /// The MethodBind initializers read these fields, and that first access runs this nested
        /// class's static initialization before the values are used.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName GetFamily = (StringName)"get_family";

            public new static readonly StringName GetFamilyVersion = (StringName)"get_family_version";

            public new static readonly StringName GetReason = (StringName)"get_reason";

            public new static readonly StringName GetCategory = (StringName)"get_category";

            public new static readonly StringName GetRetryDisposition = (StringName)"get_retry_disposition";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// The member values must match the integers the native getter returns, so renumbering a
        /// member changes how existing native values are read.
        /// </summary>
        public enum CategoryEnum : long
        {
            Conflict = 0,
            Fenced = 1,
            Schema = 2,
            Quota = 3,
            Unavailable = 4,
            Timeout = 5,
            Invalid = 6,
            Unauthorized = 7,
            Internal = 8,
        }

        public enum RetryDispositionEnum : long
        {
            Never = 0,
            Safe = 1,
            AfterRefresh = 2,
        }
    }
}
