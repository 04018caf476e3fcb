/*
 * Exposes static Java methods of the Java class behind this peer as C# methods, plus a no-argument
 * constructor and the peer members the interop runtime reads. Each static wrapper fills a stack
 * buffer of JniArgumentValue slots in declared order, turning each wrapped Java object into its
 * JNI handle and each null into a zero handle. It then asks the shared _members table to call the
 * Java static method named by a name-plus-signature id. The wrappers keep no state and return
 * nothing. Same-named overloads differ by how many trailing arguments they pass, and each maps to
 * its own JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Pelmerel.Opencv.Core;

namespace IO.Pelmerel.Opencv.Imgproc {
	public partial class Imgproc : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members, the same value ThresholdClass
		/// returns. The handle belongs to that class reference, not to the caller.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared member table, so instance lookups such as the constructor
		/// below resolve against the same Java class as the static wrappers.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The interop runtime compares ThresholdClass and ThresholdType with an object's actual
		/// type to decide which class a call is dispatched against. Both point at this binding's
		/// own Java class and managed type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members for the same Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether to take
		/// over javaReference or leave it with the caller, so it must describe who really owns that
		/// reference.
		/// </summary>
		protected Imgproc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/constructor[@name='Imgproc' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Imgproc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above receives a zero handle, so Handle is normally still zero here.
			// If a Java object is already attached, creating a second one would leave the first
			// without a wrapper, hence the early return.
			if (Handle != IntPtr.Zero)
				return;

			// Constructors have no method-name part, so the id is only the JNI signature: "()V"
			// means no arguments.
			const string __id = "()V";
			// Starts creating the Java object. GetType() passes the actual managed type, which
			// matters when a managed subclass is being constructed, and the null argument list
			// matches the empty signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attaches the new object before creation is finished, so this wrapper already holds
			// the Java object when FinishCreateInstance runs. TransferLocalRef means the local
			// reference returned above is taken over here and must not be released again
			// elsewhere.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above. It must receive the same id and arguments, and
			// the same peer that SetHandle just filled.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("Canny", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DD)V", "")]
		public static unsafe void Canny (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat edges, double threshold1, double threshold2)
		{
			// The id is the Java method name, a dot, then the JNI signature. The member lookup
			// resolves the static method by both parts, so this string must match the Register
			// attribute exactly. In
			// "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DD)V", each "L...;" is one
			// object argument, each "D" is one double, and "V" means void. That gives four
			// arguments and no return value.
			const string __id = "Canny.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DD)V";
			try {
				// stackalloc puts the four argument slots in this method's stack frame, so nothing
				// is allocated on the managed heap and the slots vanish on return. The slot count
				// must equal the number of parameter descriptors in __id, because the JNI call
				// reads one slot per descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each object argument is passed as its JNI handle, not as a copy, so the Java
				// method works on the very Java object behind image. A null C# argument becomes a
				// zero handle, which JNI treats as Java null; what the Java method then does with
				// it is up to that method.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((edges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				// Doubles are stored as JNI jdouble values, matching the D descriptors. Slot order
				// must follow the signature: swapping threshold1 and threshold2 here would swap
				// them on the Java side too.
				__args [2] = new JniArgumentValue (threshold1);
				__args [3] = new JniArgumentValue (threshold2);
				// Looks up the static Java method by __id on the class held by _members and calls
				// it with the slot buffer. A Java exception raised by the call comes back as a
				// managed exception, and because the method is void there is no result to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("Canny", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDIZ)V", "")]
		public static unsafe void Canny (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat edges, double threshold1, double threshold2, int apertureSize, bool L2gradient)
		{
			const string __id = "Canny.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((edges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				__args [2] = new JniArgumentValue (threshold1);
				__args [3] = new JniArgumentValue (threshold2);
				__args [4] = new JniArgumentValue (apertureSize);
				// A C# bool becomes a JNI jboolean, matching the Z descriptor. The signature must
				// say Z, not I, for this slot.
				__args [5] = new JniArgumentValue (L2gradient);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='GaussianBlur' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Size'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("GaussianBlur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;D)V", "")]
		public static unsafe void GaussianBlur (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size ksize, double sigmaX)
		{
			// Here the third descriptor is a Size object, not a primitive: "(Mat;Mat;Size;D)V"
			// gives three object slots plus one double, four in all.
			const string __id = "GaussianBlur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// ksize is a wrapped Java object like the Mats, so it travels as a handle, and a
				// null ksize reaches Java as null rather than as a zero size.
				__args [2] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [3] = new JniArgumentValue (sigmaX);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='GaussianBlur' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register ("GaussianBlur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;DD)V", "")]
		public static unsafe void GaussianBlur (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size ksize, double sigmaX, double sigmaY)
		{
			// Compared with the four-argument overload, the signature gains one D for sigmaY,
			// "...Size;DD)V", so the buffer grows from 4 to 5 slots.
			const string __id = "GaussianBlur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [3] = new JniArgumentValue (sigmaX);
				__args [4] = new JniArgumentValue (sigmaY);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='GaussianBlur' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("GaussianBlur", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;DDI)V", "")]
		public static unsafe void GaussianBlur (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Size ksize, double sigmaX, double sigmaY, int borderType)
		{
			const string __id = "GaussianBlur.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Size;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [3] = new JniArgumentValue (sigmaX);
				__args [4] = new JniArgumentValue (sigmaY);
				// borderType is passed as a raw int with no range check in this wrapper, so any
				// int reaches Java unchanged.
				__args [5] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register ("HoughCircles", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDD)V", "")]
		public static unsafe void HoughCircles (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat circles, int method, double dp, double minDist)
		{
			const string __id = "HoughCircles.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((circles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=9 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("HoughCircles", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDDDDII)V", "")]
		public static unsafe void HoughCircles (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat circles, int method, double dp, double minDist, double param1, double param2, int minRadius, int maxRadius)
		{
			// The nine-argument signature "(Mat;Mat;IDDDDII)V" adds two doubles (param1, param2)
			// and two ints (minRadius, maxRadius) to the five-argument form: 2 objects + 1 int + 4
			// doubles + 2 ints = 9 slots.
			const string __id = "HoughCircles.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IDDDDII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((circles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				__args [5] = new JniArgumentValue (param1);
				__args [6] = new JniArgumentValue (param2);
				__args [7] = new JniArgumentValue (minRadius);
				// maxRadius fills the last slot, index 8. The highest index written must stay one
				// less than the stackalloc length of 9.
				__args [8] = new JniArgumentValue (maxRadius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("HoughLines", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDI)V", "")]
		public static unsafe void HoughLines (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat lines, double rho, double theta, int threshold)
		{
			const string __id = "HoughLines.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((lines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=9 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='double']]"
		[global::Android.Runtime.Register ("HoughLines", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDIDDDD)V", "")]
		public static unsafe void HoughLines (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat lines, double rho, double theta, int threshold, double srn, double stn, double min_theta, double max_theta)
		{
			// Adds four doubles, srn, stn, min_theta and max_theta, after threshold:
			// "...DDIDDDD)V" is 2 + 2 + 1 + 4 = 9 slots.
			const string __id = "HoughLines.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDIDDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((lines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (srn);
				__args [6] = new JniArgumentValue (stn);
				__args [7] = new JniArgumentValue (min_theta);
				__args [8] = new JniArgumentValue (max_theta);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLinesP' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("HoughLinesP", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDI)V", "")]
		public static unsafe void HoughLinesP (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat lines, double rho, double theta, int threshold)
		{
			// This signature is identical to the five-argument HoughLines one. Only the name part
			// of __id, HoughLinesP versus HoughLines, tells the two Java methods apart, so that
			// name must change only together with the Register attribute.
			const string __id = "HoughLinesP.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((lines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLinesP' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[global::Android.Runtime.Register ("HoughLinesP", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDIDD)V", "")]
		public static unsafe void HoughLinesP (global::IO.Pelmerel.Opencv.Core.Mat image, global::IO.Pelmerel.Opencv.Core.Mat lines, double rho, double theta, int threshold, double minLineLength, double maxLineGap)
		{
			// Two extra doubles for minLineLength and maxLineGap turn "...DDI)V" into
			// "...DDIDD)V", seven slots in all.
			const string __id = "HoughLinesP.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;DDIDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((lines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (minLineLength);
				__args [6] = new JniArgumentValue (maxLineGap);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='HuMoments' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.imgproc.Moments'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("HuMoments", "(Lio/pelmerel/opencv/imgproc/Moments;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void HuMoments (global::IO.Pelmerel.Opencv.Imgproc.Moments m, global::IO.Pelmerel.Opencv.Core.Mat hu)
		{
			// Two object descriptors and no primitives, so both slots carry handles and the buffer
			// has length 2.
			const string __id = "HuMoments.(Lio/pelmerel/opencv/imgproc/Moments;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first argument is an imgproc Moments object, not a Mat, so its signature
				// entry uses the io/pelmerel/opencv/imgproc package path.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				// hu is a Mat handle, and a null hu reaches Java as null like any other object
				// argument here.
				__args [1] = new JniArgumentValue ((hu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hu).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Laplacian' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Laplacian", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V", "")]
		public static unsafe void Laplacian (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth)
		{
			const string __id = "Laplacian.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Laplacian' and count(parameter)=6 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[global::Android.Runtime.Register ("Laplacian", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIDD)V", "")]
		public static unsafe void Laplacian (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int ksize, double scale, double delta)
		{
			const string __id = "Laplacian.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (ksize);
				__args [4] = new JniArgumentValue (scale);
				__args [5] = new JniArgumentValue (delta);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Laplacian' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("Laplacian", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIDDI)V", "")]
		public static unsafe void Laplacian (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int ksize, double scale, double delta, int borderType)
		{
			const string __id = "Laplacian.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIDDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (ksize);
				__args [4] = new JniArgumentValue (scale);
				__args [5] = new JniArgumentValue (delta);
				__args [6] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Scharr' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("Scharr", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
		public static unsafe void Scharr (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int dx, int dy)
		{
			// "(Mat;Mat;III)V" carries ddepth, dx and dy as three ints, five slots. Sobel's
			// five-argument overload has the same signature, so only the name part of __id decides
			// which Java method runs.
			const string __id = "Scharr.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Scharr' and count(parameter)=7 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[global::Android.Runtime.Register ("Scharr", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIDD)V", "")]
		public static unsafe void Scharr (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int dx, int dy, double scale, double delta)
		{
			// Adds D, D for scale and delta: "...IIIDD)V", seven slots.
			const string __id = "Scharr.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue (scale);
				__args [6] = new JniArgumentValue (delta);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Scharr' and count(parameter)=8 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("Scharr", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIDDI)V", "")]
		public static unsafe void Scharr (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int dx, int dy, double scale, double delta, int borderType)
		{
			// borderType is an extra trailing I: "...IIIDDI)V", eight slots.
			const string __id = "Scharr.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIDDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue (scale);
				__args [6] = new JniArgumentValue (delta);
				__args [7] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Sobel' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("Sobel", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V", "")]
		public static unsafe void Sobel (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int dx, int dy)
		{
			// Same shape as the five-argument Scharr: two objects and three ints for ddepth, dx
			// and dy.
			const string __id = "Sobel.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Sobel' and count(parameter)=8 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='double']]"
		[global::Android.Runtime.Register ("Sobel", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIIDD)V", "")]
		public static unsafe void Sobel (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int dx, int dy, int ksize, double scale, double delta)
		{
			// Unlike Scharr, the longer Sobel overloads put an int ksize before the doubles:
			// "...IIIIDD)V" is 2 objects + 4 ints + 2 doubles = 8 slots, with ksize in slot 5.
			const string __id = "Sobel.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIIDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue (ksize);
				__args [6] = new JniArgumentValue (scale);
				__args [7] = new JniArgumentValue (delta);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='Sobel' and count(parameter)=9 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("Sobel", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIIDDI)V", "")]
		public static unsafe void Sobel (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, int ddepth, int dx, int dy, int ksize, double scale, double delta, int borderType)
		{
			const string __id = "Sobel.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;IIIIDDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue (ksize);
				__args [6] = new JniArgumentValue (scale);
				__args [7] = new JniArgumentValue (delta);
				__args [8] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='accumulate' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("accumulate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Accumulate (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst)
		{
			// The Java name is lowercase accumulate while the C# name is Accumulate. The lookup
			// uses __id, so its name part must keep the Java spelling exactly. Two object
			// descriptors give two slots.
			const string __id = "accumulate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='accumulate' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("accumulate", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void Accumulate (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat mask)
		{
			// mask is a third Mat handle. Leaving it out selects the two-argument overload above,
			// which has a different signature and therefore reaches a different Java method.
			const string __id = "accumulate.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='accumulateProduct' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("accumulateProduct", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void AccumulateProduct (global::IO.Pelmerel.Opencv.Core.Mat src1, global::IO.Pelmerel.Opencv.Core.Mat src2, global::IO.Pelmerel.Opencv.Core.Mat dst)
		{
			// Three Mat descriptors and nothing else: src1, src2 and dst occupy slots 0 to 2 in
			// that order.
			const string __id = "accumulateProduct.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src1).Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src2).Handle);
				__args [2] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='accumulateProduct' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("accumulateProduct", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void AccumulateProduct (global::IO.Pelmerel.Opencv.Core.Mat src1, global::IO.Pelmerel.Opencv.Core.Mat src2, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat mask)
		{
			// Adds a fourth Mat, mask, so the signature lists four object descriptors and the
			// buffer has four slots.
			const string __id = "accumulateProduct.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src1).Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src2).Handle);
				__args [2] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [3] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgproc']/class[@name='Imgproc']/method[@name='accumulateSquare' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("accumulateSquare", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "")]
		public static unsafe void AccumulateSquare (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst)
		{
			// The Java name accumulateSquare starts lowercase like the other accumulate methods.
			// It has two Mat descriptors, so two slots.
			const string __id = "accumulateSquare.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// Same call path as every wrapper above: the id picks the static Java method, and
				// the two handles are its only arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
