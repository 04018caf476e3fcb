/*
 * Gives .NET code access to static members of a Java tag holder: getting and setting an IsoDep
 * tag, a timeout, readiness and lost flags, closing the tag, and exchanging byte arrays. Each
 * static member calls Java through _members.StaticMethods with a "name.signature" key. The values
 * live on the Java side, so every managed caller sees the same state, and none of it is cached
 * here. The public constructor creates a Java instance, but every other member shown is static.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Nfc.Tech;

namespace IO.Pelmerel.Nfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']"
	[global::Android.Runtime.Register ("io/pelmerel/nfc/TagProvider", DoNotGenerateAcw=true)]
	public class TagProvider : global::Java.Lang.Object {

		/// <summary>
		/// Static member cache that binds the Java class name to this type. Every call below
		/// resolves its method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/TagProvider", typeof (TagProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TagProvider (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='TagProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TagProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created this object, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// No-argument constructor, so null is passed for the argument list.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='closeTag' and count(parameter)=0]"
		[Register ("closeTag", "()V", "")]
		public static unsafe void CloseTag ()
		{
			const string __id = "closeTag.()V";

			try {
				// Static call with no instance or arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='isTagReady' and count(parameter)=0]"
		public static unsafe bool IsTagReady {
			[Register ("isTagReady", "()Z", "")]
			get {
				const string __id = "isTagReady.()Z";

				try {
					// Reads the boolean from Java on every access.
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='getMaxTransceiveLength' and count(parameter)=0]"
		public static unsafe int MaxTransceiveLength {
			[Register ("getMaxTransceiveLength", "()I", "")]
			get {
				const string __id = "getMaxTransceiveLength.()I";

				try {
					// The length comes from Java on every read; nothing is stored in managed code.
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='getTag' and count(parameter)=0]"
		public static unsafe global::Android.Nfc.Tech.IsoDep Tag {
			[Register ("getTag", "()Landroid/nfc/tech/IsoDep;", "")]
			get {
				const string __id = "getTag.()Landroid/nfc/tech/IsoDep;";

				try {
					// The returned local reference is handed to the wrapper (TransferLocalRef). A
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Nfc.Tech.IsoDep> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTag", "(Landroid/nfc/tech/IsoDep;)V", "")]
			set {
				const string __id = "setTag.(Landroid/nfc/tech/IsoDep;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='getTagIsLost' and count(parameter)=0]"
		public static unsafe bool TagIsLost {
			[Register ("getTagIsLost", "()Z", "")]
			get {
				const string __id = "getTagIsLost.()Z";

				try {
					// Reads the lost flag from Java each time. SetTagIsLost below takes no value.
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='getTimeout' and count(parameter)=0]"
		public static unsafe int Timeout {
			[Register ("getTimeout", "()I", "")]
			get {
				const string __id = "getTimeout.()I";

				try {
					// Plain int round trip. The getter and setter use separate Java methods.
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeout", "(I)V", "")]
			set {
				const string __id = "setTimeout.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed as a JNI primitive, so no reference needs releasing.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='setTagIsLost' and count(parameter)=0]"
		[Register ("setTagIsLost", "()V", "")]
		public static unsafe void SetTagIsLost ()
		{
			const string __id = "setTagIsLost.()V";

			try {
				// Void static call with no parameters.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='TagProvider']/method[@name='transceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("transceive", "([B)[B", "")]
		public static unsafe byte[] Transceive (byte[] payload)
		{
			const string __id = "transceive.([B)[B";

			// Copies the managed array into a new Java byte array held as a local reference.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array is copied into a new managed byte[], and its local
				// reference is released through TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into payload, so any changes Java made to it appear
				// in the caller's array, then frees the local reference. With a null payload,
				// nothing is copied or deleted.
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}
	}
}
