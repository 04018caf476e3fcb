/*
 * Lets managed code call a Java object that implements the PelmerelModule interface, and lets Java
 * call into a managed implementation of the same interface. Managed calls go through the public
 * methods: each one looks up its Java method ID against class_ref on first use, packs its
 * arguments into a JValue array and invokes the Java method on Handle. Java calls arrive through
 * the static n_ methods, whose delegates are built once by the Get...Handler methods and kept in
 * static fields; each n_ method maps the native this pointer to its managed peer and forwards the
 * call. class_ref is taken in the constructor and released in Dispose, and every method ID lookup
 * depends on it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Modules {
	/// <summary>
	/// <para>Interface for all pelmerel modules.</para>
	/// </summary>
	/// <java-name>at/zalnelix/pelmerel/modules/PelmerelModule</java-name>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/modules/PelmerelModule", DoNotGenerateAcw=true)]
	internal class IPelmerelModuleInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule {
		/// <summary>
		/// Reference to the Java interface type itself, held by _members; Validate tests incoming
		/// handles against it, whereas class_ref is the concrete runtime class of the one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the wrapped object's runtime class rather than the interface, so it reads whatever
		/// class_ref currently holds, including zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is zero until the constructor body runs and
		/// again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer states whether the caller's JNI reference
		/// is handed over to the peer or stays with the caller.
		/// </summary>
		public static new global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException naming its real class and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.modules.PelmerelModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, lets Dispose run more than once
			// without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPelmerelModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for class_ref and the local one is
			// freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request by the getter below and then reused, so every Java call of
		/// cancelScanning goes through one delegate.
		/// </summary>
		static Delegate cb_cancelScanning;
#pragma warning disable 0169
		static Delegate GetCancelScanningHandler ()
		{
			if (cb_cancelScanning == null)
				cb_cancelScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelScanning);
			return cb_cancelScanning;
		}

		/// <summary>
		/// Java still owns native__this, so the peer is looked up with DoNotTransfer and the
		/// reference is not released here.
		/// </summary>
		static void n_CancelScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up against this object's own runtime class;
		/// zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_cancelScanning;
		public void CancelScanning ()
		{
			// The descriptor ()V means no arguments and a void return; it must match the Java
			// declaration exactly for GetMethodID to find the method.
			if (id_cancelScanning == IntPtr.Zero)
				id_cancelScanning = JNIEnv.GetMethodID (class_ref, "cancelScanning", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelScanning);
		}

		static Delegate cb_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_;
#pragma warning disable 0169
		static Delegate GetInitPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_Handler ()
		{
			if (cb_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_ == null)
				cb_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_);
			return cb_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_;
		}

		/// <summary>
		/// Both the string and the listener arrive as references the Java caller keeps, so each is
		/// read with DoNotTransfer and neither is deleted here.
		/// </summary>
		static void n_InitPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseKey, IntPtr native_moduleSpecificListener)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string licenseKey = JNIEnv.GetString (native_licenseKey, JniHandleOwnership.DoNotTransfer);
			// The listener arrives untyped as Java.Lang.Object, not as
			// IPelmerelModuleResultListener.
			global::Java.Lang.Object moduleSpecificListener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_moduleSpecificListener, JniHandleOwnership.DoNotTransfer);
			__this.InitPelmerel (licenseKey, moduleSpecificListener);
		}
#pragma warning restore 0169

		IntPtr id_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_;
		/// <summary>
		/// Unlike the boolean setters, this method creates JNI references of its own, so it must
		/// free them after the call.
		/// </summary>
		public unsafe void InitPelmerel (string licenseKey, global::Java.Lang.Object moduleSpecificListener)
		{
			if (id_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_ == IntPtr.Zero)
				id_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_ = JNIEnv.GetMethodID (class_ref, "initPelmerel", "(Ljava/lang/String;Lat/zalnelix/pelmerel/modules/PelmerelModuleResultListener;)V");
			// NewString and ToLocalJniHandle each produce a local reference owned by this method.
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			IntPtr native_moduleSpecificListener = JNIEnv.ToLocalJniHandle (moduleSpecificListener);
			// Slot order must follow the descriptor: slot 0 is the String, slot 1 the listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_licenseKey);
			__args [1] = new JValue (native_moduleSpecificListener);
			JNIEnv.CallVoidMethod (Handle, id_initPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_, __args);
			// Deleting both local references after the call keeps repeated calls from filling the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_licenseKey);
			JNIEnv.DeleteLocalRef (native_moduleSpecificListener);
		}

		static Delegate cb_setBeepOnResult_Z;
#pragma warning disable 0169
		static Delegate GetSetBeepOnResult_ZHandler ()
		{
			if (cb_setBeepOnResult_Z == null)
				cb_setBeepOnResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepOnResult_Z);
			return cb_setBeepOnResult_Z;
		}

		static void n_SetBeepOnResult_Z (IntPtr jnienv, IntPtr native__this, bool isBeepOnResult)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeepOnResult (isBeepOnResult);
		}
#pragma warning restore 0169

		IntPtr id_setBeepOnResult_Z;
		/// <summary>
		/// The (Z)V descriptor takes one Java boolean in slot 0; SetBlinkOnResult,
		/// SetCancelOnResult, SetDebug and SetVibrateOnResult follow the same steps and differ only
		/// in the Java method name.
		/// </summary>
		public unsafe void SetBeepOnResult (bool isBeepOnResult)
		{
			if (id_setBeepOnResult_Z == IntPtr.Zero)
				id_setBeepOnResult_Z = JNIEnv.GetMethodID (class_ref, "setBeepOnResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isBeepOnResult);
			JNIEnv.CallVoidMethod (Handle, id_setBeepOnResult_Z, __args);
		}

		static Delegate cb_setBlinkOnResult_Z;
#pragma warning disable 0169
		static Delegate GetSetBlinkOnResult_ZHandler ()
		{
			if (cb_setBlinkOnResult_Z == null)
				cb_setBlinkOnResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlinkOnResult_Z);
			return cb_setBlinkOnResult_Z;
		}

		static void n_SetBlinkOnResult_Z (IntPtr jnienv, IntPtr native__this, bool isBlinkOnResult)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlinkOnResult (isBlinkOnResult);
		}
#pragma warning restore 0169

		IntPtr id_setBlinkOnResult_Z;
		public unsafe void SetBlinkOnResult (bool isBlinkOnResult)
		{
			if (id_setBlinkOnResult_Z == IntPtr.Zero)
				id_setBlinkOnResult_Z = JNIEnv.GetMethodID (class_ref, "setBlinkOnResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isBlinkOnResult);
			JNIEnv.CallVoidMethod (Handle, id_setBlinkOnResult_Z, __args);
		}

		static Delegate cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_;
#pragma warning disable 0169
		static Delegate GetSetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_Handler ()
		{
			if (cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ == null)
				cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_);
			return cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_;
		}

		/// <summary>
		/// Unlike InitPelmerel, the listener here is resolved to its typed interface,
		/// ICameraOpenListener, before it is forwarded.
		/// </summary>
		static void n_SetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOpenListener)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener cameraOpenListener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener> (native_cameraOpenListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOpenListener (cameraOpenListener);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_;
		public unsafe void SetCameraOpenListener (global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener cameraOpenListener)
		{
			if (id_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ == IntPtr.Zero)
				id_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ = JNIEnv.GetMethodID (class_ref, "setCameraOpenListener", "(Lat/zalnelix/pelmerel/camera/CameraOpenListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a Java null. Otherwise the listener's own Handle is
			// borrowed, so no local reference is created and none is deleted, unlike in
			// InitPelmerel.
			__args [0] = new JValue (cameraOpenListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOpenListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_, __args);
		}

		static Delegate cb_setCancelOnResult_Z;
#pragma warning disable 0169
		static Delegate GetSetCancelOnResult_ZHandler ()
		{
			if (cb_setCancelOnResult_Z == null)
				cb_setCancelOnResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelOnResult_Z);
			return cb_setCancelOnResult_Z;
		}

		static void n_SetCancelOnResult_Z (IntPtr jnienv, IntPtr native__this, bool isCancelOnResult)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelOnResult (isCancelOnResult);
		}
#pragma warning restore 0169

		IntPtr id_setCancelOnResult_Z;
		public unsafe void SetCancelOnResult (bool isCancelOnResult)
		{
			if (id_setCancelOnResult_Z == IntPtr.Zero)
				id_setCancelOnResult_Z = JNIEnv.GetMethodID (class_ref, "setCancelOnResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isCancelOnResult);
			JNIEnv.CallVoidMethod (Handle, id_setCancelOnResult_Z, __args);
		}

		static Delegate cb_setDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool isDebug)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (isDebug);
		}
#pragma warning restore 0169

		IntPtr id_setDebug_Z;
		/// <summary>
		/// Only forwards the flag; this wrapper keeps no debug state of its own.
		/// </summary>
		public unsafe void SetDebug (bool isDebug)
		{
			if (id_setDebug_Z == IntPtr.Zero)
				id_setDebug_Z = JNIEnv.GetMethodID (class_ref, "setDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isDebug);
			JNIEnv.CallVoidMethod (Handle, id_setDebug_Z, __args);
		}

		static Delegate cb_setVibrateOnResult_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnResult_ZHandler ()
		{
			if (cb_setVibrateOnResult_Z == null)
				cb_setVibrateOnResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateOnResult_Z);
			return cb_setVibrateOnResult_Z;
		}

		static void n_SetVibrateOnResult_Z (IntPtr jnienv, IntPtr native__this, bool isVibrateOnResult)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVibrateOnResult (isVibrateOnResult);
		}
#pragma warning restore 0169

		IntPtr id_setVibrateOnResult_Z;
		public unsafe void SetVibrateOnResult (bool isVibrateOnResult)
		{
			if (id_setVibrateOnResult_Z == IntPtr.Zero)
				id_setVibrateOnResult_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isVibrateOnResult);
			JNIEnv.CallVoidMethod (Handle, id_setVibrateOnResult_Z, __args);
		}

		static Delegate cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
			return cb_startScanning;
		}

		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanning ();
		}
#pragma warning restore 0169

		IntPtr id_startScanning;
		/// <summary>
		/// Like CancelScanning it takes no arguments, and this wrapper keeps no scanning state, so
		/// any rule about starting before cancelling lies with the Java object.
		/// </summary>
		public void StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startScanning);
		}

		/// <summary>
		/// Binds the JNI interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, and as a static readonly field it is set once for the
		/// type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/modules/PelmerelModule", typeof (IPelmerelModuleInvoker));
	}

}
