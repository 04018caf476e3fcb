/*
 * Wraps the Java FaceDetector class for C#. Constructing one creates a Java FaceDetector bound to
 * a result handler, and StartFaceDetection hands an image to the Java startFaceDetection method.
 * Results come back later through that handler's OnSuccess or OnFailure, declared in the nested
 * interface. When Java itself calls startFaceDetection on an object with a C# peer, the static n_
 * callback forwards the call to the virtual C# method, so C# overrides run.
 */
using System;
using AT.Zalnelix.Pelmerel.Models;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FaceDetector", DoNotGenerateAcw = true)]
	public partial class FaceDetector : Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/FaceDetector", typeof (FaceDetector));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java FaceDetector handle without creating a new Java object. The
		/// runtime uses it when such a handle crosses into C#.
		/// </summary>
		protected FaceDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lat/zalnelix/pelmerel/camera/FaceDetector$FaceDetectionResultHandler;)V", "")]
		public unsafe FaceDetector (global::AT.Zalnelix.Pelmerel.Camera.FaceDetector.IFaceDetectionResultHandler faceDetectionResultHandler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lat/zalnelix/pelmerel/camera/FaceDetector$FaceDetectionResultHandler;)V";

			// A non-zero Handle means a Java object is already attached to this instance. Creating
			// another would leave two Java objects for one C# object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null handler is passed to the Java constructor as Java null.
			__args [0] = new JniArgumentValue ((faceDetectionResultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faceDetectionResultHandler).Handle);
			// The runtime type is passed so that a C# subclass is created as its own Java class.
			// SetHandle takes over the returned local reference before FinishCreateInstance runs
			// the constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_startFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_;
#pragma warning disable 0169
		static Delegate GetStartFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler ()
		{
			if (cb_startFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_ == null)
				cb_startFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_);
			return cb_startFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_;
		}

		/// <summary>
		/// Called from Java when startFaceDetection is invoked on an object with a C# peer. The
		/// virtual call lets a C# override handle it.
		/// </summary>
		static void n_StartFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageForProcessing)
		{
			AT.Zalnelix.Pelmerel.Camera.FaceDetector __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AT.Zalnelix.Pelmerel.Models.PelmerelImage imageForProcessing = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Models.PelmerelImage> (native_imageForProcessing, JniHandleOwnership.DoNotTransfer);
			__this.StartFaceDetection (imageForProcessing);
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("startFaceDetection", "(Lat/zalnelix/pelmerel/models/PelmerelImage;)V", "GetStartFaceDetection_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler")]
		public virtual unsafe void StartFaceDetection (global::AT.Zalnelix.Pelmerel.Models.PelmerelImage imageForProcessing)
		{
			// A null image is passed to Java as null.
			IntPtr native_imageForProcessing = (imageForProcessing == null) ? IntPtr.Zero : ((Java.Lang.Object) imageForProcessing).Handle;
			const string __id = "startFaceDetection.(Lat/zalnelix/pelmerel/models/PelmerelImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageForProcessing);
				// The id joins the method name and JNI signature to pick the exact Java method.
				// The call is dispatched virtually, so a Java subclass override applies.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
