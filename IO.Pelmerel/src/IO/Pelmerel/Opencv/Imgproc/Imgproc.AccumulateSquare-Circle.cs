/*
 * Exposes a set of Java static image-processing methods to C# by forwarding each call through JNI.
 * Every method packs its arguments into a stack-allocated JniArgumentValue array, in the order
 * given by the JNI descriptor in its Register attribute and __id string. A null managed wrapper
 * becomes a null Java reference, and any other wrapper contributes its Handle. All methods
 * dispatch through the class's shared _members static-method table and keep no state of their own.
 * The three methods taking a list of Mats build a temporary Java list and release it in a finally
 * block. ArcLength returns a double read straight from the call, BoundingRect wraps a returned
 * object reference, and the rest return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgproc {
	public partial class Imgproc {
		/// <summary>
		/// The Register attribute ties this managed method to the Java method name and JNI
		/// descriptor; here the descriptor lists three Mat object references and the trailing V
		/// marks a void return.
		/// </summary>
		[Register ("accumulateSquare", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void AccumulateSquare (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat mask) {
			// The lookup key is the Java name and the descriptor joined by a dot, and it must
			// match the Register values exactly, or the static method cannot be resolved when the
			// call is made.
			const string __id = "accumulateSquare.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			// One slot per descriptor parameter, allocated on the stack so no garbage-collected
			// memory is used; the slot count must equal the parameter count, since the callee
			// reads exactly that many values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Mat is sent as IntPtr.Zero, so Java receives a null reference instead of the
			// managed code failing on a null Handle access; a non-null Mat is cast to
			// Java.Lang.Object to reach its underlying Java handle.
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
			// The invocation goes through the class-wide _members table rather than a per-call
			// lookup, and since the descriptor returns V no result is read back.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// This overload maps to its own Java overload with descriptor (Mat, Mat, double); it does
		/// not forward to the four-argument version, so no mask value is supplied from the managed
		/// side at all.
		/// </summary>
		[Register ("accumulateWeighted", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;D)V", "")]
		public static unsafe void AccumulateWeighted (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, double alpha) {
			const string __id = "accumulateWeighted.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// alpha is passed as a primitive double matching the D in the descriptor, so unlike
			// the Mat arguments it needs no handle or null check.
			__args [2] = new JniArgumentValue (alpha);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// In this descriptor D comes before the last L, so alpha occupies slot 2 and mask slot 3;
		/// the array must follow that order exactly.
		/// </summary>
		[Register ("accumulateWeighted", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DLio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void AccumulateWeighted (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, double alpha, global::IO.Pelmerel.Opencv.Core.Mat mask) {
			const string __id = "accumulateWeighted.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DLio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue (alpha);
			// Putting mask in any slot but 3 would hand Java a reference where the descriptor
			// expects the double, or the reverse.
			__args [3] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		[Register ("adaptiveThreshold", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DIIID)V", "")]
		public static unsafe void AdaptiveThreshold (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, double maxValue, int adaptiveMethod, int thresholdType, int blockSize, double C) {
			const string __id = "adaptiveThreshold.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DIIID)V";
			// Seven slots: two object handles followed by five primitives, matching the descriptor
			// count worked out above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue (maxValue);
			// The three int arguments are forwarded unchanged; no range or value check happens
			// here, so any int reaches the Java side as given.
			__args [3] = new JniArgumentValue (adaptiveMethod);
			__args [4] = new JniArgumentValue (thresholdType);
			__args [5] = new JniArgumentValue (blockSize);
			__args [6] = new JniArgumentValue (C);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// The descriptor (Mat, Mat, I) makes colormap a plain Java int.
		/// </summary>
		[Register ("applyColorMap", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void ApplyColorMap (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int colormap) {
			const string __id = "applyColorMap.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// colormap is passed as a raw int without validation or conversion.
			__args [2] = new JniArgumentValue (colormap);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// MatOfPoint2f arguments are still object references, and the Z in the descriptor marks
		/// closed as a Java boolean.
		/// </summary>
		[Register ("approxPolyDP", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;DZ)V", "")]
		public static unsafe void ApproxPolyDP (global::IO.Pelmerel.Opencv.Core.MatOfPoint2f curve, global::IO.Pelmerel.Opencv.Core.MatOfPoint2f approxCurve, double epsilon, bool closed) {
			const string __id = "approxPolyDP.(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;DZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((curve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) curve).Handle);
			__args [1] = new JniArgumentValue ((approxCurve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approxCurve).Handle);
			__args [2] = new JniArgumentValue (epsilon);
			// The managed bool is marshaled to the JNI boolean that Z calls for.
			__args [3] = new JniArgumentValue (closed);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// The trailing D in this descriptor means the Java method returns a double, so a
		/// double-returning invoke is used instead of the void one.
		/// </summary>
		[Register ("arcLength", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Z)D", "")]
		public static unsafe double ArcLength (global::IO.Pelmerel.Opencv.Core.MatOfPoint2f curve, bool closed) {
			const string __id = "arcLength.(Lio/pelmerel/opencv/core/MatOfPoint2f;Z)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((curve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) curve).Handle);
			__args [1] = new JniArgumentValue (closed);
			// The double comes back by value, so there is no returned reference to wrap or
			// release, unlike BoundingRect.
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Four object references: the image, two Points and a Scalar colour, with no primitive
		/// parameters in this overload.
		/// </summary>
		[Register ("arrowedLine", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V", "")]
		public static unsafe void ArrowedLine (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Point pt1, global::IO.Pelmerel.Opencv.Core.Point pt2, global::IO.Pelmerel.Opencv.Core.Scalar color) {
			const string __id = "arrowedLine.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
			__args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
			// The colour is a Scalar object, so it is passed by handle like the Mat and Points,
			// with null becoming a null reference.
			__args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// The longer overload appends IIID to the descriptor: thickness, line_type and shift as
		/// ints, then tipLength as a double, for eight parameters.
		/// </summary>
		[Register ("arrowedLine", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;IIID)V", "")]
		public static unsafe void ArrowedLine (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Point pt1, global::IO.Pelmerel.Opencv.Core.Point pt2, global::IO.Pelmerel.Opencv.Core.Scalar color, int thickness, int line_type, int shift, double tipLength) {
			const string __id = "arrowedLine.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;IIID)V";
			// Eight slots, four handles then four primitives, matching the descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
			__args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
			__args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			__args [4] = new JniArgumentValue (thickness);
			__args [5] = new JniArgumentValue (line_type);
			__args [6] = new JniArgumentValue (shift);
			// tipLength is the only double and sits last, matching the final D before the closing
			// parenthesis.
			__args [7] = new JniArgumentValue (tipLength);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// Descriptor IDD after the two Mats: d is an int, then sigmaColor and sigmaSpace are
		/// doubles.
		/// </summary>
		[Register ("bilateralFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDD)V", "")]
		public static unsafe void BilateralFilter (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int d, double sigmaColor, double sigmaSpace) {
			const string __id = "bilateralFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue (d);
			__args [3] = new JniArgumentValue (sigmaColor);
			__args [4] = new JniArgumentValue (sigmaSpace);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		[Register ("bilateralFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDDI)V", "")]
		public static unsafe void BilateralFilter (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int d, double sigmaColor, double sigmaSpace, int borderType) {
			const string __id = "bilateralFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDDI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue (d);
			__args [3] = new JniArgumentValue (sigmaColor);
			__args [4] = new JniArgumentValue (sigmaSpace);
			// borderType goes in the last slot, after both doubles, as the descriptor orders it.
			__args [5] = new JniArgumentValue (borderType);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// ksize is a Size object passed by reference, not as separate width and height values.
		/// </summary>
		[Register ("blur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V", "")]
		public static unsafe void Blur (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size ksize) {
			const string __id = "blur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// A null ksize reaches Java as a null reference; no substitute size is created here.
			__args [2] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// Adds a Point anchor as a fourth object reference, selecting a different Java overload
		/// from the three-argument one.
		/// </summary>
		[Register ("blur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;)V", "")]
		public static unsafe void Blur (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor) {
			const string __id = "blur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
			__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		[Register ("blur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;I)V", "")]
		public static unsafe void Blur (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor, int borderType) {
			const string __id = "blur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
			__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			// borderType is the only primitive in this overload and takes the last slot.
			__args [4] = new JniArgumentValue (borderType);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// The descriptor ends in an object type, so this method returns a Rect built from a Java
		/// object reference.
		/// </summary>
		[Register ("boundingRect", "(Lio/pelmerel/opencv/core/MatOfPoint;)Lio/pelmerel/opencv/core/Rect;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Rect BoundingRect (global::IO.Pelmerel.Opencv.Core.MatOfPoint points) {
			const string __id = "boundingRect.(Lio/pelmerel/opencv/core/MatOfPoint;)Lio/pelmerel/opencv/core/Rect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// The returned handle is wrapped as a Rect with TransferLocalRef, which hands
			// ownership of the local reference to the wrapper, so this method does not delete it
			// itself.
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Rect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		/// <summary>
		/// After the two Mats, ddepth is an int and ksize a Size object, in that order.
		/// </summary>
		[Register ("boxFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;)V", "")]
		public static unsafe void BoxFilter (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Size ksize) {
			const string __id = "boxFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// ddepth is forwarded as a raw int without validation.
			__args [2] = new JniArgumentValue (ddepth);
			__args [3] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// Adds a Point anchor and a Z normalize flag to the four-argument form, giving six
		/// parameters.
		/// </summary>
		[Register ("boxFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Z)V", "")]
		public static unsafe void BoxFilter (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor, bool normalize) {
			const string __id = "boxFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue (ddepth);
			__args [3] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
			__args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			// normalize is marshaled as a JNI boolean in slot 5, after anchor.
			__args [5] = new JniArgumentValue (normalize);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		[Register ("boxFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;ZI)V", "")]
		public static unsafe void BoxFilter (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor, bool normalize, int borderType) {
			const string __id = "boxFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			__args [2] = new JniArgumentValue (ddepth);
			__args [3] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
			__args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			__args [5] = new JniArgumentValue (normalize);
			// borderType follows normalize in the final slot, as the descriptor requires.
			__args [6] = new JniArgumentValue (borderType);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// Takes a RotatedRect and a Mat, both as object references, and returns nothing.
		/// </summary>
		[Register ("boxPoints", "(Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void BoxPoints (global::IO.Pelmerel.Opencv.Core.RotatedRect box, global::IO.Pelmerel.Opencv.Core.Mat points) {
			const string __id = "boxPoints.(Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((box == null) ? IntPtr.Zero : ((global::Java.Lang.Object) box).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// Any output is produced on the Java side through the points Mat, since the call
			// itself returns void.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// The first parameter is a java.util.List in the descriptor, so the managed IList must be
		/// turned into a Java list before the call.
		/// </summary>
		[Register ("calcBackProject", "(Ljava/util/List;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfFloat;D)V", "")]
		public static unsafe void CalcBackProject (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> images, global::IO.Pelmerel.Opencv.Core.MatOfInt channels, global::IO.Pelmerel.Opencv.Core.Mat hist, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.MatOfFloat ranges, double scale) {
			const string __id = "calcBackProject.(Ljava/util/List;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfFloat;D)V";
			// ToLocalJniHandle builds a Java list holding the given Mats and returns a local
			// reference that this method owns and must delete.
			IntPtr native_images = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (images);
			// The try block ensures the local reference is released even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// native_images is already a raw handle, so it goes into the slot directly without
				// the null-to-Zero check used for the wrappers.
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue ((channels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channels).Handle);
				__args [2] = new JniArgumentValue ((hist == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hist).Handle);
				__args [3] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [4] = new JniArgumentValue ((ranges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ranges).Handle);
				__args [5] = new JniArgumentValue (scale);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference keeps repeated calls on one thread from filling the
				// JNI local reference table, since local references otherwise last until the
				// current native frame ends.
				JNIEnv.DeleteLocalRef (native_images);
			}
		}
		
		/// <summary>
		/// Same list handling as CalcBackProject, with six parameters: the image list, channels,
		/// mask, hist, histSize and ranges.
		/// </summary>
		[Register ("calcHist", "(Ljava/util/List;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfFloat;)V", "")]
		public static unsafe void CalcHist (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> images, global::IO.Pelmerel.Opencv.Core.MatOfInt channels, global::IO.Pelmerel.Opencv.Core.Mat mask, global::IO.Pelmerel.Opencv.Core.Mat hist, global::IO.Pelmerel.Opencv.Core.MatOfInt histSize, global::IO.Pelmerel.Opencv.Core.MatOfFloat ranges) {
			const string __id = "calcHist.(Ljava/util/List;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfFloat;)V";
			// The temporary Java list is created before the try, so the finally block only runs
			// once there is a handle to release.
			IntPtr native_images = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (images);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue ((channels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channels).Handle);
				__args [2] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [3] = new JniArgumentValue ((hist == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hist).Handle);
				__args [4] = new JniArgumentValue ((histSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) histSize).Handle);
				__args [5] = new JniArgumentValue ((ranges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ranges).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the list's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_images);
			}
		}
		
		/// <summary>
		/// Adds a Z accumulate flag as the seventh parameter; otherwise it marshals the same way as
		/// the six-argument CalcHist.
		/// </summary>
		[Register ("calcHist", "(Ljava/util/List;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfFloat;Z)V", "")]
		public static unsafe void CalcHist (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> images, global::IO.Pelmerel.Opencv.Core.MatOfInt channels, global::IO.Pelmerel.Opencv.Core.Mat mask, global::IO.Pelmerel.Opencv.Core.Mat hist, global::IO.Pelmerel.Opencv.Core.MatOfInt histSize, global::IO.Pelmerel.Opencv.Core.MatOfFloat ranges, bool accumulate) {
			const string __id = "calcHist.(Ljava/util/List;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfFloat;Z)V";
			IntPtr native_images = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (images);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue ((channels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channels).Handle);
				__args [2] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [3] = new JniArgumentValue ((hist == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hist).Handle);
				__args [4] = new JniArgumentValue ((histSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) histSize).Handle);
				__args [5] = new JniArgumentValue ((ranges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ranges).Handle);
				// accumulate is passed as a JNI boolean in the last slot.
				__args [6] = new JniArgumentValue (accumulate);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The list reference is released here as in the other list-taking methods.
				JNIEnv.DeleteLocalRef (native_images);
			}
		}
		
		/// <summary>
		/// Descriptor (Mat, Point, I, Scalar): radius is an int that sits between two object
		/// references.
		/// </summary>
		[Register ("circle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;ILio/pelmerel/opencv/core/Scalar;)V", "")]
		public static unsafe void Circle (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Point center, int radius, global::IO.Pelmerel.Opencv.Core.Scalar color) {
			const string __id = "circle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;ILio/pelmerel/opencv/core/Scalar;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			// radius is forwarded as a raw int in slot 2, between center and color.
			__args [2] = new JniArgumentValue (radius);
			__args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		[Register ("circle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;ILio/pelmerel/opencv/core/Scalar;I)V", "")]
		public static unsafe void Circle (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Point center, int radius, global::IO.Pelmerel.Opencv.Core.Scalar color, int thickness) {
			const string __id = "circle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;ILio/pelmerel/opencv/core/Scalar;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			__args [2] = new JniArgumentValue (radius);
			__args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			// thickness takes the final slot, after color, matching the descriptor order.
			__args [4] = new JniArgumentValue (thickness);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
