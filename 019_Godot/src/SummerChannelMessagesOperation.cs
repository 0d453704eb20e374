using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Async operation returned by channel message reads.</para>
    /// </summary>
    public class SummerChannelMessagesOperation : SummerOperation
    {
        private static readonly System.Type CachedType = typeof(SummerChannelMessagesOperation);

        private static readonly StringName NativeName = (StringName)"SummerChannelMessagesOperation";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPage, 2897839087);

        /// <summary>
        /// The cast assumes the engine returns a SummerChannelMessagePage or null; check for null
        /// before reading the page, because a read that has not finished or has failed may have
        /// none.
        /// </summary>
        public SummerChannelMessagePage GetPage()
        {
            return (SummerChannelMessagePage)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Status, completion and error handling come from SummerOperation; this class only
            // adds page access.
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

        /// <summary>
        /// Wraps an already-instantiated <c>SummerChannelMessagesOperation</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerChannelMessagesOperation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : SummerOperation.PropertyName {
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : SummerOperation.MethodName {
            /// <summary>
            /// The name must stay "get_page" to match the bind looked up above.
            /// </summary>
            public new static readonly StringName GetPage = (StringName)"get_page";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : SummerOperation.SignalName {
        }
    }
}
