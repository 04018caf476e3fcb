/*
 * Managed peer for a Java subclass of DenseOpticalFlow that adds only its own JNI binding and
 * constructors; Calc and CollectGarbage are inherited unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='DualTVL1OpticalFlow']"
	[global::Android.Runtime.Register("io/pelmerel/opencv/video/DualTVL1OpticalFlow", DoNotGenerateAcw=true)]
	public class DualTVL1OpticalFlow : global::IO.Pelmerel.Opencv.Video.DenseOpticalFlow
	{
		/// <summary>
		/// Hides the base _members so type reporting and construction use this subclass's Java
		/// class. The inherited Calc and CollectGarbage still resolve their methods through the
		/// base binding.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/video/DualTVL1OpticalFlow", typeof (DualTVL1OpticalFlow));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected DualTVL1OpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe DualTVL1OpticalFlow (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				// Same start, set-handle, finish order as the base constructor, here for this
				// subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
