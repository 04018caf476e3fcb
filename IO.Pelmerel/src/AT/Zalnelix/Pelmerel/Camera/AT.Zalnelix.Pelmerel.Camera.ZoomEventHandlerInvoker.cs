/*
 * Wraps a Java ZoomEventHandler object so managed code can report a zoom level to it. It also
 * supplies the static callback through which Java reaches a managed IZoomEventHandler. The double
 * travels as a JNI double in both directions, with no conversion or range check.
 */
using Android.Runtime;
using System;


namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ZoomEventHandler", DoNotGenerateAcw=true)]
	internal class IZoomEventHandlerInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Camera.IZoomEventHandler {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/ZoomEventHandler", typeof (IZoomEventHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// releases it, and the zoom method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;
		
		public static new IZoomEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.IZoomEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException before construction completes if the handle is not a
		/// Java ZoomEventHandler.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.ZoomEventHandler"));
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

		public IZoomEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is held as a global reference so it stays valid across native frames. The
			// temporary local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onZoomEventOccured_D;
#pragma warning disable 0169
		static Delegate GetOnZoomEventOccured_DHandler ()
		{
			if (cb_onZoomEventOccured_D == null)
				cb_onZoomEventOccured_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnZoomEventOccured_D);
			return cb_onZoomEventOccured_D;
		}

		/// <summary>
		/// Java-to-managed path: the Java this is mapped to its managed peer without taking
		/// ownership, and the zoom level is forwarded as is.
		/// </summary>
		static void n_OnZoomEventOccured_D (IntPtr jnienv, IntPtr native__this, double currentZoomLevel)
		{
			global::AT.Zalnelix.Pelmerel.Camera.IZoomEventHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IZoomEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomEventOccured (currentZoomLevel);
		}
#pragma warning restore 0169

		IntPtr id_onZoomEventOccured_D;
		public unsafe void OnZoomEventOccured (double currentZoomLevel)
		{
			// Resolved once per wrapper. (D)V means one double argument and a void return.
			if (id_onZoomEventOccured_D == IntPtr.Zero)
				id_onZoomEventOccured_D = JNIEnv.GetMethodID (class_ref, "onZoomEventOccured", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// The value is copied into the argument slot unchanged, so a level of 2.5 reaches Java
			// as 2.5.
			__args [0] = new JValue (currentZoomLevel);
			JNIEnv.CallVoidMethod  (Handle, id_onZoomEventOccured_D, __args);
		}

	}
}
