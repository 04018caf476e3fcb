/*
 * Wraps a Java object of the class named in the Register attribute so that managed code can call
 * its two apply overloads and getBackgroundImage through JNI. Each public method turns its Mat
 * arguments into raw Java handles in a stack-allocated argument array. It then calls the Java
 * method by name and descriptor through the static _members table. The static handler getters and
 * n_ methods carry calls the other way. A delegate built on first request lets Java reach a
 * managed override, and the n_ method unwraps the raw handles before calling the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractor']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/video/BackgroundSubtractor", DoNotGenerateAcw=true)]
	public class BackgroundSubtractor : global::IO.Pelmerel.Opencv.Core.Algorithm {
		/// <summary>
		/// Binds the Java class name to this managed type, and hides the base class table with new.
		/// As a result, method lookups and class_ref resolve against this Java class rather than
		/// the parent's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/video/BackgroundSubtractor", typeof (BackgroundSubtractor));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited peer machinery use these lookups for
		/// instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports which Java class and managed type the wrapper
		/// was bound for, so the runtime can compare them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this object now owns that
		/// reference or leaves it with the caller.
		/// </summary>
		protected BackgroundSubtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BackgroundSubtractor (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle means the peer is already
			// bound and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = new global::Java.Interop.JniArgumentValue (addr);
			// addr goes to the Java constructor with descriptor (J)V, a single long. SetHandle
			// takes over the local reference from StartCreateInstance before FinishCreateInstance
			// completes construction, so the Java object already maps to this peer during that
			// step.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), &__o);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, &__o);
		}

		static Delegate cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the connector in the Register attribute on Apply(Mat, Mat). It
		/// returns a delegate around the n_ method below, built by JNINativeWrapper.CreateDelegate
		/// on the first request and served from the static field afterwards.
		/// </summary>
		static Delegate GetApply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		static void n_Apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_fgmask)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the Java side; GetObject
			// only finds or creates managed wrappers for them.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer)!;
			var fgmask = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_fgmask, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual Apply means a managed override runs when Java calls apply on a
			// managed subclass.
			__this.Apply (image, fgmask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractor']/method[@name='apply' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("apply", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetApply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Apply (global::IO.Pelmerel.Opencv.Core.Mat? image, global::IO.Pelmerel.Opencv.Core.Mat? fgmask)
		{
			// The id joins the Java method name to its JNI descriptor: two Mat parameters and a
			// void return. _members uses it to find the Java method.
			const string __id = "apply.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			// The arguments live on the stack and are valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Mat is sent as a null Java reference rather than raising an error here.
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (fgmask == null ? IntPtr.Zero : ((global::Java.Lang.Object) fgmask).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_D;
#pragma warning disable 0169
		static Delegate GetApply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_DHandler ()
		{
			if (cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_D == null)
				cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_Apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_D);
			return cb_apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_D;
		}

		static void n_Apply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_D (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_fgmask, double learningRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer)!;
			var fgmask = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_fgmask, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same unwrapping as the two-argument handler, with learningRate passed
			// through unchanged.
			__this.Apply (image, fgmask, learningRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractor']/method[@name='apply' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='double']]"
		[Register ("apply", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;D)V", "GetApply_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_DHandler")]
		public virtual unsafe void Apply (global::IO.Pelmerel.Opencv.Core.Mat? image, global::IO.Pelmerel.Opencv.Core.Mat? fgmask, double learningRate)
		{
			const string __id = "apply.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (fgmask == null ? IntPtr.Zero : ((global::Java.Lang.Object) fgmask).Handle);
			// learningRate travels as a JNI double, matching the D at the end of the descriptor.
			__args [2] = new JniArgumentValue (learningRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getBackgroundImage_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for getBackgroundImage, and it uses the same first-request caching
		/// as the Apply connectors.
		/// </summary>
		static Delegate GetGetBackgroundImage_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_getBackgroundImage_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_getBackgroundImage_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBackgroundImage_Lio_pelmerel_opencv_core_Mat_);
			return cb_getBackgroundImage_Lio_pelmerel_opencv_core_Mat_;
		}

		static void n_GetBackgroundImage_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundImage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var backgroundImage = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_backgroundImage, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBackgroundImage (backgroundImage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractor']/method[@name='getBackgroundImage' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("getBackgroundImage", "(Lio/pelmerel/opencv/core/Mat;)V", "GetGetBackgroundImage_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void GetBackgroundImage (global::IO.Pelmerel.Opencv.Core.Mat? backgroundImage)
		{
			const string __id = "getBackgroundImage.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// getBackgroundImage is void, so the only thing handed across is this Mat's handle; a
			// null Mat becomes a null reference.
			__args [0] = new JniArgumentValue (backgroundImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundImage).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
