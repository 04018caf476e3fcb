/*
 * Exposes a Java camera helper class and its nested AspectRatio enum to managed code by forwarding
 * every call through JNI. Each static wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array, in the order the JNI signature lists them, and invokes the Java method
 * through the per-type _members table, which looks methods up by name plus signature. Managed
 * lists, arrays and strings become JNI local references before the call and are released in
 * finally blocks afterwards. Returned Java objects are wrapped as managed peers. The enum reads
 * its constants from Java static fields on each property access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace AT.Zalnelix.Pelmerel.Camera
{

	// Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']"
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraUtil", DoNotGenerateAcw=true)]
	public class CameraUtil : global::Java.Lang.Object {

		/// <summary>
		/// Reports the Java class handle resolved through _members, so the peer machinery of the
		/// base class knows which Java class this managed type stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that _members was built for, which
		/// is CameraUtil.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the JNI class reference from _members on every read instead of caching it, so
		/// it always agrees with the JniPeerMembers instance used for the calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table that the static wrappers use, so
		/// instance-level lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Every method and field lookup in CameraUtil goes through this table, keyed by the JNI
		/// class name. The "name.signature" strings passed to it must match the Java declarations
		/// exactly, or the lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraUtil", typeof (CameraUtil));

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the new peer takes ownership
		/// of that handle or leaves it with the caller.
		/// </summary>
		protected CameraUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/constructor[@name='CameraUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already being set means the Java object exists (for example, created while
			// a derived type was being constructed), so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Construction is split into three ordered steps. StartCreateInstance produces the
			// Java object for the actual runtime type, SetHandle binds it to this peer and takes
			// over the local reference, and FinishCreateInstance completes the "()V" no-argument
			// construction. The handle must be set before the finish step runs.
			JniObjectReference o = CameraUtil._members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			CameraUtil._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getBestFittingPictureSize' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;at.zalnelix.pelmerel.camera.CameraSize&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;at.zalnelix.pelmerel.camera.CameraUtil.AspectRatio&gt;']]"
		[Register ("getBestFittingPictureSize", "(Ljava/util/List;IILjava/util/List;)Lat/zalnelix/pelmerel/camera/CameraSize;", "")]
		public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraSize GetBestFittingPictureSize (global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> pictureSizes, int preferredPictureWidth, int preferredPictureHeight, global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> preferredAspectRatios)
		{
			// Both lists are turned into Java list local references before the try block, and the
			// finally block deletes both of them.
			IntPtr native_pictureSizes = JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.ToLocalJniHandle (pictureSizes);
			IntPtr native_preferredAspectRatios = JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio>.ToLocalJniHandle (preferredAspectRatios);
			try {
				// The four slots follow "(Ljava/util/List;IILjava/util/List;)": the size list, the
				// preferred width, the preferred height, then the aspect ratio list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pictureSizes);
				__args [1] = new JniArgumentValue (preferredPictureWidth);
				__args [2] = new JniArgumentValue (preferredPictureHeight);
				__args [3] = new JniArgumentValue (native_preferredAspectRatios);
				// The lookup key joins the Java method name and its JNI signature, so overloads
				// with the same name stay distinct.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBestFittingPictureSize.(Ljava/util/List;IILjava/util/List;)Lat/zalnelix/pelmerel/camera/CameraSize;", __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// call produced. How a null Java result is treated is decided here, not checked by
				// this method.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the two argument references
				// never leak, even when the call fails.
				JNIEnv.DeleteLocalRef (native_pictureSizes);
				JNIEnv.DeleteLocalRef (native_preferredAspectRatios);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getBiggestFittingPreviewFps' and count(parameter)=3 and parameter[1][@name='supportedFps'] and parameter[2][@name='minFps' and @type='int'] and parameter[3][@name='maxFps' and @type='int']]"
		[Register ("getBiggestFittingPreviewFps", "([Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;II)Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", "")]
		public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange GetBiggestFittingPreviewFps (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[] supportedFps, int minFps, int maxFps)
		{
			// Copies the managed FpsRange array into a new Java array, so the Java method works on
			// that copy and not on the managed array.
			IntPtr native_supportedFps = JNIEnv.NewArray<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (supportedFps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_supportedFps);
				__args [1] = new JniArgumentValue (minFps);
				__args [2] = new JniArgumentValue (maxFps);
				// The returned FpsRange is chosen on the Java side from supportedFps using minFps
				// and maxFps; this wrapper only passes the values through and wraps the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBiggestFittingPreviewFps.([Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;II)Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into the managed
				// array, so any slot the Java method replaced is visible to the caller. With a
				// null input there is no managed array to fill, so both the copy-back and the
				// delete are skipped.
				if (supportedFps != null) {
					JNIEnv.CopyArray (native_supportedFps, supportedFps);
					JNIEnv.DeleteLocalRef (native_supportedFps);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getBiggestFittingPreviewSize' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;at.zalnelix.pelmerel.camera.CameraSize&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getBiggestFittingPreviewSize", "(Ljava/util/List;II)Lat/zalnelix/pelmerel/camera/CameraSize;", "")]
		public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraSize GetBiggestFittingPreviewSize (global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> sizes, int maxWidth, int maxHeight)
		{
			// Same pattern as GetBestFittingPictureSize but with one list: convert, call, wrap the
			// result, then delete the list reference in finally.
			IntPtr native_sizes = JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.ToLocalJniHandle (sizes);
			try {
				// Slot order follows "(Ljava/util/List;II)": sizes, then maxWidth, then maxHeight.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sizes);
				__args [1] = new JniArgumentValue (maxWidth);
				__args [2] = new JniArgumentValue (maxHeight);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBiggestFittingPreviewSize.(Ljava/util/List;II)Lat/zalnelix/pelmerel/camera/CameraSize;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sizes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getCameraDisplayRotation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.hardware.camera2.CameraCharacteristics']]"
		[Register ("getCameraDisplayRotation", "(Landroid/content/Context;Landroid/hardware/camera2/CameraCharacteristics;)I", "")]
		public static unsafe int GetCameraDisplayRotation (global::Android.Content.Context context, global::Android.Hardware.Camera2.CameraCharacteristics cameraCharacteristics)
		{
			// Both objects already have Java peers, so their raw handles are passed directly and
			// no local reference is created or freed. A null argument becomes IntPtr.Zero, which
			// the Java side receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((cameraCharacteristics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCharacteristics).Handle);
			// The int comes back from the Java method unchanged; no range or unit conversion
			// happens on the managed side.
			var __rm = _members.StaticMethods.InvokeInt32Method ("getCameraDisplayRotation.(Landroid/content/Context;Landroid/hardware/camera2/CameraCharacteristics;)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getCameraDisplayRotation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getCameraDisplayRotation", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetCameraDisplayRotation (global::Android.Content.Context context, int cameraId)
		{
			// Overload that identifies the camera by an integer id instead of
			// CameraCharacteristics. It shares the Java name getCameraDisplayRotation and is told
			// apart only by the "(Landroid/content/Context;I)I" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (cameraId);
			var __rm = _members.StaticMethods.InvokeInt32Method ("getCameraDisplayRotation.(Landroid/content/Context;I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getCameraRotation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getCameraRotation", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetCameraRotation (global::Android.Content.Context context, int cameraId)
		{
			// Has the same parameter shape as the id overload of GetCameraDisplayRotation but
			// calls the separate Java method getCameraRotation, so the two are not
			// interchangeable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (cameraId);
			var __rm = _members.StaticMethods.InvokeInt32Method ("getCameraRotation.(Landroid/content/Context;I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='getDisplayRotationDegrees' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDisplayRotationDegrees", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDisplayRotationDegrees (global::Android.Content.Context context)
		{
			// Only the context is passed, as a handle or IntPtr.Zero for null, and the Java int
			// result is returned as-is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("getDisplayRotationDegrees.(Landroid/content/Context;)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='hasCamera' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasCamera", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasCamera (global::Android.Content.Context context)
		{
			// The Java boolean result is returned directly; no check is made on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasCamera.(Landroid/content/Context;)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil']/method[@name='setCameraDisplayOrientation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.hardware.Camera']]"
		[Register ("setCameraDisplayOrientation", "(Landroid/content/Context;ILandroid/hardware/Camera;)V", "")]
		public static unsafe void SetCameraDisplayOrientation (global::Android.Content.Context context, int cameraId, global::Android.Hardware.Camera camera)
		{
			// The Camera object is passed by handle together with the context and id. Any effect
			// of this call happens on the Java side, since nothing is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (cameraId);
			__args [2] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setCameraDisplayOrientation.(Landroid/content/Context;ILandroid/hardware/Camera;)V", __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']"
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraUtil$AspectRatio", DoNotGenerateAcw=true)]
		public sealed class AspectRatio : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/field[@name='RATIO_16_10']"
			[Register ("RATIO_16_10")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio Ratio1610 {
				// Each read fetches the Java static field RATIO_16_10 again through JNI and wraps
				// the returned reference, taking ownership of that local reference.
				get {
					var __id = _members.StaticFields.GetObjectValue ("RATIO_16_10.Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;");
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/field[@name='RATIO_16_9']"
			[Register ("RATIO_16_9")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio Ratio169 {
				// Reads the Java static field RATIO_16_9 on every access, in the same way as
				// Ratio1610.
				get {
					var __id = _members.StaticFields.GetObjectValue ("RATIO_16_9.Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;");
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/field[@name='RATIO_4_3']"
			[Register ("RATIO_4_3")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio Ratio43 {
				// Reads the Java static field RATIO_4_3 on every access.
				get {
					var __id = _members.StaticFields.GetObjectValue ("RATIO_4_3.Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;");
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/field[@name='RATIO_5_3']"
			[Register ("RATIO_5_3")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio Ratio53 {
				// Reads the Java static field RATIO_5_3 on every access.
				get {
					var __id = _members.StaticFields.GetObjectValue ("RATIO_5_3.Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;");
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/field[@name='RATIO_ANY']"
			[Register ("RATIO_ANY")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio RatioAny {
				// Reads the Java static field RATIO_ANY on every access.
				get {
					var __id = _members.StaticFields.GetObjectValue ("RATIO_ANY.Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;");
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the inherited class_ref of Java.Lang.Enum, so lookups inside AspectRatio
			/// resolve against CameraUtil$AspectRatio and not against the base enum class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own member table so that base-class lookups target
			/// CameraUtil$AspectRatio.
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
			/// The "$" in the JNI name is how Java names a nested class. This table hides the base
			/// Enum's _members and serves every field and method lookup in AspectRatio.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraUtil$AspectRatio", typeof (AspectRatio));

			/// <summary>
			/// Internal, so managed callers get instances only by wrapping Java references returned
			/// from the properties and methods here, never by creating new enum values.
			/// </summary>
			internal AspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/method[@name='fromRatio' and count(parameter)=1 and parameter[1][@name='ratio' and @type='double']]"
			[Register ("fromRatio", "(D)Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio FromRatio (double ratio)
			{
				// The double is passed as the single "D" argument. Which constant, if any, a given
				// ratio maps to is decided by the Java fromRatio method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ratio);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromRatio.(D)Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/method[@name='fromString' and count(parameter)=1 and parameter[1][@name='aspectRatioString' and @type='java.lang.String']]"
			[Register ("fromString", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio FromString (string aspectRatioString)
			{
				// Creates a Java string local reference for the argument; it is deleted in finally
				// even if fromString throws.
				IntPtr native_aspectRatioString = JNIEnv.NewString (aspectRatioString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aspectRatioString);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_aspectRatioString);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@name='name' and @type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio ValueOf (string name)
			{
				// Calls the Java enum's valueOf, which in Java matches a constant by its exact
				// declared name, such as "RATIO_4_3", and rejects unknown names with an exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraUtil.AspectRatio']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio[] Values ()
			{
				// The key names the Java values() method, which takes no arguments, so null is
				// passed instead of an argument array.
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraUtil$AspectRatio;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes ownership of the returned local reference and builds a
					// managed array whose elements are wrapped as AspectRatio, so the cast to
					// AspectRatio[] matches the element type requested.
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraUtil.AspectRatio));
				} finally {
				}
			}

		}
	}
}
