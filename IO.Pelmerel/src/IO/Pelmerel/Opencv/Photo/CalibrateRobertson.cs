/*
 * Wraps a Java calibration class as a CalibrateCRF subclass so managed code can drive it over JNI,
 * and so Java calls can reach managed overrides. For managed-to-Java calls, each property accessor
 * packs its argument into a stack-allocated JniArgumentValue array. It then invokes the Java
 * method through the static _members table, keyed by method name plus JNI signature. For
 * Java-to-managed calls, each Register attribute names a Get…Handler that lazily builds and caches
 * a delegate to a static n_ callback. That callback finds the managed peer for the Java object and
 * reads or writes the virtual property, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Photo {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type, because the named
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/opencv/photo/CalibrateRobertson", DoNotGenerateAcw=true)]
	public class CalibrateRobertson : global::IO.Pelmerel.Opencv.Photo.CalibrateCRF {
		/// <summary>
		/// A single JNI lookup table shared by every instance and callback in this class; it
		/// resolves the Java class and the method keys used below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/CalibrateRobertson", typeof (CalibrateRobertson));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding level's Java class and managed type
		/// to the Java.Lang.Object base, which is why each level returns its own _members values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected CalibrateRobertson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// "(J)V" is the JNI signature of a Java constructor taking one long and returning void;
		/// addr is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe CalibrateRobertson (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached to this peer, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The runtime type from GetType(), not CalibrateRobertson itself, is handed over when
			// the Java instance is started.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor;
			// TransferLocalRef makes the peer take over the local reference returned by
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, built on the first handler request and reused afterwards.
		/// </summary>
		static Delegate cb_getMaxIter;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the MaxIter getter rather than from C#
		/// code, which is why unused-member warnings are switched off around these members.
		/// </summary>
		static Delegate GetGetMaxIterHandler ()
		{
			if (cb_getMaxIter == null)
				cb_getMaxIter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxIter);
			return cb_getMaxIter;
		}

		static int n_GetMaxIter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this reference with the JNI caller; reading MaxIter
			// dispatches virtually, so an override in a managed subclass is used.
			global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxIter;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxIter_I;
#pragma warning disable 0169
		static Delegate GetSetMaxIter_IHandler ()
		{
			if (cb_setMaxIter_I == null)
				cb_setMaxIter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxIter_I);
			return cb_setMaxIter_I;
		}

		static void n_SetMaxIter_I (IntPtr jnienv, IntPtr native__this, int max_iter)
		{
			global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxIter = max_iter;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxIter {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='CalibrateRobertson']/method[@name='getMaxIter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxIter", "()I", "GetGetMaxIterHandler")]
			get {
				// The key "getMaxIter.()I" means no parameters and an int result; the call is
				// virtual, so a Java override of getMaxIter also takes effect.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxIter.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='CalibrateRobertson']/method[@name='setMaxIter' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxIter", "(I)V", "GetSetMaxIter_IHandler")]
			set {
				// The stack array holds the single int argument only for the duration of this JNI
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxIter.(I)V", this, __args);
			}
		}

		static Delegate cb_getRadiance;
#pragma warning disable 0169
		static Delegate GetGetRadianceHandler ()
		{
			if (cb_getRadiance == null)
				cb_getRadiance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadiance);
			return cb_getRadiance;
		}

		static IntPtr n_GetRadiance (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the Mat returned by the managed getter.
			return JNIEnv.ToLocalJniHandle (__this.Radiance);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat Radiance {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='CalibrateRobertson']/method[@name='getRadiance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRadiance", "()Lio/pelmerel/opencv/core/Mat;", "GetGetRadianceHandler")]
			get {
				// GetObject is given the returned local reference with TransferLocalRef, so the
				// wrapper takes ownership and no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRadiance.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThreshold;
#pragma warning disable 0169
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetThreshold);
			return cb_getThreshold;
		}

		static float n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Threshold;
		}
#pragma warning restore 0169

		static Delegate cb_setThreshold_F;
#pragma warning disable 0169
		static Delegate GetSetThreshold_FHandler ()
		{
			if (cb_setThreshold_F == null)
				cb_setThreshold_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetThreshold_F);
			return cb_setThreshold_F;
		}

		static void n_SetThreshold_F (IntPtr jnienv, IntPtr native__this, float threshold)
		{
			global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.CalibrateRobertson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Threshold = threshold;
		}
#pragma warning restore 0169

		public virtual unsafe float Threshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='CalibrateRobertson']/method[@name='getThreshold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreshold", "()F", "GetGetThresholdHandler")]
			get {
				// Same pattern as MaxIter, with "()F" reading a Java float as a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getThreshold.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='CalibrateRobertson']/method[@name='setThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setThreshold", "(F)V", "GetSetThreshold_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// "(F)V" passes one float and returns nothing; like the getter, it is a virtual
				// Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThreshold.(F)V", this, __args);
			}
		}

	}
}
