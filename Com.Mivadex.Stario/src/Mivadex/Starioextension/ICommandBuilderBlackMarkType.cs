/*
 * Exposes the three constants of a Java enum nested in ICommandBuilder, Invalid, Valid and
 * ValidWithDetection, with the enum's valueOf and values methods. Each property performs a JNI
 * static-field read through the shared _members table and wraps the local reference it gets via
 * GetObject. ValueOf and Values invoke the matching Java static methods through the same table.
 * Instances are only ever wrappers for existing Java objects, as the lone constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BlackMarkType']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$BlackMarkType", DoNotGenerateAcw=true)]
	public sealed class CommandBuilderBlackMarkType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BlackMarkType']/field[@name='Invalid']"
		[Register ("Invalid")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType Invalid {
			// Invalid is an ordinary constant obtained exactly like the others; reading it does
			// not signal an error.
			get {
				// A fresh field read on each access; the local reference is owned by GetObject
				// once TransferLocalRef is passed.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType> (_members.StaticFields.GetObjectValue ("Invalid.Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BlackMarkType']/field[@name='Valid']"
		[Register ("Valid")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType Valid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType> (_members.StaticFields.GetObjectValue ("Valid.Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BlackMarkType']/field[@name='ValidWithDetection']"
		[Register ("ValidWithDetection")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType ValidWithDetection {
			// The longest name here, yet still an exact match of its Java field, as with the other
			// two constants.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType> (_members.StaticFields.GetObjectValue ("ValidWithDetection.Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shares the static table with the base class so both resolve members against one Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type below come from _members and therefore always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor, so only Java's three constants ever appear as values of this type.
		/// </summary>
		internal CommandBuilderBlackMarkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table created before first use, naming the Java class in JNI form with '$' before
		/// the nested name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$BlackMarkType", typeof (CommandBuilderBlackMarkType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BlackMarkType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType ValueOf (string p0)
		{
			// Local Java string for the requested name, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "Valid" and "ValidWithDetection" each match one constant. A prefix or a
				// different case, such as "valid", matches none, and the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether valueOf succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BlackMarkType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType[] Values ()
		{
			// Key for the Java values method, with "()" for its empty parameter list.
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns all three constants in the order the Java enum declares them.
			return (global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType));
		}

	}
}
