/*
 * Managed wrapper for the Java CameraSize class. It exposes no members of its own and only wraps
 * existing Java instances, taking its class handle and managed type from one shared _members
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {

	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraSize", DoNotGenerateAcw=true)]
	public partial class CameraSize : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata keyed by the Java class name. class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraSize", typeof (CameraSize));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer says who owns the handle.
		/// </summary>
		protected CameraSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
