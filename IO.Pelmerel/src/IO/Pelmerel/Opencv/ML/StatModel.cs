/*
 * Binds io/pelmerel/opencv/ml/StatModel as a peer extending Algorithm, with one read-only property
 * that calls into Java. Its own _members table hides the inherited one, so the property's method
 * lookup is made against the StatModel Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.ML {

	[global::Android.Runtime.Register ("io/pelmerel/opencv/ml/StatModel", DoNotGenerateAcw=true)]
	public partial class StatModel : global::IO.Pelmerel.Opencv.Core.Algorithm {

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/ml/StatModel", typeof (StatModel));

		internal static new IntPtr class_ref {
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

		protected StatModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads isClassifier through a virtual JNI call with no arguments; the id string pairs the
		/// Java method name with its signature, where ()Z means a boolean result, and a mismatch
		/// with the Java class makes the lookup fail.
		/// </summary>
		public virtual unsafe bool IsClassifier {
			[Register ("isClassifier", "()Z", "")]
			get {
				const string __id = "isClassifier.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}
}
