/*
 * Exposes a Java matrix class that holds key points to C#. Managed code can create one empty, from
 * a KeyPoint array, from another Mat or from a native address, fill it with Alloc, FromArray or
 * FromList, and read it back with ToArray or ToList. Each managed call looks up its Java method in
 * the shared _members table by JNI signature and marshals arguments and results across JNI. The
 * Get...Handler methods and their n_ callbacks carry calls the other way: when Java invokes a
 * registered method on this object, the callback finds the managed peer and calls the virtual C#
 * method, so managed overrides take effect.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	[global::Android.Runtime.Register ("io/pelmerel/opencv/core/MatOfKeyPoint", DoNotGenerateAcw=true)]
	public class MatOfKeyPoint : global::IO.Pelmerel.Opencv.Core.Mat {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor and method below
		/// resolves its Java member here by name and signature; `new` hides Mat's table so lookups
		/// target this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/MatOfKeyPoint", typeof (MatOfKeyPoint));

		/// <summary>
		/// Handle of the Java class object, taken from this class's own _members rather than the
		/// inherited Mat table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the runtime. Both come from
		/// _members, so they name MatOfKeyPoint rather than Mat.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, for example when
		/// GetObject below finds no managed peer for a handle. transfer says whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected MatOfKeyPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for n_Alloc_I, created on the first request and then reused, so the callback is
		/// wrapped only once. The Register attribute on Alloc names GetAlloc_IHandler as the way to
		/// obtain it.
		/// </summary>
		static Delegate cb_alloc_I;
#pragma warning disable 0169
		static Delegate GetAlloc_IHandler ()
		{
			if (cb_alloc_I == null)
				cb_alloc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Alloc_I);
			return cb_alloc_I;
		}

		/// <summary>
		/// Entry point when Java calls alloc on this object. DoNotTransfer leaves the incoming
		/// reference owned by the JNI caller, and the call goes through the virtual Alloc so a
		/// managed override runs.
		/// </summary>
		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alloc (elemNumber);
		}
#pragma warning restore 0169

		static Delegate cb_fromArray_arrayLio_pelmerel_opencv_core_KeyPoint_;
#pragma warning disable 0169
		static Delegate GetFromArray_arrayLio_pelmerel_opencv_core_KeyPoint_Handler ()
		{
			if (cb_fromArray_arrayLio_pelmerel_opencv_core_KeyPoint_ == null)
				cb_fromArray_arrayLio_pelmerel_opencv_core_KeyPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromArray_arrayLio_pelmerel_opencv_core_KeyPoint_);
			return cb_fromArray_arrayLio_pelmerel_opencv_core_KeyPoint_;
		}

		static void n_FromArray_arrayLio_pelmerel_opencv_core_KeyPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed KeyPoint array from the Java array. The Java reference itself stays
			// owned by the caller.
			global::IO.Pelmerel.Opencv.Core.KeyPoint[] a = (global::IO.Pelmerel.Opencv.Core.KeyPoint[]) JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Pelmerel.Opencv.Core.KeyPoint));
			__this.FromArray (a);
			// Writes the managed elements back into the Java array, so changes made during
			// FromArray reach the Java caller. This step is skipped when a is null.
			if (a != null)
				JNIEnv.CopyArray (a, native_a);
		}
#pragma warning restore 0169

		static Delegate cb_fromList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetFromList_Ljava_util_List_Handler ()
		{
			if (cb_fromList_Ljava_util_List_ == null)
				cb_fromList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromList_Ljava_util_List_);
			return cb_fromList_Ljava_util_List_;
		}

		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lkp)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java list as an IList<KeyPoint> for FromList. DoNotTransfer
			// leaves the reference with the JNI caller.
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.KeyPoint> lkp = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.KeyPoint>.FromJniHandle (native_lkp, JniHandleOwnership.DoNotTransfer);
			__this.FromList (lkp);
		}
#pragma warning restore 0169

		static Delegate cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Calls the managed ToArray, which may be overridden, and builds a new Java array from the
		/// result. The new array's local reference becomes the Java method's return value.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToArray ());
		}
#pragma warning restore 0169

		static Delegate cb_toList;
#pragma warning disable 0169
		static Delegate GetToListHandler ()
		{
			if (cb_toList == null)
				cb_toList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToList);
			return cb_toList;
		}

		/// <summary>
		/// ToLocalJniHandle turns the IList returned by ToList into a Java list and returns a local
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.KeyPoint>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/constructor[@name='MatOfKeyPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MatOfKeyPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, a Java object is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance begins creating the Java object with the no-argument "()V"
			// constructor. FinishCreateInstance completes the construction.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the new local reference before FinishCreateInstance runs, so the
			// object has its handle by the time construction completes.
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/constructor[@name='MatOfKeyPoint' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.KeyPoint[]']]"
		[Register (".ctor", "([Lio/pelmerel/opencv/core/KeyPoint;)V", "")]
		public unsafe MatOfKeyPoint (params global::IO.Pelmerel.Opencv.Core.KeyPoint[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed key points into a new Java array held by a local
			// reference. Because of params, calling this constructor with no arguments passes an
			// empty array, not null.
			IntPtr native_a = JNIEnv.NewArray<global::IO.Pelmerel.Opencv.Core.KeyPoint> (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("([Lio/pelmerel/opencv/core/KeyPoint;)V", GetType (), __args);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lio/pelmerel/opencv/core/KeyPoint;)V", this, __args);
			} finally {
				// After construction, the Java elements are copied back into a and the local
				// reference is released. Both steps run even if construction throws, and both are
				// skipped for a null array.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/constructor[@name='MatOfKeyPoint' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Mat']]"
		[Register (".ctor", "(Lio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe MatOfKeyPoint (global::IO.Pelmerel.Opencv.Core.Mat m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null m is passed as a null Java reference. Otherwise the wrapped Java Mat's handle
			// is passed, so the Java constructor receives the same object the managed m refers to.
			__args [0] = new JniArgumentValue ((object) m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", GetType (), __args);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/constructor[@name='MatOfKeyPoint' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe MatOfKeyPoint (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected, so only subclasses can build an instance from a raw address. The 64-bit
			// value is passed unchanged as the Java long argument.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/method[@name='alloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("alloc", "(I)V", "GetAlloc_IHandler")]
		public virtual unsafe void Alloc (int elemNumber)
		{
			// InvokeVirtualVoidMethod dispatches through _members, whose declaring type is
			// MatOfKeyPoint. For an instance of a managed subclass, the call can therefore differ
			// from a plain virtual Java call, and an override reached through n_Alloc_I avoids
			// calling itself again.
			const string __id = "alloc.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elemNumber);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/method[@name='fromArray' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.KeyPoint[]']]"
		[Register ("fromArray", "([Lio/pelmerel/opencv/core/KeyPoint;)V", "GetFromArray_arrayLio_pelmerel_opencv_core_KeyPoint_Handler")]
		public virtual unsafe void FromArray (params global::IO.Pelmerel.Opencv.Core.KeyPoint[] a)
		{
			const string __id = "fromArray.([Lio/pelmerel/opencv/core/KeyPoint;)V";
			// Uses the same marshalling as the array constructor. A Java copy of a is passed in;
			// the finally block then copies Java's elements back into a and frees the local
			// reference, so the caller's array reflects any change the Java method made.
			IntPtr native_a = JNIEnv.NewArray<global::IO.Pelmerel.Opencv.Core.KeyPoint> (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/method[@name='fromList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.KeyPoint&gt;']]"
		[Register ("fromList", "(Ljava/util/List;)V", "GetFromList_Ljava_util_List_Handler")]
		public virtual unsafe void FromList (System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.KeyPoint> lkp)
		{
			const string __id = "fromList.(Ljava/util/List;)V";
			// The managed list is converted into a Java list held by a local reference. The
			// finally block deletes that reference even when the Java call throws.
			IntPtr native_lkp = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.KeyPoint>.ToLocalJniHandle (lkp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lkp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lkp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/method[@name='fromNativeAddr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("fromNativeAddr", "(J)Lio/pelmerel/opencv/core/MatOfKeyPoint;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint FromNativeAddr (long addr)
		{
			// A static Java call with no instance; the address goes across as a Java long.
			const string __id = "fromNativeAddr.(J)Lio/pelmerel/opencv/core/MatOfKeyPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference and yields its managed
			// peer. It reuses an existing wrapper or builds one through the protected (IntPtr,
			// JniHandleOwnership) constructor; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfKeyPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/method[@name='toArray' and count(parameter)=0]"
		[Register ("toArray", "()[Lio/pelmerel/opencv/core/KeyPoint;", "GetToArrayHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.KeyPoint[] ToArray ()
		{
			const string __id = "toArray.()[Lio/pelmerel/opencv/core/KeyPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed KeyPoint array from the returned Java array. Under
			// TransferLocalRef it also frees the local reference the call returned.
			return (global::IO.Pelmerel.Opencv.Core.KeyPoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Opencv.Core.KeyPoint));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfKeyPoint']/method[@name='toList' and count(parameter)=0]"
		[Register ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.KeyPoint> ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle takes over the returned local reference and presents the Java list as
			// an IList<KeyPoint>.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.KeyPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
