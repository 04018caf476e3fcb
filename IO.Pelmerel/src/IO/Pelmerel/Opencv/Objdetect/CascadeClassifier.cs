using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Objdetect {
	/// <summary>
	/// <para>Cascade classifier class for object detection. </para>
	/// </summary>
	/// <java-name>
	/// io/pelmerel/opencv/objdetect/CascadeClassifier
	/// </java-name>
	[global::Android.Runtime.Register ("io/pelmerel/opencv/objdetect/CascadeClassifier", DoNotGenerateAcw=true)]
	public class CascadeClassifier : global::Java.Lang.Object {


		// Metadata.xml XPath constructor path: /api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='CascadeClassifier']/constructor[@name='CascadeClassifier' and count(parameter)=0]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CascadeClassifier () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the object is being built as the managed peer of a Java
			// instance that already exists, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance picks the Java constructor by signature; the "()V" string must
			// match the Register attribute above or the call will not find it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the peer take over the local reference returned by the create
			// call, so it is neither freed here nor leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance must run after SetHandle, because it completes construction on
			// the handle the peer now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is cached in a static field, so the JNI callback wrapper is created once
		/// and then shared by every instance.
		/// </summary>
		static Delegate cb_getFeatureType;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on FeatureType, so the runtime can look
		/// it up when a managed subclass overrides the property and Java calls getFeatureType.
		/// </summary>
		static Delegate GetGetFeatureTypeHandler ()
		{
			if (cb_getFeatureType == null)
				cb_getFeatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFeatureType);
			return cb_getFeatureType;
		}

		/// <summary>
		/// Called from Java for overriding subclasses: it finds the managed peer for the Java
		/// object without taking over the reference and forwards the call to the managed property.
		/// </summary>
		static int n_GetFeatureType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeatureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Returns the cascade classifier type.</para>
		/// </summary>
		/// <java-name>
		/// getFeatureType
		/// </java-name>
		public virtual unsafe int FeatureType {
			[global::Android.Runtime.Register ("getFeatureType", "()I", "GetGetFeatureTypeHandler")]
			get {
				// The id is the Java method name followed by its JNI signature; "()I" means no
				// arguments and an int return.
				const string __id = "getFeatureType.()I";
				// A virtual invoke is used so that a Java-side override of getFeatureType is
				// honoured.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_isOldFormatCascade;
#pragma warning disable 0169
		static Delegate GetIsOldFormatCascadeHandler ()
		{
			if (cb_isOldFormatCascade == null)
				cb_isOldFormatCascade = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOldFormatCascade);
			return cb_isOldFormatCascade;
		}

		static bool n_IsOldFormatCascade (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOldFormatCascade;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Returns true if the cascade is old format.</para>
		/// </summary>
		/// <java-name>
		/// isOldFormatCascade
		/// </java-name>
		public virtual unsafe bool IsOldFormatCascade {
			[global::Android.Runtime.Register ("isOldFormatCascade", "()Z", "GetIsOldFormatCascadeHandler")]
			get {
				// "()Z" is the JNI signature for a method with no arguments that returns a Java
				// boolean.
				const string __id = "isOldFormatCascade.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getOriginalWindowSize;
#pragma warning disable 0169
		static Delegate GetGetOriginalWindowSizeHandler ()
		{
			if (cb_getOriginalWindowSize == null)
				cb_getOriginalWindowSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalWindowSize);
			return cb_getOriginalWindowSize;
		}

		/// <summary>
		/// The Size returned by the managed getter goes back to Java as a new local reference,
		/// which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetOriginalWindowSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OriginalWindowSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Returns the original window size. It may differ from the size of training samples.</para>
		/// </summary>
		/// <java-name>
		/// getOriginalWindowSize
		/// </java-name>
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Size OriginalWindowSize {
			[global::Android.Runtime.Register ("getOriginalWindowSize", "()Lio/pelmerel/opencv/core/Size;", "GetGetOriginalWindowSizeHandler")]
			get {
				const string __id = "getOriginalWindowSize.()Lio/pelmerel/opencv/core/Size;";
				// The Java call returns a local reference to a Size object, not a value copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the managed wrapper, so the
				// caller does not release it separately.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Converts the old format cascade to the new XML.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='CascadeClassifier']/method[@name='convert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convert", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Convert (string oldcascade, string newcascade)
		{
			// The id gives the static method name and signature: two Java strings in, a Java
			// boolean out.
			const string __id = "convert.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both paths become Java strings held as local references; they must be freed in the
			// finally block, because JNI limits how many local references may be live at once.
			IntPtr native_oldcascade = JNIEnv.NewString (oldcascade);
			IntPtr native_newcascade = JNIEnv.NewString (newcascade);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldcascade);
				__args [1] = new JniArgumentValue (native_newcascade);
				// A static invoke is used because convert belongs to the class, not to an
				// instance, so no "this" is passed.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __ret;
			} finally {
				// This runs even when the Java call throws, so neither string reference outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_oldcascade);
				JNIEnv.DeleteLocalRef (native_newcascade);
			}
		}

		static Delegate cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_;
#pragma warning disable 0169
		static Delegate GetDetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Handler ()
		{
			if (cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_ == null)
				cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_);
			return cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_;
		}

		static void n_DetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_objects)
		{
			// In the Java-to-managed callbacks each argument is wrapped with DoNotTransfer,
			// because the references belong to the JNI caller and must not be released by the
			// wrappers.
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfRect objects = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (native_objects, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed virtual method, so a subclass override runs when Java
			// calls detectMultiScale.
			__this.DetectMultiScale (image, objects);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Detects objects of different sizes in the input image. The detected objects are returned as a list of rectangles.</para>
		/// </summary>
		/// <param name="image">
		/// <para>Matrix of the type CV_8U containing an image where objects are detected.</para>
		/// </param>
		/// <param name="objects">
		/// <para>Vector of rectangles where each rectangle contains the detected object, the rectangles may be partially outside the original image.</para>
		/// </param>
		/// <java-name>
		/// detectMultiScale
		/// </java-name>
		[global::Android.Runtime.Register ("detectMultiScale", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;)V", "GetDetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Handler")]
		public virtual unsafe void DetectMultiScale (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfRect objects) {
			// The signature string lists the arguments in order (Mat, MatOfRect) with a void
			// return, and must stay matched to the __args layout below.
			const string __id = "detectMultiScale.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;)V";
			// stackalloc keeps the argument block on the stack for the length of the call; its
			// size must equal the number of Java parameters in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is passed as a null Java reference rather than throwing
			// here, so any null check is left to the Java method.
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			// The caller's MatOfRect handle is passed directly, so the results are written into
			// that object, not into a copy.
			__args [1] = new JniArgumentValue ((objects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objects).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_;
#pragma warning disable 0169
		static Delegate GetDetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Handler ()
		{
			if (cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ == null)
				cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double, int, int, IntPtr, IntPtr>) n_DetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_);
			return cb_detectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_;
		}

		/// <summary>
		/// The double and the two ints come across as plain JNI values; only the object arguments
		/// need to be looked up as managed peers.
		/// </summary>
		static void n_DetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_objects, double scaleFactor, int minNeighbors, int flags, IntPtr native_minSize, IntPtr native_maxSize)
		{
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfRect objects = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (native_objects, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Size minSize = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (native_minSize, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Size maxSize = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (native_maxSize, JniHandleOwnership.DoNotTransfer);
			__this.DetectMultiScale (image, objects, scaleFactor, minNeighbors, flags, minSize, maxSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Detects objects of different sizes in the input image. The detected objects are returned as a list of rectangles.</para>
		/// </summary>
		/// <param name="image">
		/// <para>Matrix of the type CV_8U containing an image where objects are detected.</para>
		/// </param>
		/// <param name="objects">
		/// <para>Vector of rectangles where each rectangle contains the detected object, the rectangles may be partially outside the original image.</para>
		/// </param>
		/// <param name="scaleFactor">
		/// <para>Parameter specifying how much the image size is reduced at each image scale.</para>
		/// </param>
		/// <param name="minNeighbors">
		/// <para>Parameter specifying how many neighbors each candidate rectangle should have to retain it.</para>
		/// </param>
		/// <param name="flags">
		/// <para>Parameter with the same meaning for an old cascade as in the function cvHaarDetectObjects. It is not used for a new cascade.</para>
		/// </param>
		/// <param name="minSize">
		/// <para>Minimum possible object size. Objects smaller than that are ignored.</para>
		/// </param>
		/// <param name="maxSize">
		/// <para>Maximum possible object size. Objects larger than that are ignored.</para>
		/// </param>
		/// <java-name>
		/// detectMultiScale
		/// </java-name>
		[global::Android.Runtime.Register ("detectMultiScale", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;DIILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;)V", "GetDetectMultiScale_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Handler")]
		public virtual unsafe void DetectMultiScale (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfRect objects, double scaleFactor, int minNeighbors, int flags, global::IO.Pelmerel.Opencv.Core.Size minSize, global::IO.Pelmerel.Opencv.Core.Size maxSize) {
			// "DII" in the signature stands for the double scaleFactor and the ints minNeighbors
			// and flags, which must sit at positions 2, 3 and 4 of __args.
			const string __id = "detectMultiScale.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;DIILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;)V";
			// Seven slots: image, objects, scaleFactor, minNeighbors, flags, minSize and maxSize,
			// in the order of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue ((objects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objects).Handle);
			// Primitive values are stored by value in the argument block; only object arguments
			// are given as handles.
			__args [2] = new JniArgumentValue (scaleFactor);
			__args [3] = new JniArgumentValue (minNeighbors);
			__args [4] = new JniArgumentValue (flags);
			// A null minSize or maxSize goes to Java as a null reference; what that means is left
			// to the Java method.
			__args [5] = new JniArgumentValue ((minSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minSize).Handle);
			__args [6] = new JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_;
#pragma warning disable 0169
		static Delegate GetDetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Handler ()
		{
			if (cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_ == null)
				cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_);
			return cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_;
		}

		static void n_DetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_objects, IntPtr native_numDetections)
		{
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfRect objects = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (native_objects, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfInt numDetections = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfInt> (native_numDetections, JniHandleOwnership.DoNotTransfer);
			__this.DetectMultiScale2 (image, objects, numDetections);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Detects objects of different sizes in the input image. The detected objects are returned as a list of rectangles.</para>
		/// </summary>
		/// <param name="image">
		/// <para>Matrix of the type CV_8U containing an image where objects are detected.</para>
		/// </param>
		/// <param name="objects">
		/// <para>Vector of rectangles where each rectangle contains the detected object, the rectangles may be partially outside the original image.</para>
		/// </param>
		/// <param name="numDetections">
		/// <para>Vector of detection numbers for the corresponding objects. An object's number of detections is the number of neighboring positively classified rectangles that were joined together to form the object.</para>
		/// </param>
		/// <java-name>
		/// detectMultiScale2
		/// </java-name>
		[global::Android.Runtime.Register ("detectMultiScale2", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;)V", "GetDetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Handler")]
		public virtual unsafe void DetectMultiScale2 (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfRect objects, global::IO.Pelmerel.Opencv.Core.MatOfInt numDetections) {
			// The third parameter is a MatOfInt that receives one detection count for each
			// rectangle written to objects.
			const string __id = "detectMultiScale2.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;)V";
			// Three slots, one for each object parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue ((objects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objects).Handle);
			// numDetections is passed as a handle, so the caller reads the counts from its own
			// object after the call returns.
			__args [2] = new JniArgumentValue ((numDetections == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numDetections).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_;
#pragma warning disable 0169
		static Delegate GetDetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Handler ()
		{
			if (cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ == null)
				cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, int, int, IntPtr, IntPtr>) n_DetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_);
			return cb_detectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_;
		}

		static void n_DetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_objects, IntPtr native_numDetections, double scaleFactor, int minNeighbors, int flags, IntPtr native_minSize, IntPtr native_maxSize)
		{
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfRect objects = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (native_objects, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfInt numDetections = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfInt> (native_numDetections, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Size minSize = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (native_minSize, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Size maxSize = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (native_maxSize, JniHandleOwnership.DoNotTransfer);
			__this.DetectMultiScale2 (image, objects, numDetections, scaleFactor, minNeighbors, flags, minSize, maxSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Detects objects of different sizes in the input image. The detected objects are returned as a list of rectangles.</para>
		/// </summary>
		/// <param name="image">
		/// <para>Matrix of the type CV_8U containing an image where objects are detected.</para>
		/// </param>
		/// <param name="objects">
		/// <para>Vector of rectangles where each rectangle contains the detected object, the rectangles may be partially outside the original image.</para>
		/// </param>
		/// <param name="numDetections">
		/// <para>Vector of detection numbers for the corresponding objects. An object's number of detections is the number of neighboring positively classified rectangles that were joined together to form the object.</para>
		/// </param>
		/// <param name="scaleFactor">
		/// <para>Parameter specifying how much the image size is reduced at each image scale.</para>
		/// </param>
		/// <param name="minNeighbors">
		/// <para>Parameter specifying how many neighbors each candidate rectangle should have to retain it.</para>
		/// </param>
		/// <param name="flags">
		/// <para>Parameter with the same meaning for an old cascade as in the function cvHaarDetectObjects. It is not used for a new cascade.</para>
		/// </param>
		/// <param name="minSize">
		/// <para>Minimum possible object size. Objects smaller than that are ignored.</para>
		/// </param>
		/// <param name="maxSize">
		/// <para>Maximum possible object size. Objects larger than that are ignored.</para>
		/// </param>
		/// <java-name>
		/// detectMultiScale2
		/// </java-name>
		[global::Android.Runtime.Register ("detectMultiScale2", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;DIILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;)V", "GetDetectMultiScale2_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Handler")]
		public virtual unsafe void DetectMultiScale2 (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfRect objects, global::IO.Pelmerel.Opencv.Core.MatOfInt numDetections, double scaleFactor, int minNeighbors, int flags, global::IO.Pelmerel.Opencv.Core.Size minSize, global::IO.Pelmerel.Opencv.Core.Size maxSize) {
			// The output MatOfInt comes before the "DII" primitives, so the primitives move to
			// indices 3 to 5 and the two sizes to 6 and 7.
			const string __id = "detectMultiScale2.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;DIILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;)V";
			// Eight slots; adding or moving a parameter means changing this count, the signature
			// and every index below together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue ((objects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objects).Handle);
			__args [2] = new JniArgumentValue ((numDetections == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numDetections).Handle);
			__args [3] = new JniArgumentValue (scaleFactor);
			__args [4] = new JniArgumentValue (minNeighbors);
			__args [5] = new JniArgumentValue (flags);
			__args [6] = new JniArgumentValue ((minSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minSize).Handle);
			__args [7] = new JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_;
#pragma warning disable 0169
		static Delegate GetDetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_Handler ()
		{
			if (cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_ == null)
				cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_);
			return cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_;
		}

		static void n_DetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_objects, IntPtr native_rejectLevels, IntPtr native_levelWeights)
		{
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfRect objects = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (native_objects, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfInt rejectLevels = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfInt> (native_rejectLevels, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfDouble levelWeights = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfDouble> (native_levelWeights, JniHandleOwnership.DoNotTransfer);
			__this.DetectMultiScale3 (image, objects, rejectLevels, levelWeights);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Detects objects of different sizes in the input image. The detected objects are returned as a list of rectangles.</para>
		/// </summary>
		/// <param name="image">
		/// <para>Matrix of the type CV_8U containing an image where objects are detected.</para>
		/// </param>
		/// <param name="objects">
		/// <para>Vector of rectangles where each rectangle contains the detected object, the rectangles may be partially outside the original image.</para>
		/// </param>
		/// <param name="rejectLevels">
		/// <para>Reject levels for the filtered result. Use the version that outputs reject levels to compute this parameter.</para>
		/// </param>
		/// <param name="levelWeights">
		/// <para>Weights for the filtered result. Use the version that outputs weights to compute this parameter.</para>
		/// </param>
		/// <java-name>
		/// detectMultiScale3
		/// </java-name>
		[global::Android.Runtime.Register ("detectMultiScale3", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfDouble;)V", "GetDetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_Handler")]
		public virtual unsafe void DetectMultiScale3 (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfRect objects, global::IO.Pelmerel.Opencv.Core.MatOfInt rejectLevels, global::IO.Pelmerel.Opencv.Core.MatOfDouble levelWeights) {
			// This overload adds rejectLevels as a MatOfInt and levelWeights as a MatOfDouble
			// after the rectangle output.
			const string __id = "detectMultiScale3.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfDouble;)V";
			// Four slots, all object handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue ((objects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objects).Handle);
			__args [2] = new JniArgumentValue ((rejectLevels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rejectLevels).Handle);
			__args [3] = new JniArgumentValue ((levelWeights == null) ? IntPtr.Zero : ((global::Java.Lang.Object) levelWeights).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Z;
#pragma warning disable 0169
		static Delegate GetDetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ZHandler ()
		{
			if (cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Z == null)
				cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, int, int, IntPtr, IntPtr, bool>) n_DetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Z);
			return cb_detectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Z;
		}

		/// <summary>
		/// The trailing bool arrives from JNI as a jboolean and is passed on unchanged as
		/// outputRejectLevels.
		/// </summary>
		static void n_DetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_objects, IntPtr native_rejectLevels, IntPtr native_levelWeights, double scaleFactor, int minNeighbors, int flags, IntPtr native_minSize, IntPtr native_maxSize, bool outputRejectLevels)
		{
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfRect objects = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (native_objects, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfInt rejectLevels = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfInt> (native_rejectLevels, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.MatOfDouble levelWeights = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfDouble> (native_levelWeights, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Size minSize = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (native_minSize, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Size maxSize = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (native_maxSize, JniHandleOwnership.DoNotTransfer);
			__this.DetectMultiScale3 (image, objects, rejectLevels, levelWeights, scaleFactor, minNeighbors, flags, minSize, maxSize, outputRejectLevels);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Detects objects of different sizes in the input image. The detected objects are returned as a list of rectangles.</para>
		/// </summary>
		/// <param name="image">
		/// <para>Matrix of the type CV_8U containing an image where objects are detected.</para>
		/// </param>
		/// <param name="objects">
		/// <para>Vector of rectangles where each rectangle contains the detected object, the rectangles may be partially outside the original image.</para>
		/// </param>
		/// <param name="rejectLevels">
		/// <para>Reject levels for the filtered result. Use the version that outputs reject levels to compute this parameter.</para>
		/// </param>
		/// <param name="levelWeights">
		/// <para>Weights for the filtered result. Use the version that outputs weights to compute this parameter.</para>
		/// </param>
		/// <param name="scaleFactor">
		/// <para>Parameter specifying how much the image size is reduced at each image scale.</para>
		/// </param>
		/// <param name="minNeighbors">
		/// <para>Parameter specifying how many neighbors each candidate rectangle should have to retain it.</para>
		/// </param>
		/// <param name="flags">
		/// <para>Parameter with the same meaning for an old cascade as in the function cvHaarDetectObjects. It is not used for a new cascade.</para>
		/// </param>
		/// <param name="minSize">
		/// <para>Minimum possible object size. Objects smaller than that are ignored.</para>
		/// </param>
		/// <param name="maxSize">
		/// <para>Maximum possible object size. Objects larger than that are ignored.</para>
		/// </param>
		/// <param name="outputRejectLevels">
		/// <para>True if you want to output rejection levels.</para>
		/// </param>
		/// <java-name>
		/// detectMultiScale3
		/// </java-name>
		[global::Android.Runtime.Register ("detectMultiScale3", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfDouble;DIILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;Z)V", "GetDetectMultiScale3_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_MatOfRect_Lio_pelmerel_opencv_core_MatOfInt_Lio_pelmerel_opencv_core_MatOfDouble_DIILio_pelmerel_opencv_core_Size_Lio_pelmerel_opencv_core_Size_ZHandler")]
		public virtual unsafe void DetectMultiScale3 (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfRect objects, global::IO.Pelmerel.Opencv.Core.MatOfInt rejectLevels, global::IO.Pelmerel.Opencv.Core.MatOfDouble levelWeights, double scaleFactor, int minNeighbors, int flags, global::IO.Pelmerel.Opencv.Core.Size minSize, global::IO.Pelmerel.Opencv.Core.Size maxSize, bool outputRejectLevels) {
			// The trailing "Z" in the signature is the outputRejectLevels boolean, which must be
			// the last argument, at index 9.
			const string __id = "detectMultiScale3.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfDouble;DIILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;Z)V";
			// Ten slots: four object outputs, three primitives, two sizes and the boolean, in the
			// order of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue ((objects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objects).Handle);
			__args [2] = new JniArgumentValue ((rejectLevels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rejectLevels).Handle);
			__args [3] = new JniArgumentValue ((levelWeights == null) ? IntPtr.Zero : ((global::Java.Lang.Object) levelWeights).Handle);
			__args [4] = new JniArgumentValue (scaleFactor);
			__args [5] = new JniArgumentValue (minNeighbors);
			__args [6] = new JniArgumentValue (flags);
			__args [7] = new JniArgumentValue ((minSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minSize).Handle);
			__args [8] = new JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
			// The boolean is stored as a JNI boolean value, not as an object handle.
			__args [9] = new JniArgumentValue (outputRejectLevels);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_empty == null)
				cb_empty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Empty);
			return cb_empty;
		}

		static bool n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Empty() is virtual, so an override in a managed subclass answers Java
			// callers too.
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Empty ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Checks whether the classifier has been loaded.</para>
		/// </summary>
		/// <java-name>
		/// empty
		/// </java-name>
		[global::Android.Runtime.Register ("empty", "()Z", "GetEmptyHandler")]
		public virtual unsafe bool Empty ()
		{
			const string __id = "empty.()Z";
			// A virtual invoke lets a Java override of empty decide whether the classifier counts
			// as loaded.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		/// <summary>
		/// The file name arrives as a Java string reference owned by the caller, so it is read
		/// without taking ownership.
		/// </summary>
		static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Objdetect.CascadeClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; a null reference gives a
			// null managed string.
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Load (filename);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Loads a classifier from a file.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='CascadeClassifier']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe bool Load (string filename)
		{
			const string __id = "load.(Ljava/lang/String;)Z";
			// The file name is turned into a Java string local reference, which must be freed
			// after the call whatever its result.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				// The boolean result is whatever the Java load method returns; a false value is
				// passed straight back and is not turned into an exception.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// The reference is freed in finally so a Java exception thrown during load does
				// not leak it.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='CascadeClassifier']/field[@name='nativeObj']"
		[global::Android.Runtime.Register ("nativeObj")]
		protected long NativeObj {
			get {
				// "J" is the JNI type code for a Java long, the type of the nativeObj field read
				// here.
				const string __id = "nativeObj.J";

				// This reads the Java field directly through JNI every time; the value is not
				// cached on the managed side.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				// The setter writes the Java field in place; the same field id must be used for
				// both get and set.
				const string __id = "nativeObj.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The JNI class reference is owned by the shared peer-members object, so callers must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected CascadeClassifier (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor path: /api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='CascadeClassifier']/constructor[@name='CascadeClassifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CascadeClassifier (string filename) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the parameterless constructor, an existing handle means the Java side already
			// built this object, so the method returns before a new Java string is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a Java string through a local reference, which the
			// finally block frees whether creation succeeds or throws.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				// The "(Ljava/lang/String;)V" signature selects the Java constructor that takes a
				// file name; it must match the Register attribute on this constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath constructor path: /api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='CascadeClassifier']/constructor[@name='CascadeClassifier' and count(parameter)=1 and parameter[1][@type='long']]
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe CascadeClassifier (long addr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this peer is wrapping a Java object that already exists, so
			// the address is not passed to a new constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The long address goes across as a Java long ("J"); no managed string or object
			// reference is made, so there is nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Returns the shared static members, so every instance looks up methods and fields through
		/// the same cached class data.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class name here must match the Register attribute on the class, or every method
		/// and field lookup fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/pelmerel/opencv/objdetect/CascadeClassifier", typeof (CascadeClassifier));

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at when it decides whether a call needs the virtual path for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
