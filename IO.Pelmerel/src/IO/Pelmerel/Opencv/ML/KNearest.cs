/*
 * Wraps a Java class so that managed code can read and write its integer settings, create
 * instances and call its two nearest-lookup methods through JNI; each call is sent by name and
 * signature through the shared _members table. The flow also runs the other way: every overridable
 * member has a cached callback delegate and a static n_ trampoline. These let a Java-side call
 * reach a managed override. Instances come either from the static Create factory or from the
 * protected constructors, which attach to a Java object that already exists or make a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.ML {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/ml/KNearest", DoNotGenerateAcw=true)]
	public class KNearest : global::IO.Pelmerel.Opencv.ML.StatModel {
		
		/// <summary>
		/// Shared lookup table for the Java class, keyed by its JNI name; each property, method and
		/// constructor below resolves its Java member through it, using the "name.signature"
		/// string.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/ml/KNearest", typeof (KNearest));

		/// <summary>
		/// Raw handle of the Java class taken from _members; it hides the base class's member of
		/// the same name, so code on this type resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so calls made through the base wrapper look up members on
		/// this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the Java class for this exact type; together with ThresholdType it
		/// lets the base tell this class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java reference that already exists; the transfer
		/// value decides whether this wrapper takes over and later releases that reference.
		/// </summary>
		protected KNearest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/constructor[@name='KNearest' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe KNearest (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already owns this peer, as when Java built the
			// object and then asked for its managed wrapper, so no second Java instance may be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The single long argument is packed on the stack, matching the "(J)V" constructor
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Passing GetType() rather than this class lets a managed subclass be built through
			// its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// callback made during construction finds this peer; TransferLocalRef hands the local
			// reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance; calling it
			// before SetHandle would leave the peer unregistered while the constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, built on first request and reused afterwards; the other cb_
		/// fields below follow the same pattern for their own members.
		/// </summary>
		static Delegate cb_getAlgorithmType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AlgorithmType getter, so the runtime calls it
		/// when a managed subclass overrides that getter and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			if (cb_getAlgorithmType == null)
				cb_getAlgorithmType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlgorithmType);
			return cb_getAlgorithmType;
		}

		/// <summary>
		/// Trampoline Java calls for the getter: it finds the managed peer for the Java this
		/// pointer, then reads the virtual property, so any managed override runs.
		/// </summary>
		static int n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// not release it.
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlgorithmType;
		}
#pragma warning restore 0169

		static Delegate cb_setAlgorithmType_I;
#pragma warning disable 0169
		static Delegate GetSetAlgorithmType_IHandler ()
		{
			if (cb_setAlgorithmType_I == null)
				cb_setAlgorithmType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlgorithmType_I);
			return cb_setAlgorithmType_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetAlgorithmType; the int arrives unchanged from Java and is
		/// assigned through the virtual setter.
		/// </summary>
		static void n_SetAlgorithmType_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlgorithmType = val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set goes straight to the Java getter and setter, so no value is stored on
		/// the managed side and every read asks Java again.
		/// </summary>
		public unsafe virtual int AlgorithmType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='getAlgorithmType' and count(parameter)=0]"
			[Register ("getAlgorithmType", "()I", "GetGetAlgorithmTypeHandler")]
			get {
				// The argument pointer is null because "()I" takes no parameters; the Java int
				// comes back as a C# int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlgorithmType.()I", this, null);
			}
			[Register ("setAlgorithmType", "(I)V", "GetSetAlgorithmType_IHandler")]
			set {
				// One stack slot for the new value, matching the "(I)V" setter signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgorithmType.(I)V", this, __args);
			}
		}

		static Delegate cb_getDefaultK;
#pragma warning disable 0169
		static Delegate GetGetDefaultKHandler ()
		{
			if (cb_getDefaultK == null)
				cb_getDefaultK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultK);
			return cb_getDefaultK;
		}

		static int n_GetDefaultK (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultK;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultK_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultK_IHandler ()
		{
			if (cb_setDefaultK_I == null)
				cb_setDefaultK_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultK_I);
			return cb_setDefaultK_I;
		}

		static void n_SetDefaultK_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultK = val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as AlgorithmType, routed to the Java getDefaultK and setDefaultK
		/// methods.
		/// </summary>
		public unsafe virtual int DefaultK {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='getDefaultK' and count(parameter)=0]"
			[Register ("getDefaultK", "()I", "GetGetDefaultKHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultK.()I", this, null);
			}
			[Register ("setDefaultK", "(I)V", "GetSetDefaultK_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultK.(I)V", this, __args);
			}
		}

		static Delegate cb_getEmax;
#pragma warning disable 0169
		static Delegate GetGetEmaxHandler ()
		{
			if (cb_getEmax == null)
				cb_getEmax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmax);
			return cb_getEmax;
		}

		static int n_GetEmax (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emax;
		}
#pragma warning restore 0169

		static Delegate cb_setEmax_I;
#pragma warning disable 0169
		static Delegate GetSetEmax_IHandler ()
		{
			if (cb_setEmax_I == null)
				cb_setEmax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmax_I);
			return cb_setEmax_I;
		}

		static void n_SetEmax_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Emax = val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as AlgorithmType, routed to the Java getEmax and setEmax methods.
		/// </summary>
		public unsafe virtual int Emax {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='getEmax' and count(parameter)=0]"
			[Register ("getEmax", "()I", "GetGetEmaxHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEmax.()I", this, null);
			}
			[Register ("setEmax", "(I)V", "GetSetEmax_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmax.(I)V", this, __args);
			}
		}

		static Delegate cb_getIsClassifier;
#pragma warning disable 0169
		static Delegate GetGetIsClassifierHandler ()
		{
			if (cb_getIsClassifier == null)
				cb_getIsClassifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsClassifier);
			return cb_getIsClassifier;
		}

		/// <summary>
		/// Trampoline for a managed override of the read-only IsClassifier; the Java boolean result
		/// is marshalled as a C# bool.
		/// </summary>
		static bool n_GetIsClassifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClassifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides a base property and has only a getter; a new value is written through
		/// SetIsClassifier, which leads to a separate Java setter.
		/// </summary>
		public unsafe override bool IsClassifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='getIsClassifier' and count(parameter)=0]"
			[Register ("getIsClassifier", "()Z", "GetGetIsClassifierHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsClassifier.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/pelmerel/opencv/ml/KNearest;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.ML.KNearest Create ()
		{
			// The static call has no instance, hence null; the returned local reference is handed
			// to the wrapper by TransferLocalRef, and GetObject may return a peer that already
			// exists for that Java object.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (_members.StaticMethods.InvokeObjectMethod ("create.()Lio/pelmerel/opencv/ml/KNearest;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type carries the JNI env, this, samples, k and results as raw pointers and
		/// an int, and returns the Java float.
		/// </summary>
		static Delegate cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetFindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_ == null)
				cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, float>) n_FindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_);
			return cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Each Mat handle is wrapped with DoNotTransfer, since the JNI frame owns those
		/// references, and the managed three-argument overload is then called so an override
		/// receives them.
		/// </summary>
		static float n_FindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int k, IntPtr native_results)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat __samples = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_samples, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat __results = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_results, JniHandleOwnership.DoNotTransfer);
			return __this.FindNearest (__samples, k, __results);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='findNearest' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='int'] and parameter[3][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("findNearest", "(Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)F", "GetFindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Handler")]
		public unsafe virtual float FindNearest (global::IO.Pelmerel.Opencv.Core.Mat samples, int k, global::IO.Pelmerel.Opencv.Core.Mat results)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Mat is passed as a zero handle, so Java receives null instead of the call
			// failing on the managed side; the same holds for results.
			__args [0] = new JniArgumentValue ((samples == null) ? IntPtr.Zero : ((global::Java.Lang.Object) samples).Handle);
			__args [1] = new JniArgumentValue (k);
			__args [2] = new JniArgumentValue ((results == null) ? IntPtr.Zero : ((global::Java.Lang.Object) results).Handle);
			// The full name plus signature picks the three-argument Java overload; the float
			// result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("findNearest.(Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;)F", this, __args);
		}

		static Delegate cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetFindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler ()
		{
			if (cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ == null)
				cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, float>) n_FindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_);
			return cb_findNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_;
		}

		/// <summary>
		/// Same trampoline as the three-argument one, with two more Mat handles, neighborResponses
		/// and dist, each wrapped without taking ownership.
		/// </summary>
		static float n_FindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int k, IntPtr native_results, IntPtr native_neighborResponses, IntPtr native_dist)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat __samples = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_samples, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat __results = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_results, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat __neighborResponses = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_neighborResponses, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat __dist = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_dist, JniHandleOwnership.DoNotTransfer);
			return __this.FindNearest (__samples, k, __results, __neighborResponses, __dist);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='findNearest' and count(parameter)=5 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='int'] and parameter[3][@type='io.pelmerel.opencv.core.Mat'] and parameter[4][@type='io.pelmerel.opencv.core.Mat'] and parameter[5][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("findNearest", "(Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)F", "GetFindNearest_Lio_pelmerel_opencv_core_Mat_ILio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Lio_pelmerel_opencv_core_Mat_Handler")]
		public unsafe virtual float FindNearest (global::IO.Pelmerel.Opencv.Core.Mat samples, int k, global::IO.Pelmerel.Opencv.Core.Mat results, global::IO.Pelmerel.Opencv.Core.Mat neighborResponses, global::IO.Pelmerel.Opencv.Core.Mat dist)
		{
			// Five stack slots in the order of the Java signature: samples, k, results,
			// neighborResponses, dist; any of the Mats may be null and then goes across as a zero
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((samples == null) ? IntPtr.Zero : ((global::Java.Lang.Object) samples).Handle);
			__args [1] = new JniArgumentValue (k);
			__args [2] = new JniArgumentValue ((results == null) ? IntPtr.Zero : ((global::Java.Lang.Object) results).Handle);
			__args [3] = new JniArgumentValue ((neighborResponses == null) ? IntPtr.Zero : ((global::Java.Lang.Object) neighborResponses).Handle);
			__args [4] = new JniArgumentValue ((dist == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dist).Handle);
			// The longer signature string keeps this call apart from the three-argument overload,
			// which shares the Java method name.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("findNearest.(Lio/pelmerel/opencv/core/Mat;ILio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)F", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/field[@name='BRUTE_FORCE']"
		[Register ("BRUTE_FORCE")]
		public const int BruteForce = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/field[@name='KDTREE']"
		[Register ("KDTREE")]
		public const int Kdtree = (int) 2;

		/// <summary>
		/// Cached delegate for the setIsClassifier callback; it is built by the handler below the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate cb_setIsClassifier_Z;
#pragma warning disable 0169
		static Delegate GetSetIsClassifier_ZHandler ()
		{
			if (cb_setIsClassifier_Z == null)
				cb_setIsClassifier_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsClassifier_Z);
			return cb_setIsClassifier_Z;
		}

		/// <summary>
		/// Routes a Java call of setIsClassifier to the virtual SetIsClassifier, so a managed
		/// override sees the boolean.
		/// </summary>
		static void n_SetIsClassifier_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::IO.Pelmerel.Opencv.ML.KNearest __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.KNearest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsClassifier (val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='KNearest']/method[@name='setIsClassifier' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsClassifier", "(Z)V", "GetSetIsClassifier_ZHandler")]
		public unsafe virtual void SetIsClassifier (bool val)
		{
			// The boolean is packed as the single "(Z)V" argument and sent to the Java setter;
			// nothing is kept on the managed side, so reading IsClassifier afterwards asks Java
			// again.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsClassifier.(Z)V", this, __args);
		}

	}
}
