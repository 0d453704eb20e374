using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Typed page returned while reading channel messages.</para>
    /// </summary>
    public class SummerChannelMessagePage : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerChannelMessagePage);

        private static readonly StringName NativeName = (StringName)"SummerChannelMessagePage";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRevision, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItems, 3995934104);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNextCursor, 201670096);

        public long Revision { get {
                return GetRevision();
            } }

        /// <summary>
        /// Each access builds a new typed array from the engine's list, so cache it in a local
        /// rather than reading Items in a loop.
        /// </summary>
        public Godot.Collections.Array<SummerChannelMessage> Items { get {
                return GetItems();
            } }

        /// <summary>
        /// Pass this cursor to the next read to get the following page; what an empty cursor means
        /// is decided by the engine, not here.
        /// </summary>
        public string NextCursor { get {
                return GetNextCursor();
            } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public long GetRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind0, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerChannelMessage> GetItems()
        {
            // The raw engine array is wrapped as typed SummerChannelMessage elements; an element
            // of another type fails only when it is read.
            return new Godot.Collections.Array<SummerChannelMessage>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetNextCursor()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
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

        /// <summary>
        /// Wraps an already-instantiated <c>SummerChannelMessagePage</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerChannelMessagePage(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Script code reads these snake_case names, so a rename must be made on the engine
            /// side too.
            /// </summary>
            public new static readonly StringName Revision = (StringName)"revision";
            public new static readonly StringName Items = (StringName)"items";
            public new static readonly StringName NextCursor = (StringName)"next_cursor";
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            public new static readonly StringName GetRevision = (StringName)"get_revision";
            public new static readonly StringName GetItems = (StringName)"get_items";
            public new static readonly StringName GetNextCursor = (StringName)"get_next_cursor";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
