/*
 * Managed peer for io/pelmerel/view/CutoutConfig with no bound Java members. The static _members
 * table resolves the Java class once and supplies the class handle and managed type for the
 * threshold overrides; objects appear only by wrapping a Java handle through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {

	[global::Android.Runtime.Register ("io/pelmerel/view/CutoutConfig", DoNotGenerateAcw=true)]
	public partial class CutoutConfig : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/CutoutConfig", typeof (CutoutConfig));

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

		protected CutoutConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
