/*
 * Wraps a Java merge class as a MergeExposures subclass and adds a three-argument Process next to
 * the inherited four-argument one. A managed call turns the source list into a local Java list
 * reference, passes the two Mat handles, invokes the Java method and then deletes the list
 * reference. A Java call to the same signature reaches n_Process. That callback builds managed
 * wrappers for every argument and calls the virtual Process, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Photo {
	[global::Android.Runtime.Register ("io/pelmerel/opencv/photo/MergeDebevec", DoNotGenerateAcw=true)]
	public class MergeDebevec : global::IO.Pelmerel.Opencv.Photo.MergeExposures {
		/// <summary>
		/// Kept separate from MergeExposures._members, so calls made at this level resolve against
		/// this Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/MergeDebevec", typeof (MergeDebevec));

		/// <summary>
		/// new hides the inherited class_ref, so within this type it refers to this Java class
		/// rather than to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MergeDebevec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its one-long constructor, passing addr unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe MergeDebevec (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is set before FinishCreateInstance so the peer is bound to the Java
			// object when the constructor completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for Java-to-managed calls of the three-argument
		/// process; the Register attribute on Process names this method.
		/// </summary>
		static Delegate GetProcess_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		static void n_Process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times)
		{
			global::IO.Pelmerel.Opencv.Photo.MergeDebevec __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.MergeDebevec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the incoming Java list without taking its reference, which stays
			// owned by the JNI caller.
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat dst = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_dst, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat times = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a subclass override receives the
			// Java-side arguments.
			__this.Process (src, dst, times);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("process", "(Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat times)
		{
			// The local list reference made here must be deleted after the call; the finally block
			// does so even if the Java method throws.
			IntPtr native_src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				// A null dst or times is sent as a null Java reference; no null check is done on
				// the managed side.
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((times == null) ? IntPtr.Zero : ((global::Java.Lang.Object) times).Handle);
				// The key combines the method name with its JNI signature: a java.util.List and
				// two Mat objects, returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
			}
		}

	}
}
