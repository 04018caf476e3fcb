/*
 * Exposes a group of Java static methods to C# by marshalling each call's arguments over JNI and
 * invoking the Java method whose name and signature each method carries. Every method packs its
 * parameters into a stack-allocated JniArgumentValue array in the exact order of its JNI
 * signature. Wrapper objects travel as their Java handles, and a null wrapper travels as
 * IntPtr.Zero. String and list arguments are first turned into local JNI references and released
 * in a finally block. All calls go through the class's shared _members static-method table, keyed
 * by "name.signature", and no method depends on another having been called first.
 */
using System;
using Android.Runtime;
using IO.Pelmerel.Opencv.Core;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgproc
{
    public partial class Imgproc : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute binds this method to the Java method and signature given.
        /// Decoded, the signature takes a Mat, a java.util.List, a boolean (Z), a Scalar and three
        /// ints (III), and returns void (V).
        /// </summary>
        [Register("polylines", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ZLio/pelmerel/opencv/core/Scalar;III)V", "")]
        public static unsafe void Polylines(Mat img, global::System.Collections.Generic.IList<Pelmerel.Opencv.Core.MatOfPoint> pts, bool isClosed, Scalar color, int thickness, int lineType, int shift)
        {
            // The managed list becomes a local JNI reference before the try block opens, so if
            // this conversion throws there is no reference yet to delete.
            IntPtr native_pts = global::Android.Runtime.JavaList<Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle(pts);
            try
            {
                // Seven slots, one per parameter in the signature: Mat, List, Z, Scalar, I, I, I.
                // Both the slot count and the order must match the signature, or the Java side
                // reads the wrong values. stackalloc memory is released when the method returns,
                // so nothing here needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // A null managed wrapper becomes IntPtr.Zero, so the Java method receives null
                // instead of the managed call failing here.
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(native_pts);
                // A C# bool fills the JNI boolean (Z) slot, third in the signature.
                __args[2] = new JniArgumentValue(isClosed);
                __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                __args[4] = new JniArgumentValue(thickness);
                __args[5] = new JniArgumentValue(lineType);
                __args[6] = new JniArgumentValue(shift);
                // The lookup key is the Java method name, a dot, then the same signature as in
                // Register. If the two strings differ, the lookup resolves a different overload or
                // none.
                _members.StaticMethods.InvokeVoidMethod("polylines.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;ZLio/pelmerel/opencv/core/Scalar;III)V", __args);
            }
            finally
            {
                // The finally block deletes the list's local reference even when the Java call
                // throws. Without it, local references pile up in the current JNI frame, and
                // repeated calls from a long-running managed loop could exhaust the local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pts);
            }
        }

        /// <summary>
        /// The shortest overload takes two Mats and an int. It omits the border argument, so the
        /// Java overload without it decides that value.
        /// </summary>
        [Register("preCornerDetect", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
        public static unsafe void PreCornerDetect(Mat src, Mat dst, int ksize)
        {
            // The key follows the same "name.signature" form and must match the Register signature
            // character for character.
            const string __id = "preCornerDetect.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
            // Three slots for (Mat, Mat, I). Because no argument needs a temporary JNI reference,
            // there is no try/finally block.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            // dst is passed as a reference to its Java object, not a copy, so whatever the Java
            // method writes into it is visible through the caller's dst afterwards.
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(ksize);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds borderType as a trailing int, which makes the signature end in II rather than I.
        /// </summary>
        [Register("preCornerDetect", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V", "")]
        public static unsafe void PreCornerDetect(Mat src, Mat dst, int ksize, int borderType)
        {
            const string __id = "preCornerDetect.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(ksize);
            __args[3] = new JniArgumentValue(borderType);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Decoded, the arguments are a Mat, a java.lang.String, a Point, an int, a double (D) and
        /// a Scalar, returning void.
        /// </summary>
        [Register("putText", "(Lio/pelmerel/opencv/core/Mat;Ljava/lang/String;Lio/pelmerel/opencv/core/Point;IDLio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void PutText(Mat img, string text, Point org, int fontFace, double fontScale, Scalar color)
        {
            // The C# string is copied into a new Java string held as a local reference. That
            // reference belongs to this method and is deleted in the finally block below.
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                // The Java string's local handle is passed, not the managed string, because JNI
                // can only carry Java references.
                __args[1] = new JniArgumentValue(native_text);
                __args[2] = new JniArgumentValue(org == null ? IntPtr.Zero : org.Handle);
                __args[3] = new JniArgumentValue(fontFace);
                // fontScale fills a double (D) slot. The JniArgumentValue overload is picked by
                // the C# type, so the double parameter type keeps the value matched to D.
                __args[4] = new JniArgumentValue(fontScale);
                __args[5] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                _members.StaticMethods.InvokeVoidMethod("putText.(Lio/pelmerel/opencv/core/Mat;Ljava/lang/String;Lio/pelmerel/opencv/core/Point;IDLio/pelmerel/opencv/core/Scalar;)V", __args);
            }
            finally
            {
                // The finally block releases the Java string even when the call throws, so no
                // local reference outlives the method.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Adds a trailing thickness int. The signature ends in Scalar;I, and the array grows from
        /// six slots to seven.
        /// </summary>
        [Register("putText", "(Lio/pelmerel/opencv/core/Mat;Ljava/lang/String;Lio/pelmerel/opencv/core/Point;IDLio/pelmerel/opencv/core/Scalar;I)V", "")]
        public static unsafe void PutText(Mat img, string text, Point org, int fontFace, double fontScale, Scalar color, int thickness)
        {
            // Each overload builds its own Java string, because a local reference from one call is
            // never reused in another.
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(native_text);
                __args[2] = new JniArgumentValue(org == null ? IntPtr.Zero : org.Handle);
                __args[3] = new JniArgumentValue(fontFace);
                __args[4] = new JniArgumentValue(fontScale);
                __args[5] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                // thickness fills the seventh slot, matching the final I.
                __args[6] = new JniArgumentValue(thickness);
                _members.StaticMethods.InvokeVoidMethod("putText.(Lio/pelmerel/opencv/core/Mat;Ljava/lang/String;Lio/pelmerel/opencv/core/Point;IDLio/pelmerel/opencv/core/Scalar;I)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// The longest PutText form. The signature has nine parameters (Mat, String, Point, I, D,
        /// Scalar, I, I, Z), which gives the nine slots below.
        /// </summary>
        [Register("putText", "(Lio/pelmerel/opencv/core/Mat;Ljava/lang/String;Lio/pelmerel/opencv/core/Point;IDLio/pelmerel/opencv/core/Scalar;IIZ)V", "")]
        public static unsafe void PutText(Mat img, string text, Point org, int fontFace, double fontScale, Scalar color, int thickness, int lineType, bool bottomLeftOrigin)
        {
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try
            {
                // Nine slots: 0 img, 1 text, 2 org, 3 fontFace, 4 fontScale, 5 color, 6 thickness,
                // 7 lineType, 8 bottomLeftOrigin.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(native_text);
                __args[2] = new JniArgumentValue(org == null ? IntPtr.Zero : org.Handle);
                __args[3] = new JniArgumentValue(fontFace);
                __args[4] = new JniArgumentValue(fontScale);
                __args[5] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                __args[6] = new JniArgumentValue(thickness);
                __args[7] = new JniArgumentValue(lineType);
                // bottomLeftOrigin is the last, boolean (Z), slot. Swapping it with an int slot
                // would break the match against the signature.
                __args[8] = new JniArgumentValue(bottomLeftOrigin);
                _members.StaticMethods.InvokeVoidMethod("putText.(Lio/pelmerel/opencv/core/Mat;Ljava/lang/String;Lio/pelmerel/opencv/core/Point;IDLio/pelmerel/opencv/core/Scalar;IIZ)V", __args);
            }
            finally
            {
                // The Java string is released on both normal return and exception paths.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// The two-Mat form. No size is sent, so the Java overload without a size parameter
        /// applies.
        /// </summary>
        [Register("pyrDown", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
        public static unsafe void PyrDown(Mat src, Mat dst)
        {
            const string __id = "pyrDown.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds a Size object. A null dstsize reaches Java as null, not as a zero size.
        /// </summary>
        [Register("pyrDown", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V", "")]
        public static unsafe void PyrDown(Mat src, Mat dst, Size dstsize)
        {
            const string __id = "pyrDown.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(dstsize == null ? IntPtr.Zero : dstsize.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds a trailing borderType int after the Size.
        /// </summary>
        [Register("pyrDown", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V", "")]
        public static unsafe void PyrDown(Mat src, Mat dst, Size dstsize, int borderType)
        {
            const string __id = "pyrDown.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(dstsize == null ? IntPtr.Zero : dstsize.Handle);
            __args[3] = new JniArgumentValue(borderType);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// sp and sr are both doubles, matching DD in the signature. They are positional, so
        /// swapping them silently swaps their meaning on the Java side.
        /// </summary>
        [Register("pyrMeanShiftFiltering", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DD)V", "")]
        public static unsafe void PyrMeanShiftFiltering(Mat src, Mat dst, double sp, double sr)
        {
            const string __id = "pyrMeanShiftFiltering.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(sp);
            __args[3] = new JniArgumentValue(sr);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Extends the DD form with an int maxLevel (I) and a TermCriteria object, for six
        /// parameters in total.
        /// </summary>
        [Register("pyrMeanShiftFiltering", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDILio/pelmerel/opencv/core/TermCriteria;)V", "")]
        public static unsafe void PyrMeanShiftFiltering(Mat src, Mat dst, double sp, double sr, int maxLevel, TermCriteria termcrit)
        {
            const string __id = "pyrMeanShiftFiltering.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDILio/pelmerel/opencv/core/TermCriteria;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(sp);
            __args[3] = new JniArgumentValue(sr);
            __args[4] = new JniArgumentValue(maxLevel);
            // termcrit travels as its Java handle, or as null when the wrapper is null.
            __args[5] = new JniArgumentValue(termcrit == null ? IntPtr.Zero : termcrit.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Two Mats only, mirroring the shortest PyrDown form with a different Java method name.
        /// </summary>
        [Register("pyrUp", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
        public static unsafe void PyrUp(Mat src, Mat dst)
        {
            const string __id = "pyrUp.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds a Size object, passed as its handle or as null.
        /// </summary>
        [Register("pyrUp", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V", "")]
        public static unsafe void PyrUp(Mat src, Mat dst, Size dstsize)
        {
            const string __id = "pyrUp.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(dstsize == null ? IntPtr.Zero : dstsize.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds a borderType int after the Size, giving four slots.
        /// </summary>
        [Register("pyrUp", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V", "")]
        public static unsafe void PyrUp(Mat src, Mat dst, Size dstsize, int borderType)
        {
            const string __id = "pyrUp.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(dstsize == null ? IntPtr.Zero : dstsize.Handle);
            __args[3] = new JniArgumentValue(borderType);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Decoded, the arguments are a Mat, two Point objects and a Scalar. Each goes in as a
        /// handle, so four object slots and no primitives.
        /// </summary>
        [Register("rectangle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void Rectangle(Mat img, Point pt1, Point pt2, Scalar color)
        {
            const string __id = "rectangle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
            // pt1 and pt2 are separate slots in signature order. Exchanging them changes which
            // Point the Java method sees first.
            __args[1] = new JniArgumentValue(pt1 == null ? IntPtr.Zero : pt1.Handle);
            __args[2] = new JniArgumentValue(pt2 == null ? IntPtr.Zero : pt2.Handle);
            __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds a thickness int as the fifth slot.
        /// </summary>
        [Register("rectangle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;I)V", "")]
        public static unsafe void Rectangle(Mat img, Point pt1, Point pt2, Scalar color, int thickness)
        {
            const string __id = "rectangle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
            __args[1] = new JniArgumentValue(pt1 == null ? IntPtr.Zero : pt1.Handle);
            __args[2] = new JniArgumentValue(pt2 == null ? IntPtr.Zero : pt2.Handle);
            __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
            __args[4] = new JniArgumentValue(thickness);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds thickness, lineType and shift as three trailing ints (III), giving seven slots.
        /// </summary>
        [Register("rectangle", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;III)V", "")]
        public static unsafe void Rectangle(Mat img, Point pt1, Point pt2, Scalar color, int thickness, int lineType, int shift)
        {
            const string __id = "rectangle.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
            __args[1] = new JniArgumentValue(pt1 == null ? IntPtr.Zero : pt1.Handle);
            __args[2] = new JniArgumentValue(pt2 == null ? IntPtr.Zero : pt2.Handle);
            __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
            __args[4] = new JniArgumentValue(thickness);
            __args[5] = new JniArgumentValue(lineType);
            __args[6] = new JniArgumentValue(shift);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Four Mats followed by one int: src, dst, map1, map2, then interpolation.
        /// </summary>
        [Register("remap", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
        public static unsafe void Remap(Mat src, Mat dst, Mat map1, Mat map2, int interpolation)
        {
            const string __id = "remap.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            // map1 and map2 are both Mat slots. Only their position tells them apart on the Java
            // side.
            __args[2] = new JniArgumentValue(map1 == null ? IntPtr.Zero : map1.Handle);
            __args[3] = new JniArgumentValue(map2 == null ? IntPtr.Zero : map2.Handle);
            __args[4] = new JniArgumentValue(interpolation);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds an int borderMode and a Scalar borderValue after interpolation, for seven slots.
        /// </summary>
        [Register("remap", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IILio/pelmerel/opencv/core/Scalar;)V", "")]
        public static unsafe void Remap(Mat src, Mat dst, Mat map1, Mat map2, int interpolation, int borderMode, Scalar borderValue)
        {
            const string __id = "remap.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IILio/pelmerel/opencv/core/Scalar;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(map1 == null ? IntPtr.Zero : map1.Handle);
            __args[3] = new JniArgumentValue(map2 == null ? IntPtr.Zero : map2.Handle);
            __args[4] = new JniArgumentValue(interpolation);
            __args[5] = new JniArgumentValue(borderMode);
            // borderValue is the only Scalar here and goes last, matching the trailing Scalar;
            // before )V.
            __args[6] = new JniArgumentValue(borderValue == null ? IntPtr.Zero : borderValue.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// The minimal form takes src, dst and a Size object.
        /// </summary>
        [Register("resize", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V", "")]
        public static unsafe void Resize(Mat src, Mat dst, Size dsize)
        {
            const string __id = "resize.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(dsize == null ? IntPtr.Zero : dsize.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Adds two doubles (fx, fy) and an int (interpolation) after the Size, matching DDI. A
        /// null dsize still reaches Java as null rather than being replaced here.
        /// </summary>
        [Register("resize", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;DDI)V", "")]
        public static unsafe void Resize(Mat src, Mat dst, Size dsize, double fx, double fy, int interpolation)
        {
            const string __id = "resize.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;DDI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(dsize == null ? IntPtr.Zero : dsize.Handle);
            __args[3] = new JniArgumentValue(fx);
            __args[4] = new JniArgumentValue(fy);
            __args[5] = new JniArgumentValue(interpolation);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// The only method here with a return value. The signature ends in )I, so the Java int
        /// comes back unchanged.
        /// </summary>
        [Register("rotatedRectangleIntersection", "(Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Mat;)I", "")]
        public static unsafe int RotatedRectangleIntersection(RotatedRect rect1, RotatedRect rect2, Mat intersectingRegion)
        {
            const string __id = "rotatedRectangleIntersection.(Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/RotatedRect;Lio/pelmerel/opencv/core/Mat;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(rect1 == null ? IntPtr.Zero : rect1.Handle);
            __args[1] = new JniArgumentValue(rect2 == null ? IntPtr.Zero : rect2.Handle);
            // intersectingRegion is passed as a reference to its Java Mat, so whatever the Java
            // method stores there is visible through the caller's object after the call.
            __args[2] = new JniArgumentValue(intersectingRegion == null ? IntPtr.Zero : intersectingRegion.Handle);
            // InvokeInt32Method is used instead of InvokeVoidMethod because the signature returns
            // I. Using the void form would discard the result.
            return _members.StaticMethods.InvokeInt32Method(__id, __args);
        }

        /// <summary>
        /// Decoded, the arguments are Mat, Mat, int, Mat, Mat. The int ddepth sits between the two
        /// output or input Mats and the two kernel Mats.
        /// </summary>
        [Register("sepFilter2D", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
        public static unsafe void SepFilter2D(Mat src, Mat dst, int ddepth, Mat kernelX, Mat kernelY)
        {
            const string __id = "sepFilter2D.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
            __args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
            __args[2] = new JniArgumentValue(ddepth);
            __args[3] = new JniArgumentValue(kernelX == null ? IntPtr.Zero : kernelX.Handle);
            // kernelY fills the last slot, after kernelX. Swapping the two Mats would swap the
            // kernels the Java method receives.
            __args[4] = new JniArgumentValue(kernelY == null ? IntPtr.Zero : kernelY.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }
    }
}
