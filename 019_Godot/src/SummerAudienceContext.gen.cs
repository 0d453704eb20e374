/*
 * Gives C# read-only access to a native reference-counted object that holds a target
 * SummerSession, a source SummerNetworkEntity and an array of SummerSession objects. Each property
 * getter calls its Get method, which passes this object's native pointer through a ClassDB method
 * bind resolved once at type load. The only constructor is internal, so code outside the assembly
 * can't create an instance with new.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerAudienceContext : RefCounted
    {
        private static readonly Type CachedType = typeof(SummerAudienceContext);

        /// <summary>
        /// This is declared before the MethodBind fields because static initializers run in order
        /// and the binds read NativeName. MethodName is a nested class with its own initialization,
        /// so its later position in the file does no harm.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerAudienceContext";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTargetSession, 1977987443);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceEntity, 3041684188);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorldSessions, 3995934104);

        /// <summary>
        /// No setters are exposed, so every read calls native code again. WorldSessions also builds
        /// a new Array wrapper on each read.
        /// </summary>
        public SummerSession TargetSession { get => GetTargetSession(); }
        public SummerNetworkEntity SourceEntity { get => GetSourceEntity(); }
        public Godot.Collections.Array<SummerSession> WorldSessions { get => GetWorldSessions(); }

        public new class SignalName : RefCounted.SignalName
        {
        }

        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName TargetSession = (StringName)"target_session";
            public static readonly StringName SourceEntity = (StringName)"source_entity";
            public static readonly StringName WorldSessions = (StringName)"world_sessions";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetTargetSession = (StringName)"get_target_session";
            public static readonly StringName GetSourceEntity = (StringName)"get_source_entity";
            public static readonly StringName GetWorldSessions = (StringName)"get_world_sessions";
        }

        /// <summary>
        /// This never calls ConstructAndInitialize, so it creates no native object; memoryOwn is
        /// passed straight to RefCounted.
        /// </summary>
        internal SummerAudienceContext(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerSession GetTargetSession()
        {
            // Because the cast is explicit, a null result comes back as null, while an object of
            // another type throws InvalidCastException.
            return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkEntity GetSourceEntity()
        {
            return (SummerNetworkEntity)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerSession> GetWorldSessions()
        {
            // A new typed wrapper is built on each call, so keep it in a local when iterating
            // instead of calling repeatedly.
            return new Godot.Collections.Array<SummerSession>(NativeCalls.godot_icall_0_146(MethodBind2, GodotObject.GetPtr(this)));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No class-specific dispatch is added; these overrides defer to RefCounted.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
