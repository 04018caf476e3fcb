/*
 * Exposes the Java class io/pelmerel/opencv/objdetect/Objdetect to managed code through JNI. Every
 * member reaches Java through the shared _members table: the static GroupRectangles overloads pass
 * their arguments as JNI values and invoke the matching Java static method. The constructor
 * creates a new Java instance and attaches its handle to this peer. The cascade constants are
 * copied in as compile-time values, so they need no Java call.
 */
using System;
using Android.Runtime;
using IO.Pelmerel.Opencv.Core;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Objdetect {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/objdetect/Objdetect", DoNotGenerateAcw=true)]
	public class Objdetect : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle held by _members, so the Java class is looked up once and
		/// then shared.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the base Java.Lang.Object resolves methods against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class and its managed type to the base Java.Lang.Object runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// the handle.
		/// </summary>
		protected Objdetect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/constructor[@name='Objdetect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Objdetect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created and its local reference is handed to this peer before
			// FinishCreateInstance runs the Java ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/method[@name='groupRectangles' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.MatOfRect'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfInt'] and parameter[3][@type='int']]"
		[Register ("groupRectangles", "(Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;I)V", "")]
		public static unsafe void GroupRectangles (global::IO.Pelmerel.Opencv.Core.MatOfRect rectList, global::IO.Pelmerel.Opencv.Core.MatOfInt weights, int groupThreshold)
		{
			// The key is the Java method name followed by its JNI signature: two object
			// parameters, an int (I) and a void return (V).
			const string __id = "groupRectangles.(Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((rectList == null) ? IntPtr.Zero : rectList.Handle);
				__args [1] = new JniArgumentValue ((weights == null) ? IntPtr.Zero : weights.Handle);
				__args [2] = new JniArgumentValue (groupThreshold);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/method[@name='groupRectangles' and count(parameter)=4 and parameter[1][@type='io.pelmerel.opencv.core.MatOfRect'] and parameter[2][@type='io.pelmerel.opencv.core.MatOfInt'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("groupRectangles", "(Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;ID)V", "")]
		public static unsafe void GroupRectangles (global::IO.Pelmerel.Opencv.Core.MatOfRect rectList, global::IO.Pelmerel.Opencv.Core.MatOfInt weights, int groupThreshold, double eps)
		{
			// This signature adds D, the JNI code for a double, for the eps argument.
			const string __id = "groupRectangles.(Lio/pelmerel/opencv/core/MatOfRect;Lio/pelmerel/opencv/core/MatOfInt;ID)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rectList == null) ? IntPtr.Zero : rectList.Handle);
				__args [1] = new JniArgumentValue ((weights == null) ? IntPtr.Zero : weights.Handle);
				__args [2] = new JniArgumentValue (groupThreshold);
				// Argument order must match the signature, so eps goes last.
				__args [3] = new JniArgumentValue (eps);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/field[@name='CASCADE_DO_CANNY_PRUNING']"
		[Register ("CASCADE_DO_CANNY_PRUNING")]
		public const int CascadeDoCannyPruning = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/field[@name='CASCADE_DO_ROUGH_SEARCH']"
		[Register ("CASCADE_DO_ROUGH_SEARCH")]
		public const int CascadeDoRoughSearch = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/field[@name='CASCADE_FIND_BIGGEST_OBJECT']"
		[Register ("CASCADE_FIND_BIGGEST_OBJECT")]
		public const int CascadeFindBiggestObject = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.objdetect']/class[@name='Objdetect']/field[@name='CASCADE_SCALE_IMAGE']"
		[Register ("CASCADE_SCALE_IMAGE")]
		public const int CascadeScaleImage = (int) 2;

		/// <summary>
		/// Binds the JNI class name to this managed type; every call in the class goes through this
		/// one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/objdetect/Objdetect", typeof (Objdetect));
	}
}
