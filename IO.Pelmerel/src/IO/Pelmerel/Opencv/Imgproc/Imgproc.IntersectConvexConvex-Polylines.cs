/*
 * Exposes static Java methods of the bound Imgproc class to C#, one wrapper for each Java
 * overload. Each wrapper packs its arguments into a stack-allocated JniArgumentValue buffer in the
 * exact order of the JNI signature. A managed object becomes its Java handle, or a zero handle
 * when it is null. The wrapper then calls the static method through the class's _members accessor,
 * which finds it by a name-plus-signature key. Primitive results are returned directly, and object
 * results are wrapped in managed peers that take over the returned local reference. Array and list
 * arguments are first turned into Java-side objects, and those local references are released in
 * finally blocks; arrays are also copied back into the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IO.Pelmerel.Opencv.Core;

namespace IO.Pelmerel.Opencv.Imgproc {

	public partial class Imgproc : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java overload that takes three Mat objects and a boolean and returns a float.
		/// In the JNI signature, each Lio/pelmerel/opencv/core/Mat; is one object argument, Z is
		/// handleNested, and the trailing F is the float result. That F is why this wrapper invokes
		/// the single-precision variant.
		/// </summary>
		[Register ("intersectConvexConvex", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Z)F", "")]
		public unsafe static float IntersectConvexConvex (Mat _p1, Mat _p2, Mat _p12, bool handleNested)
		{
			// The lookup key is the Java method name, a dot, then the JNI signature. It must match
			// the Register attribute character for character. A mismatch would find no Java
			// method, or a different overload.
			const string __id = "intersectConvexConvex.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Z)F";
			try {
				// A stack buffer avoids a heap array on every call. Its size, 4, must equal the
				// number of parameters in the signature, and each slot index is the argument's
				// position on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as IntPtr.Zero, which JNI reads as Java null.
				// Otherwise the cast to Java.Lang.Object exposes the Handle of the Java object
				// behind the managed peer.
				__args [0] = new JniArgumentValue (_p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) _p1).Handle);
				__args [1] = new JniArgumentValue (_p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) _p2).Handle);
				__args [2] = new JniArgumentValue (_p12 == null ? IntPtr.Zero : ((global::Java.Lang.Object) _p12).Handle);
				// A C# bool is stored as a JNI boolean, which matches the Z in the signature.
				__args [3] = new JniArgumentValue (handleNested);
				// InvokeSingleMethod returns a C# float, matching the F return type, so the value
				// passes through unchanged.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Both arguments are Mat handles and the return type is V (void). Any result therefore
		/// reaches the caller only through changes the Java side makes to the objects passed in,
		/// here most plausibly iM.
		/// </summary>
		[Register ("invertAffineTransform", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe static void InvertAffineTransform (Mat M, Mat iM)
		{
			const string __id = "invertAffineTransform.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (M == null ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				__args [1] = new JniArgumentValue (iM == null ? IntPtr.Zero : ((global::Java.Lang.Object) iM).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The signature names MatOfPoint rather than Mat. The key on the next line has to name
		/// that same class for the lookup to find this overload.
		/// </summary>
		[Register ("isContourConvex", "(Lio/pelmerel/opencv/core/MatOfPoint;)Z", "")]
		public unsafe static bool IsContourConvex (MatOfPoint contour)
		{
			const string __id = "isContourConvex.(Lio/pelmerel/opencv/core/MatOfPoint;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contour == null ? IntPtr.Zero : ((global::Java.Lang.Object) contour).Handle);
				// The Z return maps to InvokeBooleanMethod, which yields a C# bool directly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// First of three Line overloads. The Java overloads share the name line and differ only in
		/// their trailing primitive arguments; this one has none after the Scalar color.
		/// </summary>
		[Register ("line", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V", "")]
		public unsafe static void Line (Mat img, Point pt1, Point pt2, Scalar color)
		{
			const string __id = "line.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[Register ("line", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;I)V", "")]
		public unsafe static void Line (Mat img, Point pt1, Point pt2, Scalar color, int thickness)
		{
			const string __id = "line.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[Register ("line", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;III)V", "")]
		public unsafe static void Line (Mat img, Point pt1, Point pt2, Scalar color, int thickness, int lineType, int shift)
		{
			const string __id = "line.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineType);
				__args [6] = new JniArgumentValue (shift);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[Register ("linearPolar", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V", "")]
		public unsafe static void LinearPolar (Mat src, Mat dst, Point center, double maxRadius, int flags)
		{
			const string __id = "linearPolar.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [3] = new JniArgumentValue (maxRadius);
				__args [4] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same argument shape as LinearPolar: two Mats, a Point, a double and an int. Here the
		/// double parameter is named M and sits in slot 3.
		/// </summary>
		[Register ("logPolar", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V", "")]
		public unsafe static void LogPolar (Mat src, Mat dst, Point center, double M, int flags)
		{
			const string __id = "logPolar.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [3] = new JniArgumentValue (M);
				__args [4] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[Register ("matchShapes", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ID)D", "")]
		public unsafe static double MatchShapes (Mat contour1, Mat contour2, int method, double parameter)
		{
			const string __id = "matchShapes.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ID)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (contour1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) contour1).Handle);
				__args [1] = new JniArgumentValue (contour2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) contour2).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (parameter);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Four-argument form with no mask; the int method is the last argument (I) before the V
		/// return.
		/// </summary>
		[Register ("matchTemplate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public unsafe static void MatchTemplate (Mat image, Mat templ, Mat result, int method)
		{
			const string __id = "matchTemplate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (templ == null ? IntPtr.Zero : ((global::Java.Lang.Object) templ).Handle);
				__args [2] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [3] = new JniArgumentValue (method);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The mask overload appends a fifth object argument after the int. A null mask is still
		/// sent to this longer Java overload, as a zero handle, rather than falling back to the
		/// four-argument one.
		/// </summary>
		[Register ("matchTemplate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe static void MatchTemplate (Mat image, Mat templ, Mat result, int method, Mat mask)
		{
			const string __id = "matchTemplate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (templ == null ? IntPtr.Zero : ((global::Java.Lang.Object) templ).Handle);
				__args [2] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [3] = new JniArgumentValue (method);
				__args [4] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two Mat handles followed by ksize as a jint; the return is void.
		/// </summary>
		[Register ("medianBlur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public unsafe static void MedianBlur (Mat src, Mat dst, int ksize)
		{
			const string __id = "medianBlur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ksize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes a MatOfPoint2f and returns an object. InvokeObjectMethod yields a JNI local
		/// reference to the Java RotatedRect.
		/// </summary>
		[Register ("minAreaRect", "(Lio/pelmerel/opencv/core/MatOfPoint2f;)Lio/pelmerel/opencv/core/RotatedRect;", "")]
		public unsafe static global::IO.Pelmerel.Opencv.Core.RotatedRect MinAreaRect (MatOfPoint2f points)
		{
			const string __id = "minAreaRect.(Lio/pelmerel/opencv/core/MatOfPoint2f;)Lio/pelmerel/opencv/core/RotatedRect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (points == null ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the local reference in a managed RotatedRect peer.
				// TransferLocalRef hands ownership of that reference to the wrapper, so this
				// method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.RotatedRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The [F in the signature is a Java float array. Managed arrays cannot cross JNI directly,
		/// so this wrapper creates a Java copy and later syncs it back.
		/// </summary>
		[Register ("minEnclosingCircle", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Point;[F)V", "")]
		public unsafe static void MinEnclosingCircle (MatOfPoint2f points, Point center, float[] radius)
		{
			const string __id = "minEnclosingCircle.(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Point;[F)V";
			// Builds a new Java float[] holding the contents of radius. This runs before the try,
			// so if it throws there is no reference yet for the finally block to clean up.
			IntPtr native_radius = JNIEnv.NewArray (radius);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (points == null ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
				__args [1] = new JniArgumentValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				// Passes the Java copy, not the managed array. Anything the Java method writes
				// lives only in native_radius until the finally block copies it across.
				__args [2] = new JniArgumentValue (native_radius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only a non-null radius gets its values copied back and its Java array reference
				// deleted. For example, with new float[1], a value the Java side stores at index 0
				// is visible in radius[0] once the method returns. Because this is a finally
				// block, the copy also runs when the call throws.
				if (radius != null) {
					JNIEnv.CopyArray (native_radius, radius);
					JNIEnv.DeleteLocalRef (native_radius);
				}
			}
		}

		/// <summary>
		/// Two Mat handles in, a D out through InvokeDoubleMethod. Any other result can only come
		/// back through the objects passed in.
		/// </summary>
		[Register ("minEnclosingTriangle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)D", "")]
		public unsafe static double MinEnclosingTriangle (Mat points, Mat triangle)
		{
			const string __id = "minEnclosingTriangle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (points == null ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
				__args [1] = new JniArgumentValue (triangle == null ? IntPtr.Zero : ((global::Java.Lang.Object) triangle).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns an instance of the Moments type from this namespace, not from Core. The
		/// signature therefore names io/pelmerel/opencv/imgproc/Moments as the return class.
		/// </summary>
		[Register ("moments", "(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/imgproc/Moments;", "")]
		public unsafe static global::IO.Pelmerel.Opencv.Imgproc.Moments Moments (Mat array)
		{
			const string __id = "moments.(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/imgproc/Moments;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with other object returns, the local reference is transferred to the new
				// managed peer rather than deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Imgproc.Moments> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Adds binaryImage as a Z argument, making this a separate Java overload with a 2-slot
		/// buffer.
		/// </summary>
		[Register ("moments", "(Lio/pelmerel/opencv/core/Mat;Z)Lio/pelmerel/opencv/imgproc/Moments;", "")]
		public unsafe static global::IO.Pelmerel.Opencv.Imgproc.Moments Moments (Mat array, bool binaryImage)
		{
			const string __id = "moments.(Lio/pelmerel/opencv/core/Mat;Z)Lio/pelmerel/opencv/imgproc/Moments;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				__args [1] = new JniArgumentValue (binaryImage);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Imgproc.Moments> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The shortest MorphologyEx form: src, dst, the int op, then kernel. The int sits between
		/// object arguments, so slot 2 is a jint while slots 0, 1 and 3 are handles.
		/// </summary>
		[Register ("morphologyEx", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe static void MorphologyEx (Mat src, Mat dst, int op, Mat kernel)
		{
			const string __id = "morphologyEx.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (op);
				__args [3] = new JniArgumentValue (kernel == null ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Extends the four-argument form with an anchor Point handle in slot 4 and iterations as
		/// an int in slot 5. The earlier slots keep their positions.
		/// </summary>
		[Register ("morphologyEx", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;I)V", "")]
		public unsafe static void MorphologyEx (Mat src, Mat dst, int op, Mat kernel, Point anchor, int iterations)
		{
			const string __id = "morphologyEx.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (op);
				__args [3] = new JniArgumentValue (kernel == null ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
				__args [4] = new JniArgumentValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [5] = new JniArgumentValue (iterations);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The longest form adds borderType as an int in slot 6 and borderValue as a Scalar handle
		/// in slot 7, eight slots in all.
		/// </summary>
		[Register ("morphologyEx", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;IILio/pelmerel/opencv/core/Scalar;)V", "")]
		public unsafe static void MorphologyEx (Mat src, Mat dst, int op, Mat kernel, Point anchor, int iterations, int borderType, Scalar borderValue)
		{
			const string __id = "morphologyEx.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;IILio/pelmerel/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (op);
				__args [3] = new JniArgumentValue (kernel == null ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
				__args [4] = new JniArgumentValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [5] = new JniArgumentValue (iterations);
				__args [6] = new JniArgumentValue (borderType);
				// A null borderValue is sent as a zero handle to this eight-argument overload,
				// like every other nullable object argument in the file.
				__args [7] = new JniArgumentValue (borderValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderValue).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two Mat handles in, a Point object out. The returned local reference is wrapped and
		/// owned by the managed Point peer.
		/// </summary>
		[Register ("phaseCorrelate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Point;", "")]
		public unsafe static global::IO.Pelmerel.Opencv.Core.Point PhaseCorrelate (Mat src1, Mat src2)
		{
			const string __id = "phaseCorrelate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) src1).Handle);
				__args [1] = new JniArgumentValue (src2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) src2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Adds a window Mat and a [D response array. The array follows the same copy-in, copy-back
		/// pattern as the radius array in MinEnclosingCircle.
		/// </summary>
		[Register ("phaseCorrelate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;[D)Lio/pelmerel/opencv/core/Point;", "")]
		public unsafe static global::IO.Pelmerel.Opencv.Core.Point PhaseCorrelate (Mat src1, Mat src2, Mat window, double[] response)
		{
			const string __id = "phaseCorrelate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;[D)Lio/pelmerel/opencv/core/Point;";
			// Creates the Java double[] from response before entering try, so a failure here
			// leaves nothing to release.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) src1).Handle);
				__args [1] = new JniArgumentValue (src2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) src2).Handle);
				__args [2] = new JniArgumentValue (window == null ? IntPtr.Zero : ((global::Java.Lang.Object) window).Handle);
				__args [3] = new JniArgumentValue (native_response);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A return from inside the try still runs the finally block first. The response
				// values are therefore copied back before the caller receives the Point.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion are skipped when response is null, so a caller that does
				// not want the value can pass null.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		/// <summary>
		/// Three arguments: a contour handle, a point handle and measureDist as Z. The D result
		/// comes back through InvokeDoubleMethod.
		/// </summary>
		[Register ("pointPolygonTest", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Point;Z)D", "")]
		public unsafe static double PointPolygonTest (MatOfPoint2f contour, Point pt, bool measureDist)
		{
			const string __id = "pointPolygonTest.(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Point;Z)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (contour == null ? IntPtr.Zero : ((global::Java.Lang.Object) contour).Handle);
				__args [1] = new JniArgumentValue (pt == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt).Handle);
				__args [2] = new JniArgumentValue (measureDist);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Ljava/util/List; in the signature means the Java side receives a java.util.List object
		/// rather than an array. The managed IList must therefore be turned into a Java list first.
		/// </summary>
		[Register ("polylines", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ZLio/pelmerel/opencv/core/Scalar;)V", "")]
		public unsafe static void Polylines (Mat img, IList<MatOfPoint> pts, bool isClosed, Scalar color)
		{
			const string __id = "polylines.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ZLio/pelmerel/opencv/core/Scalar;)V";
			// Converts the managed list into a Java list and returns a local reference to it. The
			// reference is created outside the try, so the finally block only ever deletes a
			// reference that was actually produced.
			IntPtr native_pts = global::Android.Runtime.JavaList<IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue (isClosed);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The list reference is deleted without a null check, whether the Java call
				// returned normally or threw. Unlike the array cases, nothing is copied back into
				// pts.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		/// <summary>
		/// Same as the four-argument Polylines plus thickness as a trailing I, stored in slot 4 of
		/// a 5-slot buffer.
		/// </summary>
		[Register ("polylines", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ZLio/pelmerel/opencv/core/Scalar;I)V", "")]
		public unsafe static void Polylines (Mat img, IList<MatOfPoint> pts, bool isClosed, Scalar color, int thickness)
		{
			const string __id = "polylines.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ZLio/pelmerel/opencv/core/Scalar;I)V";
			IntPtr native_pts = global::Android.Runtime.JavaList<IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue (isClosed);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the Java list reference here too, so repeated calls do not accumulate
				// local references on the calling thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}
	}
}
