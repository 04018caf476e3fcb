/*
 * Managed wrapper for the Java PelmerelImage model class. It exposes no members of its own and
 * only wraps existing Java instances, taking its class handle and managed type from one shared
 * _members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Models {

	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/models/PelmerelImage", DoNotGenerateAcw=true)]
	public partial class PelmerelImage : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata keyed by the Java class name. class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/models/PelmerelImage", typeof (PelmerelImage));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer says who owns the handle.
		/// </summary>
		protected PelmerelImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
