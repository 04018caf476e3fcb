/*
 * Managed wrappers for the Java VisualFeedbackConfig class and its nested FeedbackStyle enum. Each
 * type has its own _members object, from which it takes its class handle and managed type. Neither
 * type exposes members here, and both only wrap existing Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {

	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/VisualFeedbackConfig", DoNotGenerateAcw=true)]
	public partial class VisualFeedbackConfig : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata keyed by the Java class name. class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/VisualFeedbackConfig", typeof (VisualFeedbackConfig));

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

		protected VisualFeedbackConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the nested Java enum; the $ in the name is the JNI form of a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/VisualFeedbackConfig$FeedbackStyle", DoNotGenerateAcw=true)]
		public sealed class FeedbackStyle : global::Java.Lang.Enum {

			/// <summary>
			/// Separate metadata for the enum, which hides the outer class's _members inside this
			/// nested type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/VisualFeedbackConfig$FeedbackStyle", typeof (FeedbackStyle));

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
			/// Internal, so only code in this assembly can wrap an existing Java enum constant; the
			/// constants themselves exist only on the Java side.
			/// </summary>
			internal FeedbackStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}


	}
}
