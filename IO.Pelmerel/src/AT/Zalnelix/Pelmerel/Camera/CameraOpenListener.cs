/*
 * Connects the Java listener interface at/zalnelix/pelmerel/camera/CameraOpenListener to .NET in
 * both directions. ICameraOpenListenerInvoker wraps a Java object that implements the interface.
 * Managed calls to OnCameraError and OnCameraOpened go out through JNI, and its static n_ methods
 * take calls coming in from Java and dispatch them to the managed peer.
 * ICameraOpenListenerImplementor runs the other way: it creates a Java-side instance and turns
 * each callback into a .NET handler call. It passes its stored sender and wraps the arguments in
 * CameraErrorEventArgs or CameraOpenedEventArgs.
 */
using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraOpenListener", DoNotGenerateAcw=true)]
	internal class ICameraOpenListenerInvoker : global::Java.Lang.Object, ICameraOpenListener {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface class. It is created in the constructor and released in Dispose, and the
		/// method IDs below are looked up against it, so it must stay valid while they are used.
		/// </summary>
		IntPtr class_ref;

        /// <summary>
        /// The peer type.
        /// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraOpenListener", typeof (ICameraOpenListenerInvoker));

		/// <summary>
		/// Resolves a raw JNI handle to an ICameraOpenListener through the runtime's peer lookup;
		/// transfer says whether the caller's reference passes to the result.
		/// </summary>
		public static ICameraOpenListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraOpenListener> (handle, transfer);
		}

		/// <summary>
		/// The interface class held by _members, used only by Validate to test the handle;
		/// class_ref is the instance's own class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Runs inside the base(...) argument, so it executes before the base constructor. A handle
		/// whose object does not implement the interface throws InvalidCastException before any
		/// peer exists, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.CameraOpenListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraOpenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global one for class_ref and then freed, so it does not linger
			// in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and built once for all instances, while the method ID
		/// below is per instance because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_onCameraError_Ljava_lang_Exception_;
		IntPtr id_onCameraError_Ljava_lang_Exception_;
		static Delegate GetOnCameraError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onCameraError_Ljava_lang_Exception_ == null)
				cb_onCameraError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraError_Ljava_lang_Exception_);
			return cb_onCameraError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point when Java calls onCameraError. DoNotTransfer is used because both references
		/// belong to the calling JNI frame; a null native_e arrives as a null e.
		/// </summary>
		static void n_OnCameraError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			ICameraOpenListener __this = global::Java.Lang.Object.GetObject<ICameraOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception e = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraError (e);
		}

		/// <summary>
		/// The method ID is resolved on the first call and reused afterwards. The single argument
		/// goes in a stack-allocated JValue, and a null exception is sent as a null reference.
		/// </summary>
		public unsafe void OnCameraError (Java.Lang.Exception e)
		{
			if (id_onCameraError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onCameraError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onCameraError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Throwable reaches the Handle of the Java exception object that is passed
			// through.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCameraError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II;
		IntPtr id_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II;
		static Delegate GetOnCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_IIHandler ()
		{
			if (cb_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II == null)
				cb_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II);
			return cb_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II;
		}

		/// <summary>
		/// Same lookup as the error callback; width and height are plain ints and pass through
		/// unchanged.
		/// </summary>
		static void n_OnCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraController, int width, int height)
		{
			ICameraOpenListener __this = global::Java.Lang.Object.GetObject<ICameraOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AT.Zalnelix.Pelmerel.Camera.CameraController cameraController = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.CameraController> (native_cameraController, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraOpened (cameraController, width, height);
		}

		/// <summary>
		/// The three JValue slots must follow the signature order (CameraController, int, int).
		/// Swapping width and height would pass them silently swapped, since both are int.
		/// </summary>
		public unsafe void OnCameraOpened (AT.Zalnelix.Pelmerel.Camera.CameraController cameraController, int width, int height)
		{
			if (id_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II == IntPtr.Zero)
				id_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II = JNIEnv.GetMethodID (class_ref, "onCameraOpened", "(Lat/zalnelix/pelmerel/camera/CameraController;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (cameraController == null ? IntPtr.Zero : cameraController.Handle);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			JNIEnv.CallVoidMethod (Handle, id_onCameraOpened_Lat_zalnelix_pelmerel_camera_CameraController_II, __args);
		}

	}

	/// <summary>
	/// A object holding information for a CameraErrorEvent
	/// </summary>
	public class CameraErrorEventArgs : global::System.EventArgs {
		private Java.Lang.Exception e;

		public CameraErrorEventArgs (Java.Lang.Exception e)
		{
			this.e = e;
		}

		/// <summary>
		/// Returns the exception given to the constructor, possibly null, despite the property's
		/// name.
		/// </summary>
		public Java.Lang.Exception Event {
			get { return e; }
		}
	}

	/// <summary>
	/// A object holding information for a CameraOpenedEvent
	/// </summary>
	public class CameraOpenedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Values are kept exactly as received; no range check is made on width or height.
		/// </summary>
		private CameraController cameraController;
		private int width;
		private int height;

		public CameraOpenedEventArgs (CameraController cameraController, int width, int height)
		{
			this.cameraController = cameraController;
			this.width = width;
			this.height = height;
		}

		public CameraController CameraController {
			get { return cameraController; }
		}

		public int Width {
			get { return width; }
		}

		public int Height {
			get { return height; }
		}
	}

	/// <summary>
	/// Java-side class whose instances forward listener callbacks to this managed object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/at/zalnelix/pelmerel/camera/CameraOpenListenerImplementor")]
	internal sealed class ICameraOpenListenerImplementor : global::Java.Lang.Object, ICameraOpenListener {
		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java object through its no-argument constructor and hands
		/// its local reference to the base with TransferLocalRef. FinishCreateInstance completes
		/// construction once the managed peer exists. sender is what every handler later receives
		/// as its first argument.
		/// </summary>
		public ICameraOpenListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/at/zalnelix/pelmerel/camera/CameraOpenListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCameraError (Java.Lang.Exception e)
		{
			// Copying the field to a local before the null check means a handler cleared by
			// another thread between check and call cannot cause a null invocation.
			var __h = OnCameraErrorHandler;
			if (__h != null)
				__h (sender, new CameraErrorEventArgs (e));
		}

		/// <summary>
		/// A public delegate field rather than an event, so any holder of this object can replace
		/// or clear it outright.
		/// </summary>
		public global::System.EventHandler<CameraErrorEventArgs> OnCameraErrorHandler;

		public void OnCameraOpened (AT.Zalnelix.Pelmerel.Camera.CameraController cameraController, int width, int height)
		{
			var __h = OnCameraOpenedHandler;
			if (__h != null)
				__h (sender, new CameraOpenedEventArgs (cameraController, width, height));
		}

		public global::System.EventHandler<CameraOpenedEventArgs> OnCameraOpenedHandler;

		/// <summary>
		/// True only when both handlers are null; a listener with just one of them set does not
		/// count as empty.
		/// </summary>
		internal static bool __IsEmpty (ICameraOpenListenerImplementor value)
		{
			return value.OnCameraErrorHandler == null && value.OnCameraOpenedHandler == null;
		}
	}


}
