/*
 * Exposes only the matchmaking access state. The Availability property calls GetAvailability,
 * which forwards to one native method bind resolved once from the class name and
 * "get_availability". The method and signal checks defer to RefCounted, and SignalName declares
 * nothing, so this wrapper adds no signals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerClientMatchmaking : RefCounted
    {
        /// <summary>
        /// Summer client matchmaking access state.
        /// 
        /// <para>[constant AVAILABILITY_AVAILABLE] — Matchmaking is available.</para>
        /// <para>[constant AVAILABILITY_UNPERMITTED] — The current session lacks right [constant @GlobalScope.SUMMER_RIGHT_MATCH_JOIN] needed to request matchmaking.</para>
        /// </summary>
        public SummerAvailability Availability
        {
            // Each read makes a fresh native call; nothing is cached on the managed side.
            get { return GetAvailability(); }
        }

        /// <summary>
        /// Internal constructor; memoryOwn goes straight to RefCounted, so instances are not
        /// created by code outside the assembly.
        /// </summary>
        internal SummerClientMatchmaking(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Matchmaking access state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAvailability GetAvailability()
        {
            // Hidden from editor browsing so callers reach it through Availability; the native
            // result is cast to SummerAvailability.
            return (SummerAvailability)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        private static readonly Type CachedType = typeof(SummerClientMatchmaking);

        /// <summary>
        /// Declared ahead of MethodBind0 because static initializers run in textual order and that
        /// lookup reads it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerClientMatchmaking";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientMatchmaking.MethodName.GetAvailability, 2447690402);

        public new class PropertyName : RefCounted.PropertyName {
            public new static readonly StringName Availability = (StringName)"availability";
        }
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Must match the native method name, since MethodBind0 is looked up by this string.
            /// </summary>
            public new static readonly StringName GetAvailability = (StringName)"get_availability";
        }
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
