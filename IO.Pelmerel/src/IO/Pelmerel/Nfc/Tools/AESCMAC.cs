/*
 * Exposes a Java class to managed code as a peer object whose members all go through one shared
 * JniPeerMembers table that caches the Java class and its method lookups. The constructor creates
 * the Java instance only when no handle exists yet. The two static Get overloads copy their byte
 * arrays into new Java arrays, call the Java static get method chosen by JNI signature, and turn
 * the Java array it returns into a managed one. Afterwards each Java argument array is copied back
 * into the caller's array and its local reference is deleted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc.Tools']/class[@name='AESCMAC']"
	[global::Android.Runtime.Register("io/pelmerel/nfc/Tools/AESCMAC", DoNotGenerateAcw=true)]
	public class AESCMAC : global::Java.Lang.Object
	{

		/// <summary>
		/// Lookups by signature, such as "get.([B[B)[B", are resolved and cached against this
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/Tools/AESCMAC", typeof (AESCMAC));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// The runtime uses this to wrap an existing Java object, and transfer says who owns that
		/// reference.
		/// </summary>
		protected AESCMAC (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.Tools']/class[@name='AESCMAC']/constructor[@name='AESCMAC' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AESCMAC ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example by a subclass, and a second Java object
			// would then be created needlessly.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must bind the new reference before FinishCreateInstance, which
				// receives this and needs its handle.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.Tools']/class[@name='AESCMAC']/method[@name='get' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("get", "([B[B)[B", "")]
		public static unsafe byte[] Get (byte[] key, byte[] data)
		{
			// The Java method receives copies of key and data, not the managed arrays themselves.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_data);
				// "([B[B)[B" means two byte arrays in and one byte array out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.([B[B)[B", __args);
				// GetArray takes ownership of the returned local reference and copies its contents
				// into a new managed byte[].
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying back carries any changes the Java side made into the caller's array, and
				// deleting the reference stops repeated calls from using up JNI local references.
				if (key != null) {
					if (key != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					if (data != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.Tools']/class[@name='AESCMAC']/method[@name='get' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("get", "([B[B[B)[B", "")]
		public static unsafe byte[] Get (byte[] key, byte[] data, byte[] aesIv)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			IntPtr native_aesIv = global::Android.Runtime.JNIEnv.NewArray (aesIv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (native_aesIv);
				// "([B[B[B)[B" selects the overload with a third array, aesIv.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.([B[B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					if (key != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					if (data != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// aesIv is handled in the same way as key and data.
				if (aesIv != null) {
					if (aesIv != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_aesIv, aesIv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aesIv);
				}
			}
		}

	}
}
