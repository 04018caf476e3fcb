/*
 * Forwards calls from C# to a set of static Java image-processing methods through JNI. Each method
 * first turns its wrapper arguments into raw Java handles, with a null argument becoming a zero
 * handle. It then packs those handles and its primitive values into a stack-allocated argument
 * buffer, in the exact order of the Java descriptor in its id string. Finally it invokes that
 * static method through the class-level _members table. Primitive results are returned as they
 * come back; object results are wrapped as managed peers. The C# side keeps no state between calls
 * beyond _members, and methods that take wrapper arguments keep them reachable until the Java call
 * has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgproc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']"
	public partial class Imgproc : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='circle' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Point'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Scalar'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("circle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;ILio/pelmerel/opencv/core/Scalar;III)V", "")]
		public static unsafe void Circle (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.Point center, int radius, global::IO.Pelmerel.Opencv.Core.Scalar color, int thickness, int lineType, int shift)
		{
			// The id is the Java method name, a dot, and its JNI descriptor, and the static method
			// is looked up by this exact text. Reading the descriptor: Mat, Point, I (int),
			// Scalar, then III (three ints), and V for a void return. That gives seven slots,
			// matching the seven arguments packed below. If a parameter is added or reordered in
			// C# without changing this string, the call either names a Java overload that does not
			// exist or passes values into the wrong slots.
			const string __id = "circle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;ILio/pelmerel/opencv/core/Scalar;III)V";
			// The cast to object makes this a plain reference test, so any == operator the wrapper
			// type might define is bypassed. A null wrapper is sent as IntPtr.Zero, which JNI
			// reads as a null Java reference. Nothing here checks for null; whatever follows is up
			// to the Java side.
			IntPtr native_img = ((object) img == null) ? IntPtr.Zero : img.Handle;
			IntPtr native_center = ((object) center == null) ? IntPtr.Zero : center.Handle;
			IntPtr native_color = ((object) color == null) ? IntPtr.Zero : color.Handle;
			// The try/finally exists only so the KeepAlive calls run whether the Java call returns
			// normally or throws. Nothing in this method releases or disposes anything.
			try {
				// The buffer lives on the stack and is gone when the method returns, so nothing on
				// the heap is allocated per call. Its length must equal the number of parameters
				// in the descriptor. Writing past index 6 here would corrupt the stack rather than
				// throw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Slot order follows the descriptor, not parameter names. Index 0 is the first
				// L...; entry (Mat) and index 2 is the first I.
				__args [0] = new JniArgumentValue (native_img);
				__args [1] = new JniArgumentValue (native_center);
				// An int goes in as a JNI int value directly, with no handle and no keep-alive,
				// because it is copied into the slot.
				__args [2] = new JniArgumentValue (radius);
				__args [3] = new JniArgumentValue (native_color);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineType);
				__args [6] = new JniArgumentValue (shift);
				// The call blocks until the Java method returns. A Java exception surfaces here as
				// a managed exception, after which the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Without these, the garbage collector could treat img, center and color as dead
				// once their handles were read above. Their finalizers might then release the Java
				// references while Java is still using them. KeepAlive marks each as reachable up
				// to this point, which comes after the call has completed.
				GC.KeepAlive (img);
				GC.KeepAlive (center);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='clipLine' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Rect'] and parameter[2][@type='io.pelmerel.opencv.core.Point'] and parameter[3][@type='io.pelmerel.opencv.core.Point']]"
		[Register ("clipLine", "(Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;)Z", "")]
		public static unsafe bool ClipLine (global::IO.Pelmerel.Opencv.Core.Rect imgRect, global::IO.Pelmerel.Opencv.Core.Point pt1, global::IO.Pelmerel.Opencv.Core.Point pt2)
		{
			// The descriptor ends in Z, so the Java method returns a boolean, and the three L...;
			// entries (Rect, Point, Point) give three argument slots.
			const string __id = "clipLine.(Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;)Z";
			// Same null-to-zero-handle rule as every other wrapper argument in this class: a null
			// rect reaches Java as a null reference.
			IntPtr native_imgRect = ((object) imgRect == null) ? IntPtr.Zero : imgRect.Handle;
			IntPtr native_pt1 = ((object) pt1 == null) ? IntPtr.Zero : pt1.Handle;
			IntPtr native_pt2 = ((object) pt2 == null) ? IntPtr.Zero : pt2.Handle;
			try {
				// Three slots to match the Rect, Point, Point in the descriptor. The returned bool
				// carries the method's whole result as seen from C#.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imgRect);
				__args [1] = new JniArgumentValue (native_pt1);
				__args [2] = new JniArgumentValue (native_pt2);
				// Because of the boolean return type the invocation must be the Boolean variant.
				// The return inside try still lets the finally block run after the value is
				// produced and before control leaves.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Both point wrappers are kept alive as well as the rect. The Java method receives
				// all three handles, so any of them could still be in use during the call.
				GC.KeepAlive (imgRect);
				GC.KeepAlive (pt1);
				GC.KeepAlive (pt2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='compareHist' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int']]"
		[Register ("compareHist", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)D", "")]
		public static unsafe double CompareHist (global::IO.Pelmerel.Opencv.Core.Mat H1, global::IO.Pelmerel.Opencv.Core.Mat H2, int method)
		{
			// The descriptor (Mat, Mat, I)D takes two object references and one int, and returns a
			// double. That pairing is why InvokeDoubleMethod is used below.
			const string __id = "compareHist.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)D";
			IntPtr native_H1 = ((object) H1 == null) ? IntPtr.Zero : H1.Handle;
			IntPtr native_H2 = ((object) H2 == null) ? IntPtr.Zero : H2.Handle;
			// Only the two Mat arguments need keep-alive protection. The int method is copied into
			// its slot by value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_H1);
				__args [1] = new JniArgumentValue (native_H2);
				// The int selector is passed unchanged; no range check happens on the C# side, so
				// any int reaches Java.
				__args [2] = new JniArgumentValue (method);
				// The double returned by Java is handed straight back with no rounding or
				// conversion.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (H1);
				GC.KeepAlive (H2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='connectedComponents' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("connectedComponents", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)I", "")]
		public static unsafe int ConnectedComponents (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat labels)
		{
			// This two-argument overload has its own Java signature ending in )I. It does not call
			// the four-argument C# overload below; each C# overload maps to exactly one Java
			// overload through its id string.
			const string __id = "connectedComponents.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)I";
			IntPtr native_image = ((object) image == null) ? IntPtr.Zero : image.Handle;
			IntPtr native_labels = ((object) labels == null) ? IntPtr.Zero : labels.Handle;
			try {
				// Two slots, image then labels, in the order the descriptor lists the two Mat
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_labels);
				// The int result from Java is returned as is. The result comes only from this
				// return value, so callers must capture it.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (labels);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='connectedComponents' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("connectedComponents", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)I", "")]
		public static unsafe int ConnectedComponents (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat labels, int connectivity, int ltype)
		{
			// Differs from the two-argument form only by the trailing II in the descriptor:
			// connectivity and ltype go to Java as two extra ints.
			const string __id = "connectedComponents.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)I";
			IntPtr native_image = ((object) image == null) ? IntPtr.Zero : image.Handle;
			IntPtr native_labels = ((object) labels == null) ? IntPtr.Zero : labels.Handle;
			try {
				// Four slots: two handles followed by two ints. Swapping connectivity and ltype
				// here would compile and run, but would pass each value in the other's position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_labels);
				__args [2] = new JniArgumentValue (connectivity);
				__args [3] = new JniArgumentValue (ltype);
				// Same Int32 invocation as the shorter overload. Only the id, and so the Java
				// overload chosen, differs.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (labels);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='connectedComponentsWithStats' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("connectedComponentsWithStats", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)I", "")]
		public static unsafe int ConnectedComponentsWithStats (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat labels, global::IO.Pelmerel.Opencv.Core.Mat stats, global::IO.Pelmerel.Opencv.Core.Mat centroids)
		{
			// Four Mat references and an int return. All four are object handles, so all four need
			// the keep-alive handling in the finally block.
			const string __id = "connectedComponentsWithStats.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)I";
			IntPtr native_image = ((object) image == null) ? IntPtr.Zero : image.Handle;
			IntPtr native_labels = ((object) labels == null) ? IntPtr.Zero : labels.Handle;
			IntPtr native_stats = ((object) stats == null) ? IntPtr.Zero : stats.Handle;
			IntPtr native_centroids = ((object) centroids == null) ? IntPtr.Zero : centroids.Handle;
			try {
				// Slot indices 0 to 3 follow image, labels, stats, centroids, the order of the
				// four Mat entries in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_labels);
				__args [2] = new JniArgumentValue (native_stats);
				__args [3] = new JniArgumentValue (native_centroids);
				// Only the int is returned to C#. Any effect on the other Mats happens through the
				// handles passed in, not through this return value.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Four KeepAlive calls, one per Mat argument. Dropping one would leave that
				// wrapper collectable during the Java call.
				GC.KeepAlive (image);
				GC.KeepAlive (labels);
				GC.KeepAlive (stats);
				GC.KeepAlive (centroids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='connectedComponentsWithStats' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("connectedComponentsWithStats", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)I", "")]
		public static unsafe int ConnectedComponentsWithStats (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat labels, global::IO.Pelmerel.Opencv.Core.Mat stats, global::IO.Pelmerel.Opencv.Core.Mat centroids, int connectivity, int ltype)
		{
			const string __id = "connectedComponentsWithStats.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)I";
			IntPtr native_image = ((object) image == null) ? IntPtr.Zero : image.Handle;
			IntPtr native_labels = ((object) labels == null) ? IntPtr.Zero : labels.Handle;
			IntPtr native_stats = ((object) stats == null) ? IntPtr.Zero : stats.Handle;
			IntPtr native_centroids = ((object) centroids == null) ? IntPtr.Zero : centroids.Handle;
			try {
				// The buffer length of 6 must track the descriptor's four L...; entries plus II.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_labels);
				__args [2] = new JniArgumentValue (native_stats);
				__args [3] = new JniArgumentValue (native_centroids);
				__args [4] = new JniArgumentValue (connectivity);
				__args [5] = new JniArgumentValue (ltype);
				// Returns the Java int unchanged, as the four-argument overload does.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (labels);
				GC.KeepAlive (stats);
				GC.KeepAlive (centroids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='contourArea' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("contourArea", "(Lio/pelmerel/opencv/core/Mat;)D", "")]
		public static unsafe double ContourArea (global::IO.Pelmerel.Opencv.Core.Mat contour)
		{
			// Single-argument form: one Mat in, a double out, with no flag.
			const string __id = "contourArea.(Lio/pelmerel/opencv/core/Mat;)D";
			IntPtr native_contour = ((object) contour == null) ? IntPtr.Zero : contour.Handle;
			try {
				// A one-element buffer is still needed, because the invocation API takes a pointer
				// to an argument array whenever the Java method has parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contour);
				// Double result passed straight through.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (contour);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='contourArea' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='boolean']]"
		[Register ("contourArea", "(Lio/pelmerel/opencv/core/Mat;Z)D", "")]
		public static unsafe double ContourArea (global::IO.Pelmerel.Opencv.Core.Mat contour, bool oriented)
		{
			// The descriptor adds Z after the Mat, so this overload sends a boolean flag in the
			// second slot.
			const string __id = "contourArea.(Lio/pelmerel/opencv/core/Mat;Z)D";
			IntPtr native_contour = ((object) contour == null) ? IntPtr.Zero : contour.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contour);
				// The bool is stored as a JNI boolean value. Passing it in slot 0 instead would
				// mismatch the descriptor's order of Mat first, then Z.
				__args [1] = new JniArgumentValue (oriented);
				// The shape of the call is identical to the one-argument overload; only the id and
				// the buffer length differ.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (contour);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='convertMaps' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='int']]"
		[Register ("convertMaps", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void ConvertMaps (global::IO.Pelmerel.Opencv.Core.Mat map1, global::IO.Pelmerel.Opencv.Core.Mat map2, global::IO.Pelmerel.Opencv.Core.Mat dstmap1, global::IO.Pelmerel.Opencv.Core.Mat dstmap2, int dstmap1type)
		{
			// Four Mat references and one int, with a void return. Anything produced comes back
			// through the Mat handles rather than a return value.
			const string __id = "convertMaps.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			IntPtr native_map1 = ((object) map1 == null) ? IntPtr.Zero : map1.Handle;
			IntPtr native_map2 = ((object) map2 == null) ? IntPtr.Zero : map2.Handle;
			IntPtr native_dstmap1 = ((object) dstmap1 == null) ? IntPtr.Zero : dstmap1.Handle;
			IntPtr native_dstmap2 = ((object) dstmap2 == null) ? IntPtr.Zero : dstmap2.Handle;
			try {
				// Five slots in descriptor order: map1, map2, dstmap1, dstmap2, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_map1);
				__args [1] = new JniArgumentValue (native_map2);
				__args [2] = new JniArgumentValue (native_dstmap1);
				__args [3] = new JniArgumentValue (native_dstmap2);
				__args [4] = new JniArgumentValue (dstmap1type);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the four Mat wrappers is held alive, including the ones with dst in
				// their names, since Java receives all four handles.
				GC.KeepAlive (map1);
				GC.KeepAlive (map2);
				GC.KeepAlive (dstmap1);
				GC.KeepAlive (dstmap2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='convertMaps' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("convertMaps", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IZ)V", "")]
		public static unsafe void ConvertMaps (global::IO.Pelmerel.Opencv.Core.Mat map1, global::IO.Pelmerel.Opencv.Core.Mat map2, global::IO.Pelmerel.Opencv.Core.Mat dstmap1, global::IO.Pelmerel.Opencv.Core.Mat dstmap2, int dstmap1type, bool nninterpolation)
		{
			// Same as the five-argument overload with a trailing Z. The descriptor ends IZ)V, so
			// the int comes before the bool.
			const string __id = "convertMaps.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IZ)V";
			IntPtr native_map1 = ((object) map1 == null) ? IntPtr.Zero : map1.Handle;
			IntPtr native_map2 = ((object) map2 == null) ? IntPtr.Zero : map2.Handle;
			IntPtr native_dstmap1 = ((object) dstmap1 == null) ? IntPtr.Zero : dstmap1.Handle;
			IntPtr native_dstmap2 = ((object) dstmap2 == null) ? IntPtr.Zero : dstmap2.Handle;
			try {
				// Six slots: four handles, one int, one bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_map1);
				__args [1] = new JniArgumentValue (native_map2);
				__args [2] = new JniArgumentValue (native_dstmap1);
				__args [3] = new JniArgumentValue (native_dstmap2);
				__args [4] = new JniArgumentValue (dstmap1type);
				// The bool goes last, after dstmap1type. Placing it before the int would break the
				// IZ order in the descriptor.
				__args [5] = new JniArgumentValue (nninterpolation);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (map1);
				GC.KeepAlive (map2);
				GC.KeepAlive (dstmap1);
				GC.KeepAlive (dstmap2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='convexHull' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfInt']]"
		[Register ("convexHull", "(Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/MatOfInt;)V", "")]
		public static unsafe void ConvexHull (global::IO.Pelmerel.Opencv.Core.MatOfPoint points, global::IO.Pelmerel.Opencv.Core.MatOfInt hull)
		{
			// The descriptor names MatOfPoint and MatOfInt rather than Mat, so this binds to the
			// Java overload taking those exact types. The C# parameters use the matching wrapper
			// classes.
			const string __id = "convexHull.(Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/MatOfInt;)V";
			IntPtr native_points = ((object) points == null) ? IntPtr.Zero : points.Handle;
			IntPtr native_hull = ((object) hull == null) ? IntPtr.Zero : hull.Handle;
			try {
				// Two handle slots, points first, then hull.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				__args [1] = new JniArgumentValue (native_hull);
				// Void return: the method yields nothing to C#, and any result has to be read from
				// the wrappers afterwards.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (points);
				GC.KeepAlive (hull);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='convexHull' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfInt'] and parameter[3][@type='boolean']]"
		[Register ("convexHull", "(Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/MatOfInt;Z)V", "")]
		public static unsafe void ConvexHull (global::IO.Pelmerel.Opencv.Core.MatOfPoint points, global::IO.Pelmerel.Opencv.Core.MatOfInt hull, bool clockwise)
		{
			// Adds a trailing Z to the two-argument form. clockwise travels as the third slot.
			const string __id = "convexHull.(Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/MatOfInt;Z)V";
			IntPtr native_points = ((object) points == null) ? IntPtr.Zero : points.Handle;
			IntPtr native_hull = ((object) hull == null) ? IntPtr.Zero : hull.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_points);
				__args [1] = new JniArgumentValue (native_hull);
				// The bool is stored in slot 2, after both handles, as the descriptor order
				// requires.
				__args [2] = new JniArgumentValue (clockwise);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (points);
				GC.KeepAlive (hull);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='convexityDefects' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfInt'] and parameter[3][@type='io.pelmerel.opencv.core.MatOfInt4']]"
		[Register ("convexityDefects", "(Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfInt4;)V", "")]
		public static unsafe void ConvexityDefects (global::IO.Pelmerel.Opencv.Core.MatOfPoint contour, global::IO.Pelmerel.Opencv.Core.MatOfInt convexhull, global::IO.Pelmerel.Opencv.Core.MatOfInt4 convexityDefects)
		{
			// Three object parameters of three different wrapper types, with MatOfInt4 last. Each
			// must be the type the descriptor names for the Java overload to be found.
			const string __id = "convexityDefects.(Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/MatOfInt;Lio/pelmerel/opencv/core/MatOfInt4;)V";
			IntPtr native_contour = ((object) contour == null) ? IntPtr.Zero : contour.Handle;
			IntPtr native_convexhull = ((object) convexhull == null) ? IntPtr.Zero : convexhull.Handle;
			IntPtr native_convexityDefects = ((object) convexityDefects == null) ? IntPtr.Zero : convexityDefects.Handle;
			try {
				// Three slots for three handles; there are no primitive arguments in this
				// overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_contour);
				__args [1] = new JniArgumentValue (native_convexhull);
				__args [2] = new JniArgumentValue (native_convexityDefects);
				// Void call; everything flows through the three handles passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three wrappers are kept reachable until the call ends, including the last
				// one, whose parameter shares the method's name.
				GC.KeepAlive (contour);
				GC.KeepAlive (convexhull);
				GC.KeepAlive (convexityDefects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerEigenValsAndVecs' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cornerEigenValsAndVecs", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void CornerEigenValsAndVecs (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize, int ksize)
		{
			// Two Mats and two ints, void return: descriptor (Mat, Mat, II)V.
			const string __id = "cornerEigenValsAndVecs.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Four slots; blockSize is index 2 and ksize index 3, matching the first and
				// second I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				__args [3] = new JniArgumentValue (ksize);
				// No return value.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerEigenValsAndVecs' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("cornerEigenValsAndVecs", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
		public static unsafe void CornerEigenValsAndVecs (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize, int ksize, int borderType)
		{
			// The five-argument form adds borderType as a third int, giving III in the descriptor.
			const string __id = "cornerEigenValsAndVecs.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Five slots: two handles followed by blockSize, ksize, borderType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				__args [3] = new JniArgumentValue (ksize);
				// borderType is passed unchanged; the C# side applies no default or validation.
				__args [4] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerHarris' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double']]"
		[Register ("cornerHarris", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IID)V", "")]
		public static unsafe void CornerHarris (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize, int ksize, double k)
		{
			// The descriptor IID means two ints followed by a double, so k travels as a JNI double
			// in slot 4.
			const string __id = "cornerHarris.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IID)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Five slots. The double is stored with the double-typed JniArgumentValue
				// constructor because k is declared double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				__args [3] = new JniArgumentValue (ksize);
				// If k were changed to float in C#, the float constructor would be chosen and the
				// value would no longer match the D in the descriptor.
				__args [4] = new JniArgumentValue (k);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerHarris' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("cornerHarris", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIDI)V", "")]
		public static unsafe void CornerHarris (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize, int ksize, double k, int borderType)
		{
			// The six-argument form puts borderType after k, giving IIDI: int, int, double, int.
			const string __id = "cornerHarris.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIDI)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Six slots. Order matters because the descriptor mixes int and double types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				__args [3] = new JniArgumentValue (ksize);
				__args [4] = new JniArgumentValue (k);
				// borderType comes last, after the double, matching the final I.
				__args [5] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerMinEigenVal' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int']]"
		[Register ("cornerMinEigenVal", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void CornerMinEigenVal (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize)
		{
			// The shortest of three overloads: only blockSize follows the two Mats.
			const string __id = "cornerMinEigenVal.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Three slots: two handles and one int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				// Void invocation; this calls the Java overload with one int, not either of the
				// longer ones.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerMinEigenVal' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cornerMinEigenVal", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void CornerMinEigenVal (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize, int ksize)
		{
			// The middle overload adds ksize, giving the II descriptor.
			const string __id = "cornerMinEigenVal.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Four slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				__args [3] = new JniArgumentValue (ksize);
				// A distinct Java overload, chosen only by this method's id string.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerMinEigenVal' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("cornerMinEigenVal", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
		public static unsafe void CornerMinEigenVal (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int blockSize, int ksize, int borderType)
		{
			// The longest overload, with three trailing ints (III).
			const string __id = "cornerMinEigenVal.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Five slots: two handles, then blockSize, ksize, borderType in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (blockSize);
				__args [3] = new JniArgumentValue (ksize);
				__args [4] = new JniArgumentValue (borderType);
				// Same void invocation as the shorter overloads, with a five-element buffer.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cornerSubPix' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint2f'] and parameter[3][@type='io.pelmerel.opencv.core.Size'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='io.pelmerel.opencv.core.TermCriteria']]"
		[Register ("cornerSubPix", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/TermCriteria;)V", "")]
		public static unsafe void CornerSubPix (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.MatOfPoint2f corners, global::IO.Pelmerel.Opencv.Core.Size winSize, global::IO.Pelmerel.Opencv.Core.Size zeroZone, global::IO.Pelmerel.Opencv.Core.TermCriteria criteria)
		{
			// Five object parameters and no primitives: Mat, MatOfPoint2f, two Size values and a
			// TermCriteria.
			const string __id = "cornerSubPix.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/TermCriteria;)V";
			IntPtr native_image = ((object) image == null) ? IntPtr.Zero : image.Handle;
			IntPtr native_corners = ((object) corners == null) ? IntPtr.Zero : corners.Handle;
			IntPtr native_winSize = ((object) winSize == null) ? IntPtr.Zero : winSize.Handle;
			IntPtr native_zeroZone = ((object) zeroZone == null) ? IntPtr.Zero : zeroZone.Handle;
			// Even the small value-like types Size and TermCriteria are Java objects here. They
			// are passed by handle, and a null one becomes a zero handle.
			IntPtr native_criteria = ((object) criteria == null) ? IntPtr.Zero : criteria.Handle;
			try {
				// Five slots, one per object reference, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_corners);
				__args [2] = new JniArgumentValue (native_winSize);
				__args [3] = new JniArgumentValue (native_zeroZone);
				__args [4] = new JniArgumentValue (native_criteria);
				// Void call; no value comes back to C#.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Five KeepAlive calls cover every wrapper whose handle was read above. That
				// includes the Size and TermCriteria arguments, whose handles are equally in use
				// during the call.
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				GC.KeepAlive (winSize);
				GC.KeepAlive (zeroZone);
				GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='createCLAHE' and count(parameter)=0]"
		[Register ("createCLAHE", "()Lio/pelmerel/opencv/imgproc/CLAHE;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Imgproc.CLAHE CreateCLAHE ()
		{
			// The descriptor has no parameters and returns a CLAHE object, so no argument buffer
			// is built.
			const string __id = "createCLAHE.()Lio/pelmerel/opencv/imgproc/CLAHE;";
			// Null is passed as the argument pointer because the Java method takes nothing. The
			// raw returned reference is wrapped as a managed CLAHE peer. TransferLocalRef hands
			// the JNI local reference to that wrapping step, so the caller does not release it.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Imgproc.CLAHE> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='createCLAHE' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='io.pelmerel.opencv.core.Size']]"
		[Register ("createCLAHE", "(DLio/pelmerel/opencv/core/Size;)Lio/pelmerel/opencv/imgproc/CLAHE;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Imgproc.CLAHE CreateCLAHE (double clipLimit, global::IO.Pelmerel.Opencv.Core.Size tileGridSize)
		{
			// A double and then a Size object, returning a CLAHE. This is the D then L...; order
			// of the descriptor.
			const string __id = "createCLAHE.(DLio/pelmerel/opencv/core/Size;)Lio/pelmerel/opencv/imgproc/CLAHE;";
			IntPtr native_tileGridSize = ((object) tileGridSize == null) ? IntPtr.Zero : tileGridSize.Handle;
			try {
				// Two slots: the primitive first, then the handle, following the descriptor rather
				// than grouping handles first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// clipLimit is copied into slot 0 as a JNI double.
				__args [0] = new JniArgumentValue (clipLimit);
				__args [1] = new JniArgumentValue (native_tileGridSize);
				// The Java call and the peer creation both happen inside the try. tileGridSize
				// therefore stays reachable until the CLAHE wrapper has been produced.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Imgproc.CLAHE> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only tileGridSize needs protection; clipLimit is a copied primitive.
				GC.KeepAlive (tileGridSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='createHanningWindow' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Size'] and parameter[3][@type='int']]"
		[Register ("createHanningWindow", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V", "")]
		public static unsafe void CreateHanningWindow (global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size winSize, int type)
		{
			// A Mat, a Size and an int, with a void return.
			const string __id = "createHanningWindow.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V";
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			IntPtr native_winSize = ((object) winSize == null) ? IntPtr.Zero : winSize.Handle;
			try {
				// Three slots: two handles, then the int type code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dst);
				__args [1] = new JniArgumentValue (native_winSize);
				__args [2] = new JniArgumentValue (type);
				// No return value.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both object arguments are kept alive, the Size as well as the Mat.
				GC.KeepAlive (dst);
				GC.KeepAlive (winSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='createLineSegmentDetector' and count(parameter)=0]"
		[Register ("createLineSegmentDetector", "()Lio/pelmerel/opencv/imgproc/LineSegmentDetector;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector ()
		{
			// No parameters and an object return, so this method has the same shape as the
			// parameterless CreateCLAHE.
			const string __id = "createLineSegmentDetector.()Lio/pelmerel/opencv/imgproc/LineSegmentDetector;";
			// The returned local reference is wrapped as a LineSegmentDetector peer, with
			// ownership of the reference moved to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Imgproc.LineSegmentDetector> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='createLineSegmentDetector' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='int']]"
		[Register ("createLineSegmentDetector", "(IDDDDDDI)Lio/pelmerel/opencv/imgproc/LineSegmentDetector;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector (int _refine, double _scale, double _sigma_scale, double _quant, double _ang_th, double _log_eps, double _density_th, int _n_bins)
		{
			// Every parameter is a primitive (int, six doubles, int), so there are no handles to
			// read and nothing to keep alive. That is why this method has no try/finally.
			const string __id = "createLineSegmentDetector.(IDDDDDDI)Lio/pelmerel/opencv/imgproc/LineSegmentDetector;";
			// Eight slots to match the eight entries in IDDDDDDI.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (_refine);
			__args [1] = new JniArgumentValue (_scale);
			__args [2] = new JniArgumentValue (_sigma_scale);
			__args [3] = new JniArgumentValue (_quant);
			__args [4] = new JniArgumentValue (_ang_th);
			__args [5] = new JniArgumentValue (_log_eps);
			__args [6] = new JniArgumentValue (_density_th);
			// The last slot is the second int. Putting a double here would mismatch the
			// descriptor's closing I.
			__args [7] = new JniArgumentValue (_n_bins);
			// The call and the peer wrapping happen in one expression. A Java exception thrown
			// here propagates out directly, since there is no finally block to run.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Imgproc.LineSegmentDetector> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cvtColor' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int']]"
		[Register ("cvtColor", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void CvtColor (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int code)
		{
			// Two Mats and an int code, with a void return.
			const string __id = "cvtColor.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Three slots: src, dst, then code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				// The int code is forwarded as given, with no check on the C# side.
				__args [2] = new JniArgumentValue (code);
				// Void invocation; the converted data is not returned here.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both Mat wrappers are kept reachable through the call, not only src.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='cvtColor' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("cvtColor", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void CvtColor (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int code, int dstCn)
		{
			// Adds dstCn as a second trailing int, giving (Mat, Mat, II)V.
			const string __id = "cvtColor.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			IntPtr native_src = ((object) src == null) ? IntPtr.Zero : src.Handle;
			IntPtr native_dst = ((object) dst == null) ? IntPtr.Zero : dst.Handle;
			try {
				// Four slots: the two handles, then code and dstCn in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (code);
				// dstCn goes last. Swapping it with code would compile, but Java would read each
				// value in the other's place.
				__args [3] = new JniArgumentValue (dstCn);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// As in the shorter overload, src and dst are both held until after the Java call.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

	}
}
