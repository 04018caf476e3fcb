/*
 * Wraps a Java object implementing at/zalnelix/pelmerel/camera/FlashControl so that .NET code can
 * call its four setters through JNI. The setters switch auto mode, attach a CameraController, set
 * flash-on-if-auto and choose a FlashControlMode. The static n_ methods carry calls from Java to a
 * managed IFlashControl. The handle is checked at construction, and a global reference to the
 * instance's class backs lazy, cached method ID lookups until Dispose frees it.
 */
using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FlashControl", DoNotGenerateAcw=true)]
	internal class IFlashControlInvoker : global::Java.Lang.Object, IFlashControl {
		/// <summary>
		/// Global class reference of the wrapped instance. Every GetMethodID call below depends on
		/// it, so the setters must not be called after Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IFlashControl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFlashControl> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

        /// <summary>
        /// Access to the JNI Peers.
        /// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor; a handle that does not implement FlashControl throws
		/// InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.FlashControl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The instance's class is obtained as a local reference, kept as a global one in
		/// class_ref, and the local reference is freed right away.
		/// </summary>
		public IFlashControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is static and built at most once per process once set; the ID field is per
		/// instance.
		/// </summary>
		static Delegate cb_setAutoModeEnabled_Z;
		IntPtr id_setAutoModeEnabled_Z;
		static Delegate GetSetAutoModeEnabled_ZHandler ()
		{
			if (cb_setAutoModeEnabled_Z == null)
				cb_setAutoModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoModeEnabled_Z);
			return cb_setAutoModeEnabled_Z;
		}

		/// <summary>
		/// Looks up the managed IFlashControl for the Java caller and passes the flag straight
		/// through.
		/// </summary>
		static void n_SetAutoModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::Java.Lang.Object.GetObject<IFlashControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoModeEnabled (isEnabled);
		}

		/// <summary>
		/// The method ID for "(Z)V" is fetched on the first call only; later calls reuse it.
		/// </summary>
		public unsafe void SetAutoModeEnabled (bool isEnabled)
		{
			if (id_setAutoModeEnabled_Z == IntPtr.Zero)
				id_setAutoModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoModeEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is passed as a JNI boolean in the single argument slot.
			__args [0] = new JValue (isEnabled);
			JNIEnv.CallVoidMethod (Handle, id_setAutoModeEnabled_Z, __args);
		}

		static Delegate cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_;
		IntPtr id_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_;
		static Delegate GetSetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_Handler ()
		{
			if (cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ == null)
				cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_);
			return cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_;
		}

		/// <summary>
		/// The controller reference belongs to the Java caller (DoNotTransfer); a null reference
		/// reaches SetCameraController as null.
		/// </summary>
		static void n_SetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraController)
		{
			IFlashControl __this = global::Java.Lang.Object.GetObject<IFlashControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AT.Zalnelix.Pelmerel.Camera.CameraController cameraController = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.CameraController> (native_cameraController, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraController (cameraController);
		}

		/// <summary>
		/// A null controller is forwarded to Java as a null reference rather than being rejected
		/// here.
		/// </summary>
		public unsafe void SetCameraController (AT.Zalnelix.Pelmerel.Camera.CameraController cameraController)
		{
			if (id_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ == IntPtr.Zero)
				id_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ = JNIEnv.GetMethodID (class_ref, "setCameraController", "(Lat/zalnelix/pelmerel/camera/CameraController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraController == null ? IntPtr.Zero : cameraController.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_, __args);
		}

		static Delegate cb_setFlashOnIfAuto_Z;
		IntPtr id_setFlashOnIfAuto_Z;
		static Delegate GetSetFlashOnIfAuto_ZHandler ()
		{
			if (cb_setFlashOnIfAuto_Z == null)
				cb_setFlashOnIfAuto_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashOnIfAuto_Z);
			return cb_setFlashOnIfAuto_Z;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation with the flag unchanged.
		/// </summary>
		static void n_SetFlashOnIfAuto_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			global::Java.Lang.Object.GetObject<IFlashControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFlashOnIfAuto (isOn);
		}

		/// <summary>
		/// Same lazy-ID pattern as SetAutoModeEnabled, with a one-slot boolean argument.
		/// </summary>
		public unsafe void SetFlashOnIfAuto (bool isOn)
		{
			if (id_setFlashOnIfAuto_Z == IntPtr.Zero)
				id_setFlashOnIfAuto_Z = JNIEnv.GetMethodID (class_ref, "setFlashOnIfAuto", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isOn);
			JNIEnv.CallVoidMethod (Handle, id_setFlashOnIfAuto_Z, __args);
		}

		static Delegate cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_;
		IntPtr id_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_;
		static Delegate GetSetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_Handler ()
		{
			if (cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ == null)
				cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_);
			return cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_;
		}

		/// <summary>
		/// Converts the Java enum reference to its FlashControlMode peer before dispatching; the
		/// reference itself stays owned by the caller.
		/// </summary>
		static void n_SetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			IFlashControl __this = global::Java.Lang.Object.GetObject<IFlashControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AT.Zalnelix.Pelmerel.Camera.FlashControlMode mode = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FlashControlMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (mode);
		}

		/// <summary>
		/// The mode travels as the handle of its enum peer, for example FlashControlMode.Auto; a
		/// null mode becomes a null Java reference.
		/// </summary>
		public unsafe void SetMode (AT.Zalnelix.Pelmerel.Camera.FlashControlMode mode)
		{
			if (id_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ == IntPtr.Zero)
				id_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lat/zalnelix/pelmerel/camera/FlashControl$Mode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode == null ? IntPtr.Zero : mode.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_, __args);
		}

		/// <summary>
		/// Although declared last, this static field is initialized before java_class_ref,
		/// JniPeerMembers or ThresholdType first read it, so Validate can rely on it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/FlashControl", typeof (IFlashControlInvoker));
	}
}
