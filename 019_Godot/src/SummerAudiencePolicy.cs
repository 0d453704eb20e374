/*
 * Wraps a native engine resource that describes an audience policy: its id, version, dependency
 * list, expansion limit, portability mode, determinism flag and parameter dictionary, all exposed
 * as C# properties. Each property forwards to a Get/Set method, and each of those calls a native
 * method pointer resolved by name when the type is first initialized, so no value is stored on the
 * C# side. The public constructor creates a new native instance, while the internal one only wraps
 * an existing object. _SummerSelectAudience is a virtual hook that returns null unless a subclass
 * overrides it, and Validate, GetContract and the compatibility getters read results back from the
 * native side.
 */
using System;
using System.Collections.Generic;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Derives from Resource, which is reference-counted in the engine; the public constructor
    /// passes refCounted: true to match.
    /// </summary>
    public class SummerAudiencePolicy : Resource
    {
        /// <summary>
        /// Static StringName copies of the engine's snake_case property names, so a lookup by name
        /// reuses one value instead of converting a C# string each time; `new` hides the Resource
        /// set, but inherited names stay reachable through this class.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public static readonly StringName PolicyId = (StringName)"policy_id";
            public static readonly StringName PolicyVersion = (StringName)"policy_version";
            public static readonly StringName Dependencies = (StringName)"dependencies";
            public static readonly StringName MaxExpansion = (StringName)"max_expansion";
            public static readonly StringName Portability = (StringName)"portability";
            public static readonly StringName Deterministic = (StringName)"deterministic";
            public static readonly StringName Parameters = (StringName)"parameters";
        }
        /// <summary>
        /// _summer_select_audience pairs with the virtual _SummerSelectAudience method; every other
        /// entry here is passed to a ClassDB lookup for exactly one MethodBind field below.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName _SummerSelectAudience = (StringName)"_summer_select_audience";
            public static readonly StringName SetPolicyId = (StringName)"set_policy_id";
            public static readonly StringName GetPolicyId = (StringName)"get_policy_id";
            public static readonly StringName SetPolicyVersion = (StringName)"set_policy_version";
            public static readonly StringName GetPolicyVersion = (StringName)"get_policy_version";
            public static readonly StringName GetCompatibilityLine = (StringName)"get_compatibility_line";
            public static readonly StringName SetDependencies = (StringName)"set_dependencies";
            public static readonly StringName GetDependencies = (StringName)"get_dependencies";
            public static readonly StringName SetMaxExpansion = (StringName)"set_max_expansion";
            public static readonly StringName GetMaxExpansion = (StringName)"get_max_expansion";
            public static readonly StringName SetPortability = (StringName)"set_portability";
            public static readonly StringName GetPortability = (StringName)"get_portability";
            public static readonly StringName SetDeterministic = (StringName)"set_deterministic";
            public static readonly StringName IsDeterministic = (StringName)"is_deterministic";
            public static readonly StringName SetParameters = (StringName)"set_parameters";
            public static readonly StringName GetParameters = (StringName)"get_parameters";
            public static readonly StringName Validate = (StringName)"validate";
            public static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";
            public static readonly StringName GetContract = (StringName)"get_contract";
        }
        /// <summary>
        /// Empty because the class declares no signals of its own, which is why HasGodotClassSignal
        /// at the end only defers to Resource.
        /// </summary>
        public new class SignalName : Resource.SignalName
        {
        }

        /// <summary>
        /// Backed by long, but values travel through the native setter and getter as int; numbering
        /// starts at 1, so default(PortabilityEnum), which is 0, is not a named member.
        /// </summary>
        public enum PortabilityEnum : long
        {
            Universal = 1,
            HostedOnly = 2,
            PeerToPeerOnly = 3,
        }

        /// <summary>
        /// Every read or write of a property here is one native call through the matching Get/Set
        /// method; nothing is cached in C#, so a read reflects any change made on the native side
        /// since the last one.
        /// </summary>
        public StringName PolicyId
        {
            get
            {
                return GetPolicyId();
            }
            set
            {
                SetPolicyId(value);
            }
        }

        public string PolicyVersion
        {
            get
            {
                return GetPolicyVersion();
            }
            set
            {
                SetPolicyVersion(value);
            }
        }

        /// <summary>
        /// Assignment uses the array overload of SetDependencies; code holding a span can call the
        /// ReadOnlySpan overload directly.
        /// </summary>
        public string[] Dependencies
        {
            get
            {
                return GetDependencies();
            }
            set
            {
                SetDependencies(value);
            }
        }

        /// <summary>
        /// An int, while MaxExpansionLimit is a long constant of 65535; the setter passes the value
        /// as given without comparing it to that limit.
        /// </summary>
        public int MaxExpansion
        {
            get
            {
                return GetMaxExpansion();
            }
            set
            {
                SetMaxExpansion(value);
            }
        }

        public SummerAudiencePolicy.PortabilityEnum Portability
        {
            get
            {
                return GetPortability();
            }
            set
            {
                SetPortability(value);
            }
        }

        public bool Deterministic
        {
            get
            {
                return IsDeterministic();
            }
            set
            {
                SetDeterministic(value);
            }
        }

        /// <summary>
        /// Assigning null is turned into an empty Dictionary by SetParameters, so null never
        /// reaches the native setter through this property.
        /// </summary>
        public Godot.Collections.Dictionary Parameters
        {
            get
            {
                return GetParameters();
            }
            set
            {
                SetParameters(value);
            }
        }

        /// <summary>
        /// Only the values are declared here; no method in this class reads them, so ids,
        /// dependency counts, expansion values and parameters passed to the setters are not checked
        /// against them in C#.
        /// </summary>
        public const long InterfaceVersion = (long)1;
        public const long MaxPolicyIdBytes = (long)128;
        public const long MaxDependencies = (long)32;
        public const long MaxExpansionLimit = (long)65535;
        public const long MaxParametersBytes = (long)8192;

        private static readonly global::System.Type CachedType = typeof(SummerAudiencePolicy);

        /// <summary>
        /// Used both to fetch the constructor and to resolve every MethodBind field; static
        /// initializers run in textual order, so this field must stay above those that read it or
        /// they would see null.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerAudiencePolicy";

        /// <summary>
        /// Unmanaged pointer to the native constructor, fetched once from ClassDB; calling through
        /// it needs the unsafe block in the public constructor.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Each MethodBind field is a native method pointer looked up by class name, method name
        /// and the given number when the type is first initialized; DebuggerBrowsable hides these
        /// raw pointers from debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPolicyId, 3304788590);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPolicyId, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPolicyVersion, 83702148);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPolicyVersion, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilityLine, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDependencies, 4015028928);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDependencies, 1139954409);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxExpansion, 1286410249);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxExpansion, 3905245786);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPortability, 3084237065);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPortability, 1268918807);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDeterministic, 2586408642);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsDeterministic, 36873697);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetParameters, 4155329257);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetParameters, 3102165223);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContract, 3102165223);

        /// <summary>
        /// The PascalCase C# name of the virtual hook, kept beside the snake_case engine name held
        /// in MethodName._SummerSelectAudience.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_select_audience = (StringName)"_SummerSelectAudience";

        /// <summary>
        /// this(true) first runs the base setup with the wrapper owning its memory; only then does
        /// ConstructAndInitialize call NativeCtor and bind the new native object, with refCounted:
        /// true so the engine's reference count governs its lifetime.
        /// </summary>
        public SummerAudiencePolicy() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Runs only the base constructor and never calls NativeCtor, so using it alone does not
        /// create a native instance.
        /// </summary>
        internal SummerAudiencePolicy(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Takes a context and a maxResults count and returns an array of SummerSession; the base
        /// body returns default, which is null for this reference type, so without an override a
        /// caller gets null rather than an empty array.
        /// </summary>
        public virtual Godot.Collections.Array<SummerSession> _SummerSelectAudience(SummerAudienceContext context, int maxResults)
        {
            return default;
        }

        /// <summary>
        /// EditorBrowsable Never hides this setter from IDE completion so code tends to use the
        /// PolicyId property, but the method stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetPolicyId(Godot.StringName policyId)
        {
            // A null policyId is sent as a default godot_string_name through the null-conditional
            // and ?? fallback instead of throwing.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), (godot_string_name)(policyId?.NativeValue ?? default));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.StringName GetPolicyId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetPolicyVersion(string policyVersion)
        {
            NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), policyVersion);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetPolicyVersion()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Uses the same string-returning helper as GetPolicyVersion and GetCompatibilitySha256,
        /// with only the bound pointer differing; the text is produced entirely on the native side.
        /// </summary>
        public string GetCompatibilityLine()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetDependencies(string[] dependencies)
        {
            // Both overloads call the same native method through MethodBind5, so a caller holding
            // a span or slice can pass it without first building an array.
            NativeCalls.godot_icall_1_212(MethodBind5, GodotObject.GetPtr(this), dependencies);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetDependencies(global::System.ReadOnlySpan<string> dependencies)
        {
            NativeCalls.godot_icall_1_212(MethodBind5, GodotObject.GetPtr(this), dependencies);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetDependencies()
        {
            return NativeCalls.godot_icall_0_132(MethodBind6, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMaxExpansion(int maxExpansion)
        {
            // The int goes straight through; values outside 0 to MaxExpansionLimit are not
            // rejected here.
            NativeCalls.godot_icall_1_38(MethodBind7, GodotObject.GetPtr(this), maxExpansion);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetMaxExpansion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind8, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetPortability(SummerAudiencePolicy.PortabilityEnum portability)
        {
            // The long-backed enum is narrowed to int for the call, which all three named values
            // fit.
            NativeCalls.godot_icall_1_38(MethodBind9, GodotObject.GetPtr(this), (int)portability);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerAudiencePolicy.PortabilityEnum GetPortability()
        {
            // The returned int is cast back without a check, so a value the enum does not name,
            // such as 0, comes back as an unnamed PortabilityEnum instead of raising an error.
            return (SummerAudiencePolicy.PortabilityEnum)NativeCalls.godot_icall_0_39(MethodBind10, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetDeterministic(bool deterministic)
        {
            NativeCalls.godot_icall_1_14(MethodBind11, GodotObject.GetPtr(this), deterministic.ToGodotBool());
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsDeterministic()
        {
            return NativeCalls.godot_icall_0_15(MethodBind12, GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetParameters(Godot.Collections.Dictionary parameters)
        {
            // A null argument becomes a new empty Dictionary before NativeValue is read, so the
            // native setter always gets a dictionary.
            NativeCalls.godot_icall_1_147(MethodBind13, GodotObject.GetPtr(this), (godot_dictionary)(parameters ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetParameters()
        {
            return NativeCalls.godot_icall_0_148(MethodBind14, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns a string array through the same helper as GetDependencies; what is checked and
        /// what each string says is decided natively, and no setter in this class calls it.
        /// </summary>
        public string[] Validate()
        {
            return NativeCalls.godot_icall_0_132(MethodBind15, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// The C# side neither computes nor checks this value; it returns the native string as
        /// given.
        /// </summary>
        public string GetCompatibilitySha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind16, GodotObject.GetPtr(this));
        }

        public Godot.Collections.Dictionary GetContract()
        {
            return NativeCalls.godot_icall_0_148(MethodBind17, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Forwards to Resource because this class adds no signals.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
