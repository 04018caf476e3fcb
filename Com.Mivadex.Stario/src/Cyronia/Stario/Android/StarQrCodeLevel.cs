/*
 * Exposes the four constants of the Java enum com.cyronia.stario.android.StarQrCodeLevel, plus its
 * valueOf and values methods, as managed peers. Each member calls into Java through _members and
 * wraps the returned local reference, so the managed side holds no copy of the constants.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarQrCodeLevel']"
	[global::Android.Runtime.Register ("com/cyronia/stario/android/StarQrCodeLevel", DoNotGenerateAcw=true)]
	public sealed class StarQrCodeLevel : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("H")]
		public static Com.Cyronia.Stario.Android.StarQrCodeLevel H {
			get {
				const string __id = "H.Lcom/cyronia/stario/android/StarQrCodeLevel;";
				// Reads the Java static field named H. GetObject may hand back a peer already
				// registered for the same Java object instead of a new one.
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeLevel>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("L")]
		public static Com.Cyronia.Stario.Android.StarQrCodeLevel L {
			get {
				const string __id = "L.Lcom/cyronia/stario/android/StarQrCodeLevel;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeLevel>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("M")]
		public static Com.Cyronia.Stario.Android.StarQrCodeLevel M {
			get {
				const string __id = "M.Lcom/cyronia/stario/android/StarQrCodeLevel;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeLevel>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Q")]
		public static Com.Cyronia.Stario.Android.StarQrCodeLevel Q {
			get {
				const string __id = "Q.Lcom/cyronia/stario/android/StarQrCodeLevel;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeLevel>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and readonly, so it is created once when the type is first used and shared by
		/// every constant getter, ValueOf and Values in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyronia/stario/android/StarQrCodeLevel", typeof (StarQrCodeLevel));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides return the same class handle and managed type as _members,
		/// keeping the base class's view of this peer in line with the binding table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject reaches this constructor when it wraps a reference that has no existing peer.
		/// The transfer mode from the caller, TransferLocalRef in this class, passes on ownership
		/// of that reference.
		/// </summary>
		internal StarQrCodeLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarQrCodeLevel;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarQrCodeLevel ValueOf (string p0)
		{
			// Passing "M" yields the same constant as the M property. The try and finally pair
			// keeps the temporary Java string from leaking if the Java call fails.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarQrCodeLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarQrCodeLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cyronia/stario/android/StarQrCodeLevel;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarQrCodeLevel[] Values ()
		{
			// Each call returns a fresh managed array, so changing its elements does not affect
			// what later calls return.
			return (global::Com.Cyronia.Stario.Android.StarQrCodeLevel[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarQrCodeLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarQrCodeLevel));
		}
	}
}
