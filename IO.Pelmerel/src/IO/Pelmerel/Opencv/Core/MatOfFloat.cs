/*
 * Binds io/pelmerel/opencv/core/MatOfFloat as a subclass peer of Mat.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {

	[global::Android.Runtime.Register ("io/pelmerel/opencv/core/MatOfFloat", DoNotGenerateAcw=true)]
	public partial class MatOfFloat : global::IO.Pelmerel.Opencv.Core.Mat {

		/// <summary>
		/// Shadows Mat's static table with new, so every property below answers with the MatOfFloat
		/// Java class and managed type rather than with those of the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/MatOfFloat", typeof (MatOfFloat));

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

		protected MatOfFloat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
