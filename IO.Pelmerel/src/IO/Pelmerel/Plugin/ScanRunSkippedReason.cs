/*
 * Managed peer for the Java class io/pelmerel/plugin/ScanRunSkippedReason, the value handed to
 * skipped-run listeners. No Java members are bound; the class resolves its Java type once through
 * _members and only wraps existing handles through its protected constructor, with no public
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin {

	[global::Android.Runtime.Register ("io/pelmerel/plugin/ScanRunSkippedReason", DoNotGenerateAcw=true)]
	public partial class ScanRunSkippedReason : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ScanRunSkippedReason", typeof (ScanRunSkippedReason));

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

		protected ScanRunSkippedReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
