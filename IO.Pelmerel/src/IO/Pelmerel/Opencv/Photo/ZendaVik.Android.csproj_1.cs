/*
 * Exposes a Java class to managed code as a peer type, with every JNI lookup going through the
 * shared _members table built from its Java class name. Managed calls to Process convert the list
 * and two Mat arguments to JNI values and invoke the Java virtual method. Java calls to process
 * arrive through the cached native delegate, which wraps the raw handles as managed objects and
 * dispatches to the possibly overridden Process.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Photo
{
	[global::Android.Runtime.RegisterAttribute ("io/pelmerel/opencv/photo/CalibrateCRF", DoNotGenerateAcw=true)]
	public class CalibrateCRF : global::IO.Pelmerel.Opencv.Core.Algorithm {

		/// <summary>
		/// Hides the base class handle so code in this type resolves against this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting this binding's own Java class and managed type lets the runtime tell this
		/// class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CalibrateCRF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe CalibrateCRF (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The Java object is allocated first, its local reference is adopted as this peer's
			// handle, and only then does the constructor taking addr run.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		static Delegate GetProcess_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			// The delegate is built once and reused for every later registration.
			if (cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		static void n_Process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times)
		{
			// DoNotTransfer because these handles belong to the Java caller, so the wrappers must
			// not release them.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Photo.CalibrateCRF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer);
			var dst = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Mat> (native_dst, JniHandleOwnership.DoNotTransfer);
			var times = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer);
			__this.Process (src, dst, times);
		}

		[global::Android.Runtime.Register ("process", "(Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat times)
		{
			// This local reference is owned here and deleted in finally even if the call throws.
			IntPtr native_src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (src);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				// A null Mat is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : dst.Handle);
				__args [2] = new JniArgumentValue (times == null ? IntPtr.Zero : times.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
			}
		}

		/// <summary>
		/// All handles and method calls above resolve through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/CalibrateCRF", typeof (CalibrateCRF));
	}
}
