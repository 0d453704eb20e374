/*
 * Exposes a native Godot `SummerInventoryChange` object to C# as read-only properties. Each
 * property calls a matching getter. Each getter passes this object's native pointer and a
 * method-bind pointer to a native call helper, and converts the result. The bind pointers are
 * looked up once, in static fields, from the class name, the method name in `MethodName` and a
 * fixed numeric argument. No value is cached on the C# side. `Kind` tells whether `Item` carries a
 * replacement row or, for a removed row, is null, as the getter's summary states.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

#pragma warning disable CS0109, CS1591 // Disable warning: member hides inherited member; Missing XML comment for publicly visible type or member

namespace Godot
{
    /// <summary>
    /// A single inventory projection change delivered after an authoritative grant.
    /// </summary>
    public class SummerInventoryChange : RefCounted
    {
        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryChange.Kind" />.
        /// </summary>
        public SummerInventoryChange.KindEnum Kind
        {
            // Calls native code on every read, so reading the property twice makes two calls.
            get { return GetKind(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryChange.ItemId" />.
        /// </summary>
        public string ItemId
        {
            get { return GetItemId(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryChange.AsOfEventSequence" />.
        /// </summary>
        public long AsOfEventSequence
        {
            get { return GetAsOfEventSequence(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryChange.Revision" />.
        /// </summary>
        public long Revision
        {
            get { return GetRevision(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryChange.Item" />.
        /// </summary>
        public SummerInventoryItem Item
        {
            // Check `Kind` first. For `Removed`, the getter's contract gives null here.
            get { return GetItem(); }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper. `memoryOwn` is
        /// passed unchanged to the `RefCounted` base.
        /// </summary>
        internal SummerInventoryChange(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the change kind as a SummerInventoryChange.Kind value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new SummerInventoryChange.KindEnum GetKind()
        {
            // The native long is cast straight to `KindEnum`. A C# enum cast does not validate, so
            // a value other than 0 or 1 would come through as an unnamed `KindEnum` value rather
            // than throw.
            return (SummerInventoryChange.KindEnum)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the affected item id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetItemId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the inventory event sequence associated with this projection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetAsOfEventSequence()
        {
            // `GetRevision` uses the same helper. Only the bind pointer decides which native
            // method runs, so swapping `MethodBind2` and `MethodBind3` would silently swap the two
            // values.
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the projection revision associated with this change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the replacement item for a replaced change, or null for a removed change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new SummerInventoryItem GetItem()
        {
            // A null native result passes through this reference cast as null, which is how a
            // removed change yields no item.
            return (SummerInventoryItem)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This override, like the two below, only defers to `RefCounted`. The class adds no
        /// script-callable methods or signals of its own on the C# side.
        /// </summary>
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

        private static readonly System.Type CachedType = typeof(SummerInventoryChange);

        /// <summary>
        /// This must stay above the `MethodBind` fields. Static initializers run in textual order,
        /// so moving it below them would pass a null class name to every lookup.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerInventoryChange";

        /// <summary>
        /// `MethodBind0` through `MethodBind4` pair one-to-one with the five getters, in
        /// declaration order. Each resolves the method named in `MethodName` for the native class
        /// `NativeName`.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetKind, 1951338680u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAsOfEventSequence, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRevision, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItem, 3917499654u);

        /// <summary>
        /// Holds the snake_case names the native class uses for its properties. `new` hides the
        /// base class's nested type of the same name, so lookups through
        /// `SummerInventoryChange.PropertyName` still reach the inherited `RefCounted` entries.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly global::Godot.StringName Kind = (StringName)"kind";

            public new static readonly global::Godot.StringName ItemId = (StringName)"item_id";

            public new static readonly global::Godot.StringName AsOfEventSequence = (StringName)"as_of_event_sequence";

            public new static readonly global::Godot.StringName Revision = (StringName)"revision";

            public new static readonly global::Godot.StringName Item = (StringName)"item";
        }

        /// <summary>
        /// The strings here must match the native method names exactly. A misspelling would make
        /// the `MethodBind` lookup for that getter fail.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly global::Godot.StringName GetKind = (StringName)"get_kind";

            public new static readonly global::Godot.StringName GetItemId = (StringName)"get_item_id";

            public new static readonly global::Godot.StringName GetAsOfEventSequence = (StringName)"get_as_of_event_sequence";

            public new static readonly global::Godot.StringName GetRevision = (StringName)"get_revision";

            public new static readonly global::Godot.StringName GetItem = (StringName)"get_item";
        }

        /// <summary>
        /// Empty because this class declares no signals. Inherited `RefCounted` signal names remain
        /// reachable through the base type.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Inventory change kind.
        /// </summary>
        public enum KindEnum : long
        {
            /// <summary>
            /// The projection contains a replacement owned-item row.
            /// </summary>
            Replaced = 0,
            /// <summary>
            /// The projection removed the owned-item row.
            /// </summary>
            Removed = 1,
        }
    }
}
