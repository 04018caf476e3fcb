/*
 * Binds io/pelmerel/opencv/imgproc/LineSegmentDetector as a peer that extends Algorithm. It has no
 * callable members, and it hides Algorithm's _members and class_ref with new, so each property
 * below reports this type's own Java class and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgproc {

	[global::Android.Runtime.Register ("io/pelmerel/opencv/imgproc/LineSegmentDetector", DoNotGenerateAcw=true)]
	public partial class LineSegmentDetector : global::IO.Pelmerel.Opencv.Core.Algorithm {

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/imgproc/LineSegmentDetector", typeof (LineSegmentDetector));

		internal static new IntPtr class_ref {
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

		protected LineSegmentDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
