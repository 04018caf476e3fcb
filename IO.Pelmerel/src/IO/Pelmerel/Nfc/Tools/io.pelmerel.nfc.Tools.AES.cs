/*
 * Exposes a Java class to managed code as a binding. The managed AES type wraps a Java object, and
 * its static methods work in three steps: copy the managed byte arrays into new Java arrays, call
 * the Java static method named by its descriptor through the shared _members table, and copy the
 * returned Java array into a new managed array. Afterwards each Java argument array is copied back
 * into the caller's array before its local reference is freed. Each descriptor string must match
 * the Java method's signature exactly, since the method is looked up by name plus descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.Tools {

	[global::Android.Runtime.RegisterAttribute ("io/pelmerel/nfc/Tools/AES", DoNotGenerateAcw=true)]
	public class AES : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, resolved through _members rather than looked up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected AES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, so no second
			// Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor. The handle is set before
			// FinishCreateInstance runs the constructor, so the wrapper and the Java object are
			// already linked when it runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the JNI class name and the managed type; every member lookup and invocation in
		/// this class goes through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/Tools/AES", typeof (AES));


		[global::Android.Runtime.Register ("decrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] Decrypt (byte[] myIV, byte[] myKey, byte[] myMsg)
		{
			IntPtr native_myIV = JNIEnv.NewArray (myIV);
			IntPtr native_myKey = JNIEnv.NewArray (myKey);
			IntPtr native_myMsg = JNIEnv.NewArray (myMsg);
			try {
				// Argument order must follow the descriptor: IV, key, then message, each as a Java
				// byte array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_myIV);
				__args [1] = new JniArgumentValue (native_myKey);
				__args [2] = new JniArgumentValue (native_myMsg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([B[B[B)[B", __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies it
				// into a new managed byte[] and releases the reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies back anything the Java method wrote into the argument arrays, then frees
				// the local reference; a null managed argument is skipped.
				if (myIV != null) {
					JNIEnv.CopyArray (native_myIV, myIV);
					JNIEnv.DeleteLocalRef (native_myIV);
				}
				if (myKey != null) {
					JNIEnv.CopyArray (native_myKey, myKey);
					JNIEnv.DeleteLocalRef (native_myKey);
				}
				if (myMsg != null) {
					JNIEnv.CopyArray (native_myMsg, myMsg);
					JNIEnv.DeleteLocalRef (native_myMsg);
				}
			}
		}

		[global::Android.Runtime.Register ("decrypt", "([B[B[BII)[B", "")]
		public static unsafe byte[] Decrypt (byte[] myIV, byte[] myKey, byte[] myMsg, int offset, int length)
		{
			IntPtr native_myIV = JNIEnv.NewArray (myIV);
			IntPtr native_myKey = JNIEnv.NewArray (myKey);
			IntPtr native_myMsg = JNIEnv.NewArray (myMsg);
			try {
				// Five slots: the three array references, then offset and length as Java ints,
				// matching the "II" in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_myIV);
				__args [1] = new JniArgumentValue (native_myKey);
				__args [2] = new JniArgumentValue (native_myMsg);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([B[B[BII)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (myIV != null) {
					JNIEnv.CopyArray (native_myIV, myIV);
					JNIEnv.DeleteLocalRef (native_myIV);
				}
				if (myKey != null) {
					JNIEnv.CopyArray (native_myKey, myKey);
					JNIEnv.DeleteLocalRef (native_myKey);
				}
				if (myMsg != null) {
					JNIEnv.CopyArray (native_myMsg, myMsg);
					JNIEnv.DeleteLocalRef (native_myMsg);
				}
			}
		}

		/// <summary>
		/// Uses the same marshalling as the three-argument Decrypt; only the Java method name
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] Encrypt (byte[] myIV, byte[] myKey, byte[] myMsg)
		{
			IntPtr native_myIV = JNIEnv.NewArray (myIV);
			IntPtr native_myKey = JNIEnv.NewArray (myKey);
			IntPtr native_myMsg = JNIEnv.NewArray (myMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_myIV);
				__args [1] = new JniArgumentValue (native_myKey);
				__args [2] = new JniArgumentValue (native_myMsg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.([B[B[B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (myIV != null) {
					JNIEnv.CopyArray (native_myIV, myIV);
					JNIEnv.DeleteLocalRef (native_myIV);
				}
				if (myKey != null) {
					JNIEnv.CopyArray (native_myKey, myKey);
					JNIEnv.DeleteLocalRef (native_myKey);
				}
				if (myMsg != null) {
					JNIEnv.CopyArray (native_myMsg, myMsg);
					JNIEnv.DeleteLocalRef (native_myMsg);
				}
			}
		}

	}
}
