/*
 * Wraps a native router object whose request methods each return a Signal instead of a result
 * value; only IsAvailable answers directly, with a bool. Every method passes the instance pointer
 * and its arguments, plus a bind pointer resolved once at static initialization, to a native call.
 * Optional dictionaries default to null in the signatures but are replaced by a new empty
 * Dictionary before the call, so the native side always receives a dictionary. The class declares
 * no signals or properties of its own.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerClientRouter : RefCounted
    {

        /// <summary>
        /// Returns whether the router is available.
        /// </summary>
        public bool IsAvailable()
        {
            // ToBool converts the native boolean; this is the only router call that yields a plain
            // value rather than a Signal.
            return NativeCalls.godot_icall_0_15(MethodBind0, GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Invokes <c>status</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Status()
        {
            // Takes no arguments besides the instance pointer and, like the request calls below,
            // returns a Signal.
            return NativeCalls.godot_icall_0_1361(MethodBind1, GetPtr(this));
        }

        /// <summary>
        /// Invokes <c>reply</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Reply(string character, string text, Godot.Collections.Dictionary options = null)
        {
            // A null options argument becomes a new empty Dictionary, so omitting it and passing
            // null reach the native call the same way.
            return NativeCalls.godot_icall_3_1363(MethodBind2, GetPtr(this), character, text, (godot_dictionary)(options ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Invokes <c>speak</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Speak(string text, Godot.Collections.Dictionary options = null)
        {
            // Shares a call shape with Generate and Talk: one string plus one dictionary, with the
            // same null-to-empty substitution.
            return NativeCalls.godot_icall_2_1364(MethodBind3, GetPtr(this), text, (godot_dictionary)(options ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Invokes <c>transcribe</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Transcribe(Variant clip, Godot.Collections.Dictionary options = null)
        {
            // clip is a Variant, so any variant-compatible value compiles here; no type check on
            // it happens in C#.
            return NativeCalls.godot_icall_2_1365(MethodBind4, GetPtr(this), clip, (godot_dictionary)(options ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Invokes <c>generate</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Generate(string kind, Godot.Collections.Dictionary inputs)
        {
            // inputs has no default value, yet null is still replaced by an empty Dictionary, the
            // same as the optional parameters.
            return NativeCalls.godot_icall_2_1364(MethodBind5, GetPtr(this), kind, (godot_dictionary)(inputs ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Invokes <c>report</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Report(string exchangeId, string reason, string details = "")
        {
            // The only request with three string arguments and no dictionary. None of the strings
            // gets a null substitution, and details falls back to its literal default when
            // omitted.
            return NativeCalls.godot_icall_3_1366(MethodBind6, GetPtr(this), exchangeId, reason, details);
        }

        /// <summary>
        /// Invokes <c>talk</c> and returns the resulting <see cref="Signal"/>.
        /// </summary>
        public Signal Talk(string character, Godot.Collections.Dictionary options = null)
        {
            // Same handling as Speak, with character in place of text.
            return NativeCalls.godot_icall_2_1364(MethodBind7, GetPtr(this), character, (godot_dictionary)(options ?? new Godot.Collections.Dictionary()).NativeValue);
        }

#pragma warning disable CS0169
        private new static readonly System.Type CachedType = typeof(SummerClientRouter);

        /// <summary>
        /// Declared above the MethodBind fields because their initializers read it in textual
        /// order.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerClientRouter";

#pragma warning restore CS0169

        /// <summary>
        /// Each bind is looked up once from the class name, the method name and a numeric value
        /// passed through unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsAvailable, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Status, 4046169648);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Reply, 2370542392);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Speak, 1321200140);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Transcribe, 1343859632);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Generate, 3757726113);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Report, 2422080463);

        /// <summary>
        /// Talk and Speak pass the same numeric value to the lookup and are told apart by their
        /// method names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Talk, 1321200140);

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Native method names used by the MethodBind lookups; editing one retargets that
            /// lookup.
            /// </summary>
            public static readonly StringName IsAvailable = (StringName)"is_available";

            public static readonly StringName Status = (StringName)"status";

            public static readonly StringName Reply = (StringName)"reply";

            public static readonly StringName Speak = (StringName)"speak";

            public static readonly StringName Transcribe = (StringName)"transcribe";

            public static readonly StringName Generate = (StringName)"generate";

            public static readonly StringName Report = (StringName)"report";

            public static readonly StringName Talk = (StringName)"talk";
        }

        /// <summary>
        /// Cached names for all signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
        }
        /// <summary>
        /// memoryOwn is forwarded to the RefCounted base; the internal access limits construction
        /// to this assembly.
        /// </summary>
        internal SummerClientRouter(bool memoryOwn) : base(memoryOwn)
        {
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Nothing is dispatched here; all calls fall through to the base.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Method lookups are answered entirely by the base class.
            return base.HasGodotClassMethod(in method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // Signal lookups also fall through to the base, in line with the empty SignalName
            // class.
            return base.HasGodotClassSignal(in signal);
        }

    }
}
