/*
 * Lets C# and Java exchange face-detection results through the Java callback interface nested in
 * FaceDetector. A C# class implementing IFaceDetectionResultHandler receives Java's onFailure and
 * onSuccess calls through the static n_ methods, which find the managed object and forward the
 * call. A Java object implementing the interface is wrapped by IFaceDetectionResultHandlerInvoker,
 * whose OnFailure and OnSuccess convert their arguments and call the Java methods through JNI. The
 * invoker owns a global reference to the wrapped object's runtime class. It creates that reference
 * in its constructor, looks up method IDs against it on first use, and frees it in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AT.Zalnelix.Pelmerel.Camera
{
	public partial class FaceDetector : Java.Lang.Object {
		/// <summary>
		/// The attribute binds the interface to its Java name and names the invoker type that wraps
		/// a Java implementation when one reaches C#.
		/// </summary>
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FaceDetector$FaceDetectionResultHandler", "", "AT.Zalnelix.Pelmerel.Camera.FaceDetector/IFaceDetectionResultHandlerInvoker")]
		public interface IFaceDetectionResultHandler : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The third string names the static method that supplies the native code for Java's
			/// onFailure, which takes a String and returns void.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:AT.Zalnelix.Pelmerel.Camera.FaceDetector/IFaceDetectionResultHandlerInvoker, ZendaVik.Droid")]
			void OnFailure (string e);

			[global::Android.Runtime.Register ("onSuccess", "(Lat/zalnelix/pelmerel/models/PelmerelImage;)V", "GetOnSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler:AT.Zalnelix.Pelmerel.Camera.FaceDetector/IFaceDetectionResultHandlerInvoker, ZendaVik.Droid")]
			void OnSuccess (global::AT.Zalnelix.Pelmerel.Models.PelmerelImage faceImage);
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type. It only wraps Java
		/// objects that already implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FaceDetector$FaceDetectionResultHandler", DoNotGenerateAcw = true)]
		internal class IFaceDetectionResultHandlerInvoker : global::Java.Lang.Object, IFaceDetectionResultHandler {

			/// <summary>
			/// Shared by every invoker. java_class_ref reads the interface class resolved from this
			/// Java name, and Validate tests handles against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/FaceDetector$FaceDetectionResultHandler", typeof (IFaceDetectionResultHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped instance's own runtime class held in class_ref, not the
				// interface class from _members.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this invoker. It is set in the constructor, deleted in
			/// Dispose and zero afterwards, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static IFaceDetectionResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFaceDetectionResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. For example, a handle to a plain
			/// java.lang.String fails the instance check and throws InvalidCastException naming
			/// both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.FaceDetector.FaceDetectionResultHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check stops a second Dispose from deleting the same global reference
				// twice. Zeroing afterwards makes later calls do nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFaceDetectionResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which dies with the current native
				// frame. Promoting it to a global reference lets class_ref outlive the frame, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			#region methods

			/// <summary>
			/// Cached per instance and looked up lazily on the first OnFailure call, by name and
			/// signature against class_ref.
			/// </summary>
			IntPtr id_onFailure_Ljava_lang_String_;

			static Delegate cb_onFailure_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and keeps it in a static field, so the callback Java is
			/// given stays reachable from C#.
			/// </summary>
			static Delegate GetOnFailure_Ljava_lang_String_Handler ()
			{
				if (cb_onFailure_Ljava_lang_String_ == null)
					cb_onFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Ljava_lang_String_);
				return cb_onFailure_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls onFailure on a C# implementation. Both references are
			/// read with DoNotTransfer because they belong to the Java caller.
			/// </summary>
			static void n_OnFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				AT.Zalnelix.Pelmerel.Camera.FaceDetector.IFaceDetectionResultHandler __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FaceDetector.IFaceDetectionResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string e = Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (e);
			}
#pragma warning restore 0169

			public unsafe void OnFailure (string e)
			{
				if (id_onFailure_Ljava_lang_String_ == IntPtr.Zero)
					id_onFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this method must free after the call.
				IntPtr native_e = JNIEnv.NewString (e);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_e);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_e);
			}

			IntPtr id_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_;

			static Delegate cb_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler ()
			{
				if (cb_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_ == null)
					cb_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_);
				return cb_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_;
			}

			/// <summary>
			/// Same path as onFailure. A null image from Java arrives here as a null faceImage.
			/// </summary>
			static void n_OnSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_faceImage)
			{
				AT.Zalnelix.Pelmerel.Camera.FaceDetector.IFaceDetectionResultHandler __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FaceDetector.IFaceDetectionResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				AT.Zalnelix.Pelmerel.Models.PelmerelImage faceImage = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Models.PelmerelImage> (native_faceImage, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (faceImage);
			}
#pragma warning restore 0169

			public unsafe void OnSuccess (AT.Zalnelix.Pelmerel.Models.PelmerelImage faceImage)
			{
				if (id_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_ == IntPtr.Zero)
					id_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lat/zalnelix/pelmerel/models/PelmerelImage;)V");
				JValue* __args = stackalloc JValue [1];
				// A null faceImage becomes a zero handle, which is Java null. Nothing is freed
				// afterwards because the handle belongs to the image's managed wrapper.
				__args [0] = new JValue ((faceImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faceImage).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lat_zalnelix_pelmerel_models_PelmerelImage_, __args);
			}

			#endregion
		}
	}
}
