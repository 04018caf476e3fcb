/*
 * Wraps a Java HighResolutionImageProvider object behind IHighResolutionImageProvider. Managed
 * callers can register a listener and request an image either with no arguments or for a given
 * region. Each request becomes a JNI void call on the wrapped object. Static n_ callbacks carry
 * Java-side calls into a managed implementation in the other direction. Method IDs are looked up
 * lazily against the object's global class reference, which the constructor creates and Dispose
 * releases.
 */
using Android.Runtime;
using System;


namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/HighResolutionImageProvider", DoNotGenerateAcw=true)]
	internal class IHighResolutionImageProviderInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider {
		/// <summary>
		/// Binds this wrapper to the Java provider type name. java_class_ref, used by Validate,
		/// comes from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/HighResolutionImageProvider", typeof (IHighResolutionImageProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. All four method IDs are resolved
		/// against it, so it must outlive every call made through this wrapper.
		/// </summary>
		IntPtr class_ref;
		
		public static new IHighResolutionImageProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle. A handle of the wrong Java type
		/// throws InvalidCastException naming both the actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.HighResolutionImageProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after deletion makes repeated Dispose calls harmless for the
			// class reference.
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

		public IHighResolutionImageProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and released immediately, so
			// no local reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_;
#pragma warning disable 0169
		static Delegate GetSetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_Handler ()
		{
			if (cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ == null)
				cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_);
			return cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_;
		}

		/// <summary>
		/// Java-to-managed path for setHighResolutionImageListener. The Java listener handle is
		/// mapped to its managed peer without taking ownership, and a zero handle becomes a null
		/// listener.
		/// </summary>
		static void n_SetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highResolutionImageListener)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener highResolutionImageListener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener> (native_highResolutionImageListener, JniHandleOwnership.DoNotTransfer);
			__this.SetHighResolutionImageListener (highResolutionImageListener);
		}
#pragma warning restore 0169

		IntPtr id_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_;
		public unsafe void SetHighResolutionImageListener (global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener highResolutionImageListener)
		{
			// The descriptor names the Java listener type exactly. Passing an object of another
			// Java type would not match this method ID.
			if (id_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ == IntPtr.Zero)
				id_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ = JNIEnv.GetMethodID (class_ref, "setHighResolutionImageListener", "(Lat/zalnelix/pelmerel/camera/HighResolutionImageListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener reaches Java as a null reference. Otherwise the listener is passed
			// by its Java peer handle, so it must be a Java.Lang.Object, and the cast throws at
			// run time if it is not.
			__args [0] = new JValue (highResolutionImageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) highResolutionImageListener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_, __args);
		}

		static Delegate cb_takeHighResolutionImage;
#pragma warning disable 0169
		/// <summary>
		/// Caches one wrapped delegate for the zero-argument capture callback and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetTakeHighResolutionImageHandler ()
		{
			if (cb_takeHighResolutionImage == null)
				cb_takeHighResolutionImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakeHighResolutionImage);
			return cb_takeHighResolutionImage;
		}

		/// <summary>
		/// Java calling takeHighResolutionImage() on a managed-backed provider lands here and is
		/// forwarded with no arguments.
		/// </summary>
		static void n_TakeHighResolutionImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage ();
		}
#pragma warning restore 0169

		IntPtr id_takeHighResolutionImage;
		public unsafe void TakeHighResolutionImage ()
		{
			if (id_takeHighResolutionImage == IntPtr.Zero)
				id_takeHighResolutionImage = JNIEnv.GetMethodID (class_ref, "takeHighResolutionImage", "()V");
			// No argument array is built, because the ()V signature takes nothing and the overload
			// without arguments is used.
			JNIEnv.CallVoidMethod  (Handle, id_takeHighResolutionImage);
		}

		static Delegate cb_takeHighResolutionImage_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// This is kept in a separate cache from the zero-argument overload, because its delegate
		/// type carries the six int parameters.
		/// </summary>
		static Delegate GetTakeHighResolutionImage_IIIIIIHandler ()
		{
			if (cb_takeHighResolutionImage_IIIIII == null)
				cb_takeHighResolutionImage_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_TakeHighResolutionImage_IIIIII);
			return cb_takeHighResolutionImage_IIIIII;
		}

		/// <summary>
		/// Java passes the six ints unboxed in descriptor order, and they are forwarded unchanged.
		/// No range checking happens here.
		/// </summary>
		static void n_TakeHighResolutionImage_IIIIII (IntPtr jnienv, IntPtr native__this, int top, int left, int right, int bottom, int scanViewWidth, int scanViewHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage (top, left, right, bottom, scanViewWidth, scanViewHeight);
		}
#pragma warning restore 0169

		IntPtr id_takeHighResolutionImage_IIIIII;
		public unsafe void TakeHighResolutionImage (int top, int left, int right, int bottom, int scanViewWidth, int scanViewHeight)
		{
			// Both overloads share the Java name takeHighResolutionImage. The descriptor (IIIIII)V
			// is what selects this six-int version over the ()V one.
			if (id_takeHighResolutionImage_IIIIII == IntPtr.Zero)
				id_takeHighResolutionImage_IIIIII = JNIEnv.GetMethodID (class_ref, "takeHighResolutionImage", "(IIIIII)V");
			// The slot order must match the Java parameter order: top, left, right, bottom, then
			// scan view width and height. For example, top 10, left 20, right 300 and bottom 400
			// in a 640x480 view fill slots 0 to 5 with 10, 20, 300, 400, 640, 480.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (top);
			__args [1] = new JValue (left);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			__args [4] = new JValue (scanViewWidth);
			__args [5] = new JValue (scanViewHeight);
			JNIEnv.CallVoidMethod  (Handle, id_takeHighResolutionImage_IIIIII, __args);
		}

	}
}
