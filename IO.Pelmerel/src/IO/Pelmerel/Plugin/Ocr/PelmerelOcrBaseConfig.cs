/*
 * Managed peer for the Java class io/pelmerel/plugin/ocr/PelmerelOcrBaseConfig. Its one static
 * XAPeerMembers instance resolves the Java class and serves JniPeerMembers, ThresholdClass and
 * ThresholdType. The only constructor wraps an existing Java handle, so instances are not created
 * from .NET here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Ocr {

	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/PelmerelOcrBaseConfig", DoNotGenerateAcw=true)]
	public partial class PelmerelOcrBaseConfig : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelOcrBaseConfig", typeof (PelmerelOcrBaseConfig));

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

		protected PelmerelOcrBaseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
