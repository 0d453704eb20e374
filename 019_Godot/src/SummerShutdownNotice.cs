/*
 * Gives C# read access to a native shutdown notice. Its id, revision, reason and disposition are
 * strings, and its issue, prepare-by and stop times are Unix-millisecond longs. Unlike the other
 * wrappers in this set, it offers only public getter methods, with no matching properties and no
 * EditorBrowsable hiding, and its PropertyName class adds nothing. Each getter calls a native
 * method bind looked up once during static initialization, passing this object's pointer, and
 * returns the value as received.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerShutdownNotice : RefCounted
    {
        /// <summary>
        /// This is the only constructor, and it is internal, so notices cannot be created with new
        /// outside this assembly.
        /// </summary>
        internal SummerShutdownNotice(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the notice id.
        /// </summary>
        public string GetId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the notice revision.
        /// </summary>
        public string GetRevision()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the reason for the notice.
        /// </summary>
        public string GetReason()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disposition of this notice.
        /// </summary>
        public string GetDisposition()
        {
            // Disposition is an unparsed string here, not an enum, so callers compare it by string
            // value.
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns when the notice was issued in Unix milliseconds.
        /// </summary>
        public long GetIssuedAtUnixMsec()
        {
            // The timestamp getters return raw milliseconds since the Unix epoch with no
            // conversion. To get a span, subtract them: issued 1000 and stop 61000 give 60000 ms,
            // which is 60 seconds. DateTimeOffset.FromUnixTimeMilliseconds turns one value into a
            // point in time.
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the prepare-by time in Unix milliseconds.
        /// </summary>
        public long GetPrepareByUnixMsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the stop time in Unix milliseconds.
        /// </summary>
        public long GetStopAtUnixMsec()
        {
            // This is a live native read like the other two timestamps, so a later call reflects
            // any change made on the native side.
            return NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// No notice-specific methods are registered, so the base class handles every invocation.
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

        private static readonly System.Type CachedType = typeof(SummerShutdownNotice);

        /// <summary>
        /// The string must match the native class name exactly, because every MethodBind lookup
        /// below depends on it.
        /// </summary>
        private static readonly StringName NativeName = "SummerShutdownNotice";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetId, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRevision, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDisposition, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetIssuedAtUnixMsec, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPrepareByUnixMsec, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStopAtUnixMsec, 3905245786ul);

        /// <summary>
        /// This class has no properties, so only the inherited base property names are available.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// These are the snake_case native names of the seven getters, read by the MethodBind
        /// initializers above.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName GetId = (StringName)"get_id";

            public new static readonly StringName GetRevision = (StringName)"get_revision";

            public new static readonly StringName GetReason = (StringName)"get_reason";

            public new static readonly StringName GetDisposition = (StringName)"get_disposition";

            public new static readonly StringName GetIssuedAtUnixMsec = (StringName)"get_issued_at_unix_msec";

            public new static readonly StringName GetPrepareByUnixMsec = (StringName)"get_prepare_by_unix_msec";

            public new static readonly StringName GetStopAtUnixMsec = (StringName)"get_stop_at_unix_msec";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
