/*
 * Exposes a run of static image-processing calls of a Java class to C# through JNI: demosaicing,
 * dilation, distance transforms, contour, marker and ellipse drawing, ellipse-to-polygon
 * conversion, histogram equalization and erosion. Each method follows one path. It reserves a
 * stack block of JNI argument slots sized to the Java signature and fills it in signature order,
 * using peer handles for wrapper arguments (IntPtr.Zero for null) and raw values for numbers. It
 * then calls the static void Java method named by a "name.signature" key through
 * _members.StaticMethods. The C# overloads never forward to one another, since each reaches its
 * own Java overload, so omitted arguments are left to that Java overload. As every Java target
 * returns void, results can only come back through the objects passed in, and only DrawContours
 * must first build a Java list and release it afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using IO.Pelmerel.Opencv.Core;

namespace IO.Pelmerel.Opencv.Imgproc
{
    public partial class Imgproc : Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java demosaicing(Mat, Mat, int) overload. The key passed to InvokeVoidMethod
        /// is the Java name, a dot and this same JNI signature, and if either half stops matching a
        /// Java method the lookup fails when the call is made.
        /// </summary>
        [Register ("demosaicing", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
        public static unsafe void Demosaicing (Mat _src, Mat _dst, int code) {
            // stackalloc keeps the argument block in this frame, which is why the method is
            // unsafe, and the pointer is valid only until the method returns, so it must not be
            // stored. The length 3 equals the number of parameters in the signature (Mat, Mat, I).
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Wrapper arguments travel as their JNI handle, and a null wrapper becomes
            // IntPtr.Zero, which Java receives as null. Slot order must follow the signature:
            // swapping slots 0 and 1 would pass dst as the source with no error raised here.
            __args [0] = new JniArgumentValue ((_src == null) ? IntPtr.Zero : _src.Handle);
            __args [1] = new JniArgumentValue ((_dst == null) ? IntPtr.Zero : _dst.Handle);
            __args [2] = new JniArgumentValue (code);
            // No result is read back since the signature ends in V, and nothing here catches an
            // exception raised by the call.
            _members.StaticMethods.InvokeVoidMethod ("demosaicing.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", __args);
        }

        /// <summary>
        /// Same as the three-argument form plus dcn, so the signature gains a second I, the block
        /// grows to 4 slots and dcn lands in slot 3 after code.
        /// </summary>
        [Register ("demosaicing", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
        public static unsafe void Demosaicing (Mat _src, Mat _dst, int code, int dcn) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((_src == null) ? IntPtr.Zero : _src.Handle);
            __args [1] = new JniArgumentValue ((_dst == null) ? IntPtr.Zero : _dst.Handle);
            __args [2] = new JniArgumentValue (code);
            __args [3] = new JniArgumentValue (dcn);
            _members.StaticMethods.InvokeVoidMethod ("demosaicing.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", __args);
        }

        /// <summary>
        /// The Dilate overloads differ only in how many trailing arguments reach Java: this one
        /// sends the three Mats, the next adds anchor and iterations, and the last adds borderType
        /// and borderValue.
        /// </summary>
        [Register ("dilate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
        public static unsafe void Dilate (Mat src, Mat dst, Mat kernel) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : kernel.Handle);
            _members.StaticMethods.InvokeVoidMethod ("dilate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", __args);
        }

        [Register ("dilate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;I)V", "")]
        public static unsafe void Dilate (Mat src, Mat dst, Mat kernel, Point anchor, int iterations) {
            // Five slots for Mat, Mat, Mat, Point, I. For example, Dilate(src, dst, kernel,
            // anchor, 2) fills slots 0 to 2 with the Mat handles, slot 3 with anchor's handle and
            // slot 4 with 2.
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : kernel.Handle);
            // Point is a Java peer too, so it goes by handle like the Mats rather than as
            // coordinates, and a null anchor is passed as Java null.
            __args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : anchor.Handle);
            __args [4] = new JniArgumentValue (iterations);
            _members.StaticMethods.InvokeVoidMethod ("dilate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;I)V", __args);
        }

        [Register ("dilate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;IILio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void Dilate (Mat src, Mat dst, Mat kernel, Point anchor, int iterations, int borderType, Scalar borderValue) {
            // Seven slots, with the two ints sitting between the Point and the Scalar to match IIL
            // in the signature. Inserting a parameter means updating the Register signature, the
            // key string and every later index together.
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : kernel.Handle);
            __args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : anchor.Handle);
            __args [4] = new JniArgumentValue (iterations);
            __args [5] = new JniArgumentValue (borderType);
            // A null borderValue is sent as Java null and is not replaced by a default on this
            // side.
            __args [6] = new JniArgumentValue ((borderValue == null) ? IntPtr.Zero : borderValue.Handle);
            _members.StaticMethods.InvokeVoidMethod ("dilate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;IILio/pelmerel/opencv/core/Scalar;)V", __args);
        }

        /// <summary>
        /// DistanceTransform sends the two Mats and two ints, and since distanceType and maskSize
        /// are not checked here, any int reaches Java unchanged.
        /// </summary>
        [Register ("distanceTransform", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
        public static unsafe void DistanceTransform (Mat src, Mat dst, int distanceType, int maskSize) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue (distanceType);
            __args [3] = new JniArgumentValue (maskSize);
            _members.StaticMethods.InvokeVoidMethod ("distanceTransform.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", __args);
        }

        /// <summary>
        /// Adds dstType as a third int, so the signature ends in III and the block has 5 slots.
        /// </summary>
        [Register ("distanceTransform", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
        public static unsafe void DistanceTransform (Mat src, Mat dst, int distanceType, int maskSize, int dstType) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue (distanceType);
            __args [3] = new JniArgumentValue (maskSize);
            __args [4] = new JniArgumentValue (dstType);
            _members.StaticMethods.InvokeVoidMethod ("distanceTransform.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", __args);
        }

        /// <summary>
        /// Takes a labels Mat in slot 2, between dst and the ints. Since the Java method returns
        /// void, anything it produces for labels or dst can only reach the caller through those
        /// same objects.
        /// </summary>
        [Register ("distanceTransformWithLabels", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
        public static unsafe void DistanceTransformWithLabels (Mat src, Mat dst, Mat labels, int distanceType, int maskSize) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue ((labels == null) ? IntPtr.Zero : labels.Handle);
            __args [3] = new JniArgumentValue (distanceType);
            __args [4] = new JniArgumentValue (maskSize);
            _members.StaticMethods.InvokeVoidMethod ("distanceTransformWithLabels.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", __args);
        }

        /// <summary>
        /// Same as the previous overload with labelType appended in slot 5, giving six slots for
        /// Mat, Mat, Mat, I, I, I.
        /// </summary>
        [Register ("distanceTransformWithLabels", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
        public static unsafe void DistanceTransformWithLabels (Mat src, Mat dst, Mat labels, int distanceType, int maskSize, int labelType) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue ((labels == null) ? IntPtr.Zero : labels.Handle);
            __args [3] = new JniArgumentValue (distanceType);
            __args [4] = new JniArgumentValue (maskSize);
            __args [5] = new JniArgumentValue (labelType);
            _members.StaticMethods.InvokeVoidMethod ("distanceTransformWithLabels.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", __args);
        }

        /// <summary>
        /// DrawContours is the one call here whose managed argument has no handle of its own, so
        /// the IList&lt;MatOfPoint&gt; has to become a Java List before the call.
        /// </summary>
        [Register ("drawContours", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ILio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void DrawContours (Mat image, IList<MatOfPoint> contours, int contourIdx, Scalar color) {
            // ToLocalJniHandle yields a JNI local reference to a Java list for contours. It is
            // obtained before the try, so the finally runs only once a handle exists.
            IntPtr native_contours = JavaList<MatOfPoint>.ToLocalJniHandle (contours);
            // The try/finally releases the local reference even when the Java call throws. Local
            // references stay held in the current JNI frame until it ends, so skipping the release
            // in a loop over many contour sets could exhaust the local reference table.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : image.Handle);
                // The list is already a raw handle, so no null check is done for this slot, unlike
                // the wrapper slots.
                __args [1] = new JniArgumentValue (native_contours);
                // contourIdx is passed straight through as an int, and which contours it selects
                // is left to the Java method.
                __args [2] = new JniArgumentValue (contourIdx);
                __args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
                _members.StaticMethods.InvokeVoidMethod ("drawContours.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ILio/pelmerel/opencv/core/Scalar;)V", __args);
            } finally {
                // Only the list reference made above is released, and the handles of image and
                // color belong to their wrappers and stay valid.
                JNIEnv.DeleteLocalRef (native_contours);
            }
        }

        /// <summary>
        /// Adds thickness as slot 4, with the same list conversion and release as the four-argument
        /// form.
        /// </summary>
        [Register ("drawContours", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ILio/pelmerel/opencv/core/Scalar;I)V", "")]
        public static unsafe void DrawContours (Mat image, IList<MatOfPoint> contours, int contourIdx, Scalar color, int thickness) {
            IntPtr native_contours = JavaList<MatOfPoint>.ToLocalJniHandle (contours);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : image.Handle);
                __args [1] = new JniArgumentValue (native_contours);
                __args [2] = new JniArgumentValue (contourIdx);
                __args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
                __args [4] = new JniArgumentValue (thickness);
                _members.StaticMethods.InvokeVoidMethod ("drawContours.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ILio/pelmerel/opencv/core/Scalar;I)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_contours);
            }
        }

        /// <summary>
        /// Nine slots in signature order Mat, List, I, Scalar, I, I, Mat, I, Point. hierarchy and
        /// offset are peers passed by handle, while thickness, lineType and maxLevel are ints.
        /// </summary>
        [Register ("drawContours", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ILio/pelmerel/opencv/core/Scalar;IILio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Point;)V", "")]
        public static unsafe void DrawContours (Mat image, IList<MatOfPoint> contours, int contourIdx, Scalar color, int thickness, int lineType, Mat hierarchy, int maxLevel, Point offset) {
            IntPtr native_contours = JavaList<MatOfPoint>.ToLocalJniHandle (contours);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : image.Handle);
                __args [1] = new JniArgumentValue (native_contours);
                __args [2] = new JniArgumentValue (contourIdx);
                __args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
                __args [4] = new JniArgumentValue (thickness);
                __args [5] = new JniArgumentValue (lineType);
                // A null hierarchy becomes Java null, as with the other wrapper arguments.
                __args [6] = new JniArgumentValue ((hierarchy == null) ? IntPtr.Zero : hierarchy.Handle);
                __args [7] = new JniArgumentValue (maxLevel);
                __args [8] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : offset.Handle);
                _members.StaticMethods.InvokeVoidMethod ("drawContours.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ILio/pelmerel/opencv/core/Scalar;IILio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Point;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_contours);
            }
        }

        /// <summary>
        /// DrawMarker sends the image, position and color by handle only, and the longer overload
        /// below adds four ints.
        /// </summary>
        [Register ("drawMarker", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void DrawMarker (Mat img, Point position, Scalar color) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : position.Handle);
            __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            _members.StaticMethods.InvokeVoidMethod ("drawMarker.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V", __args);
        }

        [Register ("drawMarker", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;IIII)V", "")]
        public static unsafe void DrawMarker (Mat img, Point position, Scalar color, int markerType, int markerSize, int thickness, int line_type) {
            // Seven slots: three objects followed by markerType, markerSize, thickness and
            // line_type, matching the IIII run at the end of the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : position.Handle);
            __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            __args [3] = new JniArgumentValue (markerType);
            __args [4] = new JniArgumentValue (markerSize);
            __args [5] = new JniArgumentValue (thickness);
            __args [6] = new JniArgumentValue (line_type);
            _members.StaticMethods.InvokeVoidMethod ("drawMarker.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;IIII)V", __args);
        }

        /// <summary>
        /// Ellipse comes in two families. Three overloads take a center Point, an axes Size and
        /// three doubles, and three take a RotatedRect box instead.
        /// </summary>
        [Register ("ellipse", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;DDDLio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void Ellipse (Mat img, Point center, Size axes, double angle, double startAngle, double endAngle, Scalar color) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : center.Handle);
            __args [2] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : axes.Handle);
            // The angles are doubles matching the D entries in the signature, and an int argument
            // from a caller is widened by C# before it gets here.
            __args [3] = new JniArgumentValue (angle);
            __args [4] = new JniArgumentValue (startAngle);
            __args [5] = new JniArgumentValue (endAngle);
            __args [6] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            _members.StaticMethods.InvokeVoidMethod ("ellipse.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;DDDLio/pelmerel/opencv/core/Scalar;)V", __args);
        }

        [Register ("ellipse", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;DDDLio/pelmerel/opencv/core/Scalar;I)V", "")]
        public static unsafe void Ellipse (Mat img, Point center, Size axes, double angle, double startAngle, double endAngle, Scalar color, int thickness) {
            // Eight slots, with thickness appended in slot 7 after color.
            JniArgumentValue* __args = stackalloc JniArgumentValue [8];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : center.Handle);
            __args [2] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : axes.Handle);
            __args [3] = new JniArgumentValue (angle);
            __args [4] = new JniArgumentValue (startAngle);
            __args [5] = new JniArgumentValue (endAngle);
            __args [6] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            __args [7] = new JniArgumentValue (thickness);
            _members.StaticMethods.InvokeVoidMethod ("ellipse.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;DDDLio/pelmerel/opencv/core/Scalar;I)V", __args);
        }

        [Register ("ellipse", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;DDDLio/pelmerel/opencv/core/Scalar;III)V", "")]
        public static unsafe void Ellipse (Mat img, Point center, Size axes, double angle, double startAngle, double endAngle, Scalar color, int thickness, int lineType, int shift) {
            // Ten slots, the largest block in this class part, with lineType and shift following
            // thickness as the III at the end of the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [10];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : center.Handle);
            __args [2] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : axes.Handle);
            __args [3] = new JniArgumentValue (angle);
            __args [4] = new JniArgumentValue (startAngle);
            __args [5] = new JniArgumentValue (endAngle);
            __args [6] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            __args [7] = new JniArgumentValue (thickness);
            __args [8] = new JniArgumentValue (lineType);
            __args [9] = new JniArgumentValue (shift);
            _members.StaticMethods.InvokeVoidMethod ("ellipse.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;DDDLio/pelmerel/opencv/core/Scalar;III)V", __args);
        }

        /// <summary>
        /// The RotatedRect form replaces center, axes and the three angles with a single box
        /// handle, so it needs only three slots.
        /// </summary>
        [Register ("ellipse", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void Ellipse (Mat img, RotatedRect box, Scalar color) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((box == null) ? IntPtr.Zero : box.Handle);
            __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            _members.StaticMethods.InvokeVoidMethod ("ellipse.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Scalar;)V", __args);
        }

        [Register ("ellipse", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Scalar;I)V", "")]
        public static unsafe void Ellipse (Mat img, RotatedRect box, Scalar color, int thickness) {
            // Adds thickness after color, for four slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((box == null) ? IntPtr.Zero : box.Handle);
            __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            __args [3] = new JniArgumentValue (thickness);
            _members.StaticMethods.InvokeVoidMethod ("ellipse.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Scalar;I)V", __args);
        }

        [Register ("ellipse", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Scalar;II)V", "")]
        public static unsafe void Ellipse (Mat img, RotatedRect box, Scalar color, int thickness, int lineType) {
            // Adds lineType after thickness, for five slots in the order Mat, RotatedRect, Scalar,
            // I, I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
            __args [1] = new JniArgumentValue ((box == null) ? IntPtr.Zero : box.Handle);
            __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : color.Handle);
            __args [3] = new JniArgumentValue (thickness);
            __args [4] = new JniArgumentValue (lineType);
            _members.StaticMethods.InvokeVoidMethod ("ellipse.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Scalar;II)V", __args);
        }

        /// <summary>
        /// Ellipse2Poly takes its angles and delta as ints (IIII in the signature), unlike the
        /// double angles of Ellipse, so fractional degrees cannot be passed through this wrapper.
        /// </summary>
        [Register ("ellipse2Poly", "(Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;IIIILio/pelmerel/opencv/core/MatOfPoint;)V", "")]
        public static unsafe void Ellipse2Poly (Point center, Size axes, int angle, int arcStart, int arcEnd, int delta, MatOfPoint pts) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : center.Handle);
            __args [1] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : axes.Handle);
            __args [2] = new JniArgumentValue (angle);
            __args [3] = new JniArgumentValue (arcStart);
            __args [4] = new JniArgumentValue (arcEnd);
            __args [5] = new JniArgumentValue (delta);
            // pts is a MatOfPoint passed by handle, and because the call returns void, any points
            // produced can only be read back from this object.
            __args [6] = new JniArgumentValue ((pts == null) ? IntPtr.Zero : pts.Handle);
            _members.StaticMethods.InvokeVoidMethod ("ellipse2Poly.(Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Size;IIIILio/pelmerel/opencv/core/MatOfPoint;)V", __args);
        }

        /// <summary>
        /// EqualizeHist is the smallest wrapper here, with two Mat handles in two slots.
        /// </summary>
        [Register ("equalizeHist", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
        public static unsafe void EqualizeHist (Mat src, Mat dst) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            _members.StaticMethods.InvokeVoidMethod ("equalizeHist.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", __args);
        }

        /// <summary>
        /// Erode mirrors the three-argument Dilate exactly and differs only in the Java method name
        /// in the key.
        /// </summary>
        [Register ("erode", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
        public static unsafe void Erode (Mat src, Mat dst, Mat kernel) {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
            __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
            __args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : kernel.Handle);
            // The key must spell the name, a dot and the exact signature from the Register
            // attribute above.
            _members.StaticMethods.InvokeVoidMethod ("erode.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", __args);
        }

    }
}
