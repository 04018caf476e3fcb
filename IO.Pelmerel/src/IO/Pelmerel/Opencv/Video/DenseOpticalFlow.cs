/*
 * Exposes a Java optical-flow class to .NET through JNI, with two operations: calc, taking two
 * input Mats and a flow Mat, and collectGarbage. Managed calls to Calc and CollectGarbage pack
 * object handles into argument arrays and invoke the Java virtual method through the shared static
 * _members binding. Calls coming from Java enter through the static n_ callbacks. Those callbacks
 * are created lazily by the handler getters named in the Register attributes. They look up the
 * managed peers and forward to the virtual managed methods, so managed overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='DenseOpticalFlow']"
	[global::Android.Runtime.Register("io/pelmerel/opencv/video/DenseOpticalFlow", DoNotGenerateAcw=true)]
	public class DenseOpticalFlow : global::IO.Pelmerel.Opencv.Core.Algorithm
	{
		/// <summary>
		/// Caches JNI class and method lookups for this Java class name; the constructor, Calc and
		/// CollectGarbage all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/video/DenseOpticalFlow", typeof (DenseOpticalFlow));

		/// <summary>
		/// Connector delegates, null until their handler getter first runs, then reused.
		/// </summary>
		static Delegate? cb_calc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		static Delegate? cb_collectGarbage;

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report this class's Java class and managed type to the Java.Lang.Object base,
		/// which compares them with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of that reference.
		/// </summary>
		protected DenseOpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe DenseOpticalFlow (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				// GetType() makes a subclass instance create the Java object for its own type. The
				// handle is set before FinishCreateInstance runs the Java constructor, so the peer
				// is already bound while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate around n_Calc once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetCalc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_calc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_calc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Calc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_calc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Entry point for calls coming from Java: the peers are looked up without taking ownership
		/// of the references. A zero Mat handle yields a null Mat, and the virtual Calc is then
		/// dispatched.
		/// </summary>
		static void n_Calc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_I0, IntPtr native_I1, IntPtr native_flow)
		{
			global::IO.Pelmerel.Opencv.Video.DenseOpticalFlow __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.DenseOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? I0 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_I0, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat? I1 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_I1, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat? flow = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_flow, JniHandleOwnership.DoNotTransfer);
			__this.Calc (I0, I1, flow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the calc handler, wrapping n_CollectGarbage.
		/// </summary>
		static Delegate GetCollectGarbageHandler ()
		{
			if (cb_collectGarbage == null)
				cb_collectGarbage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectGarbage);
			return cb_collectGarbage;
		}

		static void n_CollectGarbage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.DenseOpticalFlow __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.DenseOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectGarbage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='DenseOpticalFlow']/method[@name='calc' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("calc", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetCalc_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public unsafe virtual void Calc (global::IO.Pelmerel.Opencv.Core.Mat? I0, global::IO.Pelmerel.Opencv.Core.Mat? I1, global::IO.Pelmerel.Opencv.Core.Mat? flow)
		{
			// Method name plus JNI signature, used as the lookup key in _members.
			const string __id = "calc.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Mat is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here.
				__args [0] = new JniArgumentValue (I0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) I0).Handle);
				__args [1] = new JniArgumentValue (I1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) I1).Handle);
				__args [2] = new JniArgumentValue (flow == null ? IntPtr.Zero : ((global::Java.Lang.Object) flow).Handle);
				// Invoked virtually, so a Java subclass override of calc runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='DenseOpticalFlow']/method[@name='collectGarbage' and count(parameter)=0]"
		[Register ("collectGarbage", "()V", "GetCollectGarbageHandler")]
		public unsafe virtual void CollectGarbage ()
		{
			const string __id = "collectGarbage.()V";
			try {
				// No parameters, so no argument array is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
