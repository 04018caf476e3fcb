/*
 * Binds io/pelmerel/plugin/id/IDFieldConfidences to a managed peer with no callable members. Class
 * handle, peer members and threshold type all come from the static _members table keyed by that
 * JNI name, and the protected constructor wraps existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/IDFieldConfidences", DoNotGenerateAcw=true)]
	public partial class IDFieldConfidences : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/IDFieldConfidences", typeof (IDFieldConfidences));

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

		protected IDFieldConfidences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
