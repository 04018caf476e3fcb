/*
 * Exposes static image-processing methods of the Java class io/pelmerel/opencv/imgproc/Imgproc to
 * C# by forwarding each call over JNI. Each wrapper follows the same path. It names its target by
 * the Java method name plus a JNI type descriptor, then packs its arguments in declared order into
 * a stack-allocated JniArgumentValue array. Object parameters become their Java handles, with null
 * turned into a Java null, and primitives become JNI values. It then invokes the static method
 * through the shared _members table. Each C# overload maps onto its own Java overload and none
 * calls another in C#. Apart from Threshold's double, results come back only through the objects
 * the caller passes in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgproc {
	/// <java-name>
	/// io/pelmerel/opencv/imgproc/Imgproc
	/// </java-name>
	public partial class Imgproc : global::Java.Lang.Object {
		/// <summary>
		/// Every wrapper below resolves its Java method through this one peer-member table, keyed
		/// by the class name "io/pelmerel/opencv/imgproc/Imgproc". If the Java class is renamed or
		/// moved, the lookup fails at call time, not at build time, so this string must match the
		/// packaged library exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/imgproc/Imgproc", typeof (Imgproc));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='sepFilter2D' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat'] and parameter[6][@type='io.pelmerel.opencv.core.Point'] and parameter[7][@type='double']]"
		[Register ("sepFilter2D", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;D)V", "")]
		public static unsafe void SepFilter2D (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Mat kernelX, global::IO.Pelmerel.Opencv.Core.Mat kernelY, global::IO.Pelmerel.Opencv.Core.Point anchor, double delta)
		{
			const string __id = "sepFilter2D.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;D)V";
			try {
				// Seven slots, one per Java parameter. The array lives on this method's stack
				// frame and disappears when the call returns, so nothing needs freeing. Every
				// index written below must stay under 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Reference arguments pass the object's JNI handle, read through the
				// Java.Lang.Object base type. A null C# reference becomes IntPtr.Zero, which the
				// Java side receives as null; nothing throws here.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// dst is passed by handle, not copied, so whatever the Java method writes into it
				// is visible through the same C# object afterwards. The wrapper never allocates
				// it, so the caller supplies it.
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				// The two kernels go in slots 3 and 4 in descriptor order. Swapping them would not
				// fail here but would hand each kernel to the other's Java parameter.
				__args [3] = new JniArgumentValue ((kernelX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelX).Handle);
				__args [4] = new JniArgumentValue ((kernelY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelY).Handle);
				// anchor is an object rather than a pair of ints, so it also crosses as a handle.
				__args [5] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				// The C# double maps straight onto the descriptor's D with no conversion.
				__args [6] = new JniArgumentValue (delta);
				// The void return matches the trailing V. InvokeVoidMethod is the variant used
				// because the invoke call's return kind has to agree with the descriptor.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='sepFilter2D' and count(parameter)=8 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat'] and parameter[6][@type='io.pelmerel.opencv.core.Point'] and parameter[7][@type='double'] and parameter[8][@type='int']]"
		[Register ("sepFilter2D", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V", "")]
		public static unsafe void SepFilter2D (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Mat kernelX, global::IO.Pelmerel.Opencv.Core.Mat kernelY, global::IO.Pelmerel.Opencv.Core.Point anchor, double delta, int borderType)
		{
			// Same Java method name as the seven-argument overload with one extra trailing int.
			// The descriptor ending DI)V keeps the two Java overloads apart, and this C# overload
			// calls the eight-parameter Java method directly.
			const string __id = "sepFilter2D.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V";
			try {
				// Eight slots: the seven shared with the shorter overload, plus borderType at
				// index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue ((kernelX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelX).Handle);
				__args [4] = new JniArgumentValue ((kernelY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelY).Handle);
				__args [5] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [6] = new JniArgumentValue (delta);
				__args [7] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='spatialGradient' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("spatialGradient", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void SpatialGradient (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dx, global::IO.Pelmerel.Opencv.Core.Mat dy)
		{
			// Three Mat parameters and a void return. The same Java name is registered three times
			// in this class with different descriptors, and only the descriptor tells them apart.
			const string __id = "spatialGradient.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				// Three slots, filled in the order src, dx, dy.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// dx and dy travel as two handles in fixed order. The first output argument
				// therefore lands in the Java method's second parameter, and the second output in
				// its third.
				__args [1] = new JniArgumentValue ((dx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
				__args [2] = new JniArgumentValue ((dy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
				// There is no return value, so the results can only be reached through the dx and
				// dy objects after this call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='spatialGradient' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='int']]"
		[Register ("spatialGradient", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void SpatialGradient (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dx, global::IO.Pelmerel.Opencv.Core.Mat dy, int ksize)
		{
			// Four-parameter variant adding ksize as a trailing int, shown as I)V in the
			// descriptor.
			const string __id = "spatialGradient.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
				__args [2] = new JniArgumentValue ((dy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
				// ksize is a plain int in slot 3; nothing here validates it.
				__args [3] = new JniArgumentValue (ksize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='spatialGradient' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("spatialGradient", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
		public static unsafe void SpatialGradient (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dx, global::IO.Pelmerel.Opencv.Core.Mat dy, int ksize, int borderType)
		{
			// Five-parameter variant whose descriptor ends II)V, meaning ksize then borderType,
			// both int.
			const string __id = "spatialGradient.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
				__args [2] = new JniArgumentValue ((dy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
				// ksize goes in slot 3 and borderType in slot 4. Both are int, so swapping them
				// would compile and run but change their meaning on the Java side. The order must
				// follow the descriptor.
				__args [3] = new JniArgumentValue (ksize);
				__args [4] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='sqrBoxFilter' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Size']]"
		[Register ("sqrBoxFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;)V", "")]
		public static unsafe void SqrBoxFilter (global::IO.Pelmerel.Opencv.Core.Mat _src, global::IO.Pelmerel.Opencv.Core.Mat _dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Size ksize)
		{
			// The descriptor reads (Mat, Mat, int, Size) returning void. The underscored C# names
			// _src and _dst play no part in the call, because arguments are matched by position
			// only.
			const string __id = "sqrBoxFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;)V";
			try {
				// Four slots, matching the four parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((_src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _src).Handle);
				__args [1] = new JniArgumentValue ((_dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				// ksize here is a Size object, not an int as in SpatialGradient, so it crosses as
				// a handle; null becomes a Java null.
				__args [3] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='sqrBoxFilter' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='io.pelmerel.opencv.core.Point'] and parameter[6][@type='boolean']]"
		[Register ("sqrBoxFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Z)V", "")]
		public static unsafe void SqrBoxFilter (global::IO.Pelmerel.Opencv.Core.Mat _src, global::IO.Pelmerel.Opencv.Core.Mat _dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor, bool normalize)
		{
			// Six-parameter variant adding a Point anchor and a boolean, which appears as Z in the
			// descriptor.
			const string __id = "sqrBoxFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((_src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _src).Handle);
				__args [1] = new JniArgumentValue ((_dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				// anchor is packed as a handle in slot 4, directly ahead of the boolean.
				__args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				// normalize is a C# bool packed as a JNI boolean to match Z; for example, true
				// arrives as a Java true.
				__args [5] = new JniArgumentValue (normalize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='sqrBoxFilter' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='io.pelmerel.opencv.core.Point'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
		[Register ("sqrBoxFilter", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;ZI)V", "")]
		public static unsafe void SqrBoxFilter (global::IO.Pelmerel.Opencv.Core.Mat _src, global::IO.Pelmerel.Opencv.Core.Mat _dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Size ksize, global::IO.Pelmerel.Opencv.Core.Point anchor, bool normalize, int borderType)
		{
			// Seven-parameter variant whose descriptor ends ZI)V: the boolean followed by an int
			// borderType.
			const string __id = "sqrBoxFilter.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Size;Lio/pelmerel/opencv/core/Point;ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((_src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _src).Handle);
				__args [1] = new JniArgumentValue ((_dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [5] = new JniArgumentValue (normalize);
				// borderType takes the last slot, index 6, after normalize.
				__args [6] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='threshold' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[Register ("threshold", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDI)D", "")]
		public static unsafe double Threshold (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, double thresh, double maxval, int type)
		{
			// Unlike every other wrapper here, this descriptor ends in D, so the Java method
			// returns a double.
			const string __id = "threshold.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDI)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// thresh and maxval are both double. Their order in slots 2 and 3 is held only by
				// this code matching the DD in the descriptor; a swap would go unnoticed by the
				// compiler.
				__args [2] = new JniArgumentValue (thresh);
				__args [3] = new JniArgumentValue (maxval);
				__args [4] = new JniArgumentValue (type);
				// InvokeDoubleMethod is used because the return kind must match the descriptor's
				// D. The value arrives as a C# double.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				// The Java result is returned unchanged, with no check or conversion on this side.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='undistort' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("undistort", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Undistort (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs)
		{
			// Four Mat parameters and a void return.
			const string __id = "undistort.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// cameraMatrix and distCoeffs are passed by handle exactly like the images. The
				// wrapper makes no distinction between input and output objects; it only forwards
				// handles.
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='undistort' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("undistort", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Undistort (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs, global::IO.Pelmerel.Opencv.Core.Mat newCameraMatrix)
		{
			// Five-Mat variant adding newCameraMatrix in the final slot.
			const string __id = "undistort.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				// newCameraMatrix goes in slot 4; a null reference reaches Java as null.
				__args [4] = new JniArgumentValue ((newCameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCameraMatrix).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='undistortPoints' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint2f'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint2f'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("undistortPoints", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void UndistortPoints (global::IO.Pelmerel.Opencv.Core.MatOfPoint2f src, global::IO.Pelmerel.Opencv.Core.MatOfPoint2f dst, global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs)
		{
			// The first two parameters are MatOfPoint2f, and the descriptor names that class, so
			// this key selects the Java overload taking that type. The C# signature already
			// requires MatOfPoint2f, so the key and the argument types cannot drift apart at a
			// call site.
			const string __id = "undistortPoints.(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The cast to Java.Lang.Object reads the handle from the base type, so the
				// MatOfPoint2f subclass needs no separate handling.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='undistortPoints' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint2f'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint2f'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat'] and parameter[6][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("undistortPoints", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void UndistortPoints (global::IO.Pelmerel.Opencv.Core.MatOfPoint2f src, global::IO.Pelmerel.Opencv.Core.MatOfPoint2f dst, global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Mat distCoeffs, global::IO.Pelmerel.Opencv.Core.Mat R, global::IO.Pelmerel.Opencv.Core.Mat P)
		{
			// Six-parameter variant adding R and P, both Mat, after distCoeffs.
			const string __id = "undistortPoints.(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				// R goes in slot 4 and P in slot 5. Either may be null, which reaches Java as
				// null.
				__args [4] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [5] = new JniArgumentValue ((P == null) ? IntPtr.Zero : ((global::Java.Lang.Object) P).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='warpAffine' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Size']]"
		[Register ("warpAffine", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V", "")]
		public static unsafe void WarpAffine (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat M, global::IO.Pelmerel.Opencv.Core.Size dsize)
		{
			// The descriptor reads (Mat, Mat, Mat, Size) returning void. M is a Mat, and the
			// output size is a Size object.
			const string __id = "warpAffine.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				// dsize crosses by handle, so its width and height are read on the Java side, not
				// here.
				__args [3] = new JniArgumentValue ((dsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsize).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='warpAffine' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='int']]"
		[Register ("warpAffine", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V", "")]
		public static unsafe void WarpAffine (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat M, global::IO.Pelmerel.Opencv.Core.Size dsize, int flags)
		{
			// Adds a trailing int flags; the descriptor ends I)V.
			const string __id = "warpAffine.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				__args [3] = new JniArgumentValue ((dsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsize).Handle);
				// flags sits in slot 4, right after the dsize handle.
				__args [4] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='warpAffine' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='io.pelmerel.opencv.core.Scalar']]"
		[Register ("warpAffine", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Scalar;)V", "")]
		public static unsafe void WarpAffine (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat M, global::IO.Pelmerel.Opencv.Core.Size dsize, int flags, int borderMode, global::IO.Pelmerel.Opencv.Core.Scalar borderValue)
		{
			// Seven-parameter variant whose descriptor ends IILScalar;)V: flags, borderMode, then
			// a Scalar border value.
			const string __id = "warpAffine.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				__args [3] = new JniArgumentValue ((dsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsize).Handle);
				// flags in slot 4 and borderMode in slot 5 are both int and must keep this order
				// to match II in the descriptor.
				__args [4] = new JniArgumentValue (flags);
				__args [5] = new JniArgumentValue (borderMode);
				// borderValue is a Scalar object passed by handle like the Mats; null becomes a
				// Java null.
				__args [6] = new JniArgumentValue ((borderValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderValue).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='warpPerspective' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Size']]"
		[Register ("warpPerspective", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V", "")]
		public static unsafe void WarpPerspective (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat M, global::IO.Pelmerel.Opencv.Core.Size dsize)
		{
			// Same parameter shape as the four-argument WarpAffine. Only the method name in this
			// key separates the two lookups.
			const string __id = "warpPerspective.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// M is passed exactly as in WarpAffine; the wrapper does not inspect its size.
				__args [2] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				__args [3] = new JniArgumentValue ((dsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsize).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='warpPerspective' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='int']]"
		[Register ("warpPerspective", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V", "")]
		public static unsafe void WarpPerspective (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat M, global::IO.Pelmerel.Opencv.Core.Size dsize, int flags)
		{
			// Five-parameter variant with a trailing int flags, matching the five-argument
			// WarpAffine descriptor apart from the name.
			const string __id = "warpPerspective.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				__args [3] = new JniArgumentValue ((dsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsize).Handle);
				__args [4] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='warpPerspective' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Size'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='io.pelmerel.opencv.core.Scalar']]"
		[Register ("warpPerspective", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Scalar;)V", "")]
		public static unsafe void WarpPerspective (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat M, global::IO.Pelmerel.Opencv.Core.Size dsize, int flags, int borderMode, global::IO.Pelmerel.Opencv.Core.Scalar borderValue)
		{
			// Mirrors the seven-parameter WarpAffine descriptor exactly; only the name differs.
			const string __id = "warpPerspective.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;IILio/pelmerel/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
				__args [3] = new JniArgumentValue ((dsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsize).Handle);
				__args [4] = new JniArgumentValue (flags);
				__args [5] = new JniArgumentValue (borderMode);
				// borderValue is the Scalar handle in the final slot, index 6.
				__args [6] = new JniArgumentValue ((borderValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderValue).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='watershed' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("watershed", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Watershed (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat markers)
		{
			// Two Mat parameters and a void return, the shortest descriptor in this class.
			const string __id = "watershed.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				// Two slots, image first, then markers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// markers is passed by handle, so anything the Java method writes into it is seen
				// through the caller's own object after the call returns.
				__args [1] = new JniArgumentValue ((markers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markers).Handle);
				// Like the other void wrappers, the call itself returns nothing; any result lives
				// in the objects passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
