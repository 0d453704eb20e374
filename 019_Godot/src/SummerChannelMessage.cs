using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Typed channel message returned by channel message reads.</para>
    /// </summary>
    public class SummerChannelMessage : SummerChannelReceipt
    {
        /// <summary>
        /// CachedType is handed to ConstructAndInitialize only in classes with a public
        /// constructor; this class is only ever wrapped around an engine object the engine already
        /// created.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerChannelMessage);

        private static readonly StringName NativeName = (StringName)"SummerChannelMessage";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetText, 201670096);

        public string Text { get {
                return GetText();
            } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetText()
        {
            // Text is read from the engine on every access, so two reads can differ if the engine
            // object changes between them.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No script-visible methods are added here, so dispatch falls straight through to the
            // receipt base class, which supplies the id, sequence and author fields.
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
        /// Wraps an already-instantiated <c>SummerChannelMessage</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerChannelMessage(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : SummerChannelReceipt.PropertyName {
            /// <summary>
            /// The "new" hides the same-named member of the base name class; the string must match
            /// the engine property name exactly.
            /// </summary>
            public new static readonly StringName Text = (StringName)"text";
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : SummerChannelReceipt.MethodName {
            public new static readonly StringName GetText = (StringName)"get_text";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : SummerChannelReceipt.SignalName {
        }
    }
}
