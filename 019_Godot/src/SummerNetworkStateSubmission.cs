/*
 * Exposes a reference-counted engine object, found by the native class name in NativeName, to C#
 * as three read-only values and a completion event. Each property calls its Get method, which
 * passes this object's native pointer and a method handle resolved once at type initialization to
 * a NativeCalls entry point. Results come back unchanged apart from an enum cast or a bool
 * conversion, and nothing is cached, so every read reflects the native state at that moment. The
 * Completed event connects C# delegates to the engine signal named in SignalName, and
 * EmitSignalCompleted lets subclasses raise it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

#pragma warning disable CS1591 // Disable warning: "Missing XML comment for publicly visible type or member"
#pragma warning disable CS1573 // Disable warning: "Parameter has no matching param tag in the XML comment"

namespace Godot
{
    public class SummerNetworkStateSubmission : RefCounted
    {
        private static readonly Type CachedType = typeof(SummerNetworkStateSubmission);

        /// <summary>
        /// Static initializers run in textual order, so this must stay above the MethodBind fields,
        /// whose lookups read it.
        /// </summary>
        private static readonly StringName NativeName = "SummerNetworkStateSubmission";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_completed = "Completed";

        public class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName Outcome = "outcome";
            public static readonly StringName Reason = "reason";
            public static readonly StringName Revision = "revision";
        }
        public class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetOutcome = "get_outcome";
            public static readonly StringName GetReason = "get_reason";
            public static readonly StringName GetRevision = "get_revision";
            public static readonly StringName IsCompleted = "is_completed";
        }
        public class SignalName : RefCounted.SignalName
        {
            public static readonly StringName Completed = "completed";
        }
        /// <summary>
        /// Backed by long so the native result casts directly; a value outside 0 to 5 still casts
        /// without error and becomes an unnamed member.
        /// </summary>
        public enum OutcomeEnum : long
        {
            Pending = 0,
            Accepted = 1,
            Rejected = 2,
            Superseded = 3,
            Invalidated = 4,
            Expired = 5,
        }

        public SummerNetworkStateSubmission.OutcomeEnum Outcome
        {
            get { return GetOutcome(); }
        }

        public StringName Reason
        {
            get { return GetReason(); }
        }

        public long Revision
        {
            get { return GetRevision(); }
        }

        internal SummerNetworkStateSubmission(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkStateSubmission.OutcomeEnum GetOutcome()
        {
            return (SummerNetworkStateSubmission.OutcomeEnum)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetReason()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Has no property wrapper and stays visible in the editor; the engine bool returned from
        /// native is turned into a C# bool by ToBool.
        /// </summary>
        public bool IsCompleted()
        {
            return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
        }

        public event Action Completed
        {
            // Each add wraps the delegate in a fresh Callable, so unsubscribing passes the same
            // delegate that was subscribed.
            add => Connect(SignalName.Completed, Callable.From(value));
            remove => Disconnect(SignalName.Completed, Callable.From(value));
        }
protected void EmitSignalCompleted()
        {
            EmitSignal(SignalName.Completed);
        }

        /// <summary>
        /// Adds no methods of its own, so name-based dispatch is left entirely to RefCounted.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }
        /// <summary>
        /// Resolved once when the type initializes and shared by all instances; the numeric
        /// argument is passed through unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOutcome, 3409419357);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 2002593661);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRevision, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsCompleted, 36873697);
    }
}
