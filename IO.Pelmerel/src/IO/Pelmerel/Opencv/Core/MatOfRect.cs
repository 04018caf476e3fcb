/*
 * Exposes the Java MatOfRect to .NET as a subclass of Mat whose elements are Rect values. Managed
 * calls put their arguments into JniArgumentValue slots, find the Java member by its
 * "name.signature" string in _members and invoke it. Returned references are turned into managed
 * arrays, lists or peers. Java-to-managed calls go the other way: each virtual method names a
 * handler that lazily caches a delegate to an n_ callback, which looks up the managed peer and
 * runs its method, so overrides take effect. Constructors start the base with a null handle, then
 * create and bind the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {

	/// <summary>
	/// Managed peer of io/pelmerel/opencv/core/MatOfRect. The Java class already exists, so no
	/// callable wrapper is generated for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/pelmerel/opencv/core/MatOfRect", DoNotGenerateAcw=true)]
	public class MatOfRect : global::IO.Pelmerel.Opencv.Core.Mat {

		/// <summary>
		/// Peer table for MatOfRect, declared `new` to hide the one from Mat so that lookups by key
		/// resolve against this class.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/pelmerel/opencv/core/MatOfRect", typeof (MatOfRect));

		/// <summary>
		/// JNI reference to the MatOfRect class, taken from the peer table.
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
		/// With ThresholdType, reports the Java class and managed type this wrapper represents,
		/// letting the base distinguish it from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java MatOfRect already exists; it only binds the given reference according
		/// to transfer and runs no Java constructor.
		/// </summary>
		protected MatOfRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MatOfRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set; otherwise a second Java object would
			// be made for this peer.
			if (Handle != IntPtr.Zero)
				return;


			// Creates the Java object for this.GetType(), takes over its local reference with
			// SetHandle, then finishes construction; both steps must use the same signature
			// string.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe MatOfRect (global::IO.Pelmerel.Opencv.Core.Mat m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null m becomes a Java null; otherwise the Java object behind m is passed, and m
			// keeps its own reference.
			__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", this.GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", this, __args);
		}


		/// <summary>
		/// Delegate for alloc callbacks, created on first use by GetAlloc_IHandler and reused after
		/// that.
		/// </summary>
		static Delegate cb_alloc_I;

		static Delegate GetAlloc_IHandler ()
		{
			if (cb_alloc_I == null)
				cb_alloc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Alloc_I);
			return cb_alloc_I;
		}

		/// <summary>
		/// Called from Java when alloc runs on a bound peer. The reference stays owned by the
		/// caller, hence DoNotTransfer, and the call dispatches to the managed Alloc so that an
		/// override runs.
		/// </summary>
		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alloc (elemNumber);
		}

		[global::Android.Runtime.RegisterAttribute ("alloc", "(I)V", "GetAlloc_IHandler")]
		public virtual unsafe void Alloc (int elemNumber)
		{
			const string __id = "alloc.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elemNumber);
			// Forwards elemNumber as a Java int to alloc(int) without any check.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		static Delegate cb_fromArray_arrayLio_pelmerel_opencv_core_Rect_;

		[global::Android.Runtime.RegisterAttribute (".ctor", "([Lio/pelmerel/opencv/core/Rect;)V", "")]
		public unsafe MatOfRect (params global::IO.Pelmerel.Opencv.Core.Rect[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies a into a new Java array whose local reference the finally block frees after
			// copying back.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				var __o = _members.InstanceMethods.StartCreateInstance ("([Lio/pelmerel/opencv/core/Rect;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lio/pelmerel/opencv/core/Rect;)V", this, __args);
			} finally {
				// The copy-back makes edits Java made to the array elements visible in a; a null a
				// skips both the copy and the delete.
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		static Delegate GetFromArray_arrayLio_pelmerel_opencv_core_Rect_Handler ()
		{
			if (cb_fromArray_arrayLio_pelmerel_opencv_core_Rect_ == null)
				cb_fromArray_arrayLio_pelmerel_opencv_core_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromArray_arrayLio_pelmerel_opencv_core_Rect_);
			return cb_fromArray_arrayLio_pelmerel_opencv_core_Rect_;
		}

		static void n_FromArray_arrayLio_pelmerel_opencv_core_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array into a managed Rect array; the reference stays with the Java
			// side.
			global::IO.Pelmerel.Opencv.Core.Rect[] a = (global::IO.Pelmerel.Opencv.Core.Rect[]) global::Android.Runtime.JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Pelmerel.Opencv.Core.Rect));
			__this.FromArray (a);
			// Writes any element changes made by the override back into the Java array.
			if (a != null)
				global::Android.Runtime.JNIEnv.CopyArray (a, native_a);
		}

		[global::Android.Runtime.RegisterAttribute ("fromArray", "([Lio/pelmerel/opencv/core/Rect;)V", "GetFromArray_arrayLio_pelmerel_opencv_core_Rect_Handler")]
		public virtual unsafe void FromArray (params global::IO.Pelmerel.Opencv.Core.Rect[] a)
		{
			const string __id = "fromArray.([Lio/pelmerel/opencv/core/Rect;)V";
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
		public virtual unsafe void FromList (global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Rect> lr)
		{
			const string __id = "fromList.(Ljava/util/List;)V";
			// Turns lr into a Java list local reference, deleted in the finally block even on an
			// exception; no elements are copied back.
			IntPtr native_lr = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Rect>.ToLocalJniHandle (lr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lr);
			}
		}

		static Delegate GetFromList_Ljava_util_List_Handler ()
		{
			if (cb_fromList_Ljava_util_List_ == null)
				cb_fromList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromList_Ljava_util_List_);
			return cb_fromList_Ljava_util_List_;
		}

		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lr)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of Rect without taking ownership.
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Rect> lr = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Rect>.FromJniHandle (native_lr, JniHandleOwnership.DoNotTransfer);
			__this.FromList (lr);
		}

		/// <summary>
		/// Protected constructor that creates the Java object from a native address passed as a
		/// Java long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		protected unsafe MatOfRect (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("fromNativeAddr", "(J)Lio/pelmerel/opencv/core/MatOfRect;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.MatOfRect FromNativeAddr (long addr)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Static Java call; TransferLocalRef makes GetObject own the returned reference and
			// yield its managed peer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeAddr.(J)Lio/pelmerel/opencv/core/MatOfRect;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_toArray;

		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArray);
			return cb_toArray;
		}

		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ToArray result to Java as a freshly created Java array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToArray ());
		}

		[global::Android.Runtime.RegisterAttribute ("toArray", "()[Lio/pelmerel/opencv/core/Rect;", "GetToArrayHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Rect[] ToArray ()
		{
			const string __id = "toArray.()[Lio/pelmerel/opencv/core/Rect;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds the managed Rect array and, because of TransferLocalRef, releases
			// the returned local reference.
			return (global::IO.Pelmerel.Opencv.Core.Rect[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Opencv.Core.Rect));
		}


		static Delegate cb_toList;

		static Delegate GetToListHandler ()
		{
			if (cb_toList == null)
				cb_toList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToList);
			return cb_toList;
		}

		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ToList result into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Rect>.ToLocalJniHandle (__this.ToList ());
		}

		[global::Android.Runtime.RegisterAttribute ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Rect> ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java list as an IList of Rect and takes over its local reference.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Rect>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
