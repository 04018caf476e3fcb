/*
 * Lets managed code create and call a Java class through JNI. The parameterless constructor builds
 * the Java object, and a protected static method sends a string to a Java static method and
 * returns the boolean it gives back. All calls go through the shared _members table. The same
 * table also supplies the class handle and the threshold properties that the runtime reads when
 * dispatching.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Pelmerel.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='DebugUtil']"
	[global::Android.Runtime.Register ("io/pelmerel/view/DebugUtil", DoNotGenerateAcw=true)]
	public class DebugUtil : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='DebugUtil']/constructor[@name='DebugUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DebugUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so returning
			// here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java reference, and SetHandle takes ownership of
			// it. That has to happen before FinishCreateInstance, which works on this
			// already-bound peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='DebugUtil']/method[@name='isVariableAllowedForDebugReporting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isVariableAllowedForDebugReporting", "(Ljava/lang/String;)Z", "")]
		protected static unsafe bool IsVariableAllowedForDebugReporting (string name)
		{
			const string __id = "isVariableAllowedForDebugReporting.(Ljava/lang/String;)Z";
			// The managed string becomes a new JNI local reference. The finally block deletes it
			// even if the Java call throws, so repeated calls do not accumulate local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Every instance and static call in the
		/// class resolves its method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/DebugUtil", typeof (DebugUtil));
		internal static IntPtr class_ref {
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// whether the peer takes ownership of it.
		/// </summary>
		protected DebugUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
