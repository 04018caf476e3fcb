/*
 * Wraps a Java class that extends Algorithm and serves as the base that MergeDebevec derives from.
 * Its one operation, Process, sends a list of Mats plus three further Mats to Java. A managed call
 * converts the list to a local Java reference, passes the remaining arguments as raw handles (or a
 * null reference for null), invokes the virtual Java method and always deletes the list reference.
 * A Java call of process with this four-argument signature comes back through the cached handler
 * delegate to n_Process. That callback wraps every argument without taking ownership and
 * dispatches to the virtual Process.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Photo {
	[global::Android.Runtime.Register ("io/pelmerel/opencv/photo/MergeExposures", DoNotGenerateAcw=true)]
	public class MergeExposures : global::IO.Pelmerel.Opencv.Core.Algorithm {
		/// <summary>
		/// JNI lookup table for this Java class, shared by every instance, the constructor and the
		/// callback below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/MergeExposures", typeof (MergeExposures));

		/// <summary>
		/// Returns the Java class handle that _members resolved for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this level's Java class and managed type, overriding the Algorithm values so the
		/// base machinery sees MergeExposures.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a peer to an existing Java reference; transfer says whether the peer takes over
		/// that reference.
		/// </summary>
		protected MergeExposures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe MergeExposures (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle is already present on this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// GetType() is passed, so a subclass constructing through this path is handed to the
			// JNI start call under its own runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after the handle has been attached, finishing the two-step
			// creation begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Process names this method; it builds the callback delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetProcess_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java passes the this reference and four argument references, six pointers in all
		/// including the JNI environment.
		/// </summary>
		static void n_Process_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times, IntPtr native_response)
		{
			global::IO.Pelmerel.Opencv.Photo.MergeExposures __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.MergeExposures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Every argument is wrapped with DoNotTransfer, because these references belong to the
			// JNI caller for the duration of the call.
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat dst = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_dst, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat times = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat response = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_response, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override, such as one in a derived
			// binding, handles the call.
			__this.Process (src, dst, times, response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("process", "(Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat> src, global::IO.Pelmerel.Opencv.Core.Mat dst, global::IO.Pelmerel.Opencv.Core.Mat times, global::IO.Pelmerel.Opencv.Core.Mat response)
		{
			// src becomes a local Java list reference that must outlive the call and then be
			// freed, hence the try/finally around the invocation.
			IntPtr native_src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (src);
			try {
				// Four slots hold the list reference and the three Mat handles in the order of the
				// Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((times == null) ? IntPtr.Zero : ((global::Java.Lang.Object) times).Handle);
				// A null response, like a null dst or times, is passed as a null Java reference.
				__args [3] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local list reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
			}
		}

	}
}
