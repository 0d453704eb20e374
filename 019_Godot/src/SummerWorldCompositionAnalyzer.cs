/*
 * Exposes three native services to managed code: project analysis against a world definition,
 * manifest creation for an already-built template bundle, and verification of such a manifest.
 * Each method takes all its inputs as arguments and forwards them through a method bind resolved
 * once per type. It then wraps the native result in a typed managed object or array. Profiles
 * travel as ArtifactProfile values cast to int. Unlike the wrapper-only classes, this one has a
 * public constructor backed by a native constructor pointer.
 */
using System;
using Godot.NativeInterop;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Godot
{
	/// <summary>
	/// Stateless SDK 4 service for project analysis, template-manifest generation, and template-bundle boundary checks.
	/// </summary>
	public partial class SummerWorldCompositionAnalyzer : global::Godot.RefCounted
	{
		/// <summary>
		/// Artifact profile.
		/// </summary>
		public enum ArtifactProfile : long
		{
			/// <summary>
			/// The enum is backed by long, but every method casts the value to int before crossing
			/// into native code. Each value must therefore fit in 32 bits; the five here, 0 through
			/// 4, do.
			/// </summary>
			Client = 0,
			AuthorityEngine = 1,
			AuthorityManaged = 2,
			PeerCapable = 3,
			DebugEditor = 4,
		}

		public new class PropertyName : global::Godot.RefCounted.PropertyName {
		}

		public new class MethodName : global::Godot.RefCounted.MethodName {
			public static readonly global::Godot.StringName AnalyzeProject = (global::Godot.StringName)"analyze_project";

			public static readonly global::Godot.StringName DescribeTemplateBundle = (global::Godot.StringName)"describe_template_bundle";

			public static readonly global::Godot.StringName VerifyTemplateBundle = (global::Godot.StringName)"verify_template_bundle";
		}

		public new class SignalName : global::Godot.RefCounted.SignalName {
		}

		private static readonly global::System.Type CachedType = typeof(global::Godot.SummerWorldCompositionAnalyzer);

		private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerWorldCompositionAnalyzer";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// Declared after NativeName so that the field initializer sees a non-null class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.AnalyzeProject, 3823377990u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.DescribeTemplateBundle, 1069027592u);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.VerifyTemplateBundle, 454788337u);

		/// <summary>
		/// A static constructor body runs after all static field initializers, so NativeName is
		/// already set when the constructor pointer is looked up.
		/// </summary>
		static unsafe SummerWorldCompositionAnalyzer()
		{
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
		}

		/// <summary>
		/// Chains to the memoryOwn constructor with true, then creates the native object through
		/// NativeCtor and registers it as reference-counted.
		/// </summary>
		public unsafe SummerWorldCompositionAnalyzer() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		internal SummerWorldCompositionAnalyzer(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary><para>Analyze an exact project and canonical definition. The result graph has its own proof digest.</para></summary>
		public global::Godot.SummerCompositionAnalysis AnalyzeProject(string projectRoot, string worldDefinitionPath, global::Godot.SummerWorldCompositionAnalyzer.ArtifactProfile profile, string definitionId = "")
		{
			// When definitionId is omitted, the empty string is sent. The profile is narrowed to
			// int, and the four remaining arguments are passed in declaration order.
			return (global::Godot.SummerCompositionAnalysis)NativeCalls.godot_icall_4_1463(MethodBind0, GodotObject.GetPtr(this), projectRoot, worldDefinitionPath, (int)profile, definitionId);
		}

		/// <summary><para>Create the exact manifest for an already-built profile bundle. Stamp verifies every member and forbidden feature.</para></summary>
		public global::Godot.SummerArtifactTemplateManifest DescribeTemplateBundle(global::Godot.SummerWorldCompositionAnalyzer.ArtifactProfile profile, string engineBinary, string templateBinary, string classdbInventory, string managedGlueManifest, string sourceRevision)
		{
			// Six inputs are forwarded in order: the profile as int, then the five strings
			// unchanged. The native result is cast to SummerArtifactTemplateManifest, which throws
			// if the result is of another type.
			return (global::Godot.SummerArtifactTemplateManifest)NativeCalls.godot_icall_6_1464(MethodBind1, GodotObject.GetPtr(this), (int)profile, engineBinary, templateBinary, classdbInventory, managedGlueManifest, sourceRevision);
		}

		/// <summary><para>Returns hard diagnostics for boundary contradictions, forbidden features, members, and integrity.</para></summary>
		public Godot.Collections.Array<global::Godot.SummerCompositionDiagnostic> VerifyTemplateBundle(global::Godot.SummerArtifactTemplateManifest manifest, global::Godot.SummerWorldCompositionAnalyzer.ArtifactProfile expectedProfile, string expectedEngineSha256)
		{
			// The manifest goes to native code as its native pointer rather than as a variant. The
			// returned native array is wrapped in a typed Array of diagnostics, where an empty
			// array means none were reported.
			return new Godot.Collections.Array<global::Godot.SummerCompositionDiagnostic>(NativeCalls.godot_icall_3_1465(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(manifest), (int)expectedProfile, expectedEngineSha256));
		}

		/// <inheritdoc cref="global::Godot.RefCounted.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)" />
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Forwarding only, because the analyzer adds no script-callable methods beyond
			// RefCounted.
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <inheritdoc cref="global::Godot.RefCounted.HasGodotClassMethod(in godot_string_name)" />
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		/// <inheritdoc cref="global::Godot.RefCounted.HasGodotClassSignal(in godot_string_name)" />
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}
	}
}
