/*
 * Gives one entry point to nine native sub-objects (analytics, context, match, world, items,
 * player data, ratings, rankings and router), each exposed as a read-only property. A property
 * calls its getter, which invokes a pre-resolved native method with only this object's pointer and
 * casts the returned engine object to the specific wrapper type. The only constructor is internal,
 * so C# code gets instances from the native side rather than creating them. No sub-object
 * reference is cached here, so every property read is a new native call.
 */
using System;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Derives from RefCounted, so the engine's reference count decides when the underlying native
    /// object is freed.
    /// </summary>
    public class SummerAuthority : RefCounted
    {
        /// <summary>
        /// Names for nine properties, each getter-only here, matching the nine getter entries in
        /// MethodName.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName Analytics = (StringName)"analytics";
            public static readonly StringName Context = (StringName)"context";
            public static readonly StringName Match = (StringName)"match";
            public static readonly StringName World = (StringName)"world";
            public static readonly StringName Items = (StringName)"items";
            public static readonly StringName PlayerData = (StringName)"player_data";
            public static readonly StringName Ratings = (StringName)"ratings";
            public static readonly StringName Rankings = (StringName)"rankings";
            public static readonly StringName Router = (StringName)"router";
        }
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetAnalytics = (StringName)"get_analytics";
            public static readonly StringName GetContext = (StringName)"get_context";
            public static readonly StringName GetMatch = (StringName)"get_match";
            public static readonly StringName GetWorld = (StringName)"get_world";
            public static readonly StringName GetItems = (StringName)"get_items";
            public static readonly StringName GetPlayerData = (StringName)"get_player_data";
            public static readonly StringName GetRatings = (StringName)"get_ratings";
            public static readonly StringName GetRankings = (StringName)"get_rankings";
            public static readonly StringName GetRouter = (StringName)"get_router";
        }
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Read-only and uncached: every read calls GetAnalytics again, so code that uses the
        /// sub-object repeatedly can hold it in a local.
        /// </summary>
        public SummerAuthorityAnalytics Analytics
        {
            get
            {
                return GetAnalytics();
            }
        }

        public SummerAuthorityContext Context
        {
            get
            {
                return GetContext();
            }
        }

        public SummerAuthorityMatch Match
        {
            get
            {
                return GetMatch();
            }
        }

        public SummerAuthorityWorld World
        {
            get
            {
                return GetWorld();
            }
        }

        public SummerAuthorityItems Items
        {
            get
            {
                return GetItems();
            }
        }

        public SummerAuthorityPlayerData PlayerData
        {
            get
            {
                return GetPlayerData();
            }
        }

        public SummerAuthorityRatings Ratings
        {
            get
            {
                return GetRatings();
            }
        }

        public SummerAuthorityRankings Rankings
        {
            get
            {
                return GetRankings();
            }
        }

        public SummerAuthorityRouter Router
        {
            get
            {
                return GetRouter();
            }
        }

        private static readonly global::System.Type CachedType = typeof(SummerAuthority);

        /// <summary>
        /// Each MethodBind lookup below reads this name, and static initializers run top to bottom,
        /// so it must stay declared above them.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerAuthority";

        /// <summary>
        /// One pointer per getter, resolved once at type initialization; the number is passed
        /// through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAnalytics, 4277266648);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContext, 2365597515);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMatch, 4034999765);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorld, 2335722686);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItems, 928884433);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayerData, 2713783194);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRatings, 847194174);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRankings, 3843438246);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRouter, 280146549);

        /// <summary>
        /// The only constructor, internal, so code outside this assembly cannot create an
        /// authority; it only wraps objects the native side hands out.
        /// </summary>
        internal SummerAuthority(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// All nine getters share godot_icall_0_87, which returns a general engine object; the
        /// explicit cast picks the wrapper type, so a result of another type throws
        /// InvalidCastException, while a null result stays null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityAnalytics GetAnalytics()
        {
            return (SummerAuthorityAnalytics)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityContext GetContext()
        {
            return (SummerAuthorityContext)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityMatch GetMatch()
        {
            return (SummerAuthorityMatch)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityWorld GetWorld()
        {
            return (SummerAuthorityWorld)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityItems GetItems()
        {
            return (SummerAuthorityItems)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityPlayerData GetPlayerData()
        {
            return (SummerAuthorityPlayerData)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityRatings GetRatings()
        {
            return (SummerAuthorityRatings)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityRankings GetRankings()
        {
            return (SummerAuthorityRankings)NativeCalls.godot_icall_0_87(MethodBind7, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAuthorityRouter GetRouter()
        {
            return (SummerAuthorityRouter)NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Only forwards to RefCounted; no method name is matched here, so the base handles every
        /// name-based call.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// Likewise defers to RefCounted for every method-name check.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// No signals are declared, so the check is left to RefCounted.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
