/*
 * Binds a Java class to .NET over JNI, so managed code can call its `process` method and Java
 * calls to `process` can reach a managed override. A static peer-member table, keyed by the Java
 * class name, resolves the class and method IDs that every call here uses. Outgoing calls turn the
 * two lists into local JNI references, pass the Mat handles, and invoke the Java method virtually.
 * Incoming calls from Java arrive through a cached delegate, which wraps the raw handles in
 * managed objects and calls the virtual Process.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Pelmerel.Opencv.Photo {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='AlignExposures']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/photo/AlignExposures", DoNotGenerateAcw=true)]
	public class AlignExposures : global::IO.Pelmerel.Opencv.Core.Algorithm {
		/// <summary>
		/// Shared by all instances, so each JNI lookup for this class goes through one cached
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/AlignExposures", typeof (AlignExposures));

		/// <summary>
		/// The `new` modifier hides the base class's member of the same name, so this class returns
		/// its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this binding's Java class handle and managed type to the base runtime, which
		/// compares them with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AlignExposures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='AlignExposures']/constructor[@name='AlignExposures' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe AlignExposures (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and creating a second
			// one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Builds the Java object through its (J)V constructor with addr as a Java long, adopts
			// the returned local reference as this wrapper's handle, then completes the
			// constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Created lazily on first lookup, then reused for every later registration.
		/// </summary>
		static Delegate cb_process_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// Found only by name through the Register attribute on Process, which is why the
		/// unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetProcess_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_process_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Runs when Java calls `process` on an object with a managed peer. No handle is owned
		/// here, so DoNotTransfer leaves each Java reference with its caller before dispatching to
		/// Process.
		/// </summary>
		static void n_Process_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times, IntPtr native_response)
		{
			global::IO.Pelmerel.Opencv.Photo.AlignExposures __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.AlignExposures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat>? src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat>? dst = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.FromJniHandle (native_dst, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? times = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? response = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (src, dst, times, response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='AlignExposures']/method[@name='process' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;io.pelmerel.opencv.core.Mat&gt;'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("process", "(Ljava/util/List;Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Ljava_util_List_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public unsafe virtual void Process (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat>? src, global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Mat>? dst, global::IO.Pelmerel.Opencv.Core.Mat? times, global::IO.Pelmerel.Opencv.Core.Mat? response)
		{
			const string __id = "process.(Ljava/util/List;Ljava/util/List;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			// These local references are released in the finally block even if the Java call
			// throws, so repeated calls do not fill the local reference table.
			IntPtr native_src = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (src);
			IntPtr native_dst = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Mat>.ToLocalJniHandle (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				// A null Mat is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (times == null ? IntPtr.Zero : times.Handle);
				__args [3] = new JniArgumentValue (response == null ? IntPtr.Zero : response.Handle);
				// The virtual call lets an override of `process` in a Java subclass run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
		}

	}
}
