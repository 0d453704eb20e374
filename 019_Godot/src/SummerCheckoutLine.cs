using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Typed line input for checkout preview and submit requests.</para>
    /// </summary>
    public class SummerCheckoutLine : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerCheckoutLine);

        private static readonly StringName NativeName = (StringName)"SummerCheckoutLine";

        /// <summary>
        /// Only this class among these gets a native constructor, because checkout lines are built
        /// by the game instead of being returned by the engine.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Create, 2478727610);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOfferId, 201670096);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetOfferId, 83702148);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQuantity, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetQuantity, 1286410249);

        public string OfferId
        {
            get
            {
                return GetOfferId();
            }
            set
            {
                SetOfferId(value);
            }
        }

        public long Quantity
        {
            get
            {
                return GetQuantity();
            }
            set
            {
                SetQuantity(value);
            }
        }

        /// <summary>
        /// Quantity defaults to 1; zero, negative and empty offer ids are passed through unchecked,
        /// so any limits are enforced by the engine or the store.
        /// </summary>
        public static SummerCheckoutLine Create(string offerId, long quantity = 1)
        {
            // A static bind, so no instance pointer is passed; the engine allocates and returns
            // the line.
            return (SummerCheckoutLine)NativeCalls.godot_icall_2_1354(MethodBind0, offerId, quantity);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetOfferId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetOfferId(string value)
        {
            NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public long GetQuantity()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetQuantity(long value)
        {
            // The value is handed over as a 64-bit integer with no clamping or validation in this
            // wrapper.
            NativeCalls.godot_icall_1_10(MethodBind4, GodotObject.GetPtr(this), value);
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
        /// Constructs a new <c>SummerCheckoutLine</c> instance.
        /// </summary>
        public SummerCheckoutLine() : this(true)
        {
            unsafe
            {
                // refCounted: true ties the engine object's lifetime to Godot's reference count,
                // so the line is freed once the last reference is released.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Wraps an already-instantiated <c>SummerCheckoutLine</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerCheckoutLine(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// offer_id and quantity are the names script and inspector code use for these
            /// properties.
            /// </summary>
            public new static readonly StringName OfferId = (StringName)"offer_id";
            public new static readonly StringName Quantity = (StringName)"quantity";
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            public new static readonly StringName Create = (StringName)"create";
            public new static readonly StringName GetOfferId = (StringName)"get_offer_id";
            public new static readonly StringName SetOfferId = (StringName)"set_offer_id";
            public new static readonly StringName GetQuantity = (StringName)"get_quantity";
            public new static readonly StringName SetQuantity = (StringName)"set_quantity";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
