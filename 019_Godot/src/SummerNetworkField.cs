/*
 * Managed wrapper around a native SummerNetworkField resource, which holds one field's name,
 * logical type, description and compact-encoding settings. Each property read or write goes
 * through a get or set method that hands the object's native pointer and the argument to a
 * NativeCalls entry point, together with a method bind resolved once at type initialization from
 * NativeName and the matching MethodName string. Nothing is cached on the managed side, so each
 * access crosses into native code and sees the native state as it is at that moment. Validate,
 * GetTypeName and GetDescriptor return their native results unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// One named value inside an entity schema.
    /// </summary>
    public partial class SummerNetworkField : Resource
    {
        /// <summary>
        /// Logical value types a field may declare; the numbers, not the names, are what
        /// SetFieldType sends to native code, so renumbering or reordering members changes which
        /// native type a stored value selects.
        /// </summary>
        public enum TypeEnum : long
        {
            /// <summary>
            /// Every value here lies between 0 and 29 and so fits in an int, which matters because
            /// SetFieldType and GetFieldType carry the value as int even though the enum is
            /// long-based.
            /// </summary>
            Bool = 0,
            Int = 1,
            Float = 2,
            String = 3,
            StringName = 4,
            Vector2 = 5,
            Vector2I = 6,
            Rect2 = 7,
            Rect2I = 8,
            Vector3 = 9,
            Vector3I = 10,
            Transform2D = 11,
            Vector4 = 12,
            Vector4I = 13,
            Plane = 14,
            Quaternion = 15,
            Aabb = 16,
            Basis = 17,
            Transform3D = 18,
            Color = 19,
            PackedByteArray = 20,
            PackedInt32Array = 21,
            PackedInt64Array = 22,
            PackedFloat32Array = 23,
            PackedFloat64Array = 24,
            PackedStringArray = 25,
            PackedVector2Array = 26,
            PackedVector3Array = 27,
            PackedColorArray = 28,
            PackedVector4Array = 29,
        }

        /// <summary>
        /// Compact wire encodings chosen per field; as with TypeEnum, the member numbers cross the
        /// interop boundary as int, and Default is 0, the value an uninitialized enum variable
        /// holds.
        /// </summary>
        public enum CompactEncodingEnum : long
        {
            Default = 0,
            UnsignedVarint = 1,
            QuantizedSigned16 = 2,
            QuantizedUnsigned16 = 3,
            QuantizedUnsignedVarint = 4,
            Float32 = 5,
        }

        /// <summary>
        /// Passed with NativeName to ConstructAndInitialize when the public constructor creates a
        /// new native instance.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkField);

        /// <summary>
        /// Native class name used for the constructor lookup and for every MethodBind lookup below;
        /// C# runs static field initializers in textual order, so this field must stay declared
        /// above the MethodBind fields that read it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkField";
        /// <summary>
        /// Unmanaged constructor pointer filled in by the static constructor, whose body runs only
        /// after every static field initializer, the MethodBind fields included, has completed.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        static unsafe SummerNetworkField()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Creates a new native object: this(true) first runs the Resource constructor chain with
        /// memoryOwn set, then ConstructAndInitialize calls NativeCtor for NativeName and binds the
        /// result to this instance.
        /// </summary>
        public SummerNetworkField() : this(true)
        {
            // The unsafe block is needed because NativeCtor is an unmanaged function pointer.
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
            }
        }

        /// <summary>
        /// Builds only the managed side and passes memoryOwn to the base; unlike the public
        /// constructor it does not call NativeCtor, so no native object is created here.
        /// </summary>
        internal SummerNetworkField(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Native property names in snake_case; the new modifier hides any same-named members
        /// inherited from Resource.PropertyName. None of these is read by the code in this class.
        /// </summary>
        public class PropertyName : Resource.PropertyName
        {
            public new static readonly StringName FieldName = (StringName)"field_name";
            public new static readonly StringName Type = (StringName)"type";
            public new static readonly StringName Description = (StringName)"description";
            public new static readonly StringName CompactEncoding = (StringName)"compact_encoding";
            public new static readonly StringName QuantizationNumerator = (StringName)"quantization_numerator";
            public new static readonly StringName QuantizationDenominator = (StringName)"quantization_denominator";
            public new static readonly StringName CompactMaxUnits = (StringName)"compact_max_units";
        }

        /// <summary>
        /// Empty because the class declares no signals of its own, so signal names come from
        /// Resource.SignalName.
        /// </summary>
        public class SignalName : Resource.SignalName
        {
        }

        /// <summary>
        /// Native method names; each MethodBind field below looks up one of these under NativeName,
        /// so a string here must match the name the native class registers.
        /// </summary>
        public class MethodName : Resource.MethodName
        {
            public new static readonly StringName SetFieldName = (StringName)"set_field_name";
            public new static readonly StringName GetFieldName = (StringName)"get_field_name";
            public new static readonly StringName SetFieldType = (StringName)"set_field_type";
            public new static readonly StringName GetFieldType = (StringName)"get_field_type";
            public new static readonly StringName SetDescription = (StringName)"set_description";
            public new static readonly StringName GetDescription = (StringName)"get_description";
            public new static readonly StringName SetCompactEncoding = (StringName)"set_compact_encoding";
            public new static readonly StringName GetCompactEncoding = (StringName)"get_compact_encoding";
            public new static readonly StringName SetQuantizationNumerator = (StringName)"set_quantization_numerator";
            public new static readonly StringName GetQuantizationNumerator = (StringName)"get_quantization_numerator";
            public new static readonly StringName SetQuantizationDenominator = (StringName)"set_quantization_denominator";
            public new static readonly StringName GetQuantizationDenominator = (StringName)"get_quantization_denominator";
            public new static readonly StringName SetCompactMaxUnits = (StringName)"set_compact_max_units";
            public new static readonly StringName GetCompactMaxUnits = (StringName)"get_compact_max_units";
            public new static readonly StringName Validate = (StringName)"validate";
            public new static readonly StringName GetTypeName = (StringName)"get_type_name";
            public new static readonly StringName GetDescriptor = (StringName)"get_descriptor";
        }

        /// <summary>
        /// Snapshot property suffix and logical name.
        /// </summary>
        public StringName FieldName
        {
            // Each read calls into native code; the managed object stores nothing.
            get { return GetFieldName(); }
            // Writes go straight to native code, and a later read returns the native value, which
            // this wrapper does not compare with what was written.
            set { SetFieldName(value); }
        }

        /// <summary>
        /// Logical value type used by codecs, serializers, and debug panels.
        /// </summary>
        public SummerNetworkField.TypeEnum Type
        {
            // Backed by GetFieldType and SetFieldType, so object.GetType() on this instance still
            // returns the managed System.Type.
            get { return GetFieldType(); }
            set { SetFieldType(value); }
        }

        /// <summary>
        /// Optional schema-level diagnostic description.
        /// </summary>
        public string Description
        {
            get { return GetDescription(); }
            set { SetDescription(value); }
        }

        /// <summary>
        /// Wire encoding used by compact snapshot codecs.
        /// </summary>
        public SummerNetworkField.CompactEncodingEnum CompactEncoding
        {
            // The stored value comes back as an int cast to CompactEncodingEnum; an int outside
            // the declared members yields an unnamed enum value rather than an exception.
            get { return GetCompactEncoding(); }
            set { SetCompactEncoding(value); }
        }

        /// <summary>
        /// Integer-scaled encoding value to multiply before clamping and varint writing. The default value `1` disables scaling.
        /// </summary>
        public long QuantizationNumerator
        {
            // By its description, numerator 3 and denominator 2 would turn 10 into 30 and then 15;
            // this wrapper only stores and returns the number and does no scaling itself.
            get { return GetQuantizationNumerator(); }
            set { SetQuantizationNumerator(value); }
        }

        /// <summary>
        /// Integer-scaled encoding value to divide after multiplying. Must be greater than zero. The default value `1` disables scaling.
        /// </summary>
        public long QuantizationDenominator
        {
            // The greater-than-zero rule in the description is not enforced here; zero or a
            // negative value is passed to native code unchanged.
            get { return GetQuantizationDenominator(); }
            set { SetQuantizationDenominator(value); }
        }

        /// <summary>
        /// Explicit compact strategy limit in units. `0` uses `compact_encoding + quantization_numerator + quantization_denominator` policy.
        /// </summary>
        public long CompactMaxUnits
        {
            // A value of 0 selects the policy built from the other compact settings instead of an
            // explicit limit; any long, negatives included, is forwarded without a check.
            get { return GetCompactMaxUnits(); }
            set { SetCompactMaxUnits(value); }
        }

        /// <summary>
        /// Sets snapshot property suffix and logical name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetFieldName(StringName fieldName)
        {
            // A null StringName is not dereferenced: the default godot_string_name value is sent
            // in place of an instance's NativeValue.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), fieldName != null ? (godot_string_name)fieldName.NativeValue : default);
        }

        /// <summary>
        /// Gets snapshot property suffix and logical name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetFieldName()
        {
            // Returns a managed StringName built by the icall from the native result.
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets logical value type used by codecs, serializers, and debug panels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetFieldType(SummerNetworkField.TypeEnum type)
        {
            // The long-based enum is narrowed to int here; since every declared TypeEnum value
            // lies between 0 and 29, none is altered by the cast.
            NativeCalls.godot_icall_1_38(MethodBind2, GodotObject.GetPtr(this), (int)type);
        }

        /// <summary>
        /// Gets logical value type used by codecs, serializers, and debug panels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkField.TypeEnum GetFieldType()
        {
            // The int from native code is cast back to TypeEnum without a range check, so an
            // undeclared number comes back as an unnamed enum value.
            return (SummerNetworkField.TypeEnum)NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets optional schema-level diagnostic description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetDescription(string description)
        {
            // Unlike SetFieldName there is no null check here; the string is passed straight to
            // the icall.
            NativeCalls.godot_icall_1_57(MethodBind4, GodotObject.GetPtr(this), description);
        }

        /// <summary>
        /// Gets optional schema-level diagnostic description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetDescription()
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets wire encoding used by compact snapshot codecs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCompactEncoding(SummerNetworkField.CompactEncodingEnum encoding)
        {
            // Same int narrowing as SetFieldType; the declared encodings span 0 to 5.
            NativeCalls.godot_icall_1_38(MethodBind6, GodotObject.GetPtr(this), (int)encoding);
        }

        /// <summary>
        /// Gets wire encoding used by compact snapshot codecs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkField.CompactEncodingEnum GetCompactEncoding()
        {
            return (SummerNetworkField.CompactEncodingEnum)NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets integer-scaled encoding value to multiply before clamping and varint writing. The default value `1` disables scaling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetQuantizationNumerator(long numerator)
        {
            // Numerator, denominator and max units all use this long-argument call shape and
            // differ only in the bind they pass.
            NativeCalls.godot_icall_1_10(MethodBind8, GodotObject.GetPtr(this), numerator);
        }

        /// <summary>
        /// Gets integer-scaled encoding value to multiply before clamping and varint writing. The default value `1` disables scaling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetQuantizationNumerator()
        {
            return NativeCalls.godot_icall_0_4(MethodBind9, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets integer-scaled encoding value to divide after multiplying. Must be greater than zero. The default value `1` disables scaling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetQuantizationDenominator(long denominator)
        {
            NativeCalls.godot_icall_1_10(MethodBind10, GodotObject.GetPtr(this), denominator);
        }

        /// <summary>
        /// Gets integer-scaled encoding value to divide after multiplying. Must be greater than zero. The default value `1` disables scaling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetQuantizationDenominator()
        {
            return NativeCalls.godot_icall_0_4(MethodBind11, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sets explicit compact strategy limit in units. `0` uses `compact_encoding + quantization_numerator + quantization_denominator` policy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCompactMaxUnits(long units)
        {
            // Zero is forwarded like any other number; the special meaning in the description is
            // not applied in this wrapper.
            NativeCalls.godot_icall_1_10(MethodBind12, GodotObject.GetPtr(this), units);
        }

        /// <summary>
        /// Gets explicit compact strategy limit in units. `0` uses `compact_encoding + quantization_numerator + quantization_denominator` policy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetCompactMaxUnits()
        {
            return NativeCalls.godot_icall_0_4(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the string array produced by the native validate method for this field; the
        /// wrapper neither filters nor interprets the entries.
        /// </summary>
        public string[] Validate()
        {
            return NativeCalls.godot_icall_0_132(MethodBind14, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// A separate native call from GetFieldType; this wrapper does not derive one result from
        /// the other.
        /// </summary>
        public string GetTypeName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind15, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the native dictionary as it is; its keys and values are whatever get_descriptor
        /// produces.
        /// </summary>
        public Godot.Collections.Dictionary GetDescriptor()
        {
            return NativeCalls.godot_icall_0_148(MethodBind16, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no dispatch of its own; each by-name call request is handed to the Resource
        /// implementation unchanged.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <summary>
        /// Likewise defers entirely to Resource when asked whether a method exists.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// Defers to Resource for signal checks, matching the empty SignalName class.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// Resolved once during type initialization from NativeName, a MethodName entry and a
        /// constant compatibility argument; each of the seventeen binds is used by exactly one
        /// wrapper method, so adding a native method means adding both a field and a matching call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetFieldName, 3304788590ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFieldName, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetFieldType, 3200750745ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFieldType, 3862673920ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDescription, 83702148ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDescription, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCompactEncoding, 1783712295ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompactEncoding, 757972368ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetQuantizationNumerator, 1286410249ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQuantizationNumerator, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetQuantizationDenominator, 1286410249ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQuantizationDenominator, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCompactMaxUnits, 1286410249ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompactMaxUnits, 3905245786ul);

        /// <summary>
        /// The Validate bind; being static readonly, it is never resolved again after
        /// initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTypeName, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDescriptor, 3102165223ul);
    }
}
