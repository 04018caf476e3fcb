/*
 * Exposes a Java enum of code-page choices to C# as a sealed peer class, so managed code can hand
 * these constants to Java builder APIs. Every static property reads one Java static field through
 * the shared _members lookup table and wraps the returned JNI local reference in a managed peer.
 * ValueOf turns a Java constant name into its peer by calling Java's valueOf, and Values converts
 * Java's values() array into a managed array. No constant is cached in a managed field, so each
 * property read and method call crosses into Java anew.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']"
	[Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$CodePageType", DoNotGenerateAcw=true)]
	public sealed partial class CommandBuilderCodePageType : Java.Lang.Enum {

		/// <summary>
		/// _members binds this class to the JNI name
		/// com/mivadex/starioextension/ICommandBuilder$CodePageType, where $ marks a nested Java
		/// type, and to this managed type. Every field read and method call below goes through it,
		/// keyed by "name.descriptor" strings. If the JNI name stops matching the Java class on the
		/// device, the failure shows when the type's members are first used, not at build time.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$CodePageType", typeof (CommandBuilderCodePageType));

		/// <summary>
		/// Gives other binding code in this assembly the raw JNI handle of the Java class; the
		/// handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members lets the Java.Interop base classes resolve this type's
		/// members without a per-instance lookup.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// generated for; the Java.Lang.Object base consults them when deciding how calls through
		/// an instance are dispatched.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java object handle; the runtime
		/// uses it when GetObject needs a new peer, and with no public constructor managed code
		/// cannot invent constants beyond those Java defines. transfer says whether the handle is a
		/// local reference to take over and release or one the caller keeps.
		/// </summary>
		internal CommandBuilderCodePageType (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='Blank']"
		[Register ("Blank")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Blank {
			// Java and C# share the name Blank here, so ValueOf("Blank") resolves to the same Java
			// constant this getter returns.
			get {
				// The key joins the Java field name to its JNI type descriptor with a dot: L, the
				// slash-separated class name, then a semicolon. A typo in either half fails only
				// at runtime, when the lookup runs.
				const string __id = "Blank.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					// GetObjectValue reads the static field and returns a JNI local reference,
					// which lives only until the current native frame ends or it is deleted.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which takes it
					// over and releases it, so no reference is left behind even when this getter
					// runs in a long loop.
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP1001']"
		[Register ("CP1001")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp1001 {
			// C# spells this Cp1001 while the Java field stays CP1001, as the key and the Register
			// attribute show; renaming the property is harmless, editing the key string is not.
			get {
				const string __id = "CP1001.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP1250']"
		[Register ("CP1250")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp1250 {
			// ValueOf must be passed the Java spelling "CP1250"; the Pascal-cased C# name "Cp1250"
			// is not a Java constant name and would be rejected.
			get {
				const string __id = "CP1250.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP1251']"
		[Register ("CP1251")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp1251 {
			// Each read of this property crosses into Java again; code that needs CP1251
			// repeatedly can keep the returned peer in a local instead.
			get {
				const string __id = "CP1251.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP1252']"
		[Register ("CP1252")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp1252 {
			// Calling Name() on the returned peer yields the Java constant name "CP1252", which
			// round-trips through ValueOf.
			get {
				const string __id = "CP1252.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP2001']"
		[Register ("CP2001")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp2001 {
			// Where a property sits in this file has no bearing on the constant's Ordinal(); that
			// comes from the order of declarations in the Java enum.
			get {
				const string __id = "CP2001.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3001']"
		[Register ("CP3001")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3001 {
			// Should the Java class on the device lack a CP3001 field, the static field lookup
			// throws on this getter's first use.
			get {
				const string __id = "CP3001.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3002']"
		[Register ("CP3002")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3002 {
			// The returned peer is what Java methods taking this enum type expect; passing it on
			// hands Java the CP3002 constant.
			get {
				const string __id = "CP3002.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3011']"
		[Register ("CP3011")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3011 {
			// Like every getter in this class, this one only reads; Java enum constants are fixed,
			// so there is no setter.
			get {
				const string __id = "CP3011.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3012']"
		[Register ("CP3012")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3012 {
			// Key for CP3012: the field name, a dot, then the descriptor of the enclosing enum
			// type, since each constant's field has the enum's own type.
			get {
				const string __id = "CP3012.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3021']"
		[Register ("CP3021")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3021 {
			// Java name CP3021; ValueOf with exactly this text gives the same constant as this
			// property.
			get {
				const string __id = "CP3021.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3041']"
		[Register ("CP3041")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3041 {
			// CP3041 is read by name, not by ordinal, so reordering constants in the Java enum
			// leaves this getter working.
			get {
				const string __id = "CP3041.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3840']"
		[Register ("CP3840")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3840 {
			// For CP3840 as for the others, the managed peer only wraps the Java constant; the
			// value itself lives in the Java VM.
			get {
				const string __id = "CP3840.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3841']"
		[Register ("CP3841")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3841 {
			// ValueOf("CP3841") and this getter reach the same Java constant; the getter skips the
			// string marshalling that ValueOf needs.
			get {
				const string __id = "CP3841.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3843']"
		[Register ("CP3843")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3843 {
			// Removing or renaming CP3843 on the Java side breaks only this getter, and only when
			// it is read.
			get {
				const string __id = "CP3843.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3844']"
		[Register ("CP3844")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3844 {
			// The descriptor half of the key names the nested class with $, matching how the JVM
			// names inner types.
			get {
				const string __id = "CP3844.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3845']"
		[Register ("CP3845")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3845 {
			// Name() on this constant returns "CP3845", the text Java's valueOf accepts.
			get {
				const string __id = "CP3845.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3846']"
		[Register ("CP3846")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3846 {
			// C# Cp3846 versus Java CP3846: only the Java spelling works as a string name.
			get {
				const string __id = "CP3846.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3847']"
		[Register ("CP3847")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3847 {
			// CP3847 is also among the elements Values() returns, though its position there
			// follows Java's declaration order.
			get {
				const string __id = "CP3847.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP3848']"
		[Register ("CP3848")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp3848 {
			// Each read creates a JNI local reference that GetObject then disposes of, so reading
			// CP3848 in a tight loop does not fill the local reference table.
			get {
				const string __id = "CP3848.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP437']"
		[Register ("CP437")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp437 {
			// Java name CP437, the exact text ValueOf accepts for this constant.
			get {
				const string __id = "CP437.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP737']"
		[Register ("CP737")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp737 {
			// CP737 getter: the same read-and-wrap steps as Blank, keyed by the field name CP737.
			get {
				const string __id = "CP737.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP772']"
		[Register ("CP772")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp772 {
			// Key and Register attribute must agree on CP772; the attribute records the Java name,
			// while the key drives the runtime lookup.
			get {
				const string __id = "CP772.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP774']"
		[Register ("CP774")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp774 {
			// ValueOf("CP774") returns this constant; ValueOf("cp774") is rejected because Java
			// enum names are case-sensitive.
			get {
				const string __id = "CP774.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP851']"
		[Register ("CP851")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp851 {
			// No managed field caches CP851, so each read asks Java for the field's value; for an
			// enum constant that value does not change.
			get {
				const string __id = "CP851.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP852']"
		[Register ("CP852")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp852 {
			// Java field CP852, read through the same _members table as every constant here.
			get {
				const string __id = "CP852.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP855']"
		[Register ("CP855")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp855 {
			// CP855 maps to the Java field of that exact name; the property name is only its C#
			// face.
			get {
				const string __id = "CP855.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP857']"
		[Register ("CP857")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp857 {
			// A wrong key for CP857 surfaces as a Java-side lookup error at first read rather than
			// passing silently.
			get {
				const string __id = "CP857.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP858']"
		[Register ("CP858")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp858 {
			// CP858 is handled like every other constant; nothing in this binding treats any
			// constant specially.
			get {
				const string __id = "CP858.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP860']"
		[Register ("CP860")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp860 {
			// Name() on CP860 gives "CP860", so logging or storing that text lets ValueOf recover
			// the constant later.
			get {
				const string __id = "CP860.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP861']"
		[Register ("CP861")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp861 {
			get {
				const string __id = "CP861.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP862']"
		[Register ("CP862")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp862 {
			// CP862 keeps the Java capital CP in its key; only the C# property is Pascal-cased.
			get {
				const string __id = "CP862.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP863']"
		[Register ("CP863")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp863 {
			get {
				const string __id = "CP863.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP864']"
		[Register ("CP864")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp864 {
			// The CP864 key differs from its neighbours only in the field name before the dot; the
			// descriptor after it is identical for all constants.
			get {
				const string __id = "CP864.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP865']"
		[Register ("CP865")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp865 {
			get {
				const string __id = "CP865.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP866']"
		[Register ("CP866")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp866 {
			// Reading CP866 needs no instance; it is a static lookup on the Java class held by
			// _members.
			get {
				const string __id = "CP866.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP869']"
		[Register ("CP869")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp869 {
			get {
				const string __id = "CP869.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP874']"
		[Register ("CP874")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp874 {
			// Java name CP874; ValueOf("CP874") gives the same constant.
			get {
				const string __id = "CP874.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP928']"
		[Register ("CP928")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp928 {
			get {
				const string __id = "CP928.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP932']"
		[Register ("CP932")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp932 {
			// CP932 is read and wrapped exactly as Blank is; only the field name in the key
			// changes.
			get {
				const string __id = "CP932.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP998']"
		[Register ("CP998")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp998 {
			get {
				const string __id = "CP998.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='CP999']"
		[Register ("CP999")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Cp999 {
			// CP999 is found by its name, so its ordinal in Java can change without affecting this
			// getter.
			get {
				const string __id = "CP999.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/field[@name='UTF8']"
		[Register ("UTF8")]
		public static Com.Mivadex.Starioextension.CommandBuilderCodePageType Utf8 {
			// The Java field is UTF8 in capitals; C# names it Utf8, so string lookups through
			// ValueOf need "UTF8".
			get {
				const string __id = "UTF8.Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderCodePageType ValueOf (string p0)
		{
			// ValueOf marshals p0 into a new Java string local reference and asks Java's valueOf
			// for the constant of that exact name. Example: ValueOf("CP1252") returns the same
			// constant as Cp1252, while ValueOf("Cp1252") or any unlisted name makes Java's enum
			// valueOf throw IllegalArgumentException, which surfaces as a managed Java exception.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The one-element argument buffer lives on the stack, which is why the method is
				// unsafe; it only has to outlive the InvokeObjectMethod call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key pairs the method name with its JNI signature: one String parameter,
				// returning this enum type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;", __args);
				// As in the getters, TransferLocalRef lets GetObject take over and release the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCodePageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in finally frees it even when valueOf
				// throws; without it, repeated calls could fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CodePageType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderCodePageType[] Values ()
		{
			// Values calls Java's no-argument values() and converts the returned Java array into a
			// managed array of peers. Element order follows the Java enum's declaration, not the
			// order of properties in this file, and changing the managed array does not affect the
			// Java constants.
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;";
			try {
				// Passing null means no arguments; TransferLocalRef lets GetArray release the Java
				// array's local reference once it has built the managed array, and the cast is
				// needed because GetArray returns a plain System.Array typed by its last argument.
				return (Com.Mivadex.Starioextension.CommandBuilderCodePageType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivadex.Starioextension.CommandBuilderCodePageType));
			} finally {
			}
		}
	}
}
