/*
 * Binds the Java class io/pelmerel/nfc/NFC/SOD to a managed peer. Its only state is the static
 * _members table, which every JNI-facing property reads, and the protected constructor adopts an
 * existing Java handle under the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.NFC {

	[global::Android.Runtime.Register ("io/pelmerel/nfc/NFC/SOD", DoNotGenerateAcw=true)]
	public partial class SOD : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NFC/SOD", typeof (SOD));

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

		protected SOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
