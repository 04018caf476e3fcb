/*
 * Exposes a Java image codec class to C# as static wrappers, plus integer constants registered
 * under their Java field names. Each wrapper follows the same path: it turns managed arguments
 * into JNI values, calls the Java static method named by a name-plus-signature string through the
 * shared `_members` table, and converts the result back. Strings and lists become Java local
 * references that are created before the call and deleted in a `finally` block. Objects are passed
 * by their existing handle, or by zero when null. The properties and the constructor use
 * `_members` too, so the class handle and method lookups all come from one place.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Imgcodecs {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/imgcodecs/Imgcodecs", DoNotGenerateAcw=true)]
	public class Imgcodecs : global::Java.Lang.Object {
		/// <java-name>
		/// CV_CVTIMG_FLIP
		/// </java-name>
		[global::Android.Runtime.Register ("CV_CVTIMG_FLIP")]
		public const int CvCvtimgFlip = 1;

		/// <java-name>
		/// CV_CVTIMG_SWAP_RB
		/// </java-name>
		[global::Android.Runtime.Register ("CV_CVTIMG_SWAP_RB")]
		public const int CvCvtimgSwapRb = 2;

		/// <java-name>
		/// CV_IMWRITE_JPEG_CHROMA_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_JPEG_CHROMA_QUALITY")]
		public const int CvImwriteJpegChromaQuality = 6;

		/// <java-name>
		/// CV_IMWRITE_JPEG_LUMA_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_JPEG_LUMA_QUALITY")]
		public const int CvImwriteJpegLumaQuality = 5;

		/// <java-name>
		/// CV_IMWRITE_JPEG_OPTIMIZE
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_JPEG_OPTIMIZE")]
		public const int CvImwriteJpegOptimize = 3;

		/// <java-name>
		/// CV_IMWRITE_JPEG_PROGRESSIVE
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_JPEG_PROGRESSIVE")]
		public const int CvImwriteJpegProgressive = 2;

		/// <java-name>
		/// CV_IMWRITE_JPEG_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_JPEG_QUALITY")]
		public const int CvImwriteJpegQuality = 1;

		/// <java-name>
		/// CV_IMWRITE_JPEG_RST_INTERVAL
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_JPEG_RST_INTERVAL")]
		public const int CvImwriteJpegRstInterval = 4;

		/// <java-name>
		/// CV_IMWRITE_PNG_BILEVEL
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_BILEVEL")]
		public const int CvImwritePngBilevel = 18;

		/// <java-name>
		/// CV_IMWRITE_PNG_COMPRESSION
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_COMPRESSION")]
		public const int CvImwritePngCompression = 16;

		/// <java-name>
		/// CV_IMWRITE_PNG_STRATEGY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_STRATEGY")]
		public const int CvImwritePngStrategy = 17;

		/// <java-name>
		/// CV_IMWRITE_PNG_STRATEGY_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_STRATEGY_DEFAULT")]
		public const int CvImwritePngStrategyDefault = 0;

		/// <java-name>
		/// CV_IMWRITE_PNG_STRATEGY_FILTERED
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_STRATEGY_FILTERED")]
		public const int CvImwritePngStrategyFiltered = 1;

		/// <java-name>
		/// CV_IMWRITE_PNG_STRATEGY_FIXED
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_STRATEGY_FIXED")]
		public const int CvImwritePngStrategyFixed = 4;

		/// <java-name>
		/// CV_IMWRITE_PNG_STRATEGY_HUFFMAN_ONLY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_STRATEGY_HUFFMAN_ONLY")]
		public const int CvImwritePngStrategyHuffmanOnly = 2;

		/// <java-name>
		/// CV_IMWRITE_PNG_STRATEGY_RLE
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PNG_STRATEGY_RLE")]
		public const int CvImwritePngStrategyRle = 3;

		/// <java-name>
		/// CV_IMWRITE_PXM_BINARY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_PXM_BINARY")]
		public const int CvImwritePxmBinary = 32;

		/// <java-name>
		/// CV_IMWRITE_WEBP_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("CV_IMWRITE_WEBP_QUALITY")]
		public const int CvImwriteWebpQuality = 64;

		/// <java-name>
		/// CV_LOAD_IMAGE_ANYCOLOR
		/// </java-name>
		[global::Android.Runtime.Register ("CV_LOAD_IMAGE_ANYCOLOR")]
		public const int CvLoadImageAnycolor = 4;

		/// <java-name>
		/// CV_LOAD_IMAGE_ANYDEPTH
		/// </java-name>
		[global::Android.Runtime.Register ("CV_LOAD_IMAGE_ANYDEPTH")]
		public const int CvLoadImageAnydepth = 2;

		/// <java-name>
		/// CV_LOAD_IMAGE_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("CV_LOAD_IMAGE_COLOR")]
		public const int CvLoadImageColor = 1;

		/// <java-name>
		/// CV_LOAD_IMAGE_GRAYSCALE
		/// </java-name>
		[global::Android.Runtime.Register ("CV_LOAD_IMAGE_GRAYSCALE")]
		public const int CvLoadImageGrayscale = 0;

		/// <java-name>
		/// CV_LOAD_IMAGE_UNCHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("CV_LOAD_IMAGE_UNCHANGED")]
		public const int CvLoadImageUnchanged = -1;

		/// <java-name>
		/// IMREAD_ANYCOLOR
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_ANYCOLOR")]
		public const int ImreadAnycolor = 4;

		/// <java-name>
		/// IMREAD_ANYDEPTH
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_ANYDEPTH")]
		public const int ImreadAnydepth = 2;

		/// <java-name>
		/// IMREAD_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_COLOR")]
		public const int ImreadColor = 1;

		/// <java-name>
		/// IMREAD_GRAYSCALE
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_GRAYSCALE")]
		public const int ImreadGrayscale = 0;

		/// <java-name>
		/// IMREAD_LOAD_GDAL
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_LOAD_GDAL")]
		public const int ImreadLoadGdal = 8;

		/// <java-name>
		/// IMREAD_REDUCED_COLOR_2
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_REDUCED_COLOR_2")]
		public const int ImreadReducedColor2 = 17;

		/// <java-name>
		/// IMREAD_REDUCED_COLOR_4
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_REDUCED_COLOR_4")]
		public const int ImreadReducedColor4 = 33;

		/// <java-name>
		/// IMREAD_REDUCED_COLOR_8
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_REDUCED_COLOR_8")]
		public const int ImreadReducedColor8 = 65;

		/// <java-name>
		/// IMREAD_REDUCED_GRAYSCALE_2
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_REDUCED_GRAYSCALE_2")]
		public const int ImreadReducedGrayscale2 = 16;

		/// <java-name>
		/// IMREAD_REDUCED_GRAYSCALE_4
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_REDUCED_GRAYSCALE_4")]
		public const int ImreadReducedGrayscale4 = 32;

		/// <java-name>
		/// IMREAD_REDUCED_GRAYSCALE_8
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_REDUCED_GRAYSCALE_8")]
		public const int ImreadReducedGrayscale8 = 64;

		/// <java-name>
		/// IMREAD_UNCHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("IMREAD_UNCHANGED")]
		public const int ImreadUnchanged = -1;

		/// <java-name>
		/// IMWRITE_JPEG_CHROMA_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_JPEG_CHROMA_QUALITY")]
		public const int ImwriteJpegChromaQuality = 6;

		/// <java-name>
		/// IMWRITE_JPEG_LUMA_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_JPEG_LUMA_QUALITY")]
		public const int ImwriteJpegLumaQuality = 5;

		/// <java-name>
		/// IMWRITE_JPEG_OPTIMIZE
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_JPEG_OPTIMIZE")]
		public const int ImwriteJpegOptimize = 3;

		/// <java-name>
		/// IMWRITE_JPEG_PROGRESSIVE
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_JPEG_PROGRESSIVE")]
		public const int ImwriteJpegProgressive = 2;

		/// <java-name>
		/// IMWRITE_JPEG_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_JPEG_QUALITY")]
		public const int ImwriteJpegQuality = 1;

		/// <java-name>
		/// IMWRITE_JPEG_RST_INTERVAL
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_JPEG_RST_INTERVAL")]
		public const int ImwriteJpegRstInterval = 4;

		/// <java-name>
		/// IMWRITE_PNG_BILEVEL
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_BILEVEL")]
		public const int ImwritePngBilevel = 18;

		/// <java-name>
		/// IMWRITE_PNG_COMPRESSION
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_COMPRESSION")]
		public const int ImwritePngCompression = 16;

		/// <java-name>
		/// IMWRITE_PNG_STRATEGY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_STRATEGY")]
		public const int ImwritePngStrategy = 17;

		/// <java-name>
		/// IMWRITE_PNG_STRATEGY_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_STRATEGY_DEFAULT")]
		public const int ImwritePngStrategyDefault = 0;

		/// <java-name>
		/// IMWRITE_PNG_STRATEGY_FILTERED
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_STRATEGY_FILTERED")]
		public const int ImwritePngStrategyFiltered = 1;

		/// <java-name>
		/// IMWRITE_PNG_STRATEGY_FIXED
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_STRATEGY_FIXED")]
		public const int ImwritePngStrategyFixed = 4;

		/// <java-name>
		/// IMWRITE_PNG_STRATEGY_HUFFMAN_ONLY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_STRATEGY_HUFFMAN_ONLY")]
		public const int ImwritePngStrategyHuffmanOnly = 2;

		/// <java-name>
		/// IMWRITE_PNG_STRATEGY_RLE
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PNG_STRATEGY_RLE")]
		public const int ImwritePngStrategyRle = 3;

		/// <java-name>
		/// IMWRITE_PXM_BINARY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_PXM_BINARY")]
		public const int ImwritePxmBinary = 32;

		/// <java-name>
		/// IMWRITE_WEBP_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("IMWRITE_WEBP_QUALITY")]
		public const int ImwriteWebpQuality = 64;

		/// <summary>
		/// Returns the JNI class handle held by `_members`. `new` hides the base class's member of
		/// the same name, so code in this type gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding machinery this type's own member table, so instance calls resolve
		/// against this Java class rather than the base Java object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base class; it comes from the same `_members`
		/// entry as `class_ref`, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that `_members` was built for, which is `typeof (Imgcodecs)`
		/// from the field initializer below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; `transfer` tells the
		/// base class whether this wrapper takes ownership of that reference and must release it.
		/// </summary>
		protected Imgcodecs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type and shared by every property and method here. The JNI class name
		/// must match the one in the class's `Register` attribute, because all static and instance
		/// method IDs are looked up under it; a wrong name breaks every call.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("io/pelmerel/opencv/imgcodecs/Imgcodecs", typeof (Imgcodecs));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/constructor[@name='Imgcodecs' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Imgcodecs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example by a derived
			// type's construction path, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument constructor signature `()V`. It
			// passes the runtime type rather than `typeof (Imgcodecs)`, so a managed subclass is
			// created as its own type.
			global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new local reference to this wrapper. `TransferLocalRef` hands it to the
			// wrapper, so no separate `DeleteLocalRef` is needed here.
			SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after the handle is set, so the Java object is already
			// bound to this managed instance when construction finishes; swapping these two steps
			// would leave it unbound during that phase.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imdecode' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("imdecode", "(Lio/pelmerel/opencv/core/Mat;I)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Imdecode (global::IO.Pelmerel.Opencv.Core.Mat buf, int flags)
		{
			// The ID is the Java method name, a dot, then its exact JNI signature.
			// `(Lio/pelmerel/opencv/core/Mat;I)` means one `Mat` and one `int`, and the trailing
			// type is the `Mat` returned. Overloads are told apart only by this string, so it must
			// match the Java declaration exactly.
			const string __id = "imdecode.(Lio/pelmerel/opencv/core/Mat;I)Lio/pelmerel/opencv/core/Mat;";
			try {
				// One stack slot per Java parameter, in declaration order. Stack memory is
				// released on return, and no local reference is created here because `buf` already
				// has its own handle, which is why the `finally` block is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `buf` becomes a zero handle, which Java sees as null. The cast reaches
				// the `Handle` of the underlying Java object without copying it.
				__args [0] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				__args [1] = new JniArgumentValue (flags);
				// The returned reference is a JNI local reference that has not yet been wrapped or
				// released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle as a `Mat` and, through `TransferLocalRef`, takes over
				// the local reference so it is not left pending.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imencode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.MatOfByte'] and parameter[4][@type='io.pelmerel.opencv.core.MatOfInt']]"
		[global::Android.Runtime.Register ("imencode", "(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfByte;Lio/pelmerel/opencv/core/MatOfInt;)Z", "")]
		public static unsafe bool Imencode (string ext, global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.MatOfByte buf, global::IO.Pelmerel.Opencv.Core.MatOfInt @params)
		{
			// Four-argument signature: a Java `String` extension, the source `Mat`, a `MatOfByte`
			// and a `MatOfInt`, returning a `boolean` (`Z`).
			const string __id = "imencode.(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfByte;Lio/pelmerel/opencv/core/MatOfInt;)Z";
			// The extension string is converted to a Java local reference before the `try` block,
			// so the `finally` block only ever deletes a reference that this call created.
			IntPtr native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				// Four slots, matching the four Java parameters in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ext);
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// The caller's own `buf` object is passed by handle, not a copy, so any change the
				// Java method makes to it is visible through `buf` after the call.
				__args [2] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				// `@params` is escaped because `params` is a C# keyword; a null value is sent as a
				// Java null.
				__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The Java `boolean` comes back as a C# `bool` and is returned unchanged, with no
				// wrapping or reference cleanup needed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws. JNI local references stay alive until
				// control returns to Java, so calling this repeatedly from managed code without
				// deleting them would keep piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imencode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.MatOfByte']]"
		[global::Android.Runtime.Register ("imencode", "(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfByte;)Z", "")]
		public static unsafe bool Imencode (string ext, global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.MatOfByte buf)
		{
			// This overload has no `MatOfInt` argument, so a different Java overload is chosen by
			// signature; whatever encoding options that overload uses are decided on the Java
			// side.
			const string __id = "imencode.(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfByte;)Z";
			IntPtr native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				// Three slots for the three Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ext);
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// As in the four-argument overload, `buf` is the caller's object passed by handle,
				// so any output written into it is seen by the caller.
				__args [2] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases the extension string's local reference, the only reference this
				// overload creates.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("imread", "(Ljava/lang/String;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Imread (string filename)
		{
			// Single-argument form: only the file name is sent, and the Java overload without
			// flags is used.
			const string __id = "imread.(Ljava/lang/String;)Lio/pelmerel/opencv/core/Mat;";
			// The file name becomes a Java string local reference that the `finally` block
			// releases.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				// An object call, because the Java method returns a `Mat` rather than a primitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The `Mat` wrapper takes over the local reference. The string reference is still
				// deleted separately in the `finally` block, because `GetObject` only handles the
				// returned handle.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the file name reference here is safe even though the result has already
				// been wrapped, since the result does not depend on that reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imread' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("imread", "(Ljava/lang/String;I)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Imread (string filename, int flags)
		{
			// Same as the single-argument form, plus an `int` flag (`I`) in the signature.
			const string __id = "imread.(Ljava/lang/String;I)Lio/pelmerel/opencv/core/Mat;";
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// `flags` is passed to Java unchanged; no range or value check is made here, so
				// any validation happens on the Java side.
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The `Mat` is wrapped in the same way as in the overload without flags.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the file name string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imreadmulti' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("imreadmulti", "(Ljava/lang/String;Ljava/util/List;)Z", "")]
		public static unsafe bool Imreadmulti (string filename, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// The signature takes a Java `List`, returns a `boolean`, and has no flags parameter.
			const string __id = "imreadmulti.(Ljava/lang/String;Ljava/util/List;)Z";
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			// Converts the managed list into a Java list local reference before the call. Like the
			// file name string, it is owned by this method and must be deleted in the `finally`
			// block.
			IntPtr native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// The Java method receives the converted list handle, not the managed `IList`
				// itself.
				__args [1] = new JniArgumentValue (native_mats);
				// The `boolean` result is returned directly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both local references created before the `try` block are deleted, whether the
				// call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// The list reference is deleted separately from the string reference; neither
				// deletion depends on the other, so their order does not matter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imreadmulti' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("imreadmulti", "(Ljava/lang/String;Ljava/util/List;I)Z", "")]
		public static unsafe bool Imreadmulti (string filename, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> mats, int flags)
		{
			// Adds an `int` flags parameter to the list-based signature above.
			const string __id = "imreadmulti.(Ljava/lang/String;Ljava/util/List;I)Z";
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			// Same list conversion as the two-argument overload, producing a second local
			// reference to release.
			IntPtr native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_mats);
				// The flags go in the third slot, matching the signature order `String`, `List`,
				// `int`.
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Cleanup mirrors the two-argument overload: the string and list references are
				// both deleted in the `finally` block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imwrite' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.MatOfInt']]"
		[global::Android.Runtime.Register ("imwrite", "(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfInt;)Z", "")]
		public static unsafe bool Imwrite (string filename, global::IO.Pelmerel.Opencv.Core.Mat img, global::IO.Pelmerel.Opencv.Core.MatOfInt @params)
		{
			// File name, image and `MatOfInt` options, returning a Java `boolean`.
			const string __id = "imwrite.(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/MatOfInt;)Z";
			// Only the file name needs a new local reference; the image and options already have
			// handles.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// A null `@params` is passed as a Java null rather than an empty options object.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The Java `boolean` result is returned to the caller as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases the file name reference created before the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.imgcodecs']/class[@name='Imgcodecs']/method[@name='imwrite' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("imwrite", "(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;)Z", "")]
		public static unsafe bool Imwrite (string filename, global::IO.Pelmerel.Opencv.Core.Mat img)
		{
			// Two-parameter signature without options, so the Java overload that takes no
			// `MatOfInt` is called.
			const string __id = "imwrite.(Ljava/lang/String;Lio/pelmerel/opencv/core/Mat;)Z";
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// A null `img` is passed as a Java null handle; what the Java method then does is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deletes the file name reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}
