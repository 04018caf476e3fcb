/*
 * Declares the abstract managed peer for io/pelmerel/plugin/AbstractScanPlugin. Beyond the usual
 * _members plumbing it requires subclasses to supply OnFinishedWithOutput, the one member shown
 * for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin {

	[global::Android.Runtime.Register ("io/pelmerel/plugin/AbstractScanPlugin", DoNotGenerateAcw=true)]
	public abstract partial class AbstractScanPlugin : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/AbstractScanPlugin", typeof (AbstractScanPlugin));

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

		protected AbstractScanPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to Java onFinishedWithOutput taking a java.lang.Object and returning void, as the
		/// signature shows; each concrete subclass has to implement it, and the argument arrives as
		/// a generic Java object.
		/// </summary>
		[Register ("onFinishedWithOutput", "(Ljava/lang/Object;)V", "")]
		protected abstract void OnFinishedWithOutput (global::Java.Lang.Object p0);

	}
}
