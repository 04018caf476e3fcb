/*
 * Binds the two-constant Java enum com.cyronia.stario.android.StarQrCodeModel. No1 and No2 are
 * read from Java and wrapped as managed peers, and ValueOf and Values forward to the enum's static
 * methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarQrCodeModel']"
	[global::Android.Runtime.Register ("com/cyronia/stario/android/StarQrCodeModel", DoNotGenerateAcw=true)]
	public sealed class StarQrCodeModel : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("No1")]
		public static Com.Cyronia.Stario.Android.StarQrCodeModel No1 {
			get {
				const string __id = "No1.Lcom/cyronia/stario/android/StarQrCodeModel;";
				// Each access re-reads the No1 static field over JNI and wraps the result. The key
				// pairs the field name with its JNI type descriptor.
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeModel>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("No2")]
		public static Com.Cyronia.Stario.Android.StarQrCodeModel No2 {
			get {
				const string __id = "No2.Lcom/cyronia/stario/android/StarQrCodeModel;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeModel>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All member lookups for this class go through this one table, keyed by the JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyronia/stario/android/StarQrCodeModel", typeof (StarQrCodeModel));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table lets the Java.Interop layer resolve instance members
		/// through the same class binding as the static ones.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StarQrCodeModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarQrCodeModel;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarQrCodeModel ValueOf (string p0)
		{
			// Creates a Java string local reference from p0 that lives only for this call. The
			// finally block frees it whether valueOf returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarQrCodeModel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarQrCodeModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cyronia/stario/android/StarQrCodeModel;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarQrCodeModel[] Values ()
		{
			// GetArray turns the returned Java array into a StarQrCodeModel[] and takes ownership
			// of the local reference, as TransferLocalRef asks.
			return (global::Com.Cyronia.Stario.Android.StarQrCodeModel[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarQrCodeModel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarQrCodeModel));
		}
	}
}
