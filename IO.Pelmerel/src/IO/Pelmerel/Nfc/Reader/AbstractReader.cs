/*
 * Exposes io/pelmerel/nfc/Reader/AbstractReader to .NET as a member-less peer type. Class handle,
 * peer members and threshold type all come from the single static _members table, so changing the
 * JNI name there moves every lookup at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.Reader {

	[global::Android.Runtime.Register ("io/pelmerel/nfc/Reader/AbstractReader", DoNotGenerateAcw=true)]
	public partial class AbstractReader : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/Reader/AbstractReader", typeof (AbstractReader));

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

		protected AbstractReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
