using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.Collections;
using Godot.NativeInterop;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code due to unsatisfiable condition expression

namespace Godot
{
    public partial class SummerEntityArchetype : Resource
    {
        private static readonly
#if NET5_0_OR_GREATER
            new
#endif
            Type CachedType = typeof(SummerEntityArchetype);

        private static readonly StringName NativeName = (StringName)"SummerEntityArchetype";

        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        public partial class PropertyName : Resource.PropertyName
        {
            public static readonly StringName Hitbox = (StringName)"hitbox";

            public static readonly StringName ArchetypeId = (StringName)"archetype_id";

            public static readonly StringName NetworkSchema = (StringName)"network_schema";

            public static readonly StringName SchemaId = (StringName)"schema_id";

            public static readonly StringName SchemaVersion = (StringName)"schema_version";

            public static readonly StringName SchemaSha256 = (StringName)"schema_sha256";

            public static readonly StringName AuthorityModelScene = (StringName)"authority_model_scene";

            public static readonly StringName OwnerProjectionScene = (StringName)"owner_projection_scene";

            public static readonly StringName ObserverProjectionScene = (StringName)"observer_projection_scene";
        }
        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName SetHitbox = (StringName)"set_hitbox";

            public static readonly StringName GetHitbox = (StringName)"get_hitbox";

            public static readonly StringName SetArchetypeId = (StringName)"set_archetype_id";

            public static readonly StringName GetArchetypeId = (StringName)"get_archetype_id";

            public static readonly StringName SetNetworkSchema = (StringName)"set_network_schema";

            public static readonly StringName GetNetworkSchema = (StringName)"get_network_schema";

            public static readonly StringName GetSchemaId = (StringName)"get_schema_id";

            public static readonly StringName GetSchemaVersion = (StringName)"get_schema_version";

            public static readonly StringName GetSchemaSha256 = (StringName)"get_schema_sha256";

            public static readonly StringName SetAuthorityModelScene = (StringName)"set_authority_model_scene";

            public static readonly StringName GetAuthorityModelScene = (StringName)"get_authority_model_scene";

            public static readonly StringName SetOwnerProjectionScene = (StringName)"set_owner_projection_scene";

            public static readonly StringName GetOwnerProjectionScene = (StringName)"get_owner_projection_scene";

            public static readonly StringName SetObserverProjectionScene = (StringName)"set_observer_projection_scene";

            public static readonly StringName GetObserverProjectionScene = (StringName)"get_observer_projection_scene";

            public static readonly StringName Validate = (StringName)"validate";

            public static readonly StringName GetCorrespondenceTable = (StringName)"get_correspondence_table";
        }
        public new class SignalName : Resource.SignalName {}
        public SummerNetworkHitbox3D Hitbox
        {
            get { return GetHitbox(); }
            set { SetHitbox(value); }
        }

        public StringName ArchetypeId
        {
            get { return GetArchetypeId(); }
            set { SetArchetypeId(value); }
        }

        public SummerNetworkSchema NetworkSchema
        {
            get { return GetNetworkSchema(); }
            set { SetNetworkSchema(value); }
        }

        public StringName SchemaId
        {
            get { return GetSchemaId(); }
        }

        public string SchemaVersion
        {
            get { return GetSchemaVersion(); }
        }

        public string SchemaSha256
        {
            get { return GetSchemaSha256(); }
        }

        public PackedScene AuthorityModelScene
        {
            get { return GetAuthorityModelScene(); }
            set { SetAuthorityModelScene(value); }
        }

        public PackedScene OwnerProjectionScene
        {
            get { return GetOwnerProjectionScene(); }
            set { SetOwnerProjectionScene(value); }
        }

        public PackedScene ObserverProjectionScene
        {
            get { return GetObserverProjectionScene(); }
            set { SetObserverProjectionScene(value); }
        }

        public unsafe SummerEntityArchetype() : this(true) // Constructor of native class.
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        internal SummerEntityArchetype(bool memoryOwn) : base(memoryOwn) {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHitbox, 2633244761);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHitbox, 3902015662);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetArchetypeId, 3304788590);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetArchetypeId, 2002593661);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetNetworkSchema, 3936352711);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkSchema, 906170313);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSchemaId, 2002593661);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSchemaVersion, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSchemaSha256, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAuthorityModelScene, 1000288036);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityModelScene, 1403585191);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetOwnerProjectionScene, 1000288036);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOwnerProjectionScene, 1403585191);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetObserverProjectionScene, 1000288036);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetObserverProjectionScene, 1403585191);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCorrespondenceTable, 3102165223);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHitbox(SummerNetworkHitbox3D hitbox)
        {
            NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(hitbox));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkHitbox3D GetHitbox()
        {
            return (SummerNetworkHitbox3D)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetArchetypeId(StringName archetypeId)
        {
            NativeCalls.godot_icall_1_88(MethodBind2, GodotObject.GetPtr(this), (godot_string_name)(archetypeId?.NativeValue ?? default));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetArchetypeId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetNetworkSchema(SummerNetworkSchema networkSchema)
        {
            NativeCalls.godot_icall_1_56(MethodBind4, GodotObject.GetPtr(this), GodotObject.GetPtr(networkSchema));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSchema GetNetworkSchema()
        {
            return (SummerNetworkSchema)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetSchemaId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind6, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSchemaVersion()
        {
            return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSchemaSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind8, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAuthorityModelScene(PackedScene scene)
        {
            NativeCalls.godot_icall_1_56(MethodBind9, GodotObject.GetPtr(this), GodotObject.GetPtr(scene));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PackedScene GetAuthorityModelScene()
        {
            return (PackedScene)NativeCalls.godot_icall_0_87(MethodBind10, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetOwnerProjectionScene(PackedScene scene)
        {
            NativeCalls.godot_icall_1_56(MethodBind11, GodotObject.GetPtr(this), GodotObject.GetPtr(scene));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PackedScene GetOwnerProjectionScene()
        {
            return (PackedScene)NativeCalls.godot_icall_0_87(MethodBind12, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetObserverProjectionScene(PackedScene scene)
        {
            NativeCalls.godot_icall_1_56(MethodBind13, GodotObject.GetPtr(this), GodotObject.GetPtr(scene));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PackedScene GetObserverProjectionScene()
        {
            return (PackedScene)NativeCalls.godot_icall_0_87(MethodBind14, GodotObject.GetPtr(this));
        }

        public string[] Validate()
        {
            return NativeCalls.godot_icall_0_132(MethodBind15, GodotObject.GetPtr(this));
        }

        public Dictionary GetCorrespondenceTable()
        {
            return NativeCalls.godot_icall_0_148(MethodBind16, GodotObject.GetPtr(this));
        }

        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
