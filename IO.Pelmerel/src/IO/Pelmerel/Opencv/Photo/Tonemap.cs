/*
 * Wraps a Java object of class io/pelmerel/opencv/photo/Tonemap so managed code can read and write
 * its float gamma value and run its two-matrix process call, each by a JNI call resolved through
 * one shared peer-member table. Calls flow both ways: managed calls go out through _members. The
 * static n_ handlers, reached through cached delegates from the Get...Handler methods, let
 * Java-side calls land on the virtual managed members, so managed overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Photo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='Tonemap']"
	[global::Android.Runtime.RegisterAttribute("io/pelmerel/opencv/photo/Tonemap", DoNotGenerateAcw = true)]
	public class Tonemap : global::IO.Pelmerel.Opencv.Core.Algorithm
	{
		/// <summary>
		/// One table per class, keyed to this Java class name, so method IDs resolve against
		/// Tonemap rather than the base Algorithm table that new hides.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/Tonemap", typeof (Tonemap));

		/// <summary>
		/// Handle of the Java class reference held by the member table; subclasses hide it with
		/// their own.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both this and ThresholdType report this class's own Java class and managed type from
		/// _members, so each subclass that overrides them points at its own.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or only borrows it.
		/// </summary>
		protected Tonemap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		protected unsafe Tonemap (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero one means a Java object is
			// already attached and no second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The long addr is the single JNI argument, matching the (J)V signature; the stack
			// buffer lives only for this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Order matters: SetHandle must take the new object's local reference, with ownership
			// moved to this peer, before FinishCreateInstance runs the constructor on this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getGamma calls; null until first requested.
		/// </summary>
		static global::System.Delegate cb_getGamma;
#pragma warning disable 0169
		static global::System.Delegate GetGetGammaHandler ()
		{
			// Built on the first request and reused on later ones.
			if (cb_getGamma == null)
				cb_getGamma = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetGamma);
			return cb_getGamma;
		}

		static float n_GetGamma (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference is borrowed, so DoNotTransfer leaves it for the caller to
			// release.
			global::IO.Pelmerel.Opencv.Photo.Tonemap __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.Tonemap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override also answers Java callers.
			return __this.Gamma;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setGamma_F;
#pragma warning disable 0169
		static global::System.Delegate GetSetGamma_FHandler ()
		{
			if (cb_setGamma_F == null)
				cb_setGamma_F = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float>) n_SetGamma_F);
			return cb_setGamma_F;
		}

		static void n_SetGamma_F (IntPtr jnienv, IntPtr native__this, float gamma)
		{
			global::IO.Pelmerel.Opencv.Photo.Tonemap __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.Tonemap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gamma = gamma;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed backing field: each get and set crosses to Java, so the value read is
		/// whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe float Gamma {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='Tonemap']/method[@name='getGamma' and count(parameter)=0]"
			[Register ("getGamma", "()F", "GetGetGammaHandler")]
			get {
				const string __id = "getGamma.()F";
				// Virtual dispatch on the Java object; the arguments are null because getGamma
				// takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setGamma", "(F)V", "GetSetGamma_FHandler")]
			set {
				const string __id = "setGamma.(F)V";
				// Example: setting 2.2f packs one float argument, matching the (F)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate cb_process_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		static global::System.Delegate GetProcess_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_process_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_process_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_process_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Entry point for Java calls to process; each pointer is turned into its managed peer
		/// before the virtual Process runs.
		/// </summary>
		static void n_Process_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst)
		{
			global::IO.Pelmerel.Opencv.Photo.Tonemap __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.Tonemap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The matrix references are also borrowed; their wrappers do not take ownership.
			global::IO.Pelmerel.Opencv.Core.Mat src = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_src, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat dst = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_dst, JniHandleOwnership.DoNotTransfer);
			__this.Process (src, dst);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='Tonemap']/method[@name='process' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("process", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V", "GetProcess_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::IO.Pelmerel.Opencv.Core.Mat src, global::IO.Pelmerel.Opencv.Core.Mat dst)
		{
			const string __id = "process.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null matrix is sent as a zero handle, which reaches Java as a null reference.
			__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// Java receives both handles in src, dst order, as fixed by the signature string.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
