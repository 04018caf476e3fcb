/*
 * Managed wrapper for a Java camera view that is also an Android FrameLayout. Its single bound
 * method asks the Java side to release the camera in the background. The class handle, managed
 * type and method lookups all go through the shared _members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {

	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraView", DoNotGenerateAcw=true)]
	public partial class CameraView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Peer metadata keyed by the Java class name, used both for the type handles and for
		/// method dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraView", typeof (CameraView));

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

		protected CameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("releaseCameraInBackground", "()V", "")]
		public virtual unsafe void ReleaseCameraInBackground ()
		{
			const string __id = "releaseCameraInBackground.()V";
			// Invokes releaseCameraInBackground()V virtually through JNI, so a Java subclass
			// override runs. __id pairs the method name with its JNI signature for the lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
