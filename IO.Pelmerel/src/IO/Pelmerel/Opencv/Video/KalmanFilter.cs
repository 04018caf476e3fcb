/*
 * Wraps the Java class io/pelmerel/opencv/video/KalmanFilter so managed code can build instances
 * of it and call its methods, and so Java can call back into managed overrides of those methods.
 * Outbound calls go through public virtual methods. Each packs its arguments into JniArgumentValue
 * slots and dispatches by a name-and-signature string through the shared static _members table,
 * then wraps any returned Java reference as a Mat peer. Inbound calls use the Register attribute
 * on each method, which names a static Get...Handler. That handler lazily builds and caches a
 * delegate to an n_ callback, which turns raw JNI pointers back into managed peers and calls the
 * same virtual method. Public constructors create the Java object and bind its handle before any
 * method call is possible; the protected handle constructor wraps a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Video {

	[global::Android.Runtime.RegisterAttribute ("io/pelmerel/opencv/video/KalmanFilter", DoNotGenerateAcw=true)]
	public class KalmanFilter : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate per Java-visible method. Each starts null and is filled on
		/// first use by its matching Get...Handler, after which the static field is shared by every
		/// instance and is not rebuilt.
		/// </summary>
		static Delegate cb_correct_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_get_controlMatrix;
		static Delegate cb_get_errorCovPost;
		static Delegate cb_get_errorCovPre;
		static Delegate cb_get_gain;
		static Delegate cb_get_measurementMatrix;
		static Delegate cb_get_measurementNoiseCov;
		static Delegate cb_get_processNoiseCov;
		static Delegate cb_get_statePost;
		static Delegate cb_get_statePre;
		static Delegate cb_get_transitionMatrix;
		static Delegate cb_predict;
		static Delegate cb_predict_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_controlMatrix_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_errorCovPost_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_errorCovPre_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_gain_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_measurementMatrix_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_processNoiseCov_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_statePost_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_statePre_Lio_pelmerel_opencv_core_Mat_;
		static Delegate cb_set_transitionMatrix_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// Exposes the Java instance field nativeObj, whose JNI type code J means a 64-bit long;
		/// each read and write goes straight to the Java object, with no managed copy kept.
		/// </summary>
		[Register ("nativeObj")]
		protected long NativeObj {
			get {
				// The lookup key is the field name, a dot, then its JNI type code; both parts must
				// match the Java field for the lookup to succeed.
				return _members.InstanceFields.GetInt64Value ("nativeObj.J", this);
			}
			set {
				// Writes the long straight into the Java field, so later Java code that reads
				// nativeObj sees the new value at once.
				_members.InstanceFields.SetValue ("nativeObj.J", this, value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class itself, taken from the peer type held by _members; new hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so shared machinery resolves
		/// fields and methods against io/pelmerel/opencv/video/KalmanFilter rather than a base Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stops at, so it can tell a plain KalmanFilter from a managed subclass when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected KalmanFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java KalmanFilter through its no-argument constructor, whose JNI signature
		/// is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe KalmanFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is only being bound to
			// this managed peer, so a second Java instance is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type, not typeof(KalmanFilter), lets a managed subclass get an
			// instance of its own Java class; no arguments are needed, so null replaces the
			// argument buffer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from the creation step to this object,
			// which then owns it; the handle is bound before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments given to
			// StartCreateInstance; the two calls must stay in step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Forwards both ints to the Java constructor with signature (II)V, meaning two ints and a
		/// void result; the values reach Java unchanged and are not checked here.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe KalmanFilter (int dynamParams, int measureParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Arguments sit in a stack buffer sized to the parameter count, here 2, so no heap
			// allocation is made and the buffer ends with the constructor; slot order must match
			// signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dynamParams);
			__args [1] = new JniArgumentValue (measureParams);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Same creation steps as the two-int form, but with four ints and signature (IIII)V; slots
		/// 0 to 3 follow the order dynamParams, measureParams, controlParams, type.
		/// </summary>
		[Register (".ctor", "(IIII)V", "")]
		public unsafe KalmanFilter (int dynamParams, int measureParams, int controlParams, int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (dynamParams);
			__args [1] = new JniArgumentValue (measureParams);
			__args [2] = new JniArgumentValue (controlParams);
			__args [3] = new JniArgumentValue (type);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		/// <summary>
		/// Protected constructor that forwards one long to the Java constructor with signature
		/// (J)V; only this class and its subclasses can call it.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe KalmanFilter (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}


		/// <summary>
		/// Returns the delegate named in the Register attribute on Correct, which the runtime uses
		/// when a managed subclass overrides correct; it is built once and cached in the static
		/// field.
		/// </summary>
		static Delegate GetCorrect_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			// The Func shape (JNIEnv pointer, this reference, argument reference, returning a
			// reference) must match n_Correct_Lio_pelmerel_opencv_core_Mat_ exactly, or the
			// delegate cast fails.
			if (cb_correct_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_correct_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Correct_Lio_pelmerel_opencv_core_Mat_);
			return cb_correct_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Entry point Java calls for correct: it maps the raw JNI pointers to managed objects and
		/// forwards to the virtual Correct, so a managed override runs.
		/// </summary>
		static IntPtr n_Correct_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
		{
			// DoNotTransfer because the incoming reference still belongs to the Java caller; the !
			// marks the looked-up peer as non-null for the compiler.
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_measurement yields a null Mat, which Correct then sends back to Java
			// as a null reference.
			global::IO.Pelmerel.Opencv.Core.Mat? measurement = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_measurement, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Mat, or zero for a
			// null result, leaving the managed peer's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.Correct (measurement));
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java correct with a measurement Mat and wraps the Mat Java returns; the third
		/// Register argument names the handler above, tying the Java method to this override point.
		/// </summary>
		[Register ("correct", "(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;", "GetCorrect_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Correct (global::IO.Pelmerel.Opencv.Core.Mat? measurement)
		{
			// Method key is the name, a dot, then the JNI signature: one Mat parameter and a Mat
			// result; it must match the Java method exactly for the lookup to succeed.
			const string __id = "correct.(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null measurement is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// Mat's existing handle is passed, with no new reference made.
			__args [0] = new JniArgumentValue (measurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
			// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from the runtime
			// type of this, so a managed subclass calling into Java does not loop back into its
			// own override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the call's local reference; when Java
			// returns null the handle is zero and the result is a null Mat.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Same lazy caching as the correct handler, but with a two-pointer Func because
		/// get_controlMatrix takes no argument.
		/// </summary>
		static Delegate GetGet_controlMatrixHandler ()
		{
			if (cb_get_controlMatrix == null)
				cb_get_controlMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_controlMatrix);
			return cb_get_controlMatrix;
		}

		/// <summary>
		/// Java-side entry for get_controlMatrix: finds the managed peer and returns a new local
		/// reference to whatever Get_controlMatrix yields, or zero when that is null.
		/// </summary>
		static IntPtr n_Get_controlMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_controlMatrix ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Asks Java for its controlMatrix Mat; with no arguments, null is passed in place of an
		/// argument buffer.
		/// </summary>
		[Register ("get_controlMatrix", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_controlMatrixHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_controlMatrix ()
		{
			const string __id = "get_controlMatrix.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_errorCovPost, with the same no-argument Func shape as the other
		/// getters.
		/// </summary>
		static Delegate GetGet_errorCovPostHandler ()
		{
			if (cb_get_errorCovPost == null)
				cb_get_errorCovPost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_errorCovPost);
			return cb_get_errorCovPost;
		}

		/// <summary>
		/// Forwards a Java call of get_errorCovPost to the managed virtual method, so a subclass
		/// override answers Java too.
		/// </summary>
		static IntPtr n_Get_errorCovPost (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_errorCovPost ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java errorCovPost Mat, or null when Java returns null; the signature string
		/// ()Lio/pelmerel/opencv/core/Mat; fixes the lookup.
		/// </summary>
		[Register ("get_errorCovPost", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_errorCovPostHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_errorCovPost ()
		{
			const string __id = "get_errorCovPost.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_errorCovPre, built on first request and reused after that.
		/// </summary>
		static Delegate GetGet_errorCovPreHandler ()
		{
			if (cb_get_errorCovPre == null)
				cb_get_errorCovPre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_errorCovPre);
			return cb_get_errorCovPre;
		}

		/// <summary>
		/// Java-side entry for get_errorCovPre, mapping this and returning a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_Get_errorCovPre (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_errorCovPre ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java errorCovPre Mat through the same virtual-or-nonvirtual dispatch as
		/// Correct.
		/// </summary>
		[Register ("get_errorCovPre", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_errorCovPreHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_errorCovPre ()
		{
			const string __id = "get_errorCovPre.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_gain; the field stays null until this is first asked for.
		/// </summary>
		static Delegate GetGet_gainHandler ()
		{
			if (cb_get_gain == null)
				cb_get_gain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_gain);
			return cb_get_gain;
		}

		/// <summary>
		/// Java-side entry for get_gain; like every getter callback, it returns zero to Java when
		/// the managed result is null.
		/// </summary>
		static IntPtr n_Get_gain (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_gain ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java gain Mat, wrapping the returned local reference so this wrapper owns
		/// it.
		/// </summary>
		[Register ("get_gain", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_gainHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_gain ()
		{
			const string __id = "get_gain.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_measurementMatrix, following the same build-once pattern.
		/// </summary>
		static Delegate GetGet_measurementMatrixHandler ()
		{
			if (cb_get_measurementMatrix == null)
				cb_get_measurementMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_measurementMatrix);
			return cb_get_measurementMatrix;
		}

		/// <summary>
		/// Java-side entry for get_measurementMatrix, forwarding to the virtual getter below.
		/// </summary>
		static IntPtr n_Get_measurementMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_measurementMatrix ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java measurementMatrix Mat; no argument buffer is needed, so null is passed.
		/// </summary>
		[Register ("get_measurementMatrix", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_measurementMatrixHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_measurementMatrix ()
		{
			const string __id = "get_measurementMatrix.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_measurementNoiseCov.
		/// </summary>
		static Delegate GetGet_measurementNoiseCovHandler ()
		{
			if (cb_get_measurementNoiseCov == null)
				cb_get_measurementNoiseCov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_measurementNoiseCov);
			return cb_get_measurementNoiseCov;
		}

		/// <summary>
		/// Java-side entry for get_measurementNoiseCov, mapping this with DoNotTransfer since Java
		/// keeps its reference.
		/// </summary>
		static IntPtr n_Get_measurementNoiseCov (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_measurementNoiseCov ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java measurementNoiseCov Mat, or null when Java returns null.
		/// </summary>
		[Register ("get_measurementNoiseCov", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_measurementNoiseCovHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_measurementNoiseCov ()
		{
			const string __id = "get_measurementNoiseCov.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_processNoiseCov.
		/// </summary>
		static Delegate GetGet_processNoiseCovHandler ()
		{
			if (cb_get_processNoiseCov == null)
				cb_get_processNoiseCov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_processNoiseCov);
			return cb_get_processNoiseCov;
		}

		/// <summary>
		/// Java-side entry for get_processNoiseCov, forwarding to the managed virtual method.
		/// </summary>
		static IntPtr n_Get_processNoiseCov (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_processNoiseCov ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java processNoiseCov Mat through the shared _members table.
		/// </summary>
		[Register ("get_processNoiseCov", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_processNoiseCovHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_processNoiseCov ()
		{
			const string __id = "get_processNoiseCov.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_statePost.
		/// </summary>
		static Delegate GetGet_statePostHandler ()
		{
			if (cb_get_statePost == null)
				cb_get_statePost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_statePost);
			return cb_get_statePost;
		}

		/// <summary>
		/// Java-side entry for get_statePost; returns a new local reference so Java owns what it
		/// receives.
		/// </summary>
		static IntPtr n_Get_statePost (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_statePost ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java statePost Mat, adopting the returned local reference.
		/// </summary>
		[Register ("get_statePost", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_statePostHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_statePost ()
		{
			const string __id = "get_statePost.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_statePre.
		/// </summary>
		static Delegate GetGet_statePreHandler ()
		{
			if (cb_get_statePre == null)
				cb_get_statePre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_statePre);
			return cb_get_statePre;
		}

		/// <summary>
		/// Java-side entry for get_statePre, forwarding to the managed virtual getter.
		/// </summary>
		static IntPtr n_Get_statePre (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_statePre ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java statePre Mat, or null when Java returns null.
		/// </summary>
		[Register ("get_statePre", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_statePreHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_statePre ()
		{
			const string __id = "get_statePre.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for get_transitionMatrix, the last of the getter handlers.
		/// </summary>
		static Delegate GetGet_transitionMatrixHandler ()
		{
			if (cb_get_transitionMatrix == null)
				cb_get_transitionMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_transitionMatrix);
			return cb_get_transitionMatrix;
		}

		/// <summary>
		/// Java-side entry for get_transitionMatrix, mapping this and returning a local reference
		/// to the result.
		/// </summary>
		static IntPtr n_Get_transitionMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_transitionMatrix ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the Java transitionMatrix Mat through the same lookup-by-signature path as the
		/// other getters.
		/// </summary>
		[Register ("get_transitionMatrix", "()Lio/pelmerel/opencv/core/Mat;", "GetGet_transitionMatrixHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Get_transitionMatrix ()
		{
			const string __id = "get_transitionMatrix.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Handler for the no-argument predict; its field cb_predict has no type suffix, which
		/// keeps it apart from the one-argument overload's field.
		/// </summary>
		static Delegate GetPredictHandler ()
		{
			if (cb_predict == null)
				cb_predict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Predict);
			return cb_predict;
		}

		/// <summary>
		/// Java-side entry for the no-argument predict, calling the managed Predict() overload.
		/// </summary>
		static IntPtr n_Predict (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Predict ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java predict with no arguments and returns its Mat; it shares the Java name
		/// predict with the next overload, and the signature ()Lio/pelmerel/opencv/core/Mat; tells
		/// them apart.
		/// </summary>
		[Register ("predict", "()Lio/pelmerel/opencv/core/Mat;", "GetPredictHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Predict ()
		{
			const string __id = "predict.()Lio/pelmerel/opencv/core/Mat;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Handler for the one-argument predict; the Mat suffix in its name and field keeps it
		/// apart from GetPredictHandler.
		/// </summary>
		static Delegate GetPredict_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_predict_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_predict_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Predict_Lio_pelmerel_opencv_core_Mat_);
			return cb_predict_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for predict with a control Mat; a zero native_control becomes a null
		/// control before the managed call.
		/// </summary>
		static IntPtr n_Predict_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_control)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? control = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_control, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument overload explicitly, so a Java call to predict(Mat) never
			// reaches the no-argument Predict.
			return JNIEnv.ToLocalJniHandle (__this.Predict (control));
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java predict with a control Mat; Java picks the overload from the signature
		/// string, not from the C# overload resolution.
		/// </summary>
		[Register ("predict", "(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;", "GetPredict_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat? Predict (global::IO.Pelmerel.Opencv.Core.Mat? control)
		{
			const string __id = "predict.(Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null control is sent to Java as a null reference, not as an empty Mat.
			__args [0] = new JniArgumentValue (control == null ? IntPtr.Zero : ((global::Java.Lang.Object) control).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Uses Action rather than Func because set_controlMatrix returns void, so the callback
		/// hands nothing back to Java.
		/// </summary>
		static Delegate GetSet_controlMatrix_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_controlMatrix_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_controlMatrix_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_controlMatrix_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_controlMatrix_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_controlMatrix: maps this and the argument without taking
		/// ownership, then calls the virtual setter.
		/// </summary>
		static void n_Set_controlMatrix_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlMatrix)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? controlMatrix = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_controlMatrix, JniHandleOwnership.DoNotTransfer);
			__this.Set_controlMatrix (controlMatrix);
		}

#pragma warning disable 0649
		/// <summary>
		/// Passes controlMatrix to Java set_controlMatrix, with null sent as a null reference;
		/// InvokeVirtualVoidMethod returns nothing, so no reference needs adopting.
		/// </summary>
		[Register ("set_controlMatrix", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_controlMatrix_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_controlMatrix (global::IO.Pelmerel.Opencv.Core.Mat? controlMatrix)
		{
			const string __id = "set_controlMatrix.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (controlMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) controlMatrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_errorCovPost, using the void Action shape shared by every setter.
		/// </summary>
		static Delegate GetSet_errorCovPost_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_errorCovPost_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_errorCovPost_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_errorCovPost_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_errorCovPost_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_errorCovPost, forwarding the mapped Mat, or null, to the managed
		/// setter.
		/// </summary>
		static void n_Set_errorCovPost_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCovPost)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? errorCovPost = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_errorCovPost, JniHandleOwnership.DoNotTransfer);
			__this.Set_errorCovPost (errorCovPost);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends errorCovPost to Java set_errorCovPost; the Mat keeps its own reference, as only
		/// its handle is passed.
		/// </summary>
		[Register ("set_errorCovPost", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_errorCovPost_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_errorCovPost (global::IO.Pelmerel.Opencv.Core.Mat? errorCovPost)
		{
			const string __id = "set_errorCovPost.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCovPost == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCovPost).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_errorCovPre.
		/// </summary>
		static Delegate GetSet_errorCovPre_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_errorCovPre_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_errorCovPre_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_errorCovPre_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_errorCovPre_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_errorCovPre, forwarding to the virtual setter so an override
		/// sees Java's call.
		/// </summary>
		static void n_Set_errorCovPre_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCovPre)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? errorCovPre = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_errorCovPre, JniHandleOwnership.DoNotTransfer);
			__this.Set_errorCovPre (errorCovPre);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends errorCovPre to Java set_errorCovPre; a null argument becomes IntPtr.Zero.
		/// </summary>
		[Register ("set_errorCovPre", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_errorCovPre_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_errorCovPre (global::IO.Pelmerel.Opencv.Core.Mat? errorCovPre)
		{
			const string __id = "set_errorCovPre.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCovPre == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCovPre).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_gain.
		/// </summary>
		static Delegate GetSet_gain_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_gain_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_gain_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_gain_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_gain_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_gain, mapping the incoming gain reference with DoNotTransfer.
		/// </summary>
		static void n_Set_gain_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gain)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? gain = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_gain, JniHandleOwnership.DoNotTransfer);
			__this.Set_gain (gain);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends gain to Java set_gain through the shared _members table.
		/// </summary>
		[Register ("set_gain", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_gain_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_gain (global::IO.Pelmerel.Opencv.Core.Mat? gain)
		{
			const string __id = "set_gain.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gain == null ? IntPtr.Zero : ((global::Java.Lang.Object) gain).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_measurementMatrix.
		/// </summary>
		static Delegate GetSet_measurementMatrix_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_measurementMatrix_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_measurementMatrix_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_measurementMatrix_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_measurementMatrix_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_measurementMatrix, forwarding to the managed setter.
		/// </summary>
		static void n_Set_measurementMatrix_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementMatrix)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? measurementMatrix = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_measurementMatrix, JniHandleOwnership.DoNotTransfer);
			__this.Set_measurementMatrix (measurementMatrix);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends measurementMatrix to Java set_measurementMatrix; null becomes a Java null.
		/// </summary>
		[Register ("set_measurementMatrix", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_measurementMatrix_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_measurementMatrix (global::IO.Pelmerel.Opencv.Core.Mat? measurementMatrix)
		{
			const string __id = "set_measurementMatrix.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (measurementMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementMatrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_measurementNoiseCov.
		/// </summary>
		static Delegate GetSet_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_measurementNoiseCov, mapping this and the argument without
		/// taking either reference.
		/// </summary>
		static void n_Set_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementNoiseCov)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? measurementNoiseCov = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_measurementNoiseCov, JniHandleOwnership.DoNotTransfer);
			__this.Set_measurementNoiseCov (measurementNoiseCov);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends measurementNoiseCov to Java set_measurementNoiseCov.
		/// </summary>
		[Register ("set_measurementNoiseCov", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_measurementNoiseCov_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_measurementNoiseCov (global::IO.Pelmerel.Opencv.Core.Mat? measurementNoiseCov)
		{
			const string __id = "set_measurementNoiseCov.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (measurementNoiseCov == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementNoiseCov).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_processNoiseCov.
		/// </summary>
		static Delegate GetSet_processNoiseCov_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_processNoiseCov_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_processNoiseCov_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_processNoiseCov_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_processNoiseCov_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_processNoiseCov, forwarding to the virtual setter.
		/// </summary>
		static void n_Set_processNoiseCov_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processNoiseCov)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? processNoiseCov = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_processNoiseCov, JniHandleOwnership.DoNotTransfer);
			__this.Set_processNoiseCov (processNoiseCov);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends processNoiseCov to Java set_processNoiseCov; null is passed on as a null
		/// reference.
		/// </summary>
		[Register ("set_processNoiseCov", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_processNoiseCov_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_processNoiseCov (global::IO.Pelmerel.Opencv.Core.Mat? processNoiseCov)
		{
			const string __id = "set_processNoiseCov.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (processNoiseCov == null ? IntPtr.Zero : ((global::Java.Lang.Object) processNoiseCov).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_statePost.
		/// </summary>
		static Delegate GetSet_statePost_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_statePost_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_statePost_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_statePost_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_statePost_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_statePost, mapping the incoming Mat or null.
		/// </summary>
		static void n_Set_statePost_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statePost)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? statePost = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_statePost, JniHandleOwnership.DoNotTransfer);
			__this.Set_statePost (statePost);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends statePost to Java set_statePost through the same dispatch path as the other
		/// setters.
		/// </summary>
		[Register ("set_statePost", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_statePost_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_statePost (global::IO.Pelmerel.Opencv.Core.Mat? statePost)
		{
			const string __id = "set_statePost.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (statePost == null ? IntPtr.Zero : ((global::Java.Lang.Object) statePost).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_statePre.
		/// </summary>
		static Delegate GetSet_statePre_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_statePre_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_statePre_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_statePre_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_statePre_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_statePre, forwarding to the managed virtual setter.
		/// </summary>
		static void n_Set_statePre_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statePre)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? statePre = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_statePre, JniHandleOwnership.DoNotTransfer);
			__this.Set_statePre (statePre);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends statePre to Java set_statePre; only the Mat's handle crosses, so no reference is
		/// made here.
		/// </summary>
		[Register ("set_statePre", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_statePre_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_statePre (global::IO.Pelmerel.Opencv.Core.Mat? statePre)
		{
			const string __id = "set_statePre.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (statePre == null ? IntPtr.Zero : ((global::Java.Lang.Object) statePre).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached handler for set_transitionMatrix, the last of the setter handlers.
		/// </summary>
		static Delegate GetSet_transitionMatrix_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_set_transitionMatrix_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_set_transitionMatrix_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_transitionMatrix_Lio_pelmerel_opencv_core_Mat_);
			return cb_set_transitionMatrix_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Java-side entry for set_transitionMatrix, mapping the incoming reference without
		/// ownership.
		/// </summary>
		static void n_Set_transitionMatrix_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transitionMatrix)
		{
			global::IO.Pelmerel.Opencv.Video.KalmanFilter __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.KalmanFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Pelmerel.Opencv.Core.Mat? transitionMatrix = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_transitionMatrix, JniHandleOwnership.DoNotTransfer);
			__this.Set_transitionMatrix (transitionMatrix);
		}

#pragma warning disable 0649
		/// <summary>
		/// Sends transitionMatrix to Java set_transitionMatrix; null becomes a Java null.
		/// </summary>
		[Register ("set_transitionMatrix", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSet_transitionMatrix_Lio_pelmerel_opencv_core_Mat_Handler")]
		public virtual unsafe void Set_transitionMatrix (global::IO.Pelmerel.Opencv.Core.Mat? transitionMatrix)
		{
			const string __id = "set_transitionMatrix.(Lio/pelmerel/opencv/core/Mat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transitionMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) transitionMatrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Shared member table keyed by the Java class name and the managed type; every field
		/// access, constructor and method call above goes through it. Although declared last, it is
		/// set when the type is initialized, before any of those members can run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/video/KalmanFilter", typeof (KalmanFilter));
	}
}
