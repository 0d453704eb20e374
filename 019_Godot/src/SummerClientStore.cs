/*
 * Exposes a native store client: readiness checks and pending-checkout queries return results at
 * once, while ListItems and RequestCheckout return operation objects cast to their C# types. Every
 * member forwards the instance pointer and any arguments to a native method bound once, by name,
 * during static initialization. Availability is a getter over GetAvailability that re-queries
 * native state on each read. Checkout status records come either in bulk from GetCheckoutStatuses
 * or one at a time through the checkout_status_changed signal, whose trampoline unpacks a single
 * status argument into its delegate.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.Diagnostics;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerClientStore : RefCounted
    {
        /// <summary>
        /// The availability snapshot.
        /// </summary>
        public SummerAvailability Availability
        {
            get
            {
                // Nothing is cached: each read calls GetAvailability, which goes back to native
                // code.
                return GetAvailability();
            }
        }

        /// <summary>
        /// Checks whether browsing the store is ready.
        /// </summary>
        public SummerResult CheckBrowseReadiness()
        {
            // Browse and checkout readiness share one call shape and one cast to SummerResult,
            // differing only in the bind pointer used.
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind0, GetPtr(this));
        }

        /// <summary>
        /// Checks whether checkout is ready.
        /// </summary>
        public SummerResult CheckCheckoutReadiness()
        {
            // A null native result passes through the cast as null.
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind1, GetPtr(this));
        }

        /// <summary>
        /// Returns whether any checkouts are pending.
        /// </summary>
        public bool HasPendingCheckouts()
        {
            // ToBool converts the native boolean. GetPendingCheckoutRequestIds returns the ids
            // themselves.
            return NativeCalls.godot_icall_0_15(MethodBind2, GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the request ids of pending checkouts.
        /// </summary>
        public string[] GetPendingCheckoutRequestIds()
        {
            // The native call already yields a string array, so no wrapper or conversion happens
            // here.
            return NativeCalls.godot_icall_0_132(MethodBind3, GetPtr(this));
        }

        /// <summary>
        /// Returns the availability snapshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAvailability GetAvailability()
        {
            // Hidden from code completion by EditorBrowsable; the Availability property reads
            // through it.
            return (SummerAvailability)NativeCalls.godot_icall_0_87(MethodBind4, GetPtr(this));
        }

        /// <summary>
        /// Creates a <see cref="SummerStoreItemsOperation"/> to list store items.
        /// </summary>
        public SummerStoreItemsOperation ListItems(long limit = 50L, string cursor = "")
        {
            // limit defaults to 50 and is passed as a long. Neither argument is checked in C#, so
            // a zero or negative limit reaches the native call unchanged.
            return (SummerStoreItemsOperation)NativeCalls.godot_icall_2_1367(MethodBind5, GetPtr(this), limit, cursor);
        }

        /// <summary>
        /// Creates a <see cref="SummerCheckoutOperation"/> to request a checkout of the given lines.
        /// </summary>
        public SummerCheckoutOperation RequestCheckout(Godot.Collections.Array<SummerCheckoutLine> lines)
        {
            // A null lines argument is replaced by a new empty typed array, so the native call
            // always gets an array. An already empty list is passed on as it is.
            return (SummerCheckoutOperation)NativeCalls.godot_icall_1_1368(MethodBind6, GetPtr(this), (godot_array)(lines ?? new Godot.Collections.Array<SummerCheckoutLine>()).NativeValue);
        }

        /// <summary>
        /// Returns the checkout status records.
        /// </summary>
        public Godot.Collections.Array<SummerCheckoutStatus> GetCheckoutStatuses()
        {
            // Each call builds a new Array wrapper over the native result, so two calls never
            // return the same C# object.
            return new Godot.Collections.Array<SummerCheckoutStatus>(NativeCalls.godot_icall_0_146(MethodBind7, GetPtr(this)));
        }

#pragma warning disable CS0169
        private new static readonly System.Type CachedType = typeof(SummerClientStore);

        /// <summary>
        /// Must stay above the MethodBind fields, whose initializers read it in textual order.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerClientStore";

#pragma warning restore CS0169

        /// <summary>
        /// The browse and checkout readiness binds pass the same numeric value to the lookup and
        /// are told apart by method name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.CheckBrowseReadiness, 2436734487);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.CheckCheckoutReadiness, 2436734487);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.HasPendingCheckouts, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingCheckoutRequestIds, 1139954409);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAvailability, 2447690402);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.ListItems, 2724527844);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.RequestCheckout, 3117648368);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCheckoutStatuses, 3995934104);

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Native method names used by the MethodBind lookups; editing one retargets that
            /// lookup.
            /// </summary>
            public static readonly StringName CheckBrowseReadiness = (StringName)"check_browse_readiness";

            public static readonly StringName CheckCheckoutReadiness = (StringName)"check_checkout_readiness";

            public static readonly StringName HasPendingCheckouts = (StringName)"has_pending_checkouts";

            public static readonly StringName GetPendingCheckoutRequestIds = (StringName)"get_pending_checkout_request_ids";

            public static readonly StringName GetAvailability = (StringName)"get_availability";

            public static readonly StringName ListItems = (StringName)"list_items";

            public static readonly StringName RequestCheckout = (StringName)"request_checkout";

            public static readonly StringName GetCheckoutStatuses = (StringName)"get_checkout_statuses";
        }

        /// <summary>
        /// Cached names for all signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
            /// <summary>
            /// Snake_case name passed to EmitSignal, distinct from the PascalCase proxy name below.
            /// </summary>
            public static readonly StringName CheckoutStatusChanged = (StringName)"checkout_status_changed";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Native name of the read-only Availability property.
            /// </summary>
            public static readonly StringName Availability = (StringName)"availability";
        }

        /// <summary>
        /// Handler for the <c>checkout_status_changed</c> signal.
        /// </summary>
        public delegate void CheckoutStatusChangedEventHandler(SummerCheckoutStatus status);

        /// <summary>
        /// Holds the PascalCase name CheckoutStatusChanged, not the snake_case signal name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_checkout_status_changed = (StringName)"CheckoutStatusChanged";
        /// <summary>
        /// memoryOwn is forwarded to the RefCounted base; the internal access limits construction
        /// to this assembly.
        /// </summary>
        internal SummerClientStore(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// delegateObj must be a CheckoutStatusChangedEventHandler or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static void CheckoutStatusChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Throws unless exactly one argument arrived, matching the handler's single status
            // parameter.
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((CheckoutStatusChangedEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.SummerCheckoutStatus>(args[0])
            );

            // The handler returns void, so a default variant is always handed back.
            ret = default;
        }

        /// <summary>
        /// Emits the <c>checkout_status_changed</c> signal.
        /// </summary>
        protected void EmitSignalCheckoutStatusChanged(SummerCheckoutStatus status)
        {
            // Raises the signal by its snake_case constant with the status as the only argument.
            EmitSignal(SignalName.CheckoutStatusChanged, status);
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No store methods are dispatched here; all calls fall through to the base.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Method lookups are answered entirely by the base class.
            return base.HasGodotClassMethod(in method);
        }

    }
}
