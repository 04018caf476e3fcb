/*
 * Forwards a set of static image-processing calls from C# over JNI to static Java methods of the
 * same name. Each wrapper follows one path: fill a stack array of JNI argument slots in descriptor
 * order, pass each object argument as its JNI handle (or a zero handle for null), then invoke the
 * static method named by a constant id of the form name.(descriptor). Wrappers that take an IList
 * first turn it into a Java list local reference and delete that reference in a finally block.
 * Object results are wrapped with ownership of the returned local reference handed over, while int
 * results come back as plain values.
 */
using Android.Runtime;
using IO.Pelmerel.Opencv.Core;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace IO.Pelmerel.Opencv.Imgproc {
  public partial class Imgproc : global::Java.Lang.Object {

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='erode' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Point'] and parameter[5][@type='int']]"
    [Register ("erode", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;I)V", "")]
    public static unsafe void Erode (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat kernel, global::IO.Pelmerel.Opencv.Core.Point anchor, int iterations)
    {
      // The id is the Java method name, a dot, then its JNI descriptor. Here that is three Mat
      // objects, a Point and an int 'I', with a void 'V' return. Changing any type or count in
      // this string binds a different Java overload, or none at all.
      const string __id = "erode.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;I)V";
      // Every argument here is either a primitive or a handle the peer object already owns, so
      // this wrapper creates no JNI reference of its own. That is why its finally block has
      // nothing to release, unlike the list-taking wrappers further down.
      try {
        // stackalloc keeps the argument slots on the stack, and they are freed when the method
        // returns. The slot count must equal the descriptor's parameter count, because JNI reads
        // one slot per descriptor parameter.
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        // A null managed argument becomes a zero handle, which Java receives as null. Otherwise
        // the peer's existing handle is passed as is. No new reference is made, so nothing has to
        // be deleted afterwards.
        __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
        __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
        __args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
        __args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
        // The int is stored by value in the slot, which matches the trailing 'I' in the
        // descriptor.
        __args [4] = new JniArgumentValue (iterations);
        // Calls the static Java method synchronously. The 'V' return means this wrapper has no
        // value to hand back to its caller.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='erode' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Point'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='io.pelmerel.opencv.core.Scalar']]"
    [Register ("erode", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;IILio/pelmerel/opencv/core/Scalar;)V", "")]
    public static unsafe void Erode (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat kernel, global::IO.Pelmerel.Opencv.Core.Point anchor, int iterations, int borderType, global::IO.Pelmerel.Opencv.Core.Scalar borderValue)
    {
      // This overload differs from the five-argument one only in its trailing
      // "IILio/pelmerel/opencv/core/Scalar;". The descriptor alone picks which Java overload is
      // bound.
      const string __id = "erode.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;IILio/pelmerel/opencv/core/Scalar;)V";
      try {
        // There are seven slots for the seven descriptor parameters. Slots 0 to 6 must follow the
        // parameter order exactly.
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
        __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
        __args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
        __args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
        // iterations and borderType are both 'I'. Swapping this line with the next would still
        // compile and still match the descriptor, but it would silently exchange the two values on
        // the Java side.
        __args [4] = new JniArgumentValue (iterations);
        __args [5] = new JniArgumentValue (borderType);
        // borderValue is an object, like the first four arguments. It takes the same
        // null-to-zero-handle path and sits in the last slot, matching the final Scalar in the
        // descriptor.
        __args [6] = new JniArgumentValue ((borderValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderValue).Handle);
        // The same static invoke is used as in the five-argument overload. Only the id and the
        // slot count decide which Java method runs.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='fillConvexPoly' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[3][@type='io.pelmerel.opencv.core.Scalar']]"
    [Register ("fillConvexPoly", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/Scalar;)V", "")]
    public static unsafe void FillConvexPoly (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.MatOfPoint points, global::IO.Pelmerel.Opencv.Core.Scalar color)
    {
      // The descriptor lists Mat, MatOfPoint and Scalar with a void return. This is the shortest
      // fillConvexPoly overload.
      const string __id = "fillConvexPoly.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/Scalar;)V";
      try {
        // Three slots, one per descriptor parameter, filled in declaration order.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
        // The points collection is a single peer object, not a managed list. It is passed by
        // handle directly, with no conversion step and no reference to release.
        __args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
        __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='fillConvexPoly' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint'] and parameter[3][@type='io.pelmerel.opencv.core.Scalar'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
    [Register ("fillConvexPoly", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/Scalar;II)V", "")]
    public static unsafe void FillConvexPoly (global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.MatOfPoint points, global::IO.Pelmerel.Opencv.Core.Scalar color, int lineType, int shift)
    {
      // The trailing 'II' adds two ints after the three objects of the shorter overload.
      const string __id = "fillConvexPoly.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfPoint;Lio/pelmerel/opencv/core/Scalar;II)V";
      try {
        // The five slots mirror the five parameters. The two ints must stay in the last two
        // positions.
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
        __args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
        __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
        // lineType and shift are both ints. Their order is carried only by slot position, so
        // reordering these two lines would swap their meanings without any error.
        __args [3] = new JniArgumentValue (lineType);
        __args [4] = new JniArgumentValue (shift);
        // Void invoke. The int arguments travel by value, and the object arguments by the handles
        // read above.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='fillPoly' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='io.pelmerel.opencv.core.Scalar']]"
    [Register ("fillPoly", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Scalar;)V", "")]
    public static unsafe void FillPoly (global::IO.Pelmerel.Opencv.Core.Mat img, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint> pts, global::IO.Pelmerel.Opencv.Core.Scalar color)
    {
      // Java sees this parameter as a raw java.util.List, shown as 'Ljava/util/List;' in the
      // descriptor. Generics are erased in JNI signatures, so the element type does not appear
      // here.
      const string __id = "fillPoly.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Scalar;)V";
      // Turns the managed list into a JNI local reference to a Java list before the try block. If
      // this conversion throws, there is nothing to delete yet, and the finally block is never
      // entered.
      IntPtr native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
      try {
        // Three slots for the image, the list handle and the color.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
        // The converted list handle goes in directly. This wrapper owns it, unlike the peer
        // handles read for the other arguments.
        __args [1] = new JniArgumentValue (native_pts);
        __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
        // The list reference must stay alive until this call returns, which is why it is deleted
        // only afterwards.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // Releases the local reference made for the list even if the Java call throws. Leaving it
        // out would grow the thread's local reference table on every call until the native frame
        // ends.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='fillPoly' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='io.pelmerel.opencv.core.Scalar'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='io.pelmerel.opencv.core.Point']]"
    [Register ("fillPoly", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Scalar;IILio/pelmerel/opencv/core/Point;)V", "")]
    public static unsafe void FillPoly (global::IO.Pelmerel.Opencv.Core.Mat img, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint> pts, global::IO.Pelmerel.Opencv.Core.Scalar color, int lineType, int shift, global::IO.Pelmerel.Opencv.Core.Point offset)
    {
      // This descriptor adds "IILio/pelmerel/opencv/core/Point;", meaning lineType, shift and
      // offset, after the three base parameters.
      const string __id = "fillPoly.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Scalar;IILio/pelmerel/opencv/core/Point;)V";
      // Same list conversion as the three-argument overload. It is done before the try block so
      // that the finally block only ever deletes a handle that was actually created.
      IntPtr native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
      try {
        // Six slots. The list stays in slot 1, so the descriptor's second parameter remains the
        // java.util.List.
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
        __args [1] = new JniArgumentValue (native_pts);
        __args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
        // lineType and shift again share the 'I' type. Only their slot positions tell them apart
        // on the Java side.
        __args [3] = new JniArgumentValue (lineType);
        __args [4] = new JniArgumentValue (shift);
        // The offset point is an object argument, so a null offset reaches Java as null rather
        // than as a default point.
        __args [5] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // Deleted in finally for the same reason as in the shorter overload. The other handles
        // here belong to their peers and are not deleted.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='filter2D' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
    [Register ("filter2D", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)V", "")]
    public static unsafe void Filter2D (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Mat kernel)
    {
      // The descriptor places an int 'I' between the second Mat and the kernel Mat. That matches
      // ddepth coming third in the parameter list.
      const string __id = "filter2D.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)V";
      try {
        // Four slots. The int sits in slot 2, between object handles.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
        __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
        // ddepth is passed by value. The slots around it hold handles, so moving this line would
        // put an int where the descriptor expects an object.
        __args [2] = new JniArgumentValue (ddepth);
        __args [3] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
        // Void invoke of the four-parameter filter2D overload.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='filter2D' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Point'] and parameter[6][@type='double']]"
    [Register ("filter2D", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;D)V", "")]
    public static unsafe void Filter2D (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Mat kernel, global::IO.Pelmerel.Opencv.Core.Point anchor, double delta)
    {
      // This id extends the four-parameter one with a Point and a double 'D'. The example traces
      // as Mat, Mat, I, Mat, Point, D, giving six parameters and six slots below.
      const string __id = "filter2D.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;D)V";
      try {
        // Six slots, in the order of the traced descriptor.
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
        __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
        __args [2] = new JniArgumentValue (ddepth);
        __args [3] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
        __args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
        // A double goes into the slot by value and matches the 'D' at the end of the parameter
        // list.
        __args [5] = new JniArgumentValue (delta);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='filter2D' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Point'] and parameter[6][@type='double'] and parameter[7][@type='int']]"
    [Register ("filter2D", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V", "")]
    public static unsafe void Filter2D (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, global::IO.Pelmerel.Opencv.Core.Mat kernel, global::IO.Pelmerel.Opencv.Core.Point anchor, double delta, int borderType)
    {
      // The trailing 'DI' is a double followed by an int. Only this extra int separates this
      // overload from the six-parameter one.
      const string __id = "filter2D.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;DI)V";
      try {
        // Seven slots. delta and borderType must keep slots 5 and 6, because JNI reads each slot
        // by the type at that position.
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
        __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
        __args [2] = new JniArgumentValue (ddepth);
        __args [3] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernel).Handle);
        __args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
        __args [5] = new JniArgumentValue (delta);
        // borderType is the last slot, matching the final 'I' before the closing parenthesis.
        __args [6] = new JniArgumentValue (borderType);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='findContours' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
    [Register ("findContours", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Mat;II)V", "")]
    public static unsafe void FindContours (global::IO.Pelmerel.Opencv.Core.Mat image, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint> contours, global::IO.Pelmerel.Opencv.Core.Mat hierarchy, int mode, int method)
    {
      // 'II' at the end is mode then method, after an image Mat, a List and a hierarchy Mat.
      const string __id = "findContours.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Mat;II)V";
      // The contours list is converted into a Java list local reference before the call, just as
      // in the fillPoly wrappers.
      IntPtr native_contours = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (contours);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
        // The contours handle is the converted local reference created above, not a peer handle.
        __args [1] = new JniArgumentValue (native_contours);
        __args [2] = new JniArgumentValue ((hierarchy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hierarchy).Handle);
        __args [3] = new JniArgumentValue (mode);
        // mode and method are both ints. Slot order alone decides which is which.
        __args [4] = new JniArgumentValue (method);
        // Void invoke. The list reference is still alive here and is released only in the finally
        // block.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // Deletes the contours list reference whether the call returns or throws.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contours);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='findContours' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='io.pelmerel.opencv.core.Point']]"
    [Register ("findContours", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Mat;IILio/pelmerel/opencv/core/Point;)V", "")]
    public static unsafe void FindContours (global::IO.Pelmerel.Opencv.Core.Mat image, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint> contours, global::IO.Pelmerel.Opencv.Core.Mat hierarchy, int mode, int method, global::IO.Pelmerel.Opencv.Core.Point offset)
    {
      // Adds a trailing Point to the five-parameter descriptor, giving six parameters.
      const string __id = "findContours.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;Lio/pelmerel/opencv/core/Mat;IILio/pelmerel/opencv/core/Point;)V";
      // The list conversion sits outside the try block, so a failed conversion never reaches the
      // delete below.
      IntPtr native_contours = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (contours);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
        __args [1] = new JniArgumentValue (native_contours);
        __args [2] = new JniArgumentValue ((hierarchy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hierarchy).Handle);
        __args [3] = new JniArgumentValue (mode);
        __args [4] = new JniArgumentValue (method);
        // The offset is passed by handle, and a null offset passes a zero handle.
        __args [5] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // Releases the converted list reference, mirroring the five-parameter overload.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contours);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='fitEllipse' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint2f']]"
    [Register ("fitEllipse", "(Lio/pelmerel/opencv/core/MatOfPoint2f;)Lio/pelmerel/opencv/core/RotatedRect;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.RotatedRect FitEllipse (global::IO.Pelmerel.Opencv.Core.MatOfPoint2f points)
    {
      // The descriptor returns an object, 'Lio/pelmerel/opencv/core/RotatedRect;', so this wrapper
      // uses the object-returning invoke, not the void one.
      const string __id = "fitEllipse.(Lio/pelmerel/opencv/core/MatOfPoint2f;)Lio/pelmerel/opencv/core/RotatedRect;";
      try {
        // There is one slot, for the single points argument.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
        // The invoke returns a JNI reference to the Java result object, not a managed wrapper.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // TransferLocalRef hands the returned local reference to the new managed wrapper. That is
        // why no DeleteLocalRef follows here, and deleting it as well would release a reference
        // the wrapper now owns.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.RotatedRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='fitLine' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
    [Register ("fitLine", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDDD)V", "")]
    public static unsafe void FitLine (global::IO.Pelmerel.Opencv.Core.Mat points, global::IO.Pelmerel.Opencv.Core.Mat line, int distType, double param, double reps, double aeps)
    {
      // 'IDDD' is an int followed by three doubles, after two Mat objects, with a void return.
      const string __id = "fitLine.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDDD)V";
      try {
        // Six slots: two handles, one int and three doubles.
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
        __args [1] = new JniArgumentValue ((line == null) ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
        __args [2] = new JniArgumentValue (distType);
        // param, reps and aeps are all doubles. Swapping any two of these lines would still
        // compile and still match the descriptor, but it would exchange their values in Java.
        __args [3] = new JniArgumentValue (param);
        __args [4] = new JniArgumentValue (reps);
        __args [5] = new JniArgumentValue (aeps);
        // Void invoke. Nothing is returned to the caller.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='floodFill' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Point'] and parameter[4][@type='io.pelmerel.opencv.core.Scalar']]"
    [Register ("floodFill", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)I", "")]
    public static unsafe int FloodFill (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat mask, global::IO.Pelmerel.Opencv.Core.Point seedPoint, global::IO.Pelmerel.Opencv.Core.Scalar newVal)
    {
      // The 'I' after the closing parenthesis is an int return. That picks the Int32 invoke below
      // instead of the object one.
      const string __id = "floodFill.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;)I";
      try {
        // Four slots, each holding an object handle.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
        __args [1] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
        __args [2] = new JniArgumentValue ((seedPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seedPoint).Handle);
        __args [3] = new JniArgumentValue ((newVal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newVal).Handle);
        // The Java int comes back as a plain value, with no reference to own or release.
        var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
        // The int is returned unchanged.
        return __rm;
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='floodFill' and count(parameter)=8 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Point'] and parameter[4][@type='io.pelmerel.opencv.core.Scalar'] and parameter[5][@type='io.pelmerel.opencv.core.Rect'] and parameter[6][@type='io.pelmerel.opencv.core.Scalar'] and parameter[7][@type='io.pelmerel.opencv.core.Scalar'] and parameter[8][@type='int']]"
    [Register ("floodFill", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Scalar;Lio/pelmerel/opencv/core/Scalar;I)I", "")]
    public static unsafe int FloodFill (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat mask, global::IO.Pelmerel.Opencv.Core.Point seedPoint, global::IO.Pelmerel.Opencv.Core.Scalar newVal, global::IO.Pelmerel.Opencv.Core.Rect rect, global::IO.Pelmerel.Opencv.Core.Scalar loDiff, global::IO.Pelmerel.Opencv.Core.Scalar upDiff, int flags)
    {
      // This is the eight-parameter overload: Mat, Mat, Point, Scalar, Rect, Scalar, Scalar and an
      // int, returning an int.
      const string __id = "floodFill.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Point;Lio/pelmerel/opencv/core/Scalar;Lio/pelmerel/opencv/core/Rect;Lio/pelmerel/opencv/core/Scalar;Lio/pelmerel/opencv/core/Scalar;I)I";
      try {
        // Eight slots, one per parameter in the descriptor.
        JniArgumentValue* __args = stackalloc JniArgumentValue [8];
        __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
        __args [1] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
        __args [2] = new JniArgumentValue ((seedPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seedPoint).Handle);
        __args [3] = new JniArgumentValue ((newVal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newVal).Handle);
        __args [4] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
        // loDiff and upDiff are both Scalar objects. Exchanging these two lines would match the
        // descriptor and still compile, so only the order here keeps them apart.
        __args [5] = new JniArgumentValue ((loDiff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loDiff).Handle);
        __args [6] = new JniArgumentValue ((upDiff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upDiff).Handle);
        __args [7] = new JniArgumentValue (flags);
        // Int32 invoke, the same as the four-parameter overload, because both descriptors end in
        // ')I'.
        var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
        return __rm;
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getAffineTransform' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.MatOfPoint2f'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfPoint2f']]"
    [Register ("getAffineTransform", "(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;)Lio/pelmerel/opencv/core/Mat;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetAffineTransform (global::IO.Pelmerel.Opencv.Core.MatOfPoint2f src, global::IO.Pelmerel.Opencv.Core.MatOfPoint2f dst)
    {
      // Two MatOfPoint2f arguments and an object return of type Mat.
      const string __id = "getAffineTransform.(Lio/pelmerel/opencv/core/MatOfPoint2f;Lio/pelmerel/opencv/core/MatOfPoint2f;)Lio/pelmerel/opencv/core/Mat;";
      try {
        // Two slots, for the source and destination point sets in that order.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
        __args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The wrapper takes ownership of the returned local reference through TransferLocalRef, as
        // in FitEllipse.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getDefaultNewCameraMatrix' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Mat']]"
    [Register ("getDefaultNewCameraMatrix", "(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetDefaultNewCameraMatrix (global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix)
    {
      // One Mat in and one Mat back.
      const string __id = "getDefaultNewCameraMatrix.(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
        // This is an object invoke, because the descriptor ends in
        // ')Lio/pelmerel/opencv/core/Mat;'.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Wraps the result and takes over the local reference, so this method creates no leftover
        // reference.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getDefaultNewCameraMatrix' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Size'] and parameter[3][@type='boolean']]"
    [Register ("getDefaultNewCameraMatrix", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Z)Lio/pelmerel/opencv/core/Mat;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetDefaultNewCameraMatrix (global::IO.Pelmerel.Opencv.Core.Mat cameraMatrix, global::IO.Pelmerel.Opencv.Core.Size imgsize, bool centerPrincipalPoint)
    {
      // 'Z' is the JNI code for boolean, matching centerPrincipalPoint.
      const string __id = "getDefaultNewCameraMatrix.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;Z)Lio/pelmerel/opencv/core/Mat;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
        __args [1] = new JniArgumentValue ((imgsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgsize).Handle);
        // The C# bool is stored as a JNI boolean slot, which lines up with the 'Z' in the
        // descriptor.
        __args [2] = new JniArgumentValue (centerPrincipalPoint);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The returned Mat is wrapped with the local reference transferred to it.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getDerivKernels' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
    [Register ("getDerivKernels", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
    public static unsafe void GetDerivKernels (global::IO.Pelmerel.Opencv.Core.Mat kx, global::IO.Pelmerel.Opencv.Core.Mat ky, int dx, int dy, int ksize)
    {
      // 'III' is dx, dy and ksize in that order, after the two kernel Mats.
      const string __id = "getDerivKernels.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue ((kx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kx).Handle);
        __args [1] = new JniArgumentValue ((ky == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ky).Handle);
        // dx, dy and ksize share the int type. Their slot order is the only thing that tells Java
        // which is which.
        __args [2] = new JniArgumentValue (dx);
        __args [3] = new JniArgumentValue (dy);
        __args [4] = new JniArgumentValue (ksize);
        // Void invoke.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getDerivKernels' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
    [Register ("getDerivKernels", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIZI)V", "")]
    public static unsafe void GetDerivKernels (global::IO.Pelmerel.Opencv.Core.Mat kx, global::IO.Pelmerel.Opencv.Core.Mat ky, int dx, int dy, int ksize, bool normalize, int ktype)
    {
      // 'IIIZI' adds a boolean and another int after the three ints of the shorter overload.
      const string __id = "getDerivKernels.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIZI)V";
      try {
        // Seven slots. The boolean must sit in slot 5, because that is where the descriptor places
        // 'Z'.
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue ((kx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kx).Handle);
        __args [1] = new JniArgumentValue ((ky == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ky).Handle);
        __args [2] = new JniArgumentValue (dx);
        __args [3] = new JniArgumentValue (dy);
        __args [4] = new JniArgumentValue (ksize);
        // normalize is stored as a JNI boolean.
        __args [5] = new JniArgumentValue (normalize);
        // ktype is the final int, in slot 6.
        __args [6] = new JniArgumentValue (ktype);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getGaborKernel' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Size'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
    [Register ("getGaborKernel", "(Lio/pelmerel/opencv/core/Size;DDDD)Lio/pelmerel/opencv/core/Mat;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetGaborKernel (global::IO.Pelmerel.Opencv.Core.Size ksize, double sigma, double theta, double lambd, double gamma)
    {
      // 'DDDD' is four doubles after a Size object, and the method returns a Mat.
      const string __id = "getGaborKernel.(Lio/pelmerel/opencv/core/Size;DDDD)Lio/pelmerel/opencv/core/Mat;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        // ksize here is a Size object passed by handle, not an int.
        __args [0] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
        // sigma, theta, lambd and gamma are all doubles. Their order in slots 1 to 4 must match
        // the parameter order, or the values would be silently exchanged.
        __args [1] = new JniArgumentValue (sigma);
        __args [2] = new JniArgumentValue (theta);
        __args [3] = new JniArgumentValue (lambd);
        __args [4] = new JniArgumentValue (gamma);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Wraps the returned Mat and takes ownership of its local reference.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getGaborKernel' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Size'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='int']]"
    [Register ("getGaborKernel", "(Lio/pelmerel/opencv/core/Size;DDDDDI)Lio/pelmerel/opencv/core/Mat;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetGaborKernel (global::IO.Pelmerel.Opencv.Core.Size ksize, double sigma, double theta, double lambd, double gamma, double psi, int ktype)
    {
      // 'DDDDDI' is five doubles and then an int. psi and ktype are added at the end of the
      // shorter overload's list.
      const string __id = "getGaborKernel.(Lio/pelmerel/opencv/core/Size;DDDDDI)Lio/pelmerel/opencv/core/Mat;";
      try {
        // Seven slots: one handle, five doubles and one int.
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
        __args [1] = new JniArgumentValue (sigma);
        __args [2] = new JniArgumentValue (theta);
        __args [3] = new JniArgumentValue (lambd);
        __args [4] = new JniArgumentValue (gamma);
        // psi is the fifth double, in slot 5.
        __args [5] = new JniArgumentValue (psi);
        // ktype is the trailing int, matching the 'I' just before the closing parenthesis.
        __args [6] = new JniArgumentValue (ktype);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The result is wrapped with TransferLocalRef, just as in the five-parameter overload.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='getGaussianKernel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
    [Register ("getGaussianKernel", "(ID)Lio/pelmerel/opencv/core/Mat;", "")]
    public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetGaussianKernel (int ksize, double sigma)
    {
      // '(ID)' is an int and then a double, and the method returns a Mat. For example, ksize 5
      // goes in slot 0 as 'I' and sigma 1.5 goes in slot 1 as 'D'.
      const string __id = "getGaussianKernel.(ID)Lio/pelmerel/opencv/core/Mat;";
      try {
        // Two slots, both holding primitives, so there are no handles to read.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // ksize is stored as an int and must stay first to match 'I'.
        __args [0] = new JniArgumentValue (ksize);
        // sigma is stored as a double and must stay second to match 'D'.
        __args [1] = new JniArgumentValue (sigma);
        // This is an object invoke, because the descriptor returns a Mat.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The wrapper takes over the returned local reference, so nothing needs releasing in the
        // finally block.
        return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

  }
}
