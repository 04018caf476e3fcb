/*
 * Managed binding for a Java subclass of Thread, exposing only the peer plumbing. That plumbing is
 * the type's JNI class and members, plus a protected constructor that wraps an existing Java
 * reference.
 */
using Android.Runtime;
using System;


namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/NativeBarcodeDetectionThread", DoNotGenerateAcw=true)]
	public class NativeBarcodeDetectionThread : global::Java.Lang.Thread {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/NativeBarcodeDetectionThread", typeof (NativeBarcodeDetectionThread));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the static class of this binding type to the runtime for dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so managed code gets instances only by wrapping
		/// Java-created objects or by subclassing.
		/// </summary>
		protected NativeBarcodeDetectionThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
