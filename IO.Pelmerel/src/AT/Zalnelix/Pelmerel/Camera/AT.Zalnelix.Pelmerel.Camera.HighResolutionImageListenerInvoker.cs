/*
 * Wraps a Java HighResolutionImageListener object so managed code can call it through
 * IHighResolutionImageListener. It also supplies the static n_ callbacks through which Java
 * reaches a managed implementation. Each outbound call looks up a JNI method ID against the
 * wrapped object's own class and caches it per instance. It then calls the Java method with its
 * arguments in a stack-allocated array. The constructor's global class reference must stay alive
 * until Dispose releases it.
 */
using Android.Runtime;
using System;


namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/HighResolutionImageListener", DoNotGenerateAcw=true)]
	internal class IHighResolutionImageListenerInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener {
		/// <summary>
		/// Binds this wrapper to the Java type name. java_class_ref, read from it, is the static
		/// class that Validate checks against, unlike the per-object class_ref below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/HighResolutionImageListener", typeof (IHighResolutionImageListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is set in the constructor
		/// and released in Dispose, and every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;
		
		public static new IHighResolutionImageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. A handle whose object is not an instance of the
		/// Java listener type therefore throws InvalidCastException before any wrapper state is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.HighResolutionImageListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from releasing the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IHighResolutionImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only good for the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_OnError on the first request and returns the same
		/// cached instance on later ones.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point when Java calls onError on an object backed by managed code. DoNotTransfer
		/// leaves both JNI references owned by the caller, and a zero native_e arrives as a null
		/// Throwable.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Throwable_;
		public unsafe void OnError (global::Java.Lang.Throwable e)
		{
			// Looked up once per wrapper on the first call, using the JNI descriptor for one
			// Throwable argument and a void return.
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed throwable reaches Java as a null reference.
			__args [0] = new JValue (e == null ? IntPtr.Zero : e.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_;
#pragma warning disable 0169
		static Delegate GetOnImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler ()
		{
			if (cb_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_ == null)
				cb_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_);
			return cb_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_;
		}

		static void n_OnImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Models.PelmerelImage image = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.OnImageTaken (image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as OnError: the method ID is fetched lazily, one argument is
		/// packed as a handle or zero for null, then a void call is made on the wrapped object.
		/// </summary>
		IntPtr id_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_;
		public unsafe void OnImageTaken (global::AT.Zalnelix.Pelmerel.Models.PelmerelImage image)
		{
			if (id_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_ == IntPtr.Zero)
				id_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_ = JNIEnv.GetMethodID (class_ref, "onImageTaken", "(Lat/zalnelix/pelmerel/models/PelmerelImage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_, __args);
		}

	}
}
