/*
 * Wraps the Java enum of font styles as a sealed C# peer, with getters for constants A and B. The
 * getters read Java static fields and wrap them, and ValueOf and Values call Java's valueOf and
 * values(). The _members table sits at the end of the class, after the members that use it; that
 * is harmless because static field initializers run before any static member of the type is first
 * used.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.FontStyleType']"
	[Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$FontStyleType", DoNotGenerateAcw=true)]
	public sealed partial class CommandBuilderFontStyleType : Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.FontStyleType']/field[@name='A']"
		[Register ("A")]
		public static Com.Mivadex.Starioextension.CommandBuilderFontStyleType A {
			get {
				// Key for A: field name, a dot, then the JNI descriptor of this enum type. A and B
				// have the same names in Java and C#, so ValueOf("A") and ValueOf("B") match the
				// getters.
				const string __id = "A.Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderFontStyleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.FontStyleType']/field[@name='B']"
		[Register ("B")]
		public static Com.Mivadex.Starioextension.CommandBuilderFontStyleType B {
			get {
				// B is read by name, so its position in the Java enum does not matter to this
				// getter.
				const string __id = "B.Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderFontStyleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.FontStyleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderFontStyleType ValueOf (string p0)
		{
			// The name travels to Java as a new string local reference; anything but an exact
			// constant name, such as "a", makes Java's valueOf throw IllegalArgumentException.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderFontStyleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the string reference does not outlive the call, even when
				// valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.FontStyleType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderFontStyleType[] Values ()
		{
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;";
			try {
				// Converts Java's values() array into a managed array in Java declaration order
				// and releases the Java array's local reference.
				return (Com.Mivadex.Starioextension.CommandBuilderFontStyleType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivadex.Starioextension.CommandBuilderFontStyleType));
			} finally {
			}
		}

		/// <summary>
		/// Declared after its users, but the static initializer still runs before any getter or
		/// method can read it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$FontStyleType", typeof (CommandBuilderFontStyleType));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing Java constants; managed code cannot add
		/// font styles.
		/// </summary>
		internal CommandBuilderFontStyleType (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
