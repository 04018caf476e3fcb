/*
 * Mirrors a Java enum of barcode width modes into C#, exposing nine constants, Mode1 through
 * Mode9, as static properties whose C# names match the Java names exactly. Each getter reads the
 * Java static field through the shared _members table and gives the local reference to a managed
 * wrapper. ValueOf converts a name into the matching constant by calling Java, and Values asks
 * Java for the whole set, both through that same table. Instances come only from the runtime's
 * wrapping constructor, so managed code cannot add width values of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']"
	[global::Android.Runtime.Register("com/cyronia/stario/android/StarBarcodeWidth", DoNotGenerateAcw=true)]
	public sealed class StarBarcodeWidth : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode1']"
		[Register ("Mode1")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode1 {
			get {
				// Field name and descriptor form one key; GetObject then wraps the returned
				// reference, which the wrapper now owns.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode1.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode2']"
		[Register ("Mode2")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode2.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode3']"
		[Register ("Mode3")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode3 {
			get {
				// Every mode getter repeats this pattern with a different field name; adding a
				// mode means adding a Java constant and a getter whose key names it.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode3.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode4']"
		[Register ("Mode4")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode4.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode5']"
		[Register ("Mode5")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode5.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode6']"
		[Register ("Mode6")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode6.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode7']"
		[Register ("Mode7")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode7.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode8']"
		[Register ("Mode8")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode8.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/field[@name='Mode9']"
		[Register ("Mode9")]
		public static global::Com.Cyronia.Stario.Android.StarBarcodeWidth Mode9 {
			get {
				// "Mode9" must match the Java field name exactly, case included, for the lookup to
				// succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth>(_members.StaticFields.GetObjectValue("Mode9.Lcom/cyronia/stario/android/StarBarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle taken from _members; it belongs to that table and is not released here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, the same one the static members use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both derive from _members, tying the Java class handle
		/// to typeof(StarBarcodeWidth).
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
		/// Runtime-only constructor that wraps an existing Java constant; with internal access,
		/// code outside this assembly cannot create width values.
		/// </summary>
		internal StarBarcodeWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarBarcodeWidth;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarBarcodeWidth ValueOf (string p0)
		{
			// Converts the managed name into a Java string; the local reference it returns is
			// freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf matches names exactly and case-sensitively, so "Mode3" gives the same
				// constant as the Mode3 property while "mode3" does not match it; a name with no
				// constant makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarBarcodeWidth;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarBarcodeWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always runs, so the temporary string reference is released whether valueOf
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarBarcodeWidth']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyronia/stario/android/StarBarcodeWidth;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarBarcodeWidth[] Values ()
		{
			// Passing null arguments fits the parameterless values(); the returned Java array goes
			// to GetArray, which builds a managed StarBarcodeWidth[] and frees the Java array
			// reference.
			return (global::Com.Cyronia.Stario.Android.StarBarcodeWidth[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarBarcodeWidth;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarBarcodeWidth));
		}

		/// <summary>
		/// Static member table created on first use of the type; its class path must equal the
		/// Register attribute's, since all field and method lookups resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyronia/stario/android/StarBarcodeWidth", typeof (StarBarcodeWidth));
	}
}
