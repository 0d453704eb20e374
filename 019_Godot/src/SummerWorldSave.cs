using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Full versioned world save payload. Store opaque data only for the saving service.
    /// </summary>
    public class SummerWorldSave : SummerWorldSaveReceipt
    {
        /// <summary>
        /// Kept to identify this type. This class has no public constructor that would use it.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerWorldSave);

        /// <summary>
        /// Must precede the MethodBind fields, because static initializers run in textual order.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerWorldSave";
        /// <summary>
        /// Inherits its properties from SummerWorldSaveReceipt and adds none.
        /// </summary>
        public new class PropertyName : SummerWorldSaveReceipt.PropertyName
        {
        }

        public new class MethodName : SummerWorldSaveReceipt.MethodName
        {
            /// <summary>
            /// Returns whether data is present.
            /// </summary>
            public new static readonly global::Godot.StringName HasSave = (StringName)"has_save";
            public new static readonly global::Godot.StringName GetData = (StringName)"get_data";
            /// <summary>
            /// Returns the versioned store entry generation.
            /// </summary>
            public new static readonly global::Godot.StringName GetStoredSaveVersion = (StringName)"get_stored_save_version";
            /// <summary>
            /// Returns whether the save was migrated from an older format.
            /// </summary>
            public new static readonly global::Godot.StringName IsMigrated = (StringName)"is_migrated";
        }

        public new class SignalName : SummerWorldSaveReceipt.SignalName
        {
        }

        /// <summary>
        /// Returns whether data is present.
        /// </summary>
        public bool HasSave() 
        {
            // Read through a separate call from GetData. Check this flag before treating the bytes
            // as a save.
            return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
        }
        /// <summary>
        /// Returns the opaque saved data.
        /// </summary>
        public byte[] GetData() 
        {
            // Each call returns a managed byte array. Changing it does not change the save held
            // natively.
            return NativeCalls.godot_icall_0_2(MethodBind1, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the versioned store entry generation.
        /// </summary>
        public string GetStoredSaveVersion() 
        {
            // Returned as a string, not a number, so compare it for equality rather than ordering.
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns whether the save was migrated from an older format.
        /// </summary>
        public bool IsMigrated() 
        {
            return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// No script-callable methods are added at this level, so the base answers.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        
        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.HasSave, 36873697);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetData, 2362200018);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStoredSaveVersion, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsMigrated, 36873697);
        /// <summary>
        /// Instances only come from native code, such as SummerWorldLoadOperation.GetSave.
        /// </summary>
        internal SummerWorldSave(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
