/*
 * Lets managed code call a Java object of the abstract class
 * at/zalnelix/pelmerel/camera/CameraController when no more specific managed subclass wraps it.
 * Each overridden member forwards to the Java method of the same name and JNI signature through
 * the shared static member table. InvokeAbstract* calls dispatch virtually, so the Java object's
 * own implementation runs. Arguments are packed into a stack-allocated JniArgumentValue array,
 * with reference types passed as their JNI handles or a null handle. Object results are wrapped
 * with GetObject. The class keeps no state beyond the peer handle and adds no checks on call
 * order, such as opening before releasing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']"
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraController", DoNotGenerateAcw=true)]
	internal unsafe class CameraControllerInvoker : global::AT.Zalnelix.Pelmerel.Camera.CameraController {

		/// <summary>
		/// Static and shared by every instance; it resolves the Java class once and looks up method
		/// IDs by their "name.signature" keys on first use, so each key string below must match the
		/// Java method exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraController", typeof (CameraControllerInvoker));

		/// <summary>
		/// Returning this class's own table makes every base-class member resolve against the Java
		/// CameraController class rather than some other registered type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type tied to this peer, which the Java.Lang.Object base compares
		/// with the runtime type of the instance when it decides how calls are bound.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java CameraController handle reaches managed code; transfer
		/// says whether the wrapper takes over the JNI reference, copies it or leaves it alone.
		/// </summary>
		public CameraControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe double CurrentFocalLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getCurrentFocalLength' and count(parameter)=0]"
			[Register ("getCurrentFocalLength", "()D", "GetGetCurrentFocalLengthHandler")]
			get {
				// The key "getCurrentFocalLength.()D" means no parameters and a double result;
				// null is passed as the argument pointer because there are no arguments.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getCurrentFocalLength.()D", this, null);
			}
		}

		public override unsafe bool HasNewImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='hasNewImage' and count(parameter)=0]"
			[Register ("hasNewImage", "()Z", "GetHasNewImageHandler")]
			get {
				// ()Z is a Java boolean, converted to a managed bool by the call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNewImage.()Z", this, null);
			}
		}

		public override unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelImage LastImageWithFullSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getLastImageWithFullSize' and count(parameter)=0]"
			[Register ("getLastImageWithFullSize", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetLastImageWithFullSizeHandler")]
			get {
				// The call returns a local JNI reference; GetObject with TransferLocalRef takes
				// ownership of it and releases the local reference, yielding an existing managed
				// peer or a new wrapper, and null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastImageWithFullSize.()Lat/zalnelix/pelmerel/models/PelmerelImage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver LastImageWithFullSizeReceiver {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getLastImageWithFullSizeReceiver' and count(parameter)=0]"
			[Register ("getLastImageWithFullSizeReceiver", "()Lat/zalnelix/pelmerel/camera/ImageReceiver;", "GetGetLastImageWithFullSizeReceiverHandler")]
			get {
				// Same wrapping pattern as LastImageWithFullSize, here typed as ImageReceiver;
				// each read makes a new Java call and nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastImageWithFullSizeReceiver.()Lat/zalnelix/pelmerel/camera/ImageReceiver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage NewImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getNewImage' and count(parameter)=0]"
			[Register ("getNewImage", "()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", "GetGetNewImageHandler")]
			get {
				// Each read calls getNewImage again; this property does not consult HasNewImage
				// itself, so any pairing of the two is left to the caller and the Java side.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNewImage.()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe double ZoomRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='getZoomRatio' and count(parameter)=0]"
			[Register ("getZoomRatio", "()D", "GetGetZoomRatioHandler")]
			get {
				// Getter and setter map to two separate Java methods, getZoomRatio and
				// setZoomRatio.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getZoomRatio.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setZoomRatio' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setZoomRatio", "(D)V", "GetSetZoomRatio_DHandler")]
			set {
				const string __id = "setZoomRatio.(D)V";
			try {
				// stackalloc keeps the argument block on the stack for the duration of this call
				// only, which is why the member is marked unsafe; the block must not outlive the
				// invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is passed by value as a JNI jdouble.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='callAutoFocus' and count(parameter)=0]"
		[Register ("callAutoFocus", "()V", "GetCallAutoFocusHandler")]
		public override unsafe void CallAutoFocus ()
		{
				// No arguments; an exception thrown by the Java method surfaces in managed code as
				// a Java.Lang.Throwable.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("callAutoFocus.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='openCameraInBackground' and count(parameter)=0]"
		[Register ("openCameraInBackground", "()V", "GetOpenCameraInBackgroundHandler")]
		public override unsafe void OpenCameraInBackground ()
		{
				// Forwards with no arguments; whatever background work the Java method starts is
				// not awaited here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("openCameraInBackground.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='openCameraReportError' and count(parameter)=0]"
		[Register ("openCameraReportError", "()V", "GetOpenCameraReportErrorHandler")]
		public override unsafe void OpenCameraReportError ()
		{
				// Forwards with no arguments; error reporting, if any, happens inside the Java
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("openCameraReportError.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='releaseCamera' and count(parameter)=0]"
		[Register ("releaseCamera", "()V", "GetReleaseCameraHandler")]
		public override unsafe void ReleaseCamera ()
		{
				// Releases through Java only; the managed wrapper itself stays alive and usable as
				// a handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseCamera.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='releaseCameraAndPreview' and count(parameter)=0]"
		[Register ("releaseCameraAndPreview", "()V", "GetReleaseCameraAndPreviewHandler")]
		public override unsafe void ReleaseCameraAndPreview ()
		{
				// Separate Java method from ReleaseCamera; the two are distinct entry points and
				// neither calls the other here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseCameraAndPreview.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='releaseCameraInBackground' and count(parameter)=0]"
		[Register ("releaseCameraInBackground", "()V", "GetReleaseCameraInBackgroundHandler")]
		public override unsafe void ReleaseCameraInBackground ()
		{
				// Forwards with no arguments, like the other lifecycle calls.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseCameraInBackground.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setCameraOrientation' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraController.CameraOrientation']]"
		[Register ("setCameraOrientation", "(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V", "GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler")]
		public override unsafe void SetCameraOrientation (global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation cameraOrientation)
		{
			const string __id = "setCameraOrientation.(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null orientation becomes IntPtr.Zero, which Java receives as null; otherwise
				// the handle is only lent, so the managed wrapper keeps ownership and must stay
				// alive until the call returns.
				__args [0] = new JniArgumentValue ((cameraOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientation).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setFlashOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashOn", "(Z)V", "GetSetFlashOn_ZHandler")]
		public override unsafe void SetFlashOn (bool isOn)
		{
			const string __id = "setFlashOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is converted to a JNI jboolean.
				__args [0] = new JniArgumentValue (isOn);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setFocalLength' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setFocalLength", "(D)V", "GetSetFocalLength_DHandler")]
		public override unsafe void SetFocalLength (double focalLength)
		{
			const string __id = "setFocalLength.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed unchanged as a jdouble; no range check happens on the managed side.
				__args [0] = new JniArgumentValue (focalLength);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setFocusRegionToCutout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setFocusRegionToCutout", "(Landroid/content/Context;Landroid/graphics/RectF;FF)V", "GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler")]
		public override unsafe void SetFocusRegionToCutout (global::Android.Content.Context context, global::Android.Graphics.RectF cutOutRect, float surfaceWidth, float surfaceHeight)
		{
			const string __id = "setFocusRegionToCutout.(Landroid/content/Context;Landroid/graphics/RectF;FF)V";
			try {
				// Four slots, filled in the exact order of the signature: Context, RectF, then two
				// floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((cutOutRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cutOutRect).Handle);
				// F in the signature is a 32-bit float; swapping width and height here would still
				// compile and pass silently, so order matters.
				__args [2] = new JniArgumentValue (surfaceWidth);
				__args [3] = new JniArgumentValue (surfaceHeight);
				// Null context or rectangle arrive in Java as null, as set above.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setMaxFocalLength' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMaxFocalLength", "(D)V", "GetSetMaxFocalLength_DHandler")]
		public override unsafe void SetMaxFocalLength (double maxFocalLength)
		{
			const string __id = "setMaxFocalLength.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxFocalLength);
				// The limit is forwarded as is; how it interacts with SetFocalLength depends on
				// the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setMaxZoomRatio' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMaxZoomRatio", "(D)V", "GetSetMaxZoomRatio_DHandler")]
		public override unsafe void SetMaxZoomRatio (double maxZoomRatio)
		{
			const string __id = "setMaxZoomRatio.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxZoomRatio);
				// Forwarded unchanged, with no check against the current ZoomRatio.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='setupZoomHandler' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setupZoomHandler", "(Landroid/view/View;)V", "GetSetupZoomHandler_Landroid_view_View_Handler")]
		public override unsafe void SetupZoomHandler (global::Android.Views.View view)
		{
			const string __id = "setupZoomHandler.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null handle, like the other reference arguments.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='takeHighResolutionImage' and count(parameter)=0]"
		[Register ("takeHighResolutionImage", "()V", "GetTakeHighResolutionImageHandler")]
		public override unsafe void TakeHighResolutionImage ()
		{
				// Same Java name as the six-int overload; the signature in the key, ()V versus
				// (IIIIII)V, selects the method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("takeHighResolutionImage.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraController']/method[@name='takeHighResolutionImage' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("takeHighResolutionImage", "(IIIIII)V", "GetTakeHighResolutionImage_IIIIIIHandler")]
		public override unsafe void TakeHighResolutionImage (int top, int left, int right, int bottom, int viewWidth, int viewHeight)
		{
			const string __id = "takeHighResolutionImage.(IIIIII)V";
			try {
				// Six int slots for the six parameters of (IIIIII)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Order is top, left, right, bottom, which is not the left, top, right, bottom
				// order of Android's Rect; for a cutout with left 10, top 20, right 110, bottom
				// 220 the first four values sent are 20, 10, 110, 220.
				__args [0] = new JniArgumentValue (top);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// View width and height follow the four edges, giving the size against which the
				// edges are measured.
				__args [4] = new JniArgumentValue (viewWidth);
				__args [5] = new JniArgumentValue (viewHeight);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
