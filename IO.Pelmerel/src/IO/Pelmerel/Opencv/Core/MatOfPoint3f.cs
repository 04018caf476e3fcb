/*
 * Binds the Java MatOfPoint3f into .NET as a subclass of Mat whose elements are Point3 values.
 * Each managed call packs its arguments into JniArgumentValue slots and looks up the Java member
 * by its "name.signature" key in the shared _members table. It then invokes that member and
 * converts any returned reference back into a managed array, list or peer. Calls from Java take
 * the opposite route: each overridable method names a handler that caches a delegate to an n_
 * callback, which finds the managed peer and runs its possibly overridden method. Constructors
 * give the base a null handle, then create the Java object and bind it themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {

	/// <summary>
	/// Managed peer of the Java class io/pelmerel/opencv/core/MatOfPoint3f. DoNotGenerateAcw is set
	/// because that Java class already exists, so no callable wrapper is generated for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/pelmerel/opencv/core/MatOfPoint3f", DoNotGenerateAcw=true)]
	public class MatOfPoint3f : global::IO.Pelmerel.Opencv.Core.Mat {

		/// <summary>
		/// Lookup table for this Java class; `new` hides the table inherited from Mat, so every
		/// member key used here resolves against MatOfPoint3f instead of the base class.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/pelmerel/opencv/core/MatOfPoint3f", typeof (MatOfPoint3f));

		/// <summary>
		/// JNI class reference for MatOfPoint3f, read from the same peer table.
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
		/// Together with ThresholdType, tells the base which Java class and managed type this
		/// wrapper stands for, so the base can tell this class apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference, and no Java constructor runs.
		/// </summary>
		protected MatOfPoint3f (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MatOfPoint3f () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound to this peer before the body
			// ran; creating another here would leave two Java objects, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;


			// Creation runs in two steps. StartCreateInstance makes the Java object for the
			// runtime type of this, and SetHandle binds it and takes over the local reference.
			// FinishCreateInstance then completes Java construction with the same signature and
			// arguments, so the peer is already attached when the Java constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe MatOfPoint3f (global::IO.Pelmerel.Opencv.Core.Mat m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null m is passed to Java as a null reference; otherwise the handle of m is passed,
			// so m must still hold a live handle.
			__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", this.GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", this, __args);
		}


		/// <summary>
		/// Cached callback delegate for alloc, built on first request.
		/// </summary>
		static Delegate cb_alloc_I;

		/// <summary>
		/// Named in the Register attribute on Alloc; it creates the delegate once and returns that
		/// same instance afterwards.
		/// </summary>
		static Delegate GetAlloc_IHandler ()
		{
			if (cb_alloc_I == null)
				cb_alloc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Alloc_I);
			return cb_alloc_I;
		}

		/// <summary>
		/// Entry point for Java calls to alloc. The incoming reference belongs to the caller, hence
		/// DoNotTransfer, and the lookup yields the managed peer whose Alloc, overridden or not,
		/// then runs.
		/// </summary>
		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint3f __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alloc (elemNumber);
		}

		[global::Android.Runtime.RegisterAttribute ("alloc", "(I)V", "GetAlloc_IHandler")]
		public virtual unsafe void Alloc (int elemNumber)
		{
			const string __id = "alloc.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elemNumber);
			// Passes elemNumber to Java alloc(int) unchanged; no range check is done on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		static Delegate cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_;

		[global::Android.Runtime.RegisterAttribute (".ctor", "([Lio/pelmerel/opencv/core/Point3;)V", "")]
		public unsafe MatOfPoint3f (params global::IO.Pelmerel.Opencv.Core.Point3[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a Java array holding the elements of a, as a local reference that
			// the finally block releases.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				var __o = _members.InstanceMethods.StartCreateInstance ("([Lio/pelmerel/opencv/core/Point3;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lio/pelmerel/opencv/core/Point3;)V", this, __args);
			} finally {
				// After the call, elements are copied from the Java array back into a, so any
				// change Java made to them shows up in the caller's array; when a is null nothing
				// is copied or deleted.
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		static Delegate GetFromArray_arrayLio_pelmerel_opencv_core_Point3_Handler ()
		{
			if (cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_ == null)
				cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromArray_arrayLio_pelmerel_opencv_core_Point3_);
			return cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_;
		}

		static void n_FromArray_arrayLio_pelmerel_opencv_core_Point3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint3f __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java array into a managed Point3 array without taking over the reference,
			// which stays owned by the Java caller.
			global::IO.Pelmerel.Opencv.Core.Point3[] a = (global::IO.Pelmerel.Opencv.Core.Point3[]) global::Android.Runtime.JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Pelmerel.Opencv.Core.Point3));
			__this.FromArray (a);
			// Writes the override's changes to the elements back into the Java array so the Java
			// caller sees them.
			if (a != null)
				global::Android.Runtime.JNIEnv.CopyArray (a, native_a);
		}

		[global::Android.Runtime.RegisterAttribute ("fromArray", "([Lio/pelmerel/opencv/core/Point3;)V", "GetFromArray_arrayLio_pelmerel_opencv_core_Point3_Handler")]
		public virtual unsafe void FromArray (params global::IO.Pelmerel.Opencv.Core.Point3[] a)
		{
			const string __id = "fromArray.([Lio/pelmerel/opencv/core/Point3;)V";
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}


		static Delegate cb_fromList_Ljava_util_List_;

		[global::Android.Runtime.RegisterAttribute ("fromList", "(Ljava/util/List;)V", "GetFromList_Ljava_util_List_Handler")]
		public virtual unsafe void FromList (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Point3> lp)
		{
			const string __id = "fromList.(Ljava/util/List;)V";
			// Converts lp into a Java list held as a local reference. Unlike FromArray, nothing is
			// copied back afterwards, and the reference is deleted in the finally block even if
			// the call throws.
			IntPtr native_lp = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (lp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lp);
			}
		}

		static Delegate GetFromList_Ljava_util_List_Handler ()
		{
			if (cb_fromList_Ljava_util_List_ == null)
				cb_fromList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromList_Ljava_util_List_);
			return cb_fromList_Ljava_util_List_;
		}

		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lp)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint3f __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList without taking ownership of its reference.
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Point3> lp = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.FromJniHandle (native_lp, JniHandleOwnership.DoNotTransfer);
			__this.FromList (lp);
		}

		/// <summary>
		/// Builds the Java object from a native address passed as a Java long; the address is not
		/// checked here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		protected unsafe MatOfPoint3f (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("fromNativeAddr", "(J)Lio/pelmerel/opencv/core/MatOfPoint3f;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.MatOfPoint3f FromNativeAddr (long addr)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Calls the static Java fromNativeAddr; GetObject then takes over the returned local
			// reference and yields the managed peer for it.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeAddr.(J)Lio/pelmerel/opencv/core/MatOfPoint3f;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Serves Java calls to toArray by running the managed ToArray and handing its result back
		/// as a new Java array.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint3f __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toArray", "()[Lio/pelmerel/opencv/core/Point3;", "GetToArrayHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Point3[] ToArray ()
		{
			const string __id = "toArray.()[Lio/pelmerel/opencv/core/Point3;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetArray releases the returned Java array reference once it
			// has built the managed Point3 array from it.
			return (global::IO.Pelmerel.Opencv.Core.Point3[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Opencv.Core.Point3));
		}


		static Delegate cb_toList;
#pragma warning disable 0169
		static Delegate GetToListHandler ()
		{
			if (cb_toList == null)
				cb_toList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToList);
			return cb_toList;
		}

		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint3f __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint3f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ToList result into a Java list local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (__this.ToList ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Point3> ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java list as an IList of Point3 and takes over its local
			// reference.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
