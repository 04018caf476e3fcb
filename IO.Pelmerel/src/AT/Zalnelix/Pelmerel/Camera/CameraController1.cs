/*
 * Wraps an existing Java camera controller class so managed code can call its methods and Java can
 * call back into managed overrides of them. Each member comes as a group of four: a cached
 * delegate field, a handler getter that builds that delegate once, a static n_ entry point that
 * Java calls, and the managed member itself. The n_ entry point finds the managed peer and runs
 * the managed member. The managed member calls the Java method through the shared _members table,
 * using a key made of the method name and its JNI signature. References that cross the boundary
 * follow fixed ownership rules: incoming handles are borrowed, returned objects are adopted from
 * local references, and Java strings created for a call are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {

	/// <summary>
	///  Controller, which uses the deprecated <see cref="T:Android.Hardware.Camera" /> - API instead of CameraAPI2.
	/// </summary>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraController1", DoNotGenerateAcw=true)]
	public class CameraController1 : global::AT.Zalnelix.Pelmerel.Camera.CameraController {

		/// <summary>
		/// Method table for this Java class, looked up by the name-plus-signature keys used below;
		/// method IDs are resolved on first use and then reused. The new modifier hides the base
		/// controller's table, so calls made from this type resolve against this Java class and not
		/// the parent's.
		/// </summary>
		internal  new static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraController1", typeof (CameraController1));

		/// <summary>
		/// Raw JNI handle of the Java class that _members holds, for code that needs the class
		/// reference itself rather than a method lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the runtime and base-class helpers look up methods on
		/// this Java class for CameraController1 instances.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// where this wrapper's methods start. The runtime uses them when routing calls that come
		/// from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is CameraController1 itself, the type given to XAPeerMembers above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java object of this class reaches managed code with no
		/// wrapper yet. transfer says whether the new wrapper takes over javaReference or only
		/// borrows it. No Java object is created here.
		/// </summary>
		protected CameraController1 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getCamera. It stays null until the handler below
		/// first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getCamera;
		/// <summary>
		/// The Register attribute on Camera names this method. The runtime calls it when a managed
		/// subclass overrides Camera and calls from Java have to reach that override.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCamera so that a managed exception is
			// raised on the Java side rather than unwinding through native frames.
			if (cb_getCamera == null)
				cb_getCamera = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Java enters here. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object whose managed peer should answer.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame, so
			// the wrapper found or created here must not delete it.
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a new local reference that it owns; a null
			// Camera goes back as a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}

		/// <summary>
		/// Returns the platform camera object held by the Java controller. Every read crosses JNI
		/// and wraps whatever Java returns at that moment, null included.
		/// </summary>
		public virtual unsafe global::Android.Hardware.Camera Camera {
			[global::Android.Runtime.Register ("getCamera", "()Landroid/hardware/Camera;", "GetGetCameraHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature; here it reads
				// getCamera with no parameters, returning android.hardware.Camera. If the
				// signature part does not match the Java method exactly, the lookup fails at run
				// time.
				const string __id = "getCamera.()Landroid/hardware/Camera;";
			
			
				// The arguments pointer is null because getCamera takes no parameters. The result
				// is a raw JNI object reference that still needs wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it, so repeated reads do not pile up local references. A null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		static Delegate cb_getCameraOrientation;
		static Delegate GetGetCameraOrientationHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches a Java method that gets only the env and this
			// pointers and returns an object handle.
			if (cb_getCameraOrientation == null)
				cb_getCameraOrientation = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraOrientation);
			return cb_getCameraOrientation;
		}

		static IntPtr n_GetCameraOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The orientation is a Java object of the CameraOrientation type nested in
			// CameraController, so it goes back as a local reference, the same way the camera
			// does.
			return JNIEnv.ToLocalJniHandle (__this.CameraOrientation);
		}

		/// <summary>
		/// Read-only from managed code; orientation is changed through SetCameraOrientation, which
		/// takes this same type.
		/// </summary>
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation CameraOrientation {
			[global::Android.Runtime.Register ("getCameraOrientation", "()Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;", "GetGetCameraOrientationHandler")]
			get {
				const string __id = "getCameraOrientation.()Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same adoption rule as Camera: the local reference returned by the call is taken
				// over and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		static Delegate cb_getCurrentFocalLength;
		static Delegate GetGetCurrentFocalLengthHandler ()
		{
			if (cb_getCurrentFocalLength == null)
				cb_getCurrentFocalLength = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetCurrentFocalLength);
			return cb_getCurrentFocalLength;
		}

		/// <summary>
		/// Primitive results go straight back to Java, with no local reference created or released.
		/// </summary>
		static Double n_GetCurrentFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CurrentFocalLength;
		}

		/// <summary>
		/// Overrides the base controller's property. Every read calls Java getCurrentFocalLength;
		/// nothing is cached on the managed side.
		/// </summary>
		public override unsafe double CurrentFocalLength {
			[global::Android.Runtime.Register ("getCurrentFocalLength", "()D", "GetGetCurrentFocalLengthHandler")]
			get {
				const string __id = "getCurrentFocalLength.()D";
			
			
				// InvokeVirtualDoubleMethod returns the Java double unchanged, so no conversion or
				// wrapping follows.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			
			}
		}

		static Delegate cb_hasNewImage;
		static Delegate GetHasNewImageHandler ()
		{
			if (cb_hasNewImage == null)
				cb_hasNewImage = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNewImage);
			return cb_hasNewImage;
		}

		/// <summary>
		/// The JNI boolean result of the managed property goes back to Java as is.
		/// </summary>
		static bool n_HasNewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasNewImage;
		}

		/// <summary>
		/// Reports the Java controller's hasNewImage result. Reading it has no effect on NewImage
		/// from this side.
		/// </summary>
		public override unsafe bool HasNewImage {
			[global::Android.Runtime.Register ("hasNewImage", "()Z", "GetHasNewImageHandler")]
			get {
				const string __id = "hasNewImage.()Z";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			
			}
		}

		static Delegate cb_getHighResolutionImage;
		static Delegate GetGetHighResolutionImageHandler ()
		{
			if (cb_getHighResolutionImage == null)
				cb_getHighResolutionImage = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighResolutionImage);
			return cb_getHighResolutionImage;
		}

		static IntPtr n_GetHighResolutionImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null HighResolutionImage goes back to Java as a zero handle, which Java reads as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.HighResolutionImage);
		}

		/// <summary>
		/// Wraps the result of Java getHighResolutionImage. As with the other object getters, the
		/// local reference is adopted, and the value is null when Java returns null.
		/// </summary>
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelImage HighResolutionImage {
			[global::Android.Runtime.Register ("getHighResolutionImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetHighResolutionImageHandler")]
			get {
				const string __id = "getHighResolutionImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		static Delegate cb_getLastImageWithFullSize;
		static Delegate GetGetLastImageWithFullSizeHandler ()
		{
			if (cb_getLastImageWithFullSize == null)
				cb_getLastImageWithFullSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImageWithFullSize);
			return cb_getLastImageWithFullSize;
		}

		static IntPtr n_GetLastImageWithFullSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the image object, not the wrapper's own
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.LastImageWithFullSize);
		}

		/// <summary>
		/// This overrides the base member and returns PelmerelImage, while NewImage returns
		/// PelmerelYuvImage; the two are different types.
		/// </summary>
		public override unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelImage LastImageWithFullSize {
			[global::Android.Runtime.Register ("getLastImageWithFullSize", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetLastImageWithFullSizeHandler")]
			get {
				const string __id = "getLastImageWithFullSize.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
			
			
				// Same call shape as the other object getters; only the key string and the target
				// type differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		static Delegate cb_getLastImageWithFullSizeReceiver;
		static Delegate GetGetLastImageWithFullSizeReceiverHandler ()
		{
			if (cb_getLastImageWithFullSizeReceiver == null)
				cb_getLastImageWithFullSizeReceiver = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImageWithFullSizeReceiver);
			return cb_getLastImageWithFullSizeReceiver;
		}

		static IntPtr n_GetLastImageWithFullSizeReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastImageWithFullSizeReceiver);
		}

		/// <summary>
		/// Returns the ImageReceiver reported by getLastImageWithFullSizeReceiver. Because this is
		/// an override, callers holding a base CameraController reference reach it too.
		/// </summary>
		public override unsafe global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver LastImageWithFullSizeReceiver {
			[global::Android.Runtime.Register ("getLastImageWithFullSizeReceiver", "()Lat/zalnelix/pelmerel/camera/ImageReceiver;", "GetGetLastImageWithFullSizeReceiverHandler")]
			get {
				const string __id = "getLastImageWithFullSizeReceiver.()Lat/zalnelix/pelmerel/camera/ImageReceiver;";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The receiver is wrapped as ImageReceiver; the returned local reference is
				// adopted and released here.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		static Delegate cb_getMaxCameraExposure;
		static Delegate GetGetMaxCameraExposureHandler ()
		{
			if (cb_getMaxCameraExposure == null)
				cb_getMaxCameraExposure = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCameraExposure);
			return cb_getMaxCameraExposure;
		}

		static int n_GetMaxCameraExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxCameraExposure;
		}

		/// <summary>
		/// Upper exposure bound as an int from Java. MinCameraExposure below reads the lower bound
		/// the same way. SetMinCameraExposure and SetDefaultCameraExposure take no value, so only
		/// the Java side decides what they set.
		/// </summary>
		public virtual unsafe int MaxCameraExposure {
			[global::Android.Runtime.Register ("getMaxCameraExposure", "()I", "GetGetMaxCameraExposureHandler")]
			get {
				const string __id = "getMaxCameraExposure.()I";
			
			
				// InvokeVirtualInt32Method returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			
			}
		}

		static Delegate cb_getMaxZoomLevel;
		static Delegate GetGetMaxZoomLevelHandler ()
		{
			if (cb_getMaxZoomLevel == null)
				cb_getMaxZoomLevel = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxZoomLevel);
			return cb_getMaxZoomLevel;
		}

		/// <summary>
		/// Java calls this when it needs the managed answer for getMaxZoomLevel, for example from a
		/// managed subclass that overrides MaxZoomLevel.
		/// </summary>
		static int n_GetMaxZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoomLevel;
		}

		/// <summary>
		/// Integer zoom limit from getMaxZoomLevel. SetCustomZoomLevel takes an int in the same
		/// form, and nothing in this class checks it against this limit before passing it to Java.
		/// </summary>
		public virtual unsafe int MaxZoomLevel {
			[global::Android.Runtime.Register ("getMaxZoomLevel", "()I", "GetGetMaxZoomLevelHandler")]
			get {
				const string __id = "getMaxZoomLevel.()I";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			
			}
		}

		static Delegate cb_getMinCameraExposure;
		static Delegate GetGetMinCameraExposureHandler ()
		{
			if (cb_getMinCameraExposure == null)
				cb_getMinCameraExposure = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinCameraExposure);
			return cb_getMinCameraExposure;
		}

		static int n_GetMinCameraExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MinCameraExposure;
		}

		/// <summary>
		/// Lower exposure bound, read fresh from Java on every access.
		/// </summary>
		public virtual unsafe int MinCameraExposure {
			[global::Android.Runtime.Register ("getMinCameraExposure", "()I", "GetGetMinCameraExposureHandler")]
			get {
				const string __id = "getMinCameraExposure.()I";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			
			}
		}

		static Delegate cb_getNewImage;
		static Delegate GetGetNewImageHandler ()
		{
			if (cb_getNewImage == null)
				cb_getNewImage = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewImage);
			return cb_getNewImage;
		}

		static IntPtr n_GetNewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The YUV image wrapper goes back as a new local reference, handled like every other
			// returned object.
			return JNIEnv.ToLocalJniHandle (__this.NewImage);
		}

		/// <summary>
		/// Overrides the base NewImage. The Java object is wrapped as PelmerelYuvImage, as the
		/// signature in the key requires.
		/// </summary>
		public override unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage NewImage {
			[global::Android.Runtime.Register ("getNewImage", "()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", "GetGetNewImageHandler")]
			get {
				const string __id = "getNewImage.()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		static Delegate cb_getZoomRatio;
		static Delegate GetGetZoomRatioHandler ()
		{
			if (cb_getZoomRatio == null)
				cb_getZoomRatio = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Double>) n_GetZoomRatio);
			return cb_getZoomRatio;
		}

		static Double n_GetZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ZoomRatio;
		}

		/// <summary>
		/// The setter has its own cached delegate because Java setZoomRatio is a separate method
		/// from getZoomRatio.
		/// </summary>
		static Delegate cb_setZoomRatio_D;
		static Delegate GetSetZoomRatio_DHandler ()
		{
			if (cb_setZoomRatio_D == null)
				cb_setZoomRatio_D = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetZoomRatio_D);
			return cb_setZoomRatio_D;
		}

		/// <summary>
		/// Java passes the double by value. Assigning the property runs the managed setter, so Java
		/// ends up in a subclass override when one exists.
		/// </summary>
		static void n_SetZoomRatio_D (IntPtr jnienv, IntPtr native__this, double zoomLevelRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ZoomRatio = zoomLevelRatio;
		}

		/// <summary>
		/// Get and set map to two Java methods: the getter to getZoomRatio with signature ()D, the
		/// setter to setZoomRatio with (D)V. Each accessor carries its own Register attribute.
		/// </summary>
		public override unsafe double ZoomRatio {
			[global::Android.Runtime.Register ("getZoomRatio", "()D", "GetGetZoomRatioHandler")]
			get {
				const string __id = "getZoomRatio.()D";
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			
			}
			
			[global::Android.Runtime.Register ("setZoomRatio", "(D)V", "GetSetZoomRatio_DHandler")]
			set {
				const string __id = "setZoomRatio.(D)V";
				// One slot for the single double. stackalloc keeps the argument block on the
				// stack, which needs the unsafe modifier on the member.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the setter's implicit parameter, packed as a JNI double. It reaches
				// Java unchanged; no range check is made here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_callAutoFocus;
		static Delegate GetCallAutoFocusHandler ()
		{
			if (cb_callAutoFocus == null)
				cb_callAutoFocus = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallAutoFocus);
			return cb_callAutoFocus;
		}

		static void n_CallAutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Void callbacks return nothing to Java, so no handle conversion follows the call.
			__this.CallAutoFocus ();
		}

		[global::Android.Runtime.Register ("callAutoFocus", "()V", "GetCallAutoFocusHandler")]
		public override unsafe void CallAutoFocus ()
		{
			const string __id = "callAutoFocus.()V";
			

				// The arguments pointer is null because ()V takes no parameters. The call returns
				// when the Java method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_openCameraInBackground;
		static Delegate GetOpenCameraInBackgroundHandler ()
		{
			if (cb_openCameraInBackground == null)
				cb_openCameraInBackground = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCameraInBackground);
			return cb_openCameraInBackground;
		}

		static void n_OpenCameraInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This wrapper adds no threading of its own. Java runs the managed
			// OpenCameraInBackground on the thread that made the call.
			__this.OpenCameraInBackground ();
		}

		[global::Android.Runtime.Register ("openCameraInBackground", "()V", "GetOpenCameraInBackgroundHandler")]
		public override unsafe void OpenCameraInBackground ()
		{
			const string __id = "openCameraInBackground.()V";
			

				// The wrapper blocks until Java openCameraInBackground returns; any background
				// work it starts is the Java method's own.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_openCameraReportError;
		static Delegate GetOpenCameraReportErrorHandler ()
		{
			if (cb_openCameraReportError == null)
				cb_openCameraReportError = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCameraReportError);
			return cb_openCameraReportError;
		}

		static void n_OpenCameraReportError (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenCameraReportError ();
		}

		[global::Android.Runtime.Register ("openCameraReportError", "()V", "GetOpenCameraReportErrorHandler")]
		public override unsafe void OpenCameraReportError ()
		{
			const string __id = "openCameraReportError.()V";
			

				// Forwards to Java openCameraReportError with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_releaseCamera;
		static Delegate GetReleaseCameraHandler ()
		{
			if (cb_releaseCamera == null)
				cb_releaseCamera = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCamera);
			return cb_releaseCamera;
		}

		static void n_ReleaseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCamera ();
		}

		/// <summary>
		/// There are three release calls, ReleaseCamera, ReleaseCameraAndPreview and
		/// ReleaseCameraInBackground, each mapped to its own Java method. The wrapper neither
		/// orders nor combines them.
		/// </summary>
		[global::Android.Runtime.Register ("releaseCamera", "()V", "GetReleaseCameraHandler")]
		public override unsafe void ReleaseCamera ()
		{
			const string __id = "releaseCamera.()V";
			

				// No arguments and no result. Any state the Java method clears is not mirrored on
				// the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_releaseCameraAndPreview;
		static Delegate GetReleaseCameraAndPreviewHandler ()
		{
			if (cb_releaseCameraAndPreview == null)
				cb_releaseCameraAndPreview = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCameraAndPreview);
			return cb_releaseCameraAndPreview;
		}

		static void n_ReleaseCameraAndPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCameraAndPreview ();
		}

		[global::Android.Runtime.Register ("releaseCameraAndPreview", "()V", "GetReleaseCameraAndPreviewHandler")]
		public override unsafe void ReleaseCameraAndPreview ()
		{
			const string __id = "releaseCameraAndPreview.()V";
			

				// Forwards to releaseCameraAndPreview. As with the other void calls, a Java
				// exception thrown here surfaces to the managed caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_releaseCameraInBackground;
		static Delegate GetReleaseCameraInBackgroundHandler ()
		{
			if (cb_releaseCameraInBackground == null)
				cb_releaseCameraInBackground = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCameraInBackground);
			return cb_releaseCameraInBackground;
		}

		static void n_ReleaseCameraInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCameraInBackground ();
		}

		[global::Android.Runtime.Register ("releaseCameraInBackground", "()V", "GetReleaseCameraInBackgroundHandler")]
		public override unsafe void ReleaseCameraInBackground ()
		{
			const string __id = "releaseCameraInBackground.()V";
			

				// Calls releaseCameraInBackground and returns when the Java method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resetPreviewCallback;
		static Delegate GetResetPreviewCallbackHandler ()
		{
			if (cb_resetPreviewCallback == null)
				cb_resetPreviewCallback = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPreviewCallback);
			return cb_resetPreviewCallback;
		}

		static void n_ResetPreviewCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetPreviewCallback ();
		}

		/// <summary>
		/// Virtual rather than override. Forwards to Java resetPreviewCallback with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("resetPreviewCallback", "()V", "GetResetPreviewCallbackHandler")]
		public virtual unsafe void ResetPreviewCallback ()
		{
			const string __id = "resetPreviewCallback.()V";
			

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_;
		static Delegate GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler ()
		{
			if (cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ == null)
				cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_);
			return cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_;
		}

		/// <summary>
		/// native_cameraOrientation is borrowed from the Java caller, so it is wrapped with
		/// DoNotTransfer, like native__this.
		/// </summary>
		static void n_SetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientation)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject gives null when Java passed null, and SetCameraOrientation then receives
			// null.
			global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation p0 = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (native_cameraOrientation, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientation (p0);
		}

		[global::Android.Runtime.Register ("setCameraOrientation", "(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V", "GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler")]
		public override unsafe void SetCameraOrientation (global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation cameraOrientation)
		{
			const string __id = "setCameraOrientation.(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null orientation is sent as a zero handle, so Java receives null. Otherwise the
			// handle of the existing Java object behind the wrapper is passed.
			__args [0] = new JniArgumentValue (cameraOrientation == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientation).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setCustomZoomLevel_I;
		static Delegate GetSetCustomZoomLevel_IHandler ()
		{
			if (cb_setCustomZoomLevel_I == null)
				cb_setCustomZoomLevel_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCustomZoomLevel_I);
			return cb_setCustomZoomLevel_I;
		}

		static void n_SetCustomZoomLevel_I (IntPtr jnienv, IntPtr native__this, int zoomLevel)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from Java goes on unchanged to the managed method; no clamping takes place
			// on either side of this wrapper.
			__this.SetCustomZoomLevel (zoomLevel);
		}

		[global::Android.Runtime.Register ("setCustomZoomLevel", "(I)V", "GetSetCustomZoomLevel_IHandler")]
		public virtual unsafe void SetCustomZoomLevel (int zoomLevel)
		{
			const string __id = "setCustomZoomLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomLevel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDefaultCameraExposure;
		static Delegate GetSetDefaultCameraExposureHandler ()
		{
			if (cb_setDefaultCameraExposure == null)
				cb_setDefaultCameraExposure = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultCameraExposure);
			return cb_setDefaultCameraExposure;
		}

		static void n_SetDefaultCameraExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultCameraExposure ();
		}

		/// <summary>
		/// Forwards to Java setDefaultCameraExposure with no arguments. Which exposure value it
		/// applies is decided entirely in Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultCameraExposure", "()V", "GetSetDefaultCameraExposureHandler")]
		public virtual unsafe void SetDefaultCameraExposure ()
		{
			const string __id = "setDefaultCameraExposure.()V";
			

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_F;
		static Delegate GetSetEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FHandler ()
		{
			if (cb_setEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_F == null)
				cb_setEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_F = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_F);
			return cb_setEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_F;
		}

		static void n_SetEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraMode, IntPtr native_previewSize, IntPtr native_pictureSize, IntPtr native_fps, float scale)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string without taking over the caller's
			// reference, so the Java caller still owns all four handles.
			string p0 = JNIEnv.GetString (native_cameraMode, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_previewSize, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_pictureSize, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_fps, JniHandleOwnership.DoNotTransfer);
			__this.SetEpsonConfig (p0, p1, p2, p3, scale);
		}

		/// <summary>
		/// Protected, so from managed code only this class and its subclasses can call it. Java can
		/// still reach an override through the handler named in this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("setEpsonConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;F)V", "GetSetEpsonConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FHandler")]
		protected virtual unsafe void SetEpsonConfig (string cameraMode, string previewSize, string pictureSize, string fps, float scale)
		{
			const string __id = "setEpsonConfig.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;F)V";
			// Creates one Java string local reference per argument; a null managed string becomes
			// a zero handle, which Java reads as null.
			IntPtr native_cameraMode = JNIEnv.NewString (cameraMode);
			IntPtr native_previewSize = JNIEnv.NewString (previewSize);
			IntPtr native_pictureSize = JNIEnv.NewString (pictureSize);
			IntPtr native_fps = JNIEnv.NewString (fps);
			try {
				// Five slots in the signature's order: cameraMode, previewSize, pictureSize, fps,
				// then the float scale. For example, a scale of 1.5 is packed as a JNI float in
				// slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_cameraMode);
				__args [1] = new JniArgumentValue (native_previewSize);
				__args [2] = new JniArgumentValue (native_pictureSize);
				__args [3] = new JniArgumentValue (native_fps);
				__args [4] = new JniArgumentValue (scale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block deletes all four string references whether or not the Java
				// call throws. Without it, each call would leave up to four local references
				// behind, which adds up on threads that never return to Java.
				JNIEnv.DeleteLocalRef (native_cameraMode);
				JNIEnv.DeleteLocalRef (native_previewSize);
				JNIEnv.DeleteLocalRef (native_pictureSize);
				JNIEnv.DeleteLocalRef (native_fps);
			}
		}

		static Delegate cb_setExposureForBlackOnBlack;
		static Delegate GetSetExposureForBlackOnBlackHandler ()
		{
			if (cb_setExposureForBlackOnBlack == null)
				cb_setExposureForBlackOnBlack = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetExposureForBlackOnBlack);
			return cb_setExposureForBlackOnBlack;
		}

		static void n_SetExposureForBlackOnBlack (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetExposureForBlackOnBlack ();
		}

		/// <summary>
		/// Forwards to setExposureForBlackOnBlack with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setExposureForBlackOnBlack", "()V", "GetSetExposureForBlackOnBlackHandler")]
		public virtual unsafe void SetExposureForBlackOnBlack ()
		{
			const string __id = "setExposureForBlackOnBlack.()V";
			

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setFlashOn_Z;
		static Delegate GetSetFlashOn_ZHandler ()
		{
			if (cb_setFlashOn_Z == null)
				cb_setFlashOn_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashOn_Z);
			return cb_setFlashOn_Z;
		}

		static void n_SetFlashOn_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFlashOn (isOn);
		}

		[global::Android.Runtime.Register ("setFlashOn", "(Z)V", "GetSetFlashOn_ZHandler")]
		public override unsafe void SetFlashOn (bool isOn)
		{
			const string __id = "setFlashOn.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean, matching the Z in (Z)V. Passing true or false
			// reaches Java as is.
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setFocalLength_D;
		static Delegate GetSetFocalLength_DHandler ()
		{
			if (cb_setFocalLength_D == null)
				cb_setFocalLength_D = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetFocalLength_D);
			return cb_setFocalLength_D;
		}

		static void n_SetFocalLength_D (IntPtr jnienv, IntPtr native__this, double focalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFocalLength (focalLength);
		}

		/// <summary>
		/// Hands the focal length to Java setFocalLength. CurrentFocalLength reads back whatever
		/// Java reports afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setFocalLength", "(D)V", "GetSetFocalLength_DHandler")]
		public override unsafe void SetFocalLength (double focalLength)
		{
			const string __id = "setFocalLength.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One double slot for the focal length, matching (D)V.
			__args [0] = new JniArgumentValue (focalLength);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF;
		static Delegate GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler ()
		{
			if (cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF == null)
				cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_SetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF);
			return cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF;
		}

		/// <summary>
		/// native_context and native_cutOutRect are borrowed from Java; the two floats arrive by
		/// value.
		/// </summary>
		static void n_SetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cutOutRect, float surfaceWidth, float surfaceHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null rectangle handle becomes a null RectF, and the managed method receives it as
			// null.
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_cutOutRect, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusRegionToCutout (p0, p1, surfaceWidth, surfaceHeight);
		}

		[global::Android.Runtime.Register ("setFocusRegionToCutout", "(Landroid/content/Context;Landroid/graphics/RectF;FF)V", "GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler")]
		public override unsafe void SetFocusRegionToCutout (global::Android.Content.Context context, global::Android.Graphics.RectF cutOutRect, float surfaceWidth, float surfaceHeight)
		{
			const string __id = "setFocusRegionToCutout.(Landroid/content/Context;Landroid/graphics/RectF;FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Null context or rectangle goes to Java as a zero handle. Otherwise the wrapped Java
			// object's own handle is passed, so Java sees the same RectF object, not a new one.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (cutOutRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) cutOutRect).Handle);
			// surfaceWidth and surfaceHeight follow the rectangle in the signature's FF part.
			// Their order matters because both are floats, and a swap would not be caught here.
			__args [2] = new JniArgumentValue (surfaceWidth);
			__args [3] = new JniArgumentValue (surfaceHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMaxFocalLength_D;
		static Delegate GetSetMaxFocalLength_DHandler ()
		{
			if (cb_setMaxFocalLength_D == null)
				cb_setMaxFocalLength_D = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMaxFocalLength_D);
			return cb_setMaxFocalLength_D;
		}

		static void n_SetMaxFocalLength_D (IntPtr jnienv, IntPtr native__this, double maxFocalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMaxFocalLength (maxFocalLength);
		}

		/// <summary>
		/// Passes a focal length upper bound to Java setMaxFocalLength. No local check is made
		/// against CurrentFocalLength.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxFocalLength", "(D)V", "GetSetMaxFocalLength_DHandler")]
		public override unsafe void SetMaxFocalLength (double maxFocalLength)
		{
			const string __id = "setMaxFocalLength.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxFocalLength);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMaxZoomRatio_D;
		static Delegate GetSetMaxZoomRatio_DHandler ()
		{
			if (cb_setMaxZoomRatio_D == null)
				cb_setMaxZoomRatio_D = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_SetMaxZoomRatio_D);
			return cb_setMaxZoomRatio_D;
		}

		static void n_SetMaxZoomRatio_D (IntPtr jnienv, IntPtr native__this, double maxZoomRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMaxZoomRatio (maxZoomRatio);
		}

		/// <summary>
		/// Passes the zoom ratio limit to Java setMaxZoomRatio; the ZoomRatio setter does not
		/// consult it on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxZoomRatio", "(D)V", "GetSetMaxZoomRatio_DHandler")]
		public override unsafe void SetMaxZoomRatio (double maxZoomRatio)
		{
			const string __id = "setMaxZoomRatio.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxZoomRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMinCameraExposure;
		static Delegate GetSetMinCameraExposureHandler ()
		{
			if (cb_setMinCameraExposure == null)
				cb_setMinCameraExposure = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMinCameraExposure);
			return cb_setMinCameraExposure;
		}

		static void n_SetMinCameraExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMinCameraExposure ();
		}

		/// <summary>
		/// Takes no value, unlike the name's counterpart MinCameraExposure getter; Java decides the
		/// exposure it sets.
		/// </summary>
		[global::Android.Runtime.Register ("setMinCameraExposure", "()V", "GetSetMinCameraExposureHandler")]
		public virtual unsafe void SetMinCameraExposure ()
		{
			const string __id = "setMinCameraExposure.()V";
			

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setupZoomHandler_Landroid_view_View_;
		static Delegate GetSetupZoomHandler_Landroid_view_View_Handler ()
		{
			if (cb_setupZoomHandler_Landroid_view_View_ == null)
				cb_setupZoomHandler_Landroid_view_View_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupZoomHandler_Landroid_view_View_);
			return cb_setupZoomHandler_Landroid_view_View_;
		}

		static void n_SetupZoomHandler_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// native_view is borrowed from Java, so it is wrapped with DoNotTransfer and a null
			// handle gives a null View.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetupZoomHandler (p0);
		}

		[global::Android.Runtime.Register ("setupZoomHandler", "(Landroid/view/View;)V", "GetSetupZoomHandler_Landroid_view_View_Handler")]
		public override unsafe void SetupZoomHandler (global::Android.Views.View view)
		{
			const string __id = "setupZoomHandler.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is sent as a zero handle. Otherwise the wrapped View's own Java
			// reference is passed.
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_takeHighResolutionImage;
		static Delegate GetTakeHighResolutionImageHandler ()
		{
			if (cb_takeHighResolutionImage == null)
				cb_takeHighResolutionImage = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakeHighResolutionImage);
			return cb_takeHighResolutionImage;
		}

		static void n_TakeHighResolutionImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage ();
		}

		/// <summary>
		/// This is the parameterless overload. Its key ends in ()V, which keeps it apart from the
		/// six-int overload below even though both share the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("takeHighResolutionImage", "()V", "GetTakeHighResolutionImageHandler")]
		public override unsafe void TakeHighResolutionImage ()
		{
			const string __id = "takeHighResolutionImage.()V";
			

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A separate cache field for the six-int overload, because each JNI signature needs its
		/// own delegate.
		/// </summary>
		static Delegate cb_takeHighResolutionImage_IIIIII;
		static Delegate GetTakeHighResolutionImage_IIIIIIHandler ()
		{
			if (cb_takeHighResolutionImage_IIIIII == null)
				cb_takeHighResolutionImage_IIIIII = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_TakeHighResolutionImage_IIIIII);
			return cb_takeHighResolutionImage_IIIIII;
		}

		/// <summary>
		/// The six ints arrive by value in the order top, left, right, bottom, width, height, not
		/// left-first.
		/// </summary>
		static void n_TakeHighResolutionImage_IIIIII (IntPtr jnienv, IntPtr native__this, int top, int left, int right, int bottom, int scanViewWidth, int scanViewHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController1 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController1> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage (top, left, right, bottom, scanViewWidth, scanViewHeight);
		}

		/// <summary>
		/// The key ends in (IIIIII)V, so this overload resolves to a different Java method ID than
		/// the parameterless one.
		/// </summary>
		[global::Android.Runtime.Register ("takeHighResolutionImage", "(IIIIII)V", "GetTakeHighResolutionImage_IIIIIIHandler")]
		public override unsafe void TakeHighResolutionImage (int top, int left, int right, int bottom, int scanViewWidth, int scanViewHeight)
		{
			const string __id = "takeHighResolutionImage.(IIIIII)V";
			// Six slots in signature order. For example, a call with 10, 20, 300, 400, 720, 1280
			// fills slots 0 to 5 in turn, so Java receives top 10, left 20, right 300, bottom 400,
			// width 720 and height 1280. Swapped values at a call site are not detected here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (top);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			__args [4] = new JniArgumentValue (scanViewWidth);
			__args [5] = new JniArgumentValue (scanViewHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
