/*
 * Exposes the static list-and-matrix conversion methods of the Java class
 * io/pelmerel/opencv/utils/Converters to C# by forwarding each call through JNI. Every wrapper
 * follows one path: it turns each managed IList argument into a JNI local reference to a
 * java.util.List, packs those references and any int into a stack-allocated argument array,
 * invokes the Java static method named by a "name.descriptor" key through the shared _members
 * table, and releases the list references in a finally block. The Mat_to_vector_* wrappers return
 * nothing, so their whole effect happens on the Java side. The vector_*_to_Mat wrappers wrap the
 * returned Java reference as a managed Mat that takes ownership of it. The static wrappers keep no
 * state of their own beyond _members, and instances add only the Java peer handle set up in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/utils/Converters", DoNotGenerateAcw=true)]
	public class Converters : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class reference held by the shared _members, which is the same value
		/// ThresholdClass returns. The `new` hides a base member of the same name, so code in this
		/// type reaches the Converters class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This resolves through the static _members field declared at the end of the
				// class. C# initializes static fields before the type's first use, wherever the
				// field appears in the text, so this property can be read as soon as the type is
				// touched.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static _members instance. Every Converters object and every static
		/// wrapper below look up Java members through this same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Android binding runtime which Java class and
		/// which managed type this binding level stands for. Both come from _members, so they
		/// cannot drift from the registered Java name "io/pelmerel/opencv/utils/Converters".
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(Converters) given when _members was built, so a managed
		/// subclass still reports Converters here rather than its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The handle
		/// is adopted as given, and transfer states whether this wrapper takes over that reference
		/// or leaves it with the caller.
		/// </summary>
		protected Converters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/constructor[@name='Converters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Converters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means this object is already tied to a Java
			// instance, for example when Java created the object first and the managed peer is now
			// being activated. Returning here keeps a second Java object from being created for
			// the same managed peer.
			if (Handle != IntPtr.Zero)
				return;


			// Starts construction for the runtime type from GetType() instead of
			// typeof(Converters), so a managed subclass gets a Java object of its own peer class.
			// "()V" is the JNI descriptor of the Java constructor that takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// call back into managed code during that constructor can already find this object.
			// TransferLocalRef hands the local reference to this wrapper, which owns it from here
			// on.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the instance allocated above. Without this step
			// the Java object would exist but its constructor would never have run.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_DMatch' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.DMatch&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_DMatch", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_DMatch (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.DMatch> matches)
		{
			// Converts the managed list into a JNI local reference to a java.util.List. This
			// happens before the try, so the finally below always has a handle to release once the
			// call has begun.
			var native_matches = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.DMatch>.ToLocalJniHandle (matches);
			try {
				// Two slots, one for each parameter in
				// "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V": the Mat first, then the
				// List. The stackalloc memory is reclaimed when the method returns, so it needs no
				// explicit cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Mat is sent as IntPtr.Zero, which JNI reads as Java null. The cast to
				// Java.Lang.Object only reaches the peer's Handle and does nothing to the Mat
				// itself.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				// The key is the Java method name, a dot, and its JNI descriptor, and _members
				// uses it to find the static method. Both parts must match the Java declaration
				// exactly, or the lookup fails at run time. The trailing V means nothing comes
				// back, so any result stays in the Java objects passed in.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_DMatch.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				// Runs whether the invoke succeeds or throws, so each call releases the one local
				// reference it created. Without it, references would pile up in the thread's JNI
				// local reference table across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_KeyPoint' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.KeyPoint&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_KeyPoint", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_KeyPoint (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.KeyPoint> kps)
		{
			// Marshals the same way as the DMatch wrapper above. The KeyPoint element type exists
			// only on the managed side, because Java receives a plain java.util.List handle.
			var native_kps = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.KeyPoint>.ToLocalJniHandle (kps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold the Mat and slot 1 the list, because JNI matches arguments to
				// the descriptor by position, not by type.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_kps);
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_KeyPoint.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				// Releases only native_kps. The Mat argument was borrowed from its managed peer
				// and not created here, so deleting it is not this method's job.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Mat' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Mat", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Mat (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// The list holds Mat objects, so the same Mat type appears both as the first argument
			// and as the list's element type.
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_mats);
				// The descriptor here is the same as in every other Mat_to_vector_* wrapper, so
				// only the method name before the dot tells these calls apart.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Mat.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point> pts)
		{
			// The Point, Point2d and Point2f wrappers all accept IList<Point> and marshal it
			// identically. Which Java method runs is chosen solely by the name in the invoke key.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Targets the Java method Mat_to_vector_Point. Java generics are erased, so the
				// descriptor records only java/util/List and puts no check on the list's elements.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point2d' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point2d", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point2d (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point> pts)
		{
			// Uses the same managed types as Mat_to_vector_Point, so the C# signature cannot
			// distinguish the two. Callers choose the Java behaviour by choosing the wrapper.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Only "Point2d" in the key differs from the Point wrapper. Editing the name here
				// would still pass the descriptor lookup if the new name exists with that
				// signature, and it would quietly call a different Java method.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point2d.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point2f' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point2f", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point2f (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point> pts)
		{
			// Third wrapper over IList<Point>; the argument handling matches Mat_to_vector_Point
			// line for line.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Calls Mat_to_vector_Point2f with the Mat in slot 0 and the list in slot 1.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point2f.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point3' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point3", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point3 (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// The Point3, Point3d, Point3f and Point3i wrappers share the IList<Point3> parameter
			// and differ only in the Java method name they invoke.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Invokes Mat_to_vector_Point3. As a void call, it hands back nothing to read.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point3.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point3d' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point3d", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point3d (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// Same Point3 list marshaling as Mat_to_vector_Point3.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// The key names Mat_to_vector_Point3d, and its descriptor is the shared
				// "(Mat;List)V" form.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point3d.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point3f' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point3f", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point3f (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// Converts the Point3 list for the Point3f variant.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Only the "Point3f" part of this key separates the call from the other three
				// Point3 wrappers.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point3f.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Point3i' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Point3i", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Point3i (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// Converts the Point3 list for the Point3i variant.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Calls Mat_to_vector_Point3i. Any exception from the Java side surfaces here,
				// after which the finally still deletes native_pts.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Point3i.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_Rect' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Rect&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_Rect", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_Rect (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.Rect> rs)
		{
			// Rect elements are Java peers, so the list conversion works the same way as it does
			// for the point types.
			var native_rs = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Rect>.ToLocalJniHandle (rs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_rs);
				// Invokes Mat_to_vector_Rect with the Mat handle, or IntPtr.Zero for a null Mat,
				// plus the list handle.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_Rect.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_char' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_char", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_char (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::Java.Lang.Byte> bs)
		{
			// The list elements are Java.Lang.Byte, the boxed Java byte type, rather than C# byte
			// values.
			var native_bs = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (bs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_bs);
				// Calls Mat_to_vector_char. Mat_to_vector_uchar takes the same
				// IList<Java.Lang.Byte> and differs only in this name.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_char.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_double' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_double", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_double (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::Java.Lang.Double> ds)
		{
			// Elements are boxed Java.Lang.Double peers.
			var native_ds = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (ds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_ds);
				// Invokes Mat_to_vector_double with the usual two slots.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_double.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_float' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;java.lang.Float&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_float", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_float (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::Java.Lang.Float> fs)
		{
			// Elements are boxed Java.Lang.Float peers.
			var native_fs = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (fs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_fs);
				// Invokes Mat_to_vector_float and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_float.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_int' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_int", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_int (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::Java.Lang.Integer> @is)
		{
			// The @ lets the C# keyword "is" serve as the parameter name. Elements are boxed
			// Java.Lang.Integer peers.
			var native_is = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_is);
				// Invokes Mat_to_vector_int with the Mat in slot 0 and the Integer list in slot 1.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_int.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_uchar' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_uchar", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_uchar (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::Java.Lang.Byte> us)
		{
			// Same list type as Mat_to_vector_char, so only the Java method name below separates
			// the two.
			var native_us = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (us);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_us);
				// Calls Mat_to_vector_uchar.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_uchar.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_us);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_vector_DMatch' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfDMatch&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_vector_DMatch", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_vector_DMatch (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.MatOfDMatch> lvdm)
		{
			// Each element is a MatOfDMatch peer, so Java receives a list of matrix objects rather
			// than a list of DMatch values.
			var native_lvdm = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (lvdm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_lvdm);
				// Invokes Mat_to_vector_vector_DMatch. The descriptor does not reveal the nesting,
				// which exists only in the element type on each side.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_vector_DMatch.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lvdm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_vector_KeyPoint' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfKeyPoint&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_vector_KeyPoint", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_vector_KeyPoint (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> kps)
		{
			// The list elements are MatOfKeyPoint peers, one per inner sequence.
			var native_kps = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint>.ToLocalJniHandle (kps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_kps);
				// Invokes Mat_to_vector_vector_KeyPoint.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_vector_KeyPoint.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_vector_Point' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_vector_Point", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_vector_Point (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint> pts)
		{
			// The list elements are MatOfPoint peers.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Invokes Mat_to_vector_vector_Point.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_vector_Point.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_vector_Point2f' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint2f&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_vector_Point2f", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_vector_Point2f (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint2f> pts)
		{
			// The list elements are MatOfPoint2f peers.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint2f>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Invokes Mat_to_vector_vector_Point2f.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_vector_Point2f.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_vector_Point3f' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint3f&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_vector_Point3f", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_vector_Point3f (global::IO.Pelmerel.Opencv.Core.Mat m, IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> pts)
		{
			// The list elements are MatOfPoint3f peers.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				// Invokes Mat_to_vector_vector_Point3f.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_vector_Point3f.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='Mat_to_vector_vector_char' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;java.util.List&lt;java.lang.Byte&gt;&gt;']]"
		[global::Android.Runtime.Register ("Mat_to_vector_vector_char", "(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void Mat_to_vector_vector_char (global::IO.Pelmerel.Opencv.Core.Mat m, IList<IList<global::Java.Lang.Byte>> llb)
		{
			// The element type is itself IList<Java.Lang.Byte>, so the outer list handed to Java
			// carries the inner lists as its elements. Only the outer handle is created and
			// released in this method.
			var native_llb = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Byte>>.ToLocalJniHandle (llb);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (native_llb);
				// Invokes Mat_to_vector_vector_char with the nested list in slot 1.
				_members.StaticMethods.InvokeVoidMethod ("Mat_to_vector_vector_char.(Lio/pelmerel/opencv/core/Mat;Ljava/util/List;)V", __args);
			} finally {
				// Deletes only the outer list reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_llb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_DMatch_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.DMatch&gt;']]"
		[global::Android.Runtime.Register ("vector_DMatch_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_DMatch_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.DMatch> matches)
		{
			// Converts the DMatch list. Because this happens before the try, the finally releases
			// it on every path.
			var native_matches = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.DMatch>.ToLocalJniHandle (matches);
			try {
				// One slot, because "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;" takes just
				// the list; the part after the closing parenthesis is the Mat return type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_matches);
				// InvokeObjectMethod returns a JNI reference to the Java result instead of void.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_DMatch_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				// GetObject wraps that reference as a managed Mat, and TransferLocalRef gives the
				// wrapper ownership of it. That is why the finally deletes only the list handle
				// and leaves __rm alone.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The return value is already computed when this runs, so freeing the list
				// reference does not affect the Mat handed back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_KeyPoint_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.KeyPoint&gt;']]"
		[global::Android.Runtime.Register ("vector_KeyPoint_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_KeyPoint_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.KeyPoint> kps)
		{
			// Converts the KeyPoint list for the single-argument Mat-returning call.
			var native_kps = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.KeyPoint>.ToLocalJniHandle (kps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kps);
				// The invoke key pairs vector_KeyPoint_to_Mat with the List-to-Mat descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_KeyPoint_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				// The managed Mat takes ownership of the returned local reference, so the caller
				// must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Mat_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_Mat_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Mat_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// Converts a list whose elements are themselves Mat peers.
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mats);
				// Invokes vector_Mat_to_Mat, which returns a single Mat built on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Mat_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				// Wraps the result under TransferLocalRef, just as the other *_to_Mat wrappers do.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point2d_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[global::Android.Runtime.Register ("vector_Point2d_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point2d_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point> pts)
		{
			// Converts IList<Point> for the Point2d variant. The Point2f and Point variants take
			// the same managed type.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				// Only "Point2d" in the key picks this Java method, since the descriptor is
				// shared.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point2d_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point2f_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[global::Android.Runtime.Register ("vector_Point2f_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point2f_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point> pts)
		{
			// Same Point list conversion as Vector_Point2d_to_Mat.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				// Invokes vector_Point2f_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point2f_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point3_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("vector_Point3_to_Mat", "(Ljava/util/List;I)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point3_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point3> pts, int typeDepth)
		{
			// Converts the Point3 list. The typeDepth argument needs no conversion because it is a
			// plain int.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				// Two slots, because the descriptor "(Ljava/util/List;I)" adds an int after the
				// list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pts);
				// typeDepth goes to Java unchanged as the JNI int. It is a value, not a reference,
				// so nothing is released for it in the finally.
				__args [1] = new JniArgumentValue (typeDepth);
				// The "I" in this descriptor must match the extra slot filled above; otherwise the
				// lookup would find no method, or a different overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point3_to_Mat.(Ljava/util/List;I)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point3d_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("vector_Point3d_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point3d_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// Converts the Point3 list for the Point3d variant, which has no depth argument.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				// Invokes vector_Point3d_to_Mat with only the list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point3d_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point3f_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("vector_Point3f_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point3f_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// Converts the Point3 list for the Point3f variant.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				// Invokes vector_Point3f_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point3f_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point3i_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point3&gt;']]"
		[global::Android.Runtime.Register ("vector_Point3i_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point3i_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point3> pts)
		{
			// Converts the Point3 list for the Point3i variant.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				// Invokes vector_Point3i_to_Mat. Among the Point3 converters, only
				// Vector_Point3_to_Mat also takes an int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point3i_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[global::Android.Runtime.Register ("vector_Point_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point> pts)
		{
			// Converts the Point list for the one-argument overload of vector_Point_to_Mat.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				// Both Java overloads are named vector_Point_to_Mat. The descriptor
				// "(Ljava/util/List;)" after the dot selects the one-argument version.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Point_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("vector_Point_to_Mat", "(Ljava/util/List;I)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Point_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Point> pts, int typeDepth)
		{
			// Converts the Point list for the overload that also takes typeDepth.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pts);
				// typeDepth fills slot 1 as a JNI int, in the position "I" holds in the
				// descriptor.
				__args [1] = new JniArgumentValue (typeDepth);
				// The descriptor "(Ljava/util/List;I)" selects the two-argument overload of the
				// same Java name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Point_to_Mat.(Ljava/util/List;I)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_Rect_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Rect&gt;']]"
		[global::Android.Runtime.Register ("vector_Rect_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_Rect_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.Rect> rs)
		{
			// Converts the Rect list.
			var native_rs = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Rect>.ToLocalJniHandle (rs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rs);
				// Invokes vector_Rect_to_Mat and receives the Java Mat reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_Rect_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_char_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("vector_char_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_char_to_Mat (IList<global::Java.Lang.Byte> bs)
		{
			// Converts a list of boxed Java.Lang.Byte. The uchar variant below accepts the same
			// type.
			var native_bs = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (bs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bs);
				// Invokes vector_char_to_Mat. Apart from the managed method name, only this key
				// separates it from Vector_uchar_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_char_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_double_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[global::Android.Runtime.Register ("vector_double_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_double_to_Mat (IList<global::Java.Lang.Double> ds)
		{
			// Converts a list of boxed Java.Lang.Double.
			var native_ds = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (ds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ds);
				// Invokes vector_double_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_double_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_float_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Float&gt;']]"
		[global::Android.Runtime.Register ("vector_float_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_float_to_Mat (IList<global::Java.Lang.Float> fs)
		{
			// Converts a list of boxed Java.Lang.Float.
			var native_fs = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (fs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fs);
				// Invokes vector_float_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_float_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_int_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("vector_int_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_int_to_Mat (IList<global::Java.Lang.Integer> @is)
		{
			// Converts a list of boxed Java.Lang.Integer, passed through the escaped parameter
			// name @is.
			var native_is = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				// Invokes vector_int_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_int_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_uchar_to_Mat' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("vector_uchar_to_Mat", "(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_uchar_to_Mat (IList<global::Java.Lang.Byte> bs)
		{
			// Converts a list of boxed Java.Lang.Byte for the uchar variant.
			var native_bs = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (bs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bs);
				// Invokes vector_uchar_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_uchar_to_Mat.(Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_vector_DMatch_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfDMatch&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_vector_DMatch_to_Mat", "(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_vector_DMatch_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.MatOfDMatch> lvdm, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// Both lists are converted before the try, so the finally can delete the two
			// references in the order they were created.
			var native_lvdm = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (lvdm);
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				// Two slots, one for each list in "(Ljava/util/List;Ljava/util/List;)". Slot 0
				// holds the MatOfDMatch list and slot 1 the Mat list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lvdm);
				__args [1] = new JniArgumentValue (native_mats);
				// Invokes vector_vector_DMatch_to_Mat. Java receives both lists and returns one
				// Mat reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_vector_DMatch_to_Mat.(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				// The returned Mat owns __rm. Neither input list handle is tied to the returned
				// object's lifetime on the managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each list reference is deleted separately, because each ToLocalJniHandle call
				// above produced its own local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lvdm);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_vector_KeyPoint_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfKeyPoint&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_vector_KeyPoint_to_Mat", "(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_vector_KeyPoint_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> kps, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// Same two-list pattern as the DMatch variant, with MatOfKeyPoint elements in the
			// first list.
			var native_kps = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint>.ToLocalJniHandle (kps);
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				// Slot order follows the parameter order: kps first, then mats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_kps);
				__args [1] = new JniArgumentValue (native_mats);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_vector_KeyPoint_to_Mat.(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				// Wraps the returned reference as a Mat that owns it.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both list references whatever the outcome of the invoke.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kps);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_vector_Point2f_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint2f&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_vector_Point2f_to_Mat", "(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_vector_Point2f_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint2f> pts, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// First list of MatOfPoint2f, second list of Mat, each converted to its own local
			// reference.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint2f>.ToLocalJniHandle (pts);
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pts);
				__args [1] = new JniArgumentValue (native_mats);
				// Invokes vector_vector_Point2f_to_Mat with the two list handles.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_vector_Point2f_to_Mat.(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two list references. The returned Mat's reference is not among them,
				// since that one is owned by the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_vector_Point3f_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint3f&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_vector_Point3f_to_Mat", "(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_vector_Point3f_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> pts, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// First list of MatOfPoint3f, second list of Mat.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f>.ToLocalJniHandle (pts);
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pts);
				__args [1] = new JniArgumentValue (native_mats);
				// Invokes vector_vector_Point3f_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_vector_Point3f_to_Mat.(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases native_pts and then native_mats.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_vector_Point_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfPoint&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_vector_Point_to_Mat", "(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_vector_Point_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.MatOfPoint> pts, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// First list of MatOfPoint, second list of Mat.
			var native_pts = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pts);
				__args [1] = new JniArgumentValue (native_mats);
				// Invokes vector_vector_Point_to_Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_vector_Point_to_Mat.(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both list references created at the top of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.utils']/class[@name='Converters']/method[@name='vector_vector_char_to_Mat' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.MatOfByte&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;']]"
		[global::Android.Runtime.Register ("vector_vector_char_to_Mat", "(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat Vector_vector_char_to_Mat (IList<global::IO.Pelmerel.Opencv.Core.MatOfByte> lvb, IList<global::IO.Pelmerel.Opencv.Core.Mat> mats)
		{
			// The first list holds MatOfByte peers. This differs from Mat_to_vector_vector_char,
			// whose list holds IList<Java.Lang.Byte> elements.
			var native_lvb = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.MatOfByte>.ToLocalJniHandle (lvb);
			var native_mats = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lvb);
				__args [1] = new JniArgumentValue (native_mats);
				// Invokes vector_vector_char_to_Mat with slot 0 holding the MatOfByte list and
				// slot 1 the Mat list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("vector_vector_char_to_Mat.(Ljava/util/List;Ljava/util/List;)Lio/pelmerel/opencv/core/Mat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both list references. As in every wrapper here, this happens after the
				// return value has been built.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lvb);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mats);
			}
		}

		/// <summary>
		/// Built once per process when the type is first used, from the Java class name and
		/// typeof(Converters). All constructors, properties and static wrappers share it to find
		/// the Java class and to look up its methods by their "name.descriptor" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members =             new XAPeerMembers ("io/pelmerel/opencv/utils/Converters", typeof (Converters));
	}
}
