/*
 * Exposes a Java camera controller class to managed code over JNI, and lets managed subclasses
 * supply its abstract behaviour back to Java. Managed calls go out through `_members`, which looks
 * up Java methods and fields by name-and-signature strings and marshals arguments and results.
 * Calls from Java come in through static `n_` callbacks, which find the managed peer and call the
 * matching member. Each callback is produced by a connector that caches its delegate in a static
 * field. The events at the end wrap the three listener setters, so managed handlers can be
 * attached without writing a Java listener class. A nested sealed wrapper gives access to the Java
 * orientation enum.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using AT.Zalnelix.Pelmerel.Models;

namespace AT.Zalnelix.Pelmerel.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']"
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraController", DoNotGenerateAcw=true)]
	public abstract class CameraController : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for every call in this class: it resolves and caches the Java class,
		/// methods and fields from the JNI class name, and records this managed type as the peer
		/// type. All the `__id` strings below are keys into it, written as the member name, a dot,
		/// then the JNI signature. If one of them disagrees with the Java class, the lookup fails
		/// at call time, not at compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraController", typeof (CameraController));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type; it is only valid while
		/// `_members` keeps its class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static table so that Java.Interop helpers acting on an instance use this
		/// class's method and field cache instead of the base object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle together with `ThresholdType` when choosing between a
		/// virtual and a nonvirtual Java call for an instance. It must name the same Java class as
		/// `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. If an instance's runtime type differs from
		/// this, it is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object whose handle is passed in. `transfer` states whether this
		/// wrapper now owns the reference and must release it. No Java constructor runs on this
		/// path.
		/// </summary>
		protected CameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/constructor[@name='CameraController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, which is used both to start and
			// to finish creating the Java instance.
			const string __id = "()V";

			// A non-zero handle means a Java instance is already attached to this wrapper, so the
			// method returns early. Creating a second Java object here would leave the managed
			// peer paired with the wrong one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not `CameraController`, so that for a managed subclass
				// the runtime allocates the Java class registered for that subclass. This matters
				// because the Java class is abstract and its abstract methods must resolve to the
				// subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new local reference to this wrapper and gives up the local
				// reference. From here on, the handle belongs to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It comes after `SetHandle` so
				// that any Java callback made during construction can already find this managed
				// peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getCameraConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCameraConfig", "()Lat/zalnelix/pelmerel/camera/CameraConfig;", "GetGetCameraConfigHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraConfig CameraConfig {
			// Asks the Java object for its current configuration through `getCameraConfig` on each
			// read; no value is cached on the managed side. A Java null comes back as a managed
			// null.
			get {
				const string __id = "getCameraConfig.()Lat/zalnelix/pelmerel/camera/CameraConfig;";
				try {
					// Java.Interop uses virtual dispatch when this instance's peer type is this
					// class. Otherwise it calls this class's Java implementation nonvirtually, so
					// a managed override that reads `base.CameraConfig` does not re-enter its own
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to `GetObject`, which
					// wraps it as a `CameraConfig` and releases the local reference. A zero handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately as `setCameraConfig`, so Java code that calls
			// the setter on a managed subclass reaches an overriding managed setter through its
			// own connector.
			[global::Android.Runtime.Register ("setCameraConfig", "(Lat/zalnelix/pelmerel/camera/CameraConfig;)V", "GetSetCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_Handler")]
			set {
				const string __id = "setCameraConfig.(Lat/zalnelix/pelmerel/camera/CameraConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null is sent as a JNI null. Otherwise the wrapper's existing
					// handle is passed without a new reference being made, so `value` must stay
					// alive until the call returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field `cameraListener` directly, not through a method, so no
		/// Java or managed override is involved. It is protected, for subclasses that implement the
		/// abstract members and need the listener that `SetCameraOpenListener` may have stored.
		/// </summary>
		[Register ("cameraListener")]
		protected global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener CameraListener {
			get {
				const string __id = "cameraListener.Lat/zalnelix/pelmerel/camera/CameraOpenListener;";
				// Reads the field's object reference as a new local reference; the next line wraps
				// it and releases it. A null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cameraListener.Lat/zalnelix/pelmerel/camera/CameraOpenListener;";
				// Makes a fresh local JNI reference for the listener, or zero for null, for the
				// duration of the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if the write throws, so the temporary local reference never leaks.
					// The Java field keeps its own reference to the object, so deleting this one
					// does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java `double` field `currentZoomLevel`; the `.D` suffix in the id
		/// is its JNI type code. Unlike the `ZoomRatio` property, this skips any zoom logic that
		/// Java or a subclass performs.
		/// </summary>
		[Register ("currentZoomLevel")]
		protected double CurrentZoomLevel {
			get {
				const string __id = "currentZoomLevel.D";
				{
					// A primitive value crosses JNI by value, so no reference needs releasing and
					// there is no try/finally around this read.
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
			}
			set {
				const string __id = "currentZoomLevel.D";
				try {
					// Writes the raw field. No range check is made here, so a value of zero, a
					// negative value or NaN is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getCurrentFocalLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCurrentFocalLength", "()D", "GetGetCurrentFocalLengthHandler")]
		public abstract double CurrentFocalLength { get; }

		/// <summary>
		/// Direct field access; it differs from `SetHighResolutionImageListener`, which is a
		/// virtual Java method call. Writing this property bypasses whatever that method does,
		/// including the listener that the `Error` and `ImageTaken` events install.
		/// </summary>
		[Register ("highResolutionImageListener")]
		protected global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener HighResolutionImageListener {
			get {
				const string __id = "highResolutionImageListener.Lat/zalnelix/pelmerel/camera/HighResolutionImageListener;";
				// Same pattern as the other object fields: the new local reference is consumed by
				// the wrapper on the next line.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "highResolutionImageListener.Lat/zalnelix/pelmerel/camera/HighResolutionImageListener;";
				// Local reference for the listener, or zero for null, deleted in the finally below
				// whether or not the field write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='hasNewImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasNewImage", "()Z", "GetHasNewImageHandler")]
		public abstract bool HasNewImage { get; }

		/// <summary>
		/// Raw access to the Java `imageListener` field. Writing it directly replaces any listener
		/// installed by the `Image` event without the event's bookkeeping knowing.
		/// </summary>
		[Register ("imageListener")]
		protected global::AT.Zalnelix.Pelmerel.Camera.IImageListener ImageListener {
			get {
				const string __id = "imageListener.Lat/zalnelix/pelmerel/camera/ImageListener;";
				// Wraps the field's value as the listener interface. A field holding a managed
				// listener gives back that managed object, and null gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IImageListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "imageListener.Lat/zalnelix/pelmerel/camera/ImageListener;";
				// Temporary local reference made for the write only; the field keeps its own
				// reference once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java boolean field `isUseMaxFpsRange`, read and written as a JNI `Z` value with no
		/// method call involved.
		/// </summary>
		[Register ("isUseMaxFpsRange")]
		protected bool IsUseMaxFpsRange {
			get {
				const string __id = "isUseMaxFpsRange.Z";
				{
					// A boolean crosses JNI by value; nothing is allocated, so no cleanup is
					// needed.
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
			}
			set {
				const string __id = "isUseMaxFpsRange.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw Java field `isZoomGestureEnabled`. The public `SetZoomGestureEnabled` method goes
		/// through Java dispatch instead, and may do more than assign this field.
		/// </summary>
		[Register ("isZoomGestureEnabled")]
		protected bool IsZoomGestureEnabled {
			get {
				const string __id = "isZoomGestureEnabled.Z";
				{
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
			}
			set {
				// Same field id as the getter; the setter writes the value straight into the Java
				// object.
				const string __id = "isZoomGestureEnabled.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getLastImageWithFullSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastImageWithFullSize", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetLastImageWithFullSizeHandler")]
		public abstract global::AT.Zalnelix.Pelmerel.Models.PelmerelImage LastImageWithFullSize { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getLastImageWithFullSizeReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastImageWithFullSizeReceiver", "()Lat/zalnelix/pelmerel/camera/ImageReceiver;", "GetGetLastImageWithFullSizeReceiverHandler")]
		public abstract global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver LastImageWithFullSizeReceiver { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getNewImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNewImage", "()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", "GetGetNewImageHandler")]
		public abstract global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage NewImage { get; }

		/// <summary>
		/// Java `int` field `preferredMaxPreviewFps`. Nothing on the managed side checks that it
		/// stays at or above `PreferredMinPreviewFps`, so subclasses must keep the two consistent.
		/// </summary>
		[Register ("preferredMaxPreviewFps")]
		protected int PreferredMaxPreviewFps {
			get {
				const string __id = "preferredMaxPreviewFps.I";
				{
					// Plain 32-bit read with no marshalling beyond the primitive copy.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
			}
			set {
				const string __id = "preferredMaxPreviewFps.I";
				try {
					// Stores the value as given; a negative value or zero is not rejected here.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lower bound matching `PreferredMaxPreviewFps`, stored in the Java `int` field
		/// `preferredMinPreviewFps`.
		/// </summary>
		[Register ("preferredMinPreviewFps")]
		protected int PreferredMinPreviewFps {
			get {
				const string __id = "preferredMinPreviewFps.I";
				{
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
			}
			set {
				const string __id = "preferredMinPreviewFps.I";
				try {
					// Writes straight into the Java field; setting it above the maximum is not
					// prevented here.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getCameraFeatures' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCameraFeatures", "()Lat/zalnelix/pelmerel/camera/CameraFeatures;", "GetGetCameraFeaturesHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures CameraFeatures {
			// Read-only property backed by the Java getter `getCameraFeatures`. Each read makes a
			// fresh JNI call and wraps whatever object Java returns, or null.
			get {
				const string __id = "getCameraFeatures.()Lat/zalnelix/pelmerel/camera/CameraFeatures;";
				try {
					// Dispatched virtually or nonvirtually by the same rule as `CameraConfig`, so
					// managed overrides and calls to `base` both work.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getFocalLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFocalLength", "()D", "GetGetFocalLengthHandler")]
		public virtual unsafe double FocalLength {
			// Virtual Java getter `getFocalLength`, separate from the abstract
			// `CurrentFocalLength`, which each managed subclass must implement.
			get {
				const string __id = "getFocalLength.()D";
				try {
					// Doubles come back by value, so the JNI call result is returned directly with
					// nothing to release.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getFrameHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrameHeight", "()I", "GetGetFrameHeightHandler")]
		public virtual unsafe int FrameHeight {
			// Height of the frame as the Java getter reports it, read on every access; it is not
			// cached, so it reflects whatever the Java object holds at call time.
			get {
				const string __id = "getFrameHeight.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getFrameToViewScale' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrameToViewScale", "()F", "GetGetFrameToViewScaleHandler")]
		public virtual unsafe float FrameToViewScale {
			// Java getter `getFrameToViewScale`, returned as a `float` through the
			// single-precision JNI call. Each read queries Java again.
			get {
				const string __id = "getFrameToViewScale.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getFrameWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrameWidth", "()I", "GetGetFrameWidthHandler")]
		public virtual unsafe int FrameWidth {
			// Width counterpart of `FrameHeight`, fetched with the same int32 JNI call pattern.
			get {
				const string __id = "getFrameWidth.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getPreferredCameraConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreferredCameraConfig", "()Lat/zalnelix/pelmerel/camera/CameraConfig;", "GetGetPreferredCameraConfigHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraConfig PreferredCameraConfig {
			// Separate from `CameraConfig`: it is read and written through its own Java getter and
			// setter pair, `getPreferredCameraConfig` and `setPreferredCameraConfig`.
			get {
				const string __id = "getPreferredCameraConfig.()Lat/zalnelix/pelmerel/camera/CameraConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// A separate registration lets a managed override of this setter receive calls made
			// from Java.
			[global::Android.Runtime.Register ("setPreferredCameraConfig", "(Lat/zalnelix/pelmerel/camera/CameraConfig;)V", "GetSetPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_Handler")]
			set {
				const string __id = "setPreferredCameraConfig.(Lat/zalnelix/pelmerel/camera/CameraConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configuration is passed to Java as a JNI null. Otherwise the existing
					// handle of the wrapper is used directly.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getPreviewView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreviewView", "()Landroid/view/View;", "GetGetPreviewViewHandler")]
		public virtual unsafe global::Android.Views.View PreviewView {
			// Returns the Java `View` that `getPreviewView` produces, wrapped as an Android view.
			// A managed subclass can override it, and Java callers reach that override through
			// `n_GetPreviewView`.
			get {
				const string __id = "getPreviewView.()Landroid/view/View;";
				try {
					// Object result as a local reference; `GetObject` on the next line takes
					// ownership and releases it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getZoomRatio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZoomRatio", "()D", "GetGetZoomRatioHandler")]
		public abstract double ZoomRatio { get; [global::Android.Runtime.Register ("setZoomRatio", "(D)V", "GetSetZoomRatio_DHandler")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='callAutoFocus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("callAutoFocus", "()V", "GetCallAutoFocusHandler")]
		public abstract void CallAutoFocus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='initAutoFocusTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initAutoFocusTimer", "()V", "GetInitAutoFocusTimerHandler")]
		protected virtual unsafe void InitAutoFocusTimer ()
		{
			// Protected virtual hook that calls the Java `initAutoFocusTimer`. A subclass override
			// replaces it for both managed and Java callers, and can still call `base` to run the
			// Java version.
			const string __id = "initAutoFocusTimer.()V";
			try {
				// Takes no arguments, so null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='openCameraInBackground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openCameraInBackground", "()V", "GetOpenCameraInBackgroundHandler")]
		public abstract void OpenCameraInBackground ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='openCameraReportError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openCameraReportError", "()V", "GetOpenCameraReportErrorHandler")]
		public abstract void OpenCameraReportError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='releaseCamera' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseCamera", "()V", "GetReleaseCameraHandler")]
		public abstract void ReleaseCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='releaseCameraAndPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseCameraAndPreview", "()V", "GetReleaseCameraAndPreviewHandler")]
		public abstract void ReleaseCameraAndPreview ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='releaseCameraInBackground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseCameraInBackground", "()V", "GetReleaseCameraInBackgroundHandler")]
		public abstract void ReleaseCameraInBackground ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='reportCameraError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("reportCameraError", "(Ljava/lang/Exception;)V", "GetReportCameraError_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void ReportCameraError (global::Java.Lang.Exception e)
		{
			// Method id for `reportCameraError`, which takes one `java.lang.Exception` and returns
			// nothing.
			const string __id = "reportCameraError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Cast to `Throwable` only to reach the JNI handle. A null exception is forwarded
				// to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='resetAutoFocusTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetAutoFocusTimer", "()V", "GetResetAutoFocusTimerHandler")]
		public virtual unsafe void ResetAutoFocusTimer ()
		{
			// Public virtual wrapper around `resetAutoFocusTimer`. Unlike `InitAutoFocusTimer` and
			// `StopAutoFocusTimer`, it can be called from outside the class hierarchy.
			const string __id = "resetAutoFocusTimer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setCameraOpenListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraOpenListener']]"
		[global::Android.Runtime.Register ("setCameraOpenListener", "(Lat/zalnelix/pelmerel/camera/CameraOpenListener;)V", "GetSetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_Handler")]
		public virtual unsafe void SetCameraOpenListener (global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener listener)
		{
			// Method id for `setCameraOpenListener`. The `CameraError` and `CameraOpened` events
			// install their shared implementor through this same method.
			const string __id = "setCameraOpenListener.(Lat/zalnelix/pelmerel/camera/CameraOpenListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a JNI null, which the event removers use to detach the
				// listener. Calling this directly with another listener replaces the one the
				// events rely on.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setCameraOrientation' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraController.CameraOrientation']]"
		[global::Android.Runtime.Register ("setCameraOrientation", "(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V", "GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler")]
		public abstract void SetCameraOrientation (global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation cameraOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setFlashOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFlashOn", "(Z)V", "GetSetFlashOn_ZHandler")]
		public abstract void SetFlashOn (bool isOn);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setFocalLength' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setFocalLength", "(D)V", "GetSetFocalLength_DHandler")]
		public abstract void SetFocalLength (double focalLength);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setFocusRegionToCutout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setFocusRegionToCutout", "(Landroid/content/Context;Landroid/graphics/RectF;FF)V", "GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler")]
		public abstract void SetFocusRegionToCutout (global::Android.Content.Context context, global::Android.Graphics.RectF cutOutRect, float surfaceWidth, float surfaceHeight);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setHighResolutionImageListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.HighResolutionImageListener']]"
		[global::Android.Runtime.Register ("setHighResolutionImageListener", "(Lat/zalnelix/pelmerel/camera/HighResolutionImageListener;)V", "GetSetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_Handler")]
		public virtual unsafe void SetHighResolutionImageListener (global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener highResolutionImageListener)
		{
			// Id for `setHighResolutionImageListener`, the method the `Error` and `ImageTaken`
			// events call when their first handler is added or their last is removed.
			const string __id = "setHighResolutionImageListener.(Lat/zalnelix/pelmerel/camera/HighResolutionImageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a JNI null; a non-null listener is passed by its existing handle.
				__args [0] = new JniArgumentValue (highResolutionImageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) highResolutionImageListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setImageListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.ImageListener']]"
		[global::Android.Runtime.Register ("setImageListener", "(Lat/zalnelix/pelmerel/camera/ImageListener;)V", "GetSetImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_Handler")]
		public virtual unsafe void SetImageListener (global::AT.Zalnelix.Pelmerel.Camera.IImageListener imageListener)
		{
			// Id for `setImageListener`, also driven by the `Image` event's add and remove
			// accessors.
			const string __id = "setImageListener.(Lat/zalnelix/pelmerel/camera/ImageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as the other listener setters.
				__args [0] = new JniArgumentValue (imageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setMaxFocalLength' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMaxFocalLength", "(D)V", "GetSetMaxFocalLength_DHandler")]
		public abstract void SetMaxFocalLength (double maxFocalLength);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setMaxZoomRatio' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMaxZoomRatio", "(D)V", "GetSetMaxZoomRatio_DHandler")]
		public abstract void SetMaxZoomRatio (double maxZoomRatio);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setZoomGestureEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setZoomGestureEnabled", "(Z)V", "GetSetZoomGestureEnabled_ZHandler")]
		public virtual unsafe void SetZoomGestureEnabled (bool isZoomEnabled)
		{
			// Public switch for zoom gestures that goes through the Java method
			// `setZoomGestureEnabled`. This differs from writing the protected
			// `IsZoomGestureEnabled` field directly.
			const string __id = "setZoomGestureEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A boolean is packed by value into the one-slot argument buffer; no reference is
				// created.
				__args [0] = new JniArgumentValue (isZoomEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setupZoomHandler' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setupZoomHandler", "(Landroid/view/View;)V", "GetSetupZoomHandler_Landroid_view_View_Handler")]
		public abstract void SetupZoomHandler (global::Android.Views.View view);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='stopAutoFocusTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopAutoFocusTimer", "()V", "GetStopAutoFocusTimerHandler")]
		protected virtual unsafe void StopAutoFocusTimer ()
		{
			// Protected counterpart of `InitAutoFocusTimer`, dispatched the same way so that
			// subclass overrides take effect.
			const string __id = "stopAutoFocusTimer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='takeHighResolutionImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("takeHighResolutionImage", "()V", "GetTakeHighResolutionImageHandler")]
		public abstract void TakeHighResolutionImage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='takeHighResolutionImage' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("takeHighResolutionImage", "(IIIIII)V", "GetTakeHighResolutionImage_IIIIIIHandler")]
		public abstract void TakeHighResolutionImage (int top, int left, int right, int bottom, int viewWidth, int viewHeight);

		/// <summary>
		/// Cache for the delegate that Java uses to call `CameraConfig`'s getter on a managed
		/// subclass. It stays null until the connector first runs.
		/// </summary>
		static Delegate cb_getCameraConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute of `CameraConfig`. The runtime calls it when
		/// registering native methods for a managed subclass, and it returns the same cached
		/// delegate on every later call.
		/// </summary>
		static Delegate GetGetCameraConfigHandler ()
		{
			if (cb_getCameraConfig == null)
				cb_getCameraConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraConfig);
			return cb_getCameraConfig;
		}

		/// <summary>
		/// Entry point for Java calls to `getCameraConfig` on an instance whose Java class was
		/// registered for a managed subclass. It forwards to the managed property.
		/// </summary>
		static IntPtr n_GetCameraConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object. `DoNotTransfer` is used because the
			// reference belongs to the JNI call frame and must not be released here.
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for Java to receive as the return value, or zero if the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.CameraConfig);
		}
#pragma warning restore 0169

		static Delegate cb_setCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_;
#pragma warning disable 0169
		static Delegate GetSetCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_Handler ()
		{
			if (cb_setCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_ == null)
				cb_setCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_);
			return cb_setCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_;
		}

		/// <summary>
		/// Java-to-managed entry point for `setCameraConfig`. It unwraps both the target and the
		/// argument, then runs the managed setter.
		/// </summary>
		static void n_SetCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraConfig)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking ownership of its reference. A JNI null
			// becomes a managed null.
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig cameraConfig = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (native_cameraConfig, JniHandleOwnership.DoNotTransfer);
			__this.CameraConfig = cameraConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate behind `GetGetCameraFeaturesHandler`, filled on first use.
		/// </summary>
		static Delegate cb_getCameraFeatures;
#pragma warning disable 0169
		static Delegate GetGetCameraFeaturesHandler ()
		{
			if (cb_getCameraFeatures == null)
				cb_getCameraFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraFeatures);
			return cb_getCameraFeatures;
		}

		/// <summary>
		/// Java calling `getCameraFeatures` lands here and receives a new local reference to the
		/// managed property's result.
		/// </summary>
		static IntPtr n_GetCameraFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the callback of the abstract `CurrentFocalLength`. This is the only route by
		/// which Java reaches a subclass's implementation.
		/// </summary>
		static Delegate cb_getCurrentFocalLength;
#pragma warning disable 0169
		static Delegate GetGetCurrentFocalLengthHandler ()
		{
			if (cb_getCurrentFocalLength == null)
				cb_getCurrentFocalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCurrentFocalLength);
			return cb_getCurrentFocalLength;
		}

		/// <summary>
		/// Returns the subclass's `double` by value. A subclass that leaves the property abstract
		/// cannot exist, so this always has a target to call.
		/// </summary>
		static double n_GetCurrentFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentFocalLength;
		}
#pragma warning restore 0169

		static Delegate cb_getFocalLength;
#pragma warning disable 0169
		static Delegate GetGetFocalLengthHandler ()
		{
			if (cb_getFocalLength == null)
				cb_getFocalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFocalLength);
			return cb_getFocalLength;
		}

		/// <summary>
		/// Forwards Java's `getFocalLength` to the managed property, which may be overridden or may
		/// call back into Java through the virtual/nonvirtual rule.
		/// </summary>
		static double n_GetFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocalLength;
		}
#pragma warning restore 0169

		static Delegate cb_getFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		/// <summary>
		/// Java's `getFrameHeight` reaches a managed override here and gets the integer back by
		/// value.
		/// </summary>
		static int n_GetFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getFrameToViewScale;
#pragma warning disable 0169
		static Delegate GetGetFrameToViewScaleHandler ()
		{
			if (cb_getFrameToViewScale == null)
				cb_getFrameToViewScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFrameToViewScale);
			return cb_getFrameToViewScale;
		}

		/// <summary>
		/// `float` callback for `getFrameToViewScale`; the delegate type `Func&lt;IntPtr, IntPtr,
		/// float&gt;` must match the JNI signature `()F`.
		/// </summary>
		static float n_GetFrameToViewScale (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameToViewScale;
		}
#pragma warning restore 0169

		static Delegate cb_getFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		/// <summary>
		/// Forwards Java's `getFrameWidth` to the managed property.
		/// </summary>
		static int n_GetFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		static Delegate cb_hasNewImage;
#pragma warning disable 0169
		static Delegate GetHasNewImageHandler ()
		{
			if (cb_hasNewImage == null)
				cb_hasNewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNewImage);
			return cb_hasNewImage;
		}

		/// <summary>
		/// Callback for the abstract `HasNewImage`. The JNI `Z` result is produced from the managed
		/// `bool` the subclass returns.
		/// </summary>
		static bool n_HasNewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNewImage;
		}
#pragma warning restore 0169

		static Delegate cb_getLastImageWithFullSize;
#pragma warning disable 0169
		static Delegate GetGetLastImageWithFullSizeHandler ()
		{
			if (cb_getLastImageWithFullSize == null)
				cb_getLastImageWithFullSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImageWithFullSize);
			return cb_getLastImageWithFullSize;
		}

		/// <summary>
		/// Lets Java read the abstract `LastImageWithFullSize`. A null result from the subclass
		/// reaches Java as a null reference.
		/// </summary>
		static IntPtr n_GetLastImageWithFullSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastImageWithFullSize);
		}
#pragma warning restore 0169

		static Delegate cb_getLastImageWithFullSizeReceiver;
#pragma warning disable 0169
		static Delegate GetGetLastImageWithFullSizeReceiverHandler ()
		{
			if (cb_getLastImageWithFullSizeReceiver == null)
				cb_getLastImageWithFullSizeReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImageWithFullSizeReceiver);
			return cb_getLastImageWithFullSizeReceiver;
		}

		/// <summary>
		/// Java entry point for the abstract `LastImageWithFullSizeReceiver`, returned as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetLastImageWithFullSizeReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastImageWithFullSizeReceiver);
		}
#pragma warning restore 0169

		static Delegate cb_getNewImage;
#pragma warning disable 0169
		static Delegate GetGetNewImageHandler ()
		{
			if (cb_getNewImage == null)
				cb_getNewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewImage);
			return cb_getNewImage;
		}

		/// <summary>
		/// Java entry point for the abstract `NewImage` getter. The result is handed over as a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetNewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewImage);
		}
#pragma warning restore 0169

		static Delegate cb_getPreferredCameraConfig;
#pragma warning disable 0169
		static Delegate GetGetPreferredCameraConfigHandler ()
		{
			if (cb_getPreferredCameraConfig == null)
				cb_getPreferredCameraConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredCameraConfig);
			return cb_getPreferredCameraConfig;
		}

		/// <summary>
		/// Java's `getPreferredCameraConfig` is forwarded to the managed property here.
		/// </summary>
		static IntPtr n_GetPreferredCameraConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreferredCameraConfig);
		}
#pragma warning restore 0169

		static Delegate cb_setPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_;
#pragma warning disable 0169
		static Delegate GetSetPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_Handler ()
		{
			if (cb_setPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_ == null)
				cb_setPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_);
			return cb_setPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_;
		}

		/// <summary>
		/// Java's `setPreferredCameraConfig` arrives here; the argument is wrapped without
		/// ownership and assigned through the managed setter.
		/// </summary>
		static void n_SetPreferredCameraConfig_Lat_zalnelix_pelmerel_camera_CameraConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preferredCameraConfig)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig preferredCameraConfig = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (native_preferredCameraConfig, JniHandleOwnership.DoNotTransfer);
			__this.PreferredCameraConfig = preferredCameraConfig;
		}
#pragma warning restore 0169

		static Delegate cb_getPreviewView;
#pragma warning disable 0169
		static Delegate GetGetPreviewViewHandler ()
		{
			if (cb_getPreviewView == null)
				cb_getPreviewView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewView);
			return cb_getPreviewView;
		}

		/// <summary>
		/// Returns the managed `PreviewView` to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPreviewView (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviewView);
		}
#pragma warning restore 0169

		static Delegate cb_getZoomRatio;
#pragma warning disable 0169
		static Delegate GetGetZoomRatioHandler ()
		{
			if (cb_getZoomRatio == null)
				cb_getZoomRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetZoomRatio);
			return cb_getZoomRatio;
		}

		/// <summary>
		/// Getter callback for the abstract `ZoomRatio`; the result passes back by value.
		/// </summary>
		static double n_GetZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomRatio_D;
#pragma warning disable 0169
		static Delegate GetSetZoomRatio_DHandler ()
		{
			if (cb_setZoomRatio_D == null)
				cb_setZoomRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetZoomRatio_D);
			return cb_setZoomRatio_D;
		}

		/// <summary>
		/// Setter callback for `ZoomRatio`, registered under `setZoomRatio` with signature `(D)V`.
		/// The ratio is passed to the subclass unchanged, with no range check here.
		/// </summary>
		static void n_SetZoomRatio_D (IntPtr jnienv, IntPtr native__this, double zoomLevelRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomRatio = zoomLevelRatio;
		}
#pragma warning restore 0169

		static Delegate cb_callAutoFocus;
#pragma warning disable 0169
		static Delegate GetCallAutoFocusHandler ()
		{
			if (cb_callAutoFocus == null)
				cb_callAutoFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallAutoFocus);
			return cb_callAutoFocus;
		}

		/// <summary>
		/// Invokes the subclass's `CallAutoFocus` when Java calls `callAutoFocus`.
		/// </summary>
		static void n_CallAutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallAutoFocus ();
		}
#pragma warning restore 0169

		static Delegate cb_initAutoFocusTimer;
#pragma warning disable 0169
		static Delegate GetInitAutoFocusTimerHandler ()
		{
			if (cb_initAutoFocusTimer == null)
				cb_initAutoFocusTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitAutoFocusTimer);
			return cb_initAutoFocusTimer;
		}

		/// <summary>
		/// Java calls to `initAutoFocusTimer` are redirected here, so a subclass override of the
		/// protected hook runs even when Java starts the call.
		/// </summary>
		static void n_InitAutoFocusTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitAutoFocusTimer ();
		}
#pragma warning restore 0169

		static Delegate cb_openCameraInBackground;
#pragma warning disable 0169
		static Delegate GetOpenCameraInBackgroundHandler ()
		{
			if (cb_openCameraInBackground == null)
				cb_openCameraInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCameraInBackground);
			return cb_openCameraInBackground;
		}

		/// <summary>
		/// Runs the subclass's `OpenCameraInBackground` on whatever thread Java called from.
		/// Nothing here switches threads.
		/// </summary>
		static void n_OpenCameraInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCameraInBackground ();
		}
#pragma warning restore 0169

		static Delegate cb_openCameraReportError;
#pragma warning disable 0169
		static Delegate GetOpenCameraReportErrorHandler ()
		{
			if (cb_openCameraReportError == null)
				cb_openCameraReportError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCameraReportError);
			return cb_openCameraReportError;
		}

		/// <summary>
		/// Forwards Java's `openCameraReportError` to the abstract managed method.
		/// </summary>
		static void n_OpenCameraReportError (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCameraReportError ();
		}
#pragma warning restore 0169

		static Delegate cb_releaseCamera;
#pragma warning disable 0169
		static Delegate GetReleaseCameraHandler ()
		{
			if (cb_releaseCamera == null)
				cb_releaseCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCamera);
			return cb_releaseCamera;
		}

		/// <summary>
		/// Forwards Java's `releaseCamera` to the subclass implementation.
		/// </summary>
		static void n_ReleaseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCamera ();
		}
#pragma warning restore 0169

		static Delegate cb_releaseCameraAndPreview;
#pragma warning disable 0169
		static Delegate GetReleaseCameraAndPreviewHandler ()
		{
			if (cb_releaseCameraAndPreview == null)
				cb_releaseCameraAndPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCameraAndPreview);
			return cb_releaseCameraAndPreview;
		}

		/// <summary>
		/// Forwards Java's `releaseCameraAndPreview` to the subclass implementation.
		/// </summary>
		static void n_ReleaseCameraAndPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCameraAndPreview ();
		}
#pragma warning restore 0169

		static Delegate cb_releaseCameraInBackground;
#pragma warning disable 0169
		static Delegate GetReleaseCameraInBackgroundHandler ()
		{
			if (cb_releaseCameraInBackground == null)
				cb_releaseCameraInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCameraInBackground);
			return cb_releaseCameraInBackground;
		}

		/// <summary>
		/// Forwards Java's `releaseCameraInBackground` to the subclass implementation.
		/// </summary>
		static void n_ReleaseCameraInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCameraInBackground ();
		}
#pragma warning restore 0169

		static Delegate cb_reportCameraError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetReportCameraError_Ljava_lang_Exception_Handler ()
		{
			if (cb_reportCameraError_Ljava_lang_Exception_ == null)
				cb_reportCameraError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportCameraError_Ljava_lang_Exception_);
			return cb_reportCameraError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Callback for `reportCameraError`. It takes the exception as a JNI reference and passes
		/// it on as a wrapped `Java.Lang.Exception`.
		/// </summary>
		static void n_ReportCameraError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped without ownership; a null from Java stays null.
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ReportCameraError (e);
		}
#pragma warning restore 0169

		static Delegate cb_resetAutoFocusTimer;
#pragma warning disable 0169
		static Delegate GetResetAutoFocusTimerHandler ()
		{
			if (cb_resetAutoFocusTimer == null)
				cb_resetAutoFocusTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAutoFocusTimer);
			return cb_resetAutoFocusTimer;
		}

		/// <summary>
		/// Lets Java-initiated `resetAutoFocusTimer` calls reach a managed override.
		/// </summary>
		static void n_ResetAutoFocusTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAutoFocusTimer ();
		}
#pragma warning restore 0169

		static Delegate cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_;
#pragma warning disable 0169
		static Delegate GetSetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_Handler ()
		{
			if (cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ == null)
				cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_);
			return cb_setCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_;
		}

		/// <summary>
		/// Java-side calls to `setCameraOpenListener` arrive here, so an overriding managed setter
		/// also sees listeners installed from Java.
		/// </summary>
		static void n_SetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as the managed interface. If it is a managed implementor, the
			// original managed object is found.
			global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener listener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOpenListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler ()
		{
			if (cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ == null)
				cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_);
			return cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_;
		}

		/// <summary>
		/// Callback for the abstract `SetCameraOrientation`. The enum constant arrives as an object
		/// reference, not an integer.
		/// </summary>
		static void n_SetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientation)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum constant as the nested `CameraOrientation` class; a null
			// argument stays null.
			global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation cameraOrientation = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (native_cameraOrientation, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientation (cameraOrientation);
		}
#pragma warning restore 0169

		static Delegate cb_setFlashOn_Z;
#pragma warning disable 0169
		static Delegate GetSetFlashOn_ZHandler ()
		{
			if (cb_setFlashOn_Z == null)
				cb_setFlashOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashOn_Z);
			return cb_setFlashOn_Z;
		}

		/// <summary>
		/// Passes the JNI boolean straight to the subclass's `SetFlashOn`.
		/// </summary>
		static void n_SetFlashOn_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashOn (isOn);
		}
#pragma warning restore 0169

		static Delegate cb_setFocalLength_D;
#pragma warning disable 0169
		static Delegate GetSetFocalLength_DHandler ()
		{
			if (cb_setFocalLength_D == null)
				cb_setFocalLength_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFocalLength_D);
			return cb_setFocalLength_D;
		}

		/// <summary>
		/// Passes the requested focal length to the subclass unchanged.
		/// </summary>
		static void n_SetFocalLength_D (IntPtr jnienv, IntPtr native__this, double focalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocalLength (focalLength);
		}
#pragma warning restore 0169

		static Delegate cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF;
#pragma warning disable 0169
		static Delegate GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler ()
		{
			if (cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF == null)
				cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_SetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF);
			return cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF;
		}

		/// <summary>
		/// Callback for the four-argument `SetFocusRegionToCutout`. The two object arguments need
		/// wrapping, while the two `float`s arrive by value. The parameter types in the delegate
		/// cast above must stay in the same order as
		/// `(Landroid/content/Context;Landroid/graphics/RectF;FF)V`.
		/// </summary>
		static void n_SetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cutOutRect, float surfaceWidth, float surfaceHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The rectangle is wrapped without taking ownership, so the subclass sees the same
			// Java `RectF` that the caller holds.
			global::Android.Graphics.RectF cutOutRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_cutOutRect, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusRegionToCutout (context, cutOutRect, surfaceWidth, surfaceHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_;
#pragma warning disable 0169
		static Delegate GetSetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_Handler ()
		{
			if (cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ == null)
				cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_);
			return cb_setHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_;
		}

		/// <summary>
		/// Java calls to `setHighResolutionImageListener` reach a managed override through this
		/// callback.
		/// </summary>
		static void n_SetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highResolutionImageListener)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener highResolutionImageListener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener> (native_highResolutionImageListener, JniHandleOwnership.DoNotTransfer);
			__this.SetHighResolutionImageListener (highResolutionImageListener);
		}
#pragma warning restore 0169

		static Delegate cb_setImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_;
#pragma warning disable 0169
		static Delegate GetSetImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_Handler ()
		{
			if (cb_setImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_ == null)
				cb_setImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_);
			return cb_setImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_;
		}

		/// <summary>
		/// Java calls to `setImageListener` reach a managed override through this callback.
		/// </summary>
		static void n_SetImageListener_Lat_zalnelix_pelmerel_camera_ImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageListener)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.IImageListener imageListener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.IImageListener> (native_imageListener, JniHandleOwnership.DoNotTransfer);
			__this.SetImageListener (imageListener);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFocalLength_D;
#pragma warning disable 0169
		static Delegate GetSetMaxFocalLength_DHandler ()
		{
			if (cb_setMaxFocalLength_D == null)
				cb_setMaxFocalLength_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxFocalLength_D);
			return cb_setMaxFocalLength_D;
		}

		/// <summary>
		/// Forwards `setMaxFocalLength` to the abstract managed method.
		/// </summary>
		static void n_SetMaxFocalLength_D (IntPtr jnienv, IntPtr native__this, double maxFocalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxFocalLength (maxFocalLength);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxZoomRatio_D;
#pragma warning disable 0169
		static Delegate GetSetMaxZoomRatio_DHandler ()
		{
			if (cb_setMaxZoomRatio_D == null)
				cb_setMaxZoomRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxZoomRatio_D);
			return cb_setMaxZoomRatio_D;
		}

		/// <summary>
		/// Forwards `setMaxZoomRatio` to the abstract managed method.
		/// </summary>
		static void n_SetMaxZoomRatio_D (IntPtr jnienv, IntPtr native__this, double maxZoomRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxZoomRatio (maxZoomRatio);
		}
#pragma warning restore 0169

		static Delegate cb_setZoomGestureEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomGestureEnabled_ZHandler ()
		{
			if (cb_setZoomGestureEnabled_Z == null)
				cb_setZoomGestureEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomGestureEnabled_Z);
			return cb_setZoomGestureEnabled_Z;
		}

		/// <summary>
		/// Lets Java-initiated `setZoomGestureEnabled` reach a managed override of the virtual
		/// method.
		/// </summary>
		static void n_SetZoomGestureEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isZoomEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomGestureEnabled (isZoomEnabled);
		}
#pragma warning restore 0169

		static Delegate cb_setupZoomHandler_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetupZoomHandler_Landroid_view_View_Handler ()
		{
			if (cb_setupZoomHandler_Landroid_view_View_ == null)
				cb_setupZoomHandler_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupZoomHandler_Landroid_view_View_);
			return cb_setupZoomHandler_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the view and hands it to the subclass's `SetupZoomHandler`; a null view stays
		/// null.
		/// </summary>
		static void n_SetupZoomHandler_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetupZoomHandler (view);
		}
#pragma warning restore 0169

		static Delegate cb_stopAutoFocusTimer;
#pragma warning disable 0169
		static Delegate GetStopAutoFocusTimerHandler ()
		{
			if (cb_stopAutoFocusTimer == null)
				cb_stopAutoFocusTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAutoFocusTimer);
			return cb_stopAutoFocusTimer;
		}

		/// <summary>
		/// Lets Java calls to the protected `stopAutoFocusTimer` reach a managed override.
		/// </summary>
		static void n_StopAutoFocusTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAutoFocusTimer ();
		}
#pragma warning restore 0169

		static Delegate cb_takeHighResolutionImage;
#pragma warning disable 0169
		static Delegate GetTakeHighResolutionImageHandler ()
		{
			if (cb_takeHighResolutionImage == null)
				cb_takeHighResolutionImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakeHighResolutionImage);
			return cb_takeHighResolutionImage;
		}

		/// <summary>
		/// Callback for the no-argument `takeHighResolutionImage`. It is kept separate from the
		/// six-argument overload because each JNI signature gets its own connector and cached
		/// delegate.
		/// </summary>
		static void n_TakeHighResolutionImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage ();
		}
#pragma warning restore 0169

		static Delegate cb_takeHighResolutionImage_IIIIII;
#pragma warning disable 0169
		static Delegate GetTakeHighResolutionImage_IIIIIIHandler ()
		{
			if (cb_takeHighResolutionImage_IIIIII == null)
				cb_takeHighResolutionImage_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_TakeHighResolutionImage_IIIIII);
			return cb_takeHighResolutionImage_IIIIII;
		}

		/// <summary>
		/// Six-integer overload of `takeHighResolutionImage`. The values arrive in JNI order: top,
		/// left, right, bottom, then view width and height. They are forwarded in that order, so
		/// the delegate type and the parameter list must not be reordered.
		/// </summary>
		static void n_TakeHighResolutionImage_IIIIII (IntPtr jnienv, IntPtr native__this, int top, int left, int right, int bottom, int viewWidth, int viewHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage (top, left, right, bottom, viewWidth, viewHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak link to the single listener object shared by the `CameraError` and `CameraOpened`
		/// events. It is weak so this wrapper does not by itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetCameraOpenListener;

		/// <summary>
		/// Managed event raised through the camera-open listener. Subscribing creates and installs
		/// a listener object if none is live; otherwise the handler is attached to the existing
		/// one.
		/// </summary>
		public event EventHandler<global::AT.Zalnelix.Pelmerel.Camera.CameraErrorEventArgs> CameraError {
			add {
				// If the weak reference has no live target, `EventHelper` creates an implementor
				// through the factory method and passes it to `SetCameraOpenListener`. It then
				// runs the lambda that attaches the handler to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener, global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor>(
						ref weak_implementor_SetCameraOpenListener,
						__CreateICameraOpenListenerImplementor,
						SetCameraOpenListener,
						__h => __h.OnCameraErrorHandler += value);
			}
			remove {
				// Detaches the handler, then asks `__IsEmpty` whether the implementor has any
				// handlers left for either event. Only when both events are empty is the Java
				// listener cleared by calling `SetCameraOpenListener(null)`.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener, global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor>(
						ref weak_implementor_SetCameraOpenListener,
						global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor.__IsEmpty,
						__v => SetCameraOpenListener (null),
						__h => __h.OnCameraErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with `CameraError`. If either event keeps a handler, the Java
		/// listener stays installed.
		/// </summary>
		public event EventHandler<global::AT.Zalnelix.Pelmerel.Camera.CameraOpenedEventArgs> CameraOpened {
			add {
				// The first subscription to either event creates the implementor; later ones reuse
				// it through the weak reference.
				global::Java.Interop.EventHelper.AddEventHandler<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener, global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor>(
						ref weak_implementor_SetCameraOpenListener,
						__CreateICameraOpenListenerImplementor,
						SetCameraOpenListener,
						__h => __h.OnCameraOpenedHandler += value);
			}
			remove {
				// Removing the last `CameraOpened` handler clears the Java listener only if no
				// `CameraError` handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener, global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor>(
						ref weak_implementor_SetCameraOpenListener,
						global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor.__IsEmpty,
						__v => SetCameraOpenListener (null),
						__h => __h.OnCameraOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to `EventHelper`. It binds the implementor to this controller so that the
		/// events can be raised with it as sender.
		/// </summary>
		global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor __CreateICameraOpenListenerImplementor ()
		{
			return new global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the implementor shared by the `Error` and `ImageTaken` events, which both
		/// go through `SetHighResolutionImageListener`.
		/// </summary>
		WeakReference weak_implementor_SetHighResolutionImageListener;

		/// <summary>
		/// Error event for the high-resolution image listener. Its first subscriber installs the
		/// shared implementor on the Java object.
		/// </summary>
		public event EventHandler<global::AT.Zalnelix.Pelmerel.Camera.ErrorEventArgs> Error {
			add {
				// A new implementor is created and installed only when the weak reference holds no
				// live one; then the handler is attached.
				global::Java.Interop.EventHelper.AddEventHandler<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener, global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor>(
						ref weak_implementor_SetHighResolutionImageListener,
						__CreateIHighResolutionImageListenerImplementor,
						SetHighResolutionImageListener,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				// After detaching, the listener is cleared on the Java side with a null only once
				// `ImageTaken` has no handlers either.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener, global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor>(
						ref weak_implementor_SetHighResolutionImageListener,
						global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor.__IsEmpty,
						__v => SetHighResolutionImageListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Raised by the same implementor as `Error`, so subscribing here also installs the
		/// listener that `Error` relies on.
		/// </summary>
		public event EventHandler<global::AT.Zalnelix.Pelmerel.Camera.ImageTakenEventArgs> ImageTaken {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener, global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor>(
						ref weak_implementor_SetHighResolutionImageListener,
						__CreateIHighResolutionImageListenerImplementor,
						SetHighResolutionImageListener,
						__h => __h.OnImageTakenHandler += value);
			}
			remove {
				// Removes this handler; the Java listener is set to null only if the implementor
				// is left with no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener, global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor>(
						ref weak_implementor_SetHighResolutionImageListener,
						global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor.__IsEmpty,
						__v => SetHighResolutionImageListener (null),
						__h => __h.OnImageTakenHandler -= value);
			}
		}

		/// <summary>
		/// Builds the high-resolution listener implementor bound to this controller.
		/// </summary>
		global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor __CreateIHighResolutionImageListenerImplementor ()
		{
			return new global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the implementor behind the `Image` event. It is the only event using
		/// `SetImageListener`, so it alone decides when that listener is installed or cleared.
		/// </summary>
		WeakReference weak_implementor_SetImageListener;

		/// <summary>
		/// The first handler installs an image listener in Java through `SetImageListener`, and
		/// later handlers join the same implementor.
		/// </summary>
		public event EventHandler<global::AT.Zalnelix.Pelmerel.Camera.ImageEventArgs> Image {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::AT.Zalnelix.Pelmerel.Camera.IImageListener, global::AT.Zalnelix.Pelmerel.Camera.IImageListenerImplementor>(
						ref weak_implementor_SetImageListener,
						__CreateIImageListenerImplementor,
						SetImageListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler leaves, `__IsEmpty` is true and `SetImageListener(null)`
				// detaches the listener in Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AT.Zalnelix.Pelmerel.Camera.IImageListener, global::AT.Zalnelix.Pelmerel.Camera.IImageListenerImplementor>(
						ref weak_implementor_SetImageListener,
						global::AT.Zalnelix.Pelmerel.Camera.IImageListenerImplementor.__IsEmpty,
						__v => SetImageListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the image listener implementor, bound to this controller.
		/// </summary>
		global::AT.Zalnelix.Pelmerel.Camera.IImageListenerImplementor __CreateIImageListenerImplementor ()
		{
			return new global::AT.Zalnelix.Pelmerel.Camera.IImageListenerImplementor (this);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']"
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraController$CameraOrientation", DoNotGenerateAcw=true)]
		public sealed class CameraOrientation : global::Java.Lang.Enum {
			/// <summary>
			/// Own lookup table for the Java enum. `new` hides the one inherited from
			/// `Java.Lang.Enum`, so lookups here resolve against the orientation class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraController$CameraOrientation", typeof (CameraOrientation));

			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/field[@name='CLOCKWISE_180_DEGREES']"
			[Register ("CLOCKWISE_180_DEGREES")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation Clockwise180Degrees {
				// Reads the Java static enum constant on every access, and wraps it as a managed
				// instance.
				get {
					const string __id = "CLOCKWISE_180_DEGREES.Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
					// Static object field read; a local reference is returned and consumed by
					// `GetObject` on the next line.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/field[@name='CLOCKWISE_270_DEGREES']"
			[Register ("CLOCKWISE_270_DEGREES")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation Clockwise270Degrees {
				// Same static-field pattern as the other constants, for the
				// `CLOCKWISE_270_DEGREES` entry.
				get {
					const string __id = "CLOCKWISE_270_DEGREES.Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
					// Static field read keyed by name and JNI type, resolved against the enum
					// class held in `_members`.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/field[@name='CLOCKWISE_90_DEGREES']"
			[Register ("CLOCKWISE_90_DEGREES")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation Clockwise90Degrees {
				// Wrapper for the `CLOCKWISE_90_DEGREES` constant, fetched from Java on each read.
				get {
					const string __id = "CLOCKWISE_90_DEGREES.Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation None {
				// Wrapper for the `NONE` constant, fetched from Java on each read.
				get {
					const string __id = "NONE.Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			public unsafe int Value {
				// Integer the Java enum's `getValue` reports for this constant.
				get {
					const string __id = "getValue.()I";
			
					try {
						// Called nonvirtually, because the class is sealed and no managed override
						// can exist.
						return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/method[@name='fromDegrees' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromDegrees", "(I)Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation FromDegrees (int degrees)
			{
				// Static factory that maps an integer number of degrees to a constant. The
				// mapping, and what happens to an unmatched input, is decided entirely in Java.
				const string __id = "fromDegrees.(I)Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The degree value is passed by value as the only argument to the static call.
					__args [0] = new JniArgumentValue (degrees);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
				// Makes a Java string for the lookup; a null name becomes a JNI null, for which
				// Java's enum `valueOf` throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum `valueOf` throws for a name that matches no constant, so an
					// unknown name surfaces as an exception here rather than a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/enum[@name='CameraOrientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation[] Values ()
			{
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
			
				try {
					// Converts the Java array returned by `values()` into a managed array of
					// wrappers, taking ownership of the array's local reference.
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation));
				} finally {
				}
			}
			
			/// <summary>
			/// Hides the base enum's class handle so that callers inside this assembly get the
			/// orientation class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Threshold handle for the orientation class, used like the outer class's
			/// `ThresholdClass` when choosing virtual or nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Only wraps existing Java constants. Managed code cannot create new enum values
			/// because this constructor is internal and takes an existing handle.
			/// </summary>
			internal CameraOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
	
}
