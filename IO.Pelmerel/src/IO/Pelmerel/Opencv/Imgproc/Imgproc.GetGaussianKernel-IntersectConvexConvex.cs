/*
 * Exposes a run of static methods of the Java class io.pelmerel.opencv.imgproc.Imgproc to C#, one
 * wrapper per Java overload. Each wrapper packs its arguments, in descriptor order, into a
 * stack-allocated JniArgumentValue array and invokes the Java method keyed by a
 * name-plus-JNI-descriptor string through _members.StaticMethods. Object arguments travel as their
 * Java handle, with a C# null sent as IntPtr.Zero. Results come back in one of three ways: nothing
 * for void methods, a raw float for "F" methods, or a Mat or Size wrapper that takes over the
 * returned local reference. GetTextSize is the only wrapper that makes Java-side copies (a string
 * and an int array), and it frees them in its finally block after copying the array contents back
 * to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgproc {
	public partial class Imgproc : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getGaussianKernel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getGaussianKernel", "(IDI)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetGaussianKernel (int ksize, double sigma, int ktype)
		{
			// The key is the Java method name, a dot, then its JNI descriptor: "(IDI)" reads int,
			// double, int, which matches ksize, sigma and ktype in that order, and
			// "Lio/pelmerel/opencv/core/Mat;" is the return type. A change to any parameter type
			// must be made here and in the Register attribute together, or the lookup names a
			// different or missing Java method.
			const string __id = "getGaussianKernel.(IDI)Lio/pelmerel/opencv/core/Mat;";
			try {
				// One slot per descriptor entry, so three here. The buffer lives only in this call
				// frame, which is enough because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ksize);
				__args [1] = new JniArgumentValue (sigma);
				__args [2] = new JniArgumentValue (ktype);
				// The static-method lookup uses __id, so the signature string alone decides which
				// Java overload runs; the result is a reference to the Java Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the new C# wrapper, so this method
				// does not delete it; deleting it here as well would leave the wrapper holding a
				// freed reference.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getPerspectiveTransform' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("getPerspectiveTransform", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetPerspectiveTransform (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst)
		{
			// Descriptor with two Mat parameters and a Mat result; src goes in slot 0 and dst in
			// slot 1, matching the order of the parameter list.
			const string __id = "getPerspectiveTransform.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A C# null becomes IntPtr.Zero, which JNI receives as a Java null; otherwise the
				// cast to Java.Lang.Object reaches the Handle of the wrapped Java object, so the
				// Java method sees the very object the caller holds, not a copy.
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// Same invoke-then-wrap path as GetGaussianKernel: the returned reference is
				// wrapped below with its ownership transferred.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getRectSubPix' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Size'] and parameter[3][@type='io.pelmerel.opencv.core.Point'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("getRectSubPix", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void GetRectSubPix (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Size patchSize, global::IO.Pelmerel.Opencv.Core.Point center, global::IO.Pelmerel.Opencv.Core.Mat patch)
		{
			// The descriptor ends in "V", so the Java method returns nothing. Any result can reach
			// the caller only through the objects passed in, such as the patch Mat, which is sent
			// by handle.
			const string __id = "getRectSubPix.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				// Four slots for image, patchSize, center and patch. Size and Point are passed by
				// handle exactly like Mat, since they are also Java objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (patchSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) patchSize).Handle);
				__args [2] = new JniArgumentValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [3] = new JniArgumentValue (patch == null ? IntPtr.Zero : ((global::Java.Lang.Object) patch).Handle);
				// InvokeVoidMethod returns no reference, so there is nothing to wrap or release
				// after the call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getRectSubPix' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Size'] and parameter[3][@type='io.pelmerel.opencv.core.Point'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("getRectSubPix", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void GetRectSubPix (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Size patchSize, global::IO.Pelmerel.Opencv.Core.Point center, global::IO.Pelmerel.Opencv.Core.Mat patch, int patchType)
		{
			// This overload's descriptor differs from the four-argument one only by the trailing
			// "I" for patchType. That difference is what lets the Java side resolve the matching
			// overload.
			const string __id = "getRectSubPix.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				// Five slots: the four object handles first, then the int, mirroring "…Mat;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (patchSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) patchSize).Handle);
				__args [2] = new JniArgumentValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [3] = new JniArgumentValue (patch == null ? IntPtr.Zero : ((global::Java.Lang.Object) patch).Handle);
				// patchType goes in the last slot because "I" is the last descriptor entry; moving
				// it would hand an int where Java expects an object reference.
				__args [4] = new JniArgumentValue (patchType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getRotationMatrix2D' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Point'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("getRotationMatrix2D", "(Lio/pelmerel/opencv/core/Point;DD)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetRotationMatrix2D (global::IO.Pelmerel.Opencv.Core.Point center, double angle, double scale)
		{
			// "(Lio/pelmerel/opencv/core/Point;DD)" means a Point followed by two doubles, here
			// angle and scale, with a Mat returned.
			const string __id = "getRotationMatrix2D.(Lio/pelmerel/opencv/core/Point;DD)Lio/pelmerel/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only center needs the null-to-IntPtr.Zero check; angle and scale are value types
				// and are wrapped directly below.
				__args [0] = new JniArgumentValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue (angle);
				__args [2] = new JniArgumentValue (scale);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Mat wrapper owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getStructuringElement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.pelmerel.opencv.core.Size']]"
		[global::Android.Runtime.Register ("getStructuringElement", "(ILio/pelmerel/opencv/core/Size;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetStructuringElement (int shape, global::IO.Pelmerel.Opencv.Core.Size ksize)
		{
			// The int comes first here: "(ILio/pelmerel/opencv/core/Size;)" is shape, then ksize,
			// and the result is a Mat.
			const string __id = "getStructuringElement.(ILio/pelmerel/opencv/core/Size;)Lio/pelmerel/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (shape);
				// ksize is the only object argument, so it is the only one checked for null.
				__args [1] = new JniArgumentValue (ksize == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getStructuringElement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='io.pelmerel.opencv.core.Size'] and parameter[3][@type='io.pelmerel.opencv.core.Point']]"
		[global::Android.Runtime.Register ("getStructuringElement", "(ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetStructuringElement (int shape, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor)
		{
			// Adds a trailing Point anchor to the two-argument form; the descriptor grows by one
			// "L…Point;" entry and the buffer by one slot.
			const string __id = "getStructuringElement.(ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;)Lio/pelmerel/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (shape);
				__args [1] = new JniArgumentValue (ksize == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				// anchor may be null, in which case Java receives a null Point.
				__args [2] = new JniArgumentValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same ownership transfer as the other Mat-returning wrappers.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getTextSize' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("getTextSize", "(Ljava/lang/String;IDI[I)Lio/pelmerel/opencv/core/Size;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Size GetTextSize (string text, int fontFace, double fontScale, int thickness, int[] baseLine)
		{
			// "[I" is a Java int array (baseLine) and the result is a Size object. This is the
			// only wrapper here that must build Java-side copies of its arguments before the call.
			const string __id = "getTextSize.(Ljava/lang/String;IDI[I)Lio/pelmerel/opencv/core/Size;";
			// JNIEnv.NewString creates a Java string from text and returns a local reference that
			// this method owns, which is why it is deleted in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			// The Java method receives a new Java int[] copied from baseLine, not the managed
			// array itself, so anything it writes lands in that copy until it is copied back in
			// the finally block.
			IntPtr native_baseLine = JNIEnv.NewArray (baseLine);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontFace);
				__args [2] = new JniArgumentValue (fontScale);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue (native_baseLine);
				// native_text and native_baseLine are passed as raw handles, because they are
				// already JNI references rather than C# wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Size result is wrapped with its local reference transferred, the same as the
				// Mat results elsewhere in this class.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the temporary Java string is always
				// released. The Size result does not depend on it.
				JNIEnv.DeleteLocalRef (native_text);
				// The copy-back and the release of the array are tied to the caller having passed
				// an array; with a null baseLine there is nothing to copy into.
				if (baseLine != null) {
					// CopyArray moves the Java array's contents back into baseLine, so values the
					// Java method wrote appear in the caller's array. For example, a caller
					// passing new int[1] reads element 0 after the call to get whatever the Java
					// side stored there. Because this runs in finally, it also happens when the
					// call throws.
					JNIEnv.CopyArray (native_baseLine, baseLine);
					JNIEnv.DeleteLocalRef (native_baseLine);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='goodFeaturesToTrack' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register ("goodFeaturesToTrack", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;IDD)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance)
		{
			// "IDD" after the two objects maps maxCorners to int and qualityLevel and minDistance
			// to doubles. The method returns void, so results can only come back through the
			// corners object.
			const string __id = "goodFeaturesToTrack.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;IDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// MatOfPoint is passed by its Java handle like any Mat, so the Java method works
				// on the caller's own object.
				__args [1] = new JniArgumentValue (corners == null ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				// Void invoke: no reference comes back, so nothing is wrapped or deleted.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='goodFeaturesToTrack' and count(parameter)=9 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='io.pelmerel.opencv.core.Mat'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='double']]"
		[global::Android.Runtime.Register ("goodFeaturesToTrack", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;IDDLio/pelmerel/opencv/core/Mat;IZD)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::IO.Pelmerel.Opencv.Core.Mat mask, int blockSize, bool useHarrisDetector, double k)
		{
			// Nine entries: after "IDD" come a mask Mat, an int blockSize, a "Z" boolean and a "D"
			// double for k. Each slot type below must line up with its entry.
			const string __id = "goodFeaturesToTrack.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;IDDLio/pelmerel/opencv/core/Mat;IZD)V";
			try {
				// Nine slots, one for each parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (corners == null ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				// mask is the third object argument. Null is marshalled as a Java null, the same
				// as for the others.
				__args [5] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				// A C# bool is sent as a JNI boolean, matching the "Z" in the descriptor.
				__args [7] = new JniArgumentValue (useHarrisDetector);
				__args [8] = new JniArgumentValue (k);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='grabCut' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Rect'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("grabCut", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void GrabCut (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Mat mask, global::IO.Pelmerel.Opencv.Core.Rect rect, global::IO.Pelmerel.Opencv.Core.Mat bgdModel, global::IO.Pelmerel.Opencv.Core.Mat fgdModel, int iterCount)
		{
			// Six parameters: four Mats and a Rect by handle, then iterCount as "I". The Rect sits
			// third, between mask and bgdModel.
			const string __id = "grabCut.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// Rect is marshalled like Mat, Size and Point: by handle, with null becoming
				// IntPtr.Zero.
				__args [2] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [3] = new JniArgumentValue (bgdModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) bgdModel).Handle);
				__args [4] = new JniArgumentValue (fgdModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) fgdModel).Handle);
				__args [5] = new JniArgumentValue (iterCount);
				// Returns nothing, so bgdModel, fgdModel and mask are the only ways results could
				// reach the caller.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='grabCut' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Rect'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("grabCut", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void GrabCut (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Mat mask, global::IO.Pelmerel.Opencv.Core.Rect rect, global::IO.Pelmerel.Opencv.Core.Mat bgdModel, global::IO.Pelmerel.Opencv.Core.Mat fgdModel, int iterCount, int mode)
		{
			// Differs from the six-argument overload by a second trailing "I" for mode, which
			// makes the descriptor end "II)V".
			const string __id = "grabCut.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [2] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [3] = new JniArgumentValue (bgdModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) bgdModel).Handle);
				__args [4] = new JniArgumentValue (fgdModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) fgdModel).Handle);
				__args [5] = new JniArgumentValue (iterCount);
				// mode takes slot 6, after iterCount; swapping the two ints would compile and
				// still call the right Java method, but with the values exchanged.
				__args [6] = new JniArgumentValue (mode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='initUndistortRectifyMap' and count(parameter)=8 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Size'] and parameter[6][@type='int'] and parameter[7][@type='io.pelmerel.opencv.core.Mat'] and parameter[8][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("initUndistortRectifyMap", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void InitUndistortRectifyMap (global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs, global::IO.Pelmerel.Opencv.Core.Mat R, global::IO.Pelmerel.Opencv.Core.Mat newCameraMatrix, global::IO.Pelmerel.Opencv.Core.Size size, int m1type, global::IO.Pelmerel.Opencv.Core.Mat map1, global::IO.Pelmerel.Opencv.Core.Mat map2)
		{
			// Eight parameters with an int in the middle: four Mats, a Size, then "I" for m1type,
			// then two more Mats for map1 and map2.
			const string __id = "initUndistortRectifyMap.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				// Eight slots. Their positions must follow the descriptor exactly, including the
				// int at index 5 between object handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [2] = new JniArgumentValue (R == null ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [3] = new JniArgumentValue (newCameraMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) newCameraMatrix).Handle);
				__args [4] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				// m1type is a plain int between the size handle and the map handles. Its slot
				// index is tied to where "I" sits in the descriptor.
				__args [5] = new JniArgumentValue (m1type);
				__args [6] = new JniArgumentValue (map1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
				__args [7] = new JniArgumentValue (map2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
				// Void invoke; nothing is returned or released afterwards.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='initWideAngleProjMap' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Size'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='io.pelmerel.opencv.core.Mat'] and parameter[7][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("initWideAngleProjMap", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)F", "")]
		public static unsafe float InitWideAngleProjMap (global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs, global::IO.Pelmerel.Opencv.Core.Size imageSize, int destImageWidth, int m1type, global::IO.Pelmerel.Opencv.Core.Mat map1, global::IO.Pelmerel.Opencv.Core.Mat map2)
		{
			// The descriptor ends in "F", so this Java method returns a float instead of an
			// object; the two "I" entries are destImageWidth and m1type.
			const string __id = "initWideAngleProjMap.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)F";
			try {
				// Seven slots: three object handles, two ints, then map1 and map2 by handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [3] = new JniArgumentValue (destImageWidth);
				__args [4] = new JniArgumentValue (m1type);
				__args [5] = new JniArgumentValue (map1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
				__args [6] = new JniArgumentValue (map2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
				// InvokeSingleMethod returns the Java float directly as a C# float. There is no
				// reference involved, so no wrapping or ownership handling is needed.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='initWideAngleProjMap' and count(parameter)=9 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Size'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='io.pelmerel.opencv.core.Mat'] and parameter[7][@type='io.pelmerel.opencv.core.Mat'] and parameter[8][@type='int'] and parameter[9][@type='double']]"
		[global::Android.Runtime.Register ("initWideAngleProjMap", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ID)F", "")]
		public static unsafe float InitWideAngleProjMap (global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs, global::IO.Pelmerel.Opencv.Core.Size imageSize, int destImageWidth, int m1type, global::IO.Pelmerel.Opencv.Core.Mat map1, global::IO.Pelmerel.Opencv.Core.Mat map2, int projType, double alpha)
		{
			// Adds projType ("I") and alpha ("D") after map2, and still returns "F".
			const string __id = "initWideAngleProjMap.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ID)F";
			try {
				// Nine slots, the last two being the primitives added by this overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [3] = new JniArgumentValue (destImageWidth);
				__args [4] = new JniArgumentValue (m1type);
				__args [5] = new JniArgumentValue (map1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
				__args [6] = new JniArgumentValue (map2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
				__args [7] = new JniArgumentValue (projType);
				__args [8] = new JniArgumentValue (alpha);
				// The float result is returned unchanged from the Java call.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='integral' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("integral", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Integral (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat sum)
		{
			// Two Mat parameters and a "V" return: src and sum are passed by handle and nothing
			// comes back from the call itself.
			const string __id = "integral.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (sum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
				// Void invoke; any output must be placed by the Java side into the sum object
				// passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='integral' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("integral", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void Integral (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat sum, int sdepth)
		{
			// Adds an int sdepth after the two Mats; the descriptor becomes "…Mat;I)V".
			const string __id = "integral.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (sum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
				// sdepth takes the third slot, after both handles.
				__args [2] = new JniArgumentValue (sdepth);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='integral2' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("integral2", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Integral2 (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat sum, global::IO.Pelmerel.Opencv.Core.Mat sqsum)
		{
			// Three Mat parameters (src, sum, sqsum) and a void return.
			const string __id = "integral2.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (sum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
				// sqsum is passed by handle; a null sends a Java null.
				__args [2] = new JniArgumentValue (sqsum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='integral2' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("integral2", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void Integral2 (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat sum, global::IO.Pelmerel.Opencv.Core.Mat sqsum, int sdepth, int sqdepth)
		{
			// Two trailing ints, sdepth then sqdepth, follow the three Mats. Their order matters
			// because both are "I" and the JNI call cannot tell them apart.
			const string __id = "integral2.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (sum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
				__args [2] = new JniArgumentValue (sqsum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
				__args [3] = new JniArgumentValue (sdepth);
				// sqdepth is the last slot, matching the final "I".
				__args [4] = new JniArgumentValue (sqdepth);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='integral3' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("integral3", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Integral3 (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat sum, global::IO.Pelmerel.Opencv.Core.Mat sqsum, global::IO.Pelmerel.Opencv.Core.Mat tilted)
		{
			// Four Mat parameters (src, sum, sqsum, tilted), all passed by handle, with a void
			// return.
			const string __id = "integral3.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (sum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
				__args [2] = new JniArgumentValue (sqsum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
				// tilted is the fourth object slot; null is allowed through as a Java null.
				__args [3] = new JniArgumentValue (tilted == null ? IntPtr.Zero : ((global::Java.Lang.Object) tilted).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='integral3' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("integral3", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void Integral3 (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat sum, global::IO.Pelmerel.Opencv.Core.Mat sqsum, global::IO.Pelmerel.Opencv.Core.Mat tilted, int sdepth, int sqdepth)
		{
			// Four Mats followed by two ints; the descriptor ends "II)V" in the order sdepth,
			// sqdepth.
			const string __id = "integral3.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			try {
				// Six slots: the four handles, then the two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (sum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
				__args [2] = new JniArgumentValue (sqsum == null ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
				__args [3] = new JniArgumentValue (tilted == null ? IntPtr.Zero : ((global::Java.Lang.Object) tilted).Handle);
				__args [4] = new JniArgumentValue (sdepth);
				// sqdepth goes last to match the final "I"; as with Integral2, exchanging the two
				// ints would go undetected.
				__args [5] = new JniArgumentValue (sqdepth);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute binds this method to the Java name and descriptor, which must
		/// equal the __id string below. "F" means the result is a float.
		/// </summary>
		[global::Android.Runtime.Register ("intersectConvexConvex", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)F", "")]
		public static unsafe float IntersectConvexConvex (global::IO.Pelmerel.Opencv.Core.Mat _p1, global::IO.Pelmerel.Opencv.Core.Mat _p2, global::IO.Pelmerel.Opencv.Core.Mat _p12)
		{
			// Three Mat parameters and a float return; the leading underscores in _p1, _p2 and
			// _p12 are simply the parameter names.
			const string __id = "intersectConvexConvex.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)F";
			try {
				// Three slots for the three handles, in the order _p1, _p2, _p12.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) _p1).Handle);
				__args [1] = new JniArgumentValue (_p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) _p2).Handle);
				// _p12 is passed by handle like the inputs. Since the Java method returns only a
				// float, any other result could come back only through an object passed in.
				__args [2] = new JniArgumentValue (_p12 == null ? IntPtr.Zero : ((global::Java.Lang.Object) _p12).Handle);
				// The float comes straight back from InvokeSingleMethod, with no reference to wrap
				// or free.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

	}
}
