/*
 * Exposes a native network schema resource to managed code: an identifier, a version string,
 * ordered input and state field lists, and a read-only compatibility hash. A schema can be built
 * from a prototype object and an ordered member list. It is then used to copy state out of a model
 * and back into one, to validate itself or a single input or state dictionary, and to read a
 * contract dictionary. Every member forwards to a native method bind resolved once by the static
 * field initializers, and the properties reach those binds through the matching Get and Set
 * methods. Several setters and validators replace a null argument with an empty value before
 * crossing into native code.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkSchema : Resource
    {
        /// <summary>
        /// Canonical identifier bound into schema compatibility and negotiation, for example
        /// &amp;"summer:example:state".
        /// </summary>
        public StringName SchemaId
        {
            // Reads and writes both go to the native object, and no managed copy of the id is kept
            // between calls.
            get { return GetSchemaId(); }
            set { SetSchemaId(value); }
        }

        /// <summary>
        /// Contract version in MAJOR.MINOR.PATCH form. It must match in both binaries.
        /// </summary>
        public string SchemaVersion
        {
            get { return GetSchemaVersion(); }
            set { SetSchemaVersion(value); }
        }

        /// <summary>
        /// Ordered client-to-authority input observations sent once per fixed tick.
        /// </summary>
        public Godot.Collections.Array<SummerNetworkField> InputFields
        {
            get { return GetInputFields(); }
            set { SetInputFields(value); }
        }

        /// <summary>
        /// Ordered authority-to-client observations sampled from replicated members after a tick snapshot.
        /// </summary>
        public Godot.Collections.Array<SummerNetworkField> StateFields
        {
            get { return GetStateFields(); }
            set { SetStateFields(value); }
        }

        /// <summary>
        /// Lower-case SHA-256 of the compatibility line; client and authority must expose the same value.
        /// </summary>
        public string CompatibilitySha256
        {
            // There is no setter, so the hash can only be read, and its value comes from the
            // native getter on each access.
            get { return GetCompatibilitySha256(); }
        }

        /// <summary>
        /// Builds a schema from an ordered list of model members.
        /// </summary>
        public static SummerNetworkSchema FromModel(StringName schemaId, GodotObject prototype, string[] members)
            {
                // The ReadOnlySpan constructor turns a null array into an empty span, so a null
                // members array reaches native code as zero members instead of failing here.
                return FromModel(schemaId, prototype, new ReadOnlySpan<string>(members));
            }

        public static SummerNetworkSchema FromModel(StringName schemaId, GodotObject prototype, ReadOnlySpan<string> members)
        {
            // This is a static call, so no instance pointer is passed, and a null schemaId is
            // swapped for an empty StringName before its native value is taken. The result is cast
            // to SummerNetworkSchema: a null result stays null, and an object of any other type
            // would throw InvalidCastException.
            return (SummerNetworkSchema)NativeCalls.godot_icall_3_1396(MethodBind0, (godot_string_name)(schemaId ?? new StringName()).NativeValue, GodotObject.GetPtr(prototype), members);
        }

        public Godot.Collections.Dictionary StateFromModel(GodotObject model)
        {
            // Reads the model's state out through this schema as a dictionary; StateToModel takes
            // a dictionary in the other direction, back into a model.
            return NativeCalls.godot_icall_1_1019(MethodBind1, GodotObject.GetPtr(this), GodotObject.GetPtr(model));
        }

        public bool StateToModel(GodotObject model, Godot.Collections.Dictionary state)
        {
            // A null state is sent as a new empty dictionary, and the native godot_bool result is
            // converted with ToBool.
            return NativeCalls.godot_icall_2_1397(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(model), (godot_dictionary)(state ?? new Godot.Collections.Dictionary()).NativeValue).ToBool();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSchemaId(StringName schemaId)
        {
            // A null id is replaced by an empty StringName, so clearing the id stores an empty
            // name.
            NativeCalls.godot_icall_1_88(MethodBind3, GodotObject.GetPtr(this), (godot_string_name)(schemaId ?? new StringName()).NativeValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetSchemaId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind4, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSchemaVersion(string schemaVersion)
        {
            // Unlike the other setters, this one passes the string as given, with no empty
            // substitute for null.
            NativeCalls.godot_icall_1_57(MethodBind5, GodotObject.GetPtr(this), schemaVersion);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSchemaVersion()
        {
            return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
        }

        public string GetCompatibilityLine()
        {
            // GetSchemaVersion, this method and GetCompatibilitySha256 use the same
            // string-returning native call. Only the method bind selects which value comes back,
            // so each bind must stay paired with its own method.
            return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetInputFields(Godot.Collections.Array<SummerNetworkField> fields)
        {
            // A null list is sent as an empty array. SetStateFields uses the same call and
            // compatibility number and differs only in using MethodBind10 instead of MethodBind8,
            // so swapping the binds would still compile but write the other list.
            NativeCalls.godot_icall_1_163(MethodBind8, GodotObject.GetPtr(this), (godot_array)(fields ?? new Godot.Collections.Array<SummerNetworkField>()).NativeValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerNetworkField> GetInputFields()
        {
            // Wraps the untyped native array in a typed Array of SummerNetworkField;
            // GetStateFields does the same through MethodBind11.
            return new Godot.Collections.Array<SummerNetworkField>(NativeCalls.godot_icall_0_146(MethodBind9, GodotObject.GetPtr(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetStateFields(Godot.Collections.Array<SummerNetworkField> fields)
        {
            NativeCalls.godot_icall_1_163(MethodBind10, GodotObject.GetPtr(this), (godot_array)(fields ?? new Godot.Collections.Array<SummerNetworkField>()).NativeValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerNetworkField> GetStateFields()
        {
            return new Godot.Collections.Array<SummerNetworkField>(NativeCalls.godot_icall_0_146(MethodBind11, GodotObject.GetPtr(this)));
        }

        public string[] Validate()
        {
            // Checks the schema's own configuration, without any data dictionary, and returns the
            // native method's messages as a string array.
            return NativeCalls.godot_icall_0_132(MethodBind12, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Validates a complete dictionary intended for one simulation tick.
        /// </summary>
        public string[] ValidateInput(Godot.Collections.Dictionary input)
        {
            // A null input is validated as an empty dictionary. ValidateState shares this call and
            // compatibility number and differs only by MethodBind14, so the bind alone decides
            // whether input rules or state rules are applied.
            return NativeCalls.godot_icall_1_1398(MethodBind13, GodotObject.GetPtr(this), (godot_dictionary)(input ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Validates an authority snapshot against the exact ordered schema members.
        /// </summary>
        public string[] ValidateState(Godot.Collections.Dictionary state)
        {
            return NativeCalls.godot_icall_1_1398(MethodBind14, GodotObject.GetPtr(this), (godot_dictionary)(state ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetCompatibilitySha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind15, GodotObject.GetPtr(this));
        }

        public Godot.Collections.Dictionary GetContract()
        {
            // Returns the dictionary produced by the native get_contract method; its keys are
            // defined on the native side.
            return NativeCalls.godot_icall_0_148(MethodBind16, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class PropertyName : Resource.PropertyName
        {
            /// <summary>
            /// Maps each C# property to its native snake_case name, such as SchemaId to schema_id
            /// and CompatibilitySha256 to compatibility_sha256.
            /// </summary>
            public static readonly StringName SchemaId = (StringName)"schema_id";

            public static readonly StringName SchemaVersion = (StringName)"schema_version";

            public static readonly StringName InputFields = (StringName)"input_fields";

            public static readonly StringName StateFields = (StringName)"state_fields";

            public static readonly StringName CompatibilitySha256 = (StringName)"compatibility_sha256";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class MethodName : Resource.MethodName
        {
            /// <summary>
            /// These names are the keys for the method bind lookups below, so any change to a
            /// spelling makes the lookup ask the native class for a different method.
            /// </summary>
            public static readonly StringName FromModel = (StringName)"from_model";

            public static readonly StringName StateFromModel = (StringName)"state_from_model";

            public static readonly StringName StateToModel = (StringName)"state_to_model";

            public static readonly StringName SetSchemaId = (StringName)"set_schema_id";

            public static readonly StringName GetSchemaId = (StringName)"get_schema_id";

            public static readonly StringName SetSchemaVersion = (StringName)"set_schema_version";

            public static readonly StringName GetSchemaVersion = (StringName)"get_schema_version";

            public static readonly StringName GetCompatibilityLine = (StringName)"get_compatibility_line";

            public static readonly StringName SetInputFields = (StringName)"set_input_fields";

            public static readonly StringName GetInputFields = (StringName)"get_input_fields";

            public static readonly StringName SetStateFields = (StringName)"set_state_fields";

            public static readonly StringName GetStateFields = (StringName)"get_state_fields";

            public static readonly StringName Validate = (StringName)"validate";

            public static readonly StringName ValidateInput = (StringName)"validate_input";

            public static readonly StringName ValidateState = (StringName)"validate_state";

            public static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";

            public static readonly StringName GetContract = (StringName)"get_contract";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class SignalName : Resource.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkSchema);

        private static readonly StringName NativeName = (StringName)"SummerNetworkSchema";
        /// <summary>
        /// This field is assigned only in the static constructor, after all the method bind
        /// initializers below have run.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.FromModel, 830401884ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.StateFromModel, 254846477ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.StateToModel, 1105052236ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSchemaId, 3304788590ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSchemaId, 2002593661ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSchemaVersion, 83702148ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSchemaVersion, 201670096ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilityLine, 201670096ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputFields, 381264803ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputFields, 3995934104ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStateFields, 381264803ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateFields, 3995934104ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ValidateInput, 2617986082ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ValidateState, 2617986082ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContract, 3102165223ul);

        static unsafe SummerNetworkSchema()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Passes the ownership flag straight to Resource; the public constructor calls this with
        /// true.
        /// </summary>
        internal SummerNetworkSchema(bool memoryOwn) : base(memoryOwn)
        {
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // The class dispatches no methods of its own here, so every invocation falls through
            // to Resource.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Method existence checks are likewise answered by the base class alone.
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // SignalName is empty, so signal queries are answered by the base class alone.
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Chains to the internal constructor with true, then creates the native object through
        /// NativeCtor as a reference-counted instance.
        /// </summary>
        public unsafe SummerNetworkSchema() : this(true) => ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }
}
