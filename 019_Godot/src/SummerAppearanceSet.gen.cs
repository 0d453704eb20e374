/*
 * Lets C# read and write a native Resource that holds a list of SummerAppearanceVariant objects.
 * Field initializers resolve NativeName and then the four method binds, and the static constructor
 * then fetches the native constructor. Every member passes this object's native pointer through
 * one of those binds, and this part of the class keeps no instance fields, so the list stays with
 * the native object.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerAppearanceSet : Resource
    {
        public new class SignalName : Resource.SignalName
        {
        }

        public new class PropertyName : Resource.PropertyName
        {
            public static readonly StringName Variants = (StringName)"variants";
        }

        /// <summary>
        /// Each read goes through GetVariants, which calls native code and builds a new managed
        /// Array wrapper, so hold the result in a local rather than re-reading the property inside
        /// a loop.
        /// </summary>
        public Godot.Collections.Array<SummerAppearanceVariant> Variants { get => GetVariants(); set => SetVariants(value); }

        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName SetVariants = (StringName)"set_variants";
            public static readonly StringName GetVariants = (StringName)"get_variants";
            public static readonly StringName FindVariant = (StringName)"find_variant";
            public static readonly StringName Validate = (StringName)"validate";
        }

        private static readonly Type CachedType = typeof(SummerAppearanceSet);

        /// <summary>
        /// This must stay above the MethodBind fields: static initializers run top to bottom, and
        /// each bind lookup reads NativeName, which would still be null if it were declared later.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerAppearanceSet";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// MethodBind0 to MethodBind3 back set, get, find and validate in that order, and each is
        /// resolved once from the class name, the method name and the number passed beside them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetVariants, 381264803);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVariants, 3995934104);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.FindVariant, 3175660323);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409);

        /// <summary>
        /// This runs after every static field initializer above, so NativeName is already set when
        /// the native constructor is fetched.
        /// </summary>
        static unsafe SummerAppearanceSet()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// The memoryOwn chain runs first, and then ConstructAndInitialize creates the native
        /// object through NativeCtor as a reference-counted instance.
        /// </summary>
        public SummerAppearanceSet() : this(memoryOwn: true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        internal SummerAppearanceSet(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetVariants(Godot.Collections.Array<SummerAppearanceVariant> variants)
        {
            // A null list is replaced by a new empty Array before NativeValue is read, so passing
            // null sends an empty list instead of dereferencing null.
            NativeCalls.godot_icall_1_163(MethodBind0, GodotObject.GetPtr(this), (godot_array)(variants ?? new Godot.Collections.Array<SummerAppearanceVariant>()).NativeValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerAppearanceVariant> GetVariants()
        {
            return new Godot.Collections.Array<SummerAppearanceVariant>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
        }

        public SummerAppearanceVariant FindVariant(StringName definitionId)
        {
            // A null definitionId is sent as a default godot_string_name. The explicit cast throws
            // if an object of another type comes back, while a null result passes through as null.
            return (SummerAppearanceVariant)NativeCalls.godot_icall_1_145(MethodBind2, GodotObject.GetPtr(this), (godot_string_name)(definitionId != null ? ((StringName)definitionId).NativeValue : default));
        }

        public string[] Validate()
        {
            // Returns the native string array unchanged; nothing is checked or filtered in managed
            // code.
            return NativeCalls.godot_icall_0_132(MethodBind3, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class adds no dispatchable methods or signals of its own, so these three
            // overrides fall through to Resource.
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
