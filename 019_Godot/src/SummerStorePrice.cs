/*
 * Exposes a native price object for a store item, made of a 64-bit sparks amount and two string
 * ids for zone and offer. Each read-only property calls its Get method, which calls a native
 * method through a pointer resolved once from ClassDB with the class name and method name, passing
 * this object's native pointer. Nothing is cached on the C# side, so values are read from the
 * native object on every access.
 */
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Godot.NativeInterop;
using Godot.Bridge;

namespace Godot
{


    public class SummerStorePrice : RefCounted
    {
        /// <summary>
        /// The snake_case native names of the three price fields, added to the names inherited from
        /// RefCounted.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName {
            public static readonly StringName SparksAmount = (StringName) "sparks_amount";
            public static readonly StringName ZoneId = (StringName) "zone_id";
            public static readonly StringName OfferId = (StringName) "offer_id";
        }
        public class MethodName : RefCounted.MethodName {
            public static readonly StringName GetSparksAmount = (StringName) "get_sparks_amount";
            public static readonly StringName GetZoneId = (StringName) "get_zone_id";
            public static readonly StringName GetOfferId = (StringName) "get_offer_id";
        }

        public class SignalName : RefCounted.SignalName {
        }

        /// <summary>
        /// Typed as long, so amounts beyond the 32-bit range pass through without truncation.
        /// </summary>
        public long SparksAmount
        {
            get
            {
                return GetSparksAmount();
            }
        }

        public string ZoneId
        {
            get
            {
                return GetZoneId();
            }
        }

        public string OfferId
        {
            get
            {
                return GetOfferId();
            }
        }

        /// <summary>
        /// The Type object for this class, set once when the class is initialized.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerStorePrice);

        private static readonly StringName NativeName = (StringName) "SummerStorePrice";

        /// <summary>
        /// Uses a fixed number different from the two string getters below. GetSparksAmount pairs
        /// it with the integer-returning helper rather than the string helper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerStorePrice.NativeName, SummerStorePrice.MethodName.GetSparksAmount, 3905245786ul);

        /// <summary>
        /// Resolved once and reused for each call. NativeName above must be set first, which static
        /// initializer order guarantees.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerStorePrice.NativeName, SummerStorePrice.MethodName.GetZoneId, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerStorePrice.NativeName, SummerStorePrice.MethodName.GetOfferId, 201670096ul);

        /// <summary>
        /// The only constructor, and internal, so prices are not created with new outside this
        /// assembly.
        /// </summary>
        internal SummerStorePrice(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the native integer as is, with no conversion, range check or handling of
        /// negative values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSparksAmount()
        {
            return NativeCalls.godot_icall_0_4(MethodBind0, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetZoneId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetOfferId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no callable methods or signals, so each of these three overrides defers to
        /// RefCounted.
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
    }
}
