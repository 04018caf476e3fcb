/*
 * Exposes a Java RuntimeException subclass to managed code, with one static peer-member table
 * serving every JNI lookup here. A wrapper either adopts an existing Java reference or creates a
 * new Java object from a message. ToString runs in both directions: managed callers reach the Java
 * method, and Java calls come back to managed ToString through the handler named in its Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	[global::Android.Runtime.RegisterAttribute("io/pelmerel/opencv/core/CvException", DoNotGenerateAcw=true)]
	public class CvException : global::Java.Lang.RuntimeException {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/CvException", typeof (CvException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected CvException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvException']/constructor[@name='CvException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CvException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference that must outlive the constructor
			// call, so it is deleted only in finally, even when creation throws.
			IntPtr native_msg = JNIEnv.NewString (msg);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Passing GetType() lets a managed subclass get a matching Java object; SetHandle
				// takes over the new local reference before FinishCreateInstance completes
				// creation.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Entry point for Java: finds the managed wrapper without taking ownership of the
		/// reference, then returns its ToString result as a new Java string.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Core.CvException __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.CvException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvException']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Virtual dispatch honors Java overrides; TransferLocalRef lets GetString release the
			// returned reference after converting it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
