#pragma warning disable CS0108 // Hides inherited member.

using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Reference-counted wrapper around a native result object. None of its properties store a
	/// value on the managed side. Each read goes through a method bind into the native object. Two
	/// reads of the same property are two native calls, and they can return different values if the
	/// native side has changed in between. Copy a value into a local if it must stay fixed over a
	/// block of code.
	/// </summary>
	public class SummerRouterResult : RefCounted
	{
		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.IsOk" />.
		/// </summary>
		public bool Ok
		{
			// Each read makes one native call. Avoid reading this in a tight loop when a local
			// copy would do.
			get
			{
				return IsOk();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetError" />.
		/// </summary>
		public StringName Error
		{
			get
			{
				return GetError();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetMessage" />.
		/// </summary>
		public string Message
		{
			get
			{
				return GetMessage();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetFix" />.
		/// </summary>
		public string Fix
		{
			get
			{
				return GetFix();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetDocsUrl" />.
		/// </summary>
		public string DocsUrl
		{
			get
			{
				return GetDocsUrl();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetRequestId" />.
		/// </summary>
		public string RequestId
		{
			get
			{
				return GetRequestId();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetScope" />.
		/// </summary>
		public string Scope
		{
			get
			{
				return GetScope();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetResetsAt" />.
		/// </summary>
		public long ResetsAt
		{
			get
			{
				// Both this value and RetryAfter come back as raw 64-bit integers. Their unit and
				// epoch are set on the native side and are not converted here. Convert them in one
				// place at the call site rather than assuming seconds or milliseconds.
				return GetResetsAt();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetRetryAfter" />.
		/// </summary>
		public long RetryAfter
		{
			get
			{
				return GetRetryAfter();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.IsRetryable" />.
		/// </summary>
		public bool Retryable
		{
			get
			{
				return IsRetryable();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetReason" />.
		/// </summary>
		public string Reason
		{
			get
			{
				return GetReason();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetUsage" />.
		/// </summary>
		public Godot.Collections.Dictionary Usage
		{
			get
			{
				return GetUsage();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetText" />.
		/// </summary>
		public string Text
		{
			get
			{
				return GetText();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetExchangeId" />.
		/// </summary>
		public string ExchangeId
		{
			get
			{
				return GetExchangeId();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetCharacter" />.
		/// </summary>
		public string Character
		{
			get
			{
				return GetCharacter();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetConversationId" />.
		/// </summary>
		public string ConversationId
		{
			get
			{
				return GetConversationId();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetToolCalls" />.
		/// </summary>
		public Godot.Collections.Array ToolCalls
		{
			get
			{
				return GetToolCalls();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetAudio" />.
		/// </summary>
		public AudioStream Audio
		{
			get
			{
				// This property inherits the cast in GetAudio. A native object that is not an
				// AudioStream makes the read throw, while a null result passes through as null.
				return GetAudio();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetImage" />.
		/// </summary>
		public Image Image
		{
			get
			{
				return GetImage();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetTexture" />.
		/// </summary>
		public Texture2D Texture
		{
			get
			{
				return GetTexture();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetMimeType" />.
		/// </summary>
		public string MimeType
		{
			get
			{
				return GetMimeType();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetData" />.
		/// </summary>
		public byte[] Data
		{
			get
			{
				// The returned array is whatever the native call hands back. Check its length
				// before indexing, because an empty result is possible.
				return GetData();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetLanguage" />.
		/// </summary>
		public string Language
		{
			get
			{
				return GetLanguage();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetReportId" />.
		/// </summary>
		public string ReportId
		{
			get
			{
				return GetReportId();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetStatus" />.
		/// </summary>
		public string Status
		{
			get
			{
				return GetStatus();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.IsAvailable" />.
		/// </summary>
		public bool Available
		{
			get
			{
				return IsAvailable();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetCharacters" />.
		/// </summary>
		public Godot.Collections.Array Characters
		{
			get
			{
				return GetCharacters();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetKinds" />.
		/// </summary>
		public string[] Kinds
		{
			get
			{
				return GetKinds();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetVersion" />.
		/// </summary>
		public string Version
		{
			get
			{
				return GetVersion();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.HasVoice" />.
		/// </summary>
		public bool Voice
		{
			get
			{
				return HasVoice();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetPlayerId" />.
		/// </summary>
		public string PlayerId
		{
			get
			{
				return GetPlayerId();
			}
		}

		/// <summary>
		/// Wraps <see cref="M:Godot.SummerRouterResult.GetCreatedAt" />.
		/// </summary>
		public long CreatedAt
		{
			get
			{
				return GetCreatedAt();
			}
		}

		/// <summary>
		/// The cached managed type for this class. It is kept beside NativeName so that both
		/// identities are set up at type initialization.
		/// </summary>
		private static readonly System.Type CachedType = typeof(SummerRouterResult);

		/// <summary>
		/// This name must equal the class name registered on the native side. Every MethodBind
		/// below is looked up with it. A mismatch makes every lookup fail, and every call then goes
		/// through an unusable bind. It must also stay declared above the MethodBind fields. C#
		/// runs static field initializers in textual order, so moving it below them would make them
		/// read a null name.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerRouterResult";

		/// <summary>
		/// Constructs a <see cref="Godot.SummerRouterResult" />.
		/// <para>This constructor is intended for engine use.</para>
		/// </summary>
		internal SummerRouterResult(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Hidden from editor completion so that callers use the Ok property instead. The method
		/// stays public because the property delegates to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsOk()
		{
			// The native call returns an interop boolean, which ToBool turns into a C# bool. The
			// other boolean getters follow the same pattern.
			return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetError()
		{
			// This is the only getter that returns a StringName rather than a string. Compare it
			// against StringName values, not plain string literals, to avoid a conversion on every
			// check.
			return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetMessage()
		{
			return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetFix()
		{
			return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetDocsUrl()
		{
			return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetRequestId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetScope()
		{
			return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public long GetResetsAt()
		{
			// The long getters share one native call shape and differ only in their MethodBind.
			// Pair each getter with its own bind index when adding or reordering members.
			return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public long GetRetryAfter()
		{
			return NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsRetryable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetReason()
		{
			return NativeCalls.godot_icall_0_58(MethodBind10, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Dictionary GetUsage()
		{
			// The native call returns an untyped Godot dictionary. Its keys and value types are
			// set by the native side. Check the types before casting any entry.
			return NativeCalls.godot_icall_0_148(MethodBind11, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetText()
		{
			return NativeCalls.godot_icall_0_58(MethodBind12, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetExchangeId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind13, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetCharacter()
		{
			return NativeCalls.godot_icall_0_58(MethodBind14, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetConversationId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind15, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Array GetToolCalls()
		{
			// An untyped Godot array. Each element is a Variant, so its type has to be checked
			// before it is used.
			return NativeCalls.godot_icall_0_146(MethodBind16, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public AudioStream GetAudio()
		{
			// An explicit cast of the native object. A null result gives null, but an object of
			// another class throws InvalidCastException. GetImage and GetTexture behave the same
			// way.
			return (AudioStream)NativeCalls.godot_icall_0_87(MethodBind17, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Image GetImage()
		{
			return (Image)NativeCalls.godot_icall_0_87(MethodBind18, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Texture2D GetTexture()
		{
			return (Texture2D)NativeCalls.godot_icall_0_87(MethodBind19, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetMimeType()
		{
			return NativeCalls.godot_icall_0_58(MethodBind20, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public byte[] GetData()
		{
			// The same bind shape serves any getter that returns a byte array. Keep MethodBind21
			// paired with get_data.
			return NativeCalls.godot_icall_0_2(MethodBind21, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetLanguage()
		{
			return NativeCalls.godot_icall_0_58(MethodBind22, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetReportId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind23, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetStatus()
		{
			return NativeCalls.godot_icall_0_58(MethodBind24, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAvailable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind25, GodotObject.GetPtr(this)).ToBool();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Array GetCharacters()
		{
			return NativeCalls.godot_icall_0_146(MethodBind26, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string[] GetKinds()
		{
			// Returns a managed string array built from the native result. Check for an empty
			// array before reading the first kind.
			return NativeCalls.godot_icall_0_132(MethodBind27, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetVersion()
		{
			return NativeCalls.godot_icall_0_58(MethodBind28, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool HasVoice()
		{
			return NativeCalls.godot_icall_0_15(MethodBind29, GodotObject.GetPtr(this)).ToBool();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetPlayerId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind30, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public long GetCreatedAt()
		{
			return NativeCalls.godot_icall_0_4(MethodBind31, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// This override only forwards to the base class. It is still needed so that dynamic method
		/// calls by name fall through to the RefCounted lookup.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <summary>
		/// Forwards to the base class. Method names are not matched here, so a call by name
		/// resolves only through the base class chain.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		/// <summary>
		/// Forwards to the base class. SignalName below is empty, so only signals declared by the
		/// base classes are found.
		/// </summary>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(signal);
		}


		/// <summary>
		/// Hidden from the debugger because it is a raw native pointer. Each bind is resolved once,
		/// when the type initializes, using the class name, the method name and the third argument.
		/// A wrong value in any of the three makes the lookup fail. Keep the number next to its
		/// method unchanged when editing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.IsOk, 36873697);

		/// <summary>
		/// The third argument here differs from the string getters because this getter returns a
		/// StringName. Copy the value from a getter with the same return type, not simply from the
		/// line above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetError, 2002593661);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetMessage, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetFix, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetDocsUrl, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetRequestId, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetScope, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetResetsAt, 3905245786);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetRetryAfter, 3905245786);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.IsRetryable, 36873697);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetReason, 201670096);

		/// <summary>
		/// This bind is for the only getter that returns a dictionary, so its third argument
		/// appears nowhere else in the class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetUsage, 3102165223);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetText, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetExchangeId, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetCharacter, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetConversationId, 201670096);

		/// <summary>
		/// The same third argument appears on MethodBind26. Both are array getters, but each still
		/// needs its own method name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetToolCalls, 3995934104);

		/// <summary>
		/// The audio, image and texture binds each have a distinct third argument even though their
		/// call path is shared. Do not copy one to another.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetAudio, 160907539);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetImage, 4190603485);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetTexture, 3635182373);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetMimeType, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetData, 2362200018);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetLanguage, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetReportId, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetStatus, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.IsAvailable, 36873697);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetCharacters, 3995934104);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetKinds, 1139954409);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetVersion, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind29 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.HasVoice, 36873697);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind30 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetPlayerId, 201670096);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly System.IntPtr MethodBind31 = GodotObject.ClassDB_get_method_with_compatibility(SummerRouterResult.NativeName, SummerRouterResult.MethodName.GetCreatedAt, 3905245786);
		/// <summary>
		/// Wrapper class for property names of <see cref="Godot.SummerRouterResult" />.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Cached name for the 'ok' field.
			/// </summary>
			public static readonly StringName Ok = (StringName)"ok";

			/// <summary>
			/// Cached name for the 'error' field.
			/// </summary>
			public static readonly StringName Error = (StringName)"error";

			/// <summary>
			/// Cached name for the 'message' field.
			/// </summary>
			public static readonly StringName Message = (StringName)"message";

			/// <summary>
			/// Cached name for the 'fix' field.
			/// </summary>
			public static readonly StringName Fix = (StringName)"fix";

			/// <summary>
			/// Cached name for the 'docs_url' field.
			/// </summary>
			public static readonly StringName DocsUrl = (StringName)"docs_url";

			/// <summary>
			/// Cached name for the 'request_id' field.
			/// </summary>
			public static readonly StringName RequestId = (StringName)"request_id";

			/// <summary>
			/// Cached name for the 'scope' field.
			/// </summary>
			public static readonly StringName Scope = (StringName)"scope";

			/// <summary>
			/// Cached name for the 'resets_at' field.
			/// </summary>
			public static readonly StringName ResetsAt = (StringName)"resets_at";

			/// <summary>
			/// Cached name for the 'retry_after' field.
			/// </summary>
			public static readonly StringName RetryAfter = (StringName)"retry_after";

			/// <summary>
			/// Cached name for the 'retryable' field.
			/// </summary>
			public static readonly StringName Retryable = (StringName)"retryable";

			/// <summary>
			/// Cached name for the 'reason' field.
			/// </summary>
			public static readonly StringName Reason = (StringName)"reason";

			/// <summary>
			/// Cached name for the 'usage' field.
			/// </summary>
			public static readonly StringName Usage = (StringName)"usage";

			/// <summary>
			/// Cached name for the 'text' field.
			/// </summary>
			public static readonly StringName Text = (StringName)"text";

			/// <summary>
			/// Cached name for the 'exchange_id' field.
			/// </summary>
			public static readonly StringName ExchangeId = (StringName)"exchange_id";

			/// <summary>
			/// Cached name for the 'character' field.
			/// </summary>
			public static readonly StringName Character = (StringName)"character";

			/// <summary>
			/// Cached name for the 'conversation_id' field.
			/// </summary>
			public static readonly StringName ConversationId = (StringName)"conversation_id";

			/// <summary>
			/// Cached name for the 'tool_calls' field.
			/// </summary>
			public static readonly StringName ToolCalls = (StringName)"tool_calls";

			/// <summary>
			/// Cached name for the 'audio' field.
			/// </summary>
			public static readonly StringName Audio = (StringName)"audio";

			/// <summary>
			/// Cached name for the 'image' field.
			/// </summary>
			public static readonly StringName Image = (StringName)"image";

			/// <summary>
			/// Cached name for the 'texture' field.
			/// </summary>
			public static readonly StringName Texture = (StringName)"texture";

			/// <summary>
			/// Cached name for the 'mime_type' field.
			/// </summary>
			public static readonly StringName MimeType = (StringName)"mime_type";

			/// <summary>
			/// Cached name for the 'data' field.
			/// </summary>
			public static readonly StringName Data = (StringName)"data";

			/// <summary>
			/// Cached name for the 'language' field.
			/// </summary>
			public static readonly StringName Language = (StringName)"language";

			/// <summary>
			/// Cached name for the 'report_id' field.
			/// </summary>
			public static readonly StringName ReportId = (StringName)"report_id";

			/// <summary>
			/// Cached name for the 'status' field.
			/// </summary>
			public static readonly StringName Status = (StringName)"status";

			/// <summary>
			/// Cached name for the 'available' field.
			/// </summary>
			public static readonly StringName Available = (StringName)"available";

			/// <summary>
			/// Cached name for the 'characters' field.
			/// </summary>
			public static readonly StringName Characters = (StringName)"characters";

			/// <summary>
			/// Cached name for the 'kinds' field.
			/// </summary>
			public static readonly StringName Kinds = (StringName)"kinds";

			/// <summary>
			/// Cached name for the 'version' field.
			/// </summary>
			public static readonly StringName Version = (StringName)"version";

			/// <summary>
			/// Cached name for the 'voice' field.
			/// </summary>
			public static readonly StringName Voice = (StringName)"voice";

			/// <summary>
			/// Cached name for the 'player_id' field.
			/// </summary>
			public static readonly StringName PlayerId = (StringName)"player_id";

			/// <summary>
			/// Cached name for the 'created_at' field.
			/// </summary>
			public static readonly StringName CreatedAt = (StringName)"created_at";
		}

		/// <summary>
		/// Wrapper class for method names of <see cref="Godot.SummerRouterResult" />.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Cached name for the 'is_ok' method.
			/// </summary>
			public static readonly StringName IsOk = (StringName)"is_ok";

			/// <summary>
			/// Cached name for the 'get_error' method.
			/// </summary>
			public static readonly StringName GetError = (StringName)"get_error";

			/// <summary>
			/// Cached name for the 'get_message' method.
			/// </summary>
			public static readonly StringName GetMessage = (StringName)"get_message";

			/// <summary>
			/// Cached name for the 'get_fix' method.
			/// </summary>
			public static readonly StringName GetFix = (StringName)"get_fix";

			/// <summary>
			/// Cached name for the 'get_docs_url' method.
			/// </summary>
			public static readonly StringName GetDocsUrl = (StringName)"get_docs_url";

			/// <summary>
			/// Cached name for the 'get_request_id' method.
			/// </summary>
			public static readonly StringName GetRequestId = (StringName)"get_request_id";

			/// <summary>
			/// Cached name for the 'get_scope' method.
			/// </summary>
			public static readonly StringName GetScope = (StringName)"get_scope";

			/// <summary>
			/// Cached name for the 'get_resets_at' method.
			/// </summary>
			public static readonly StringName GetResetsAt = (StringName)"get_resets_at";

			/// <summary>
			/// Cached name for the 'get_retry_after' method.
			/// </summary>
			public static readonly StringName GetRetryAfter = (StringName)"get_retry_after";

			/// <summary>
			/// Cached name for the 'is_retryable' method.
			/// </summary>
			public static readonly StringName IsRetryable = (StringName)"is_retryable";

			/// <summary>
			/// Cached name for the 'get_reason' method.
			/// </summary>
			public static readonly StringName GetReason = (StringName)"get_reason";

			/// <summary>
			/// Cached name for the 'get_usage' method.
			/// </summary>
			public static readonly StringName GetUsage = (StringName)"get_usage";

			/// <summary>
			/// Cached name for the 'get_text' method.
			/// </summary>
			public static readonly StringName GetText = (StringName)"get_text";

			/// <summary>
			/// Cached name for the 'get_exchange_id' method.
			/// </summary>
			public static readonly StringName GetExchangeId = (StringName)"get_exchange_id";

			/// <summary>
			/// Cached name for the 'get_character' method.
			/// </summary>
			public static readonly StringName GetCharacter = (StringName)"get_character";

			/// <summary>
			/// Cached name for the 'get_conversation_id' method.
			/// </summary>
			public static readonly StringName GetConversationId = (StringName)"get_conversation_id";

			/// <summary>
			/// Cached name for the 'get_tool_calls' method.
			/// </summary>
			public static readonly StringName GetToolCalls = (StringName)"get_tool_calls";

			/// <summary>
			/// Cached name for the 'get_audio' method.
			/// </summary>
			public static readonly StringName GetAudio = (StringName)"get_audio";

			/// <summary>
			/// Cached name for the 'get_image' method.
			/// </summary>
			public static readonly StringName GetImage = (StringName)"get_image";

			/// <summary>
			/// Cached name for the 'get_texture' method.
			/// </summary>
			public static readonly StringName GetTexture = (StringName)"get_texture";

			/// <summary>
			/// Cached name for the 'get_mime_type' method.
			/// </summary>
			public static readonly StringName GetMimeType = (StringName)"get_mime_type";

			/// <summary>
			/// Cached name for the 'get_data' method.
			/// </summary>
			public static readonly StringName GetData = (StringName)"get_data";

			/// <summary>
			/// Cached name for the 'get_language' method.
			/// </summary>
			public static readonly StringName GetLanguage = (StringName)"get_language";

			/// <summary>
			/// Cached name for the 'get_report_id' method.
			/// </summary>
			public static readonly StringName GetReportId = (StringName)"get_report_id";

			/// <summary>
			/// Cached name for the 'get_status' method.
			/// </summary>
			public static readonly StringName GetStatus = (StringName)"get_status";

			/// <summary>
			/// Cached name for the 'is_available' method.
			/// </summary>
			public static readonly StringName IsAvailable = (StringName)"is_available";

			/// <summary>
			/// Cached name for the 'get_characters' method.
			/// </summary>
			public static readonly StringName GetCharacters = (StringName)"get_characters";

			/// <summary>
			/// Cached name for the 'get_kinds' method.
			/// </summary>
			public static readonly StringName GetKinds = (StringName)"get_kinds";

			/// <summary>
			/// Cached name for the 'get_version' method.
			/// </summary>
			public static readonly StringName GetVersion = (StringName)"get_version";

			/// <summary>
			/// Cached name for the 'has_voice' method.
			/// </summary>
			public static readonly StringName HasVoice = (StringName)"has_voice";

			/// <summary>
			/// Cached name for the 'get_player_id' method.
			/// </summary>
			public static readonly StringName GetPlayerId = (StringName)"get_player_id";

			/// <summary>
			/// Cached name for the 'get_created_at' method.
			/// </summary>
			public static readonly StringName GetCreatedAt = (StringName)"get_created_at";
		}
		/// <summary>
		/// Wrapper class for signal names of <see cref="Godot.SummerRouterResult" />.
		/// </summary>
		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
