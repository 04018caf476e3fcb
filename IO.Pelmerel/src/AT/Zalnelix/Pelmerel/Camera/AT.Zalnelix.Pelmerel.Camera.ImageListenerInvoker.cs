/*
 * Wraps a Java ImageListener object so managed code can call onImageAvailable on it. It also
 * provides the static callback through which Java reaches a managed IImageListener. The
 * constructor validates the handle and keeps the object's class as a global reference. The method
 * ID is found lazily on that class, and Dispose releases the reference once.
 */
using Android.Runtime;
using System;


namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ImageListener", DoNotGenerateAcw=true)]
	internal class IImageListenerInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Camera.IImageListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/ImageListener", typeof (IImageListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-object global class reference. It is zero after Dispose, and any call made after
		/// that would look up method IDs on a released class.
		/// </summary>
		IntPtr class_ref;
		
		public static new IImageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.IImageListener> (handle, transfer);
		}

		/// <summary>
		/// Executed as part of the base constructor call, so a handle of the wrong Java type fails
		/// with InvalidCastException before the wrapper is usable.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.ImageListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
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

		public IImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is only valid in this native frame, hence
			// the immediate global copy and local delete.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_;
#pragma warning disable 0169
		static Delegate GetOnImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_Handler ()
		{
			if (cb_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_ == null)
				cb_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_);
			return cb_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_;
		}

		/// <summary>
		/// Java-to-managed path: the Java this and the receiver are mapped to managed peers without
		/// taking ownership, then OnImageAvailable is called on the implementation.
		/// </summary>
		static void n_OnImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageReceiver)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IImageListener __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver imageReceiver = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver> (native_imageReceiver, JniHandleOwnership.DoNotTransfer);
			__this.OnImageAvailable (imageReceiver);
		}
#pragma warning restore 0169

		IntPtr id_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_;
		public unsafe void OnImageAvailable (global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver imageReceiver)
		{
			// Resolved once per wrapper, with a descriptor naming the Java ImageReceiver type and
			// a void return.
			if (id_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_ == IntPtr.Zero)
				id_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_ = JNIEnv.GetMethodID (class_ref, "onImageAvailable", "(Lat/zalnelix/pelmerel/camera/ImageReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			// A null receiver is sent as a null reference. Otherwise its Java peer handle is
			// passed.
			__args [0] = new JValue (imageReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageReceiver).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onImageAvailable_Lat_zalnelix_pelmerel_camera_ImageReceiver_, __args);
		}

	}
}
