/*
 * Mirrors a Java enum of barcode symbology constants into C#, one static property per constant,
 * nine in all. Each property reads its Java static field through the shared _members table and
 * wraps the result in a managed StarBarcodeSymbology, transferring the local reference to it.
 * ValueOf looks a constant up by its Java name and Values fetches the full set from Java; both
 * call static Java methods through the same table. Some C# names are recased from the Java ones
 * (Itf for ITF, Jan13 for JAN13), so code that works with names must use the Java spelling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']"
	[global::Android.Runtime.Register("com/cyronia/stario/android/StarBarcodeSymbology", DoNotGenerateAcw=true)]
	public sealed class StarBarcodeSymbology : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='Code128']"
		[Register ("Code128")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Code128 {
			get {
				// The key joins the Java field name and its JNI type descriptor; if the Java
				// constant is renamed, this lookup fails only when the property is read, not at
				// build time.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("Code128.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='Code39']"
		[Register ("Code39")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Code39 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("Code39.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='Code93']"
		[Register ("Code93")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Code93 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("Code93.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='ITF']"
		[Register ("ITF")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Itf {
			get {
				// The C# name Itf differs from the Java name ITF; the Register attribute and the
				// lookup key keep "ITF", and only those must match Java.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("ITF.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='JAN13']"
		[Register ("JAN13")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Jan13 {
			get {
				// Nothing is cached here, so each read goes through JNI again; a caller reading a
				// constant in a tight loop can hold it in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("JAN13.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='JAN8']"
		[Register ("JAN8")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Jan8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("JAN8.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='NW7']"
		[Register ("NW7")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Nw7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("NW7.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='UPCA']"
		[Register ("UPCA")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Upca {
			get {
				// Upca is read from the Java field UPCA; the recasing affects only the C# surface.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("UPCA.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/field[@name='UPCE']"
		[Register ("UPCE")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeSymbology Upce {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology>(_members.StaticFields.GetObjectValue("UPCE.Lcom/cyronia/stario/android/StarBarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class reference for StarBarcodeSymbology, owned by _members; do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table the static members use, so it can
		/// find this type's JNI class and member IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold values come from _members, naming this Java class and its managed type
		/// for the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java constant it already holds; transfer says whether the
		/// wrapper takes over a local or global reference or leaves it with the caller.
		/// </summary>
		internal StarBarcodeSymbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarBarcodeSymbology;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarBarcodeSymbology ValueOf (string p0)
		{
			// NewString creates a Java string local reference that this method owns until the
			// finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot matches the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact constant name: "JAN13" returns the constant
				// behind Jan13, while "Jan13" matches nothing and makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarBarcodeSymbology;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeSymbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally keeps a failed lookup from leaking the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeSymbology']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyronia/stario/android/StarBarcodeSymbology;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarBarcodeSymbology[] Values ()
		{
			// Java builds a new array on each call; GetArray copies its elements into a managed
			// StarBarcodeSymbology[] and, through TransferLocalRef, takes over and frees the Java
			// array reference.
			return (global::Com.Cyronia.Stario.Android.StarBarcodeSymbology[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarBarcodeSymbology;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarBarcodeSymbology));
		}

		/// <summary>
		/// Built at type initialization; the class path must equal the one in Register, because
		/// every member above looks up fields and methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyronia/stario/android/StarBarcodeSymbology", typeof (StarBarcodeSymbology));
	}
}
