/*
 * Exposes a Java Mat subclass of 3D points to C# and carries calls in both directions across JNI.
 * Each public method packs its arguments into JniArgumentValue slots, calls the Java method of the
 * same signature through the shared _members table, and converts arrays, lists and returned
 * references. The static n_ methods run the other way: when Java calls an overridable method on an
 * object backed by a C# subclass, they find the managed peer and call its virtual override. The
 * Get...Handler methods create those callback delegates lazily and cache them in static fields.
 * Each constructor starts from a zero handle and creates the Java object itself only when no
 * handle has been bound yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core
{
	[global::Android.Runtime.Register ("io/pelmerel/opencv/core/MatOfPoint3", DoNotGenerateAcw=true)]
	public class MatOfPoint3 : Mat
	{
		/// <summary>
		/// One peer-member table for this Java class; every method lookup, the class reference and
		/// both Threshold properties go through it, and 'new' hides Mat's table so calls resolve
		/// against this class's signatures.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/MatOfPoint3", typeof (MatOfPoint3));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type, so the
		/// runtime uses this binding's identity and not Mat's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected MatOfPoint3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MatOfPoint3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a handle is present here only if one was
			// already bound; returning early then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Passing GetType() lets a C# subclass have an instance of its own Java type
				// created; SetHandle takes the local reference before FinishCreateInstance runs
				// the Java constructor, so this wrapper is already bound to the new Java object
				// when that constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate built on first use by GetAlloc_IHandler and reused afterwards; the
		/// Register attribute on Alloc names that handler.
		/// </summary>
		static Delegate cb_alloc_I;
#pragma warning disable 169
		static Delegate GetAlloc_IHandler ()
		{
			if (cb_alloc_I == null)
				cb_alloc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Alloc_I);
			return cb_alloc_I;
		}

		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup must not
			// release it.
			var __this = Java.Lang.Object.GetObject<MatOfPoint3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alloc (elemNumber);
		}
#pragma warning restore 169

		[Register ("alloc", "(I)V", "GetAlloc_IHandler")]
		public virtual unsafe void Alloc (int elemNumber)
		{
			const string __id = "alloc.(I)V";
			try {
				// One argument slot on the stack, so the call needs no heap allocation for its
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (elemNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_;
#pragma warning disable 169
		static Delegate GetFromArray_arrayLio_pelmerel_opencv_core_Point3_Handler ()
		{
			if (cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_ == null)
				cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromArray_arrayLio_pelmerel_opencv_core_Point3_);
			return cb_fromArray_arrayLio_pelmerel_opencv_core_Point3_;
		}

		static void n_FromArray_arrayLio_pelmerel_opencv_core_Point3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			var __this = Java.Lang.Object.GetObject<MatOfPoint3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array arrives as a managed copy; after the override returns, the elements are
			// copied back so the Java caller sees any changes it made.
			Point3[] a = (Point3[]) JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (Point3));
			__this.FromArray (a);
			if (a != null)
				JNIEnv.CopyArray (a, native_a);
		}
#pragma warning restore 169

		[Register ("fromArray", "([Lio/pelmerel/opencv/core/Point3;)V", "GetFromArray_arrayLio_pelmerel_opencv_core_Point3_Handler")]
		public virtual unsafe void FromArray (params Point3[] a)
		{
			const string __id = "fromArray.([Lio/pelmerel/opencv/core/Point3;)V";
			// NewArray creates a Java array from a as a local reference; the finally block copies
			// Java-side changes back into a, skipping this when a is null, and deletes the
			// reference even if the call throws.
			IntPtr native_a = JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (a != null) JNIEnv.CopyArray (native_a, a);
				JNIEnv.DeleteLocalRef (native_a);
			}
		}

		static Delegate cb_fromList_Ljava_util_List_;
#pragma warning disable 169
		static Delegate GetFromList_Ljava_util_List_Handler ()
		{
			if (cb_fromList_Ljava_util_List_ == null)
				cb_fromList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromList_Ljava_util_List_);
			return cb_fromList_Ljava_util_List_;
		}

		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lp)
		{
			var __this = Java.Lang.Object.GetObject<MatOfPoint3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership, since the reference belongs to
			// the Java caller.
			global::System.Collections.Generic.IList<Point3> lp = global::Android.Runtime.JavaList<Point3>.FromJniHandle (native_lp, JniHandleOwnership.DoNotTransfer);
			__this.FromList (lp);
		}
#pragma warning restore 169

		[Register ("fromList", "(Ljava/util/List;)V", "GetFromList_Ljava_util_List_Handler")]
		public virtual unsafe void FromList (global::System.Collections.Generic.IList<Point3> lp)
		{
			const string __id = "fromList.(Ljava/util/List;)V";
			// The list is converted to a Java list local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_lp = global::Android.Runtime.JavaList<Point3>.ToLocalJniHandle (lp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint3']/method[@name='fromNativeAddr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("fromNativeAddr", "(J)Lio/pelmerel/opencv/core/MatOfPoint3;", "")]
		public static unsafe MatOfPoint3 FromNativeAddr (long addr)
		{
			const string __id = "fromNativeAddr.(J)Lio/pelmerel/opencv/core/MatOfPoint3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				// A static call with no instance; the returned local reference is handed to
				// GetObject with TransferLocalRef, so the resulting wrapper owns it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<MatOfPoint3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint3']/constructor[@name='MatOfPoint3' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Mat']]"
		[Register (".ctor", "(Lio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe MatOfPoint3 (Mat m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Mat is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) m) == null ? IntPtr.Zero : ((global::Java.Lang.Object)m).Handle);
				const string __id = "(Lio/pelmerel/opencv/core/Mat;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint3']/constructor[@name='MatOfPoint3' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point3...']]"
		[Register (".ctor", "([Lio/pelmerel/opencv/core/Point3;)V", "")]
		public unsafe MatOfPoint3 (params Point3[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same marshaling as FromArray: the array is built before construction, and its
			// elements are copied back and the reference released after construction.
			IntPtr native_a = JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				const string __id = "([Lio/pelmerel/opencv/core/Point3;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (a != null) JNIEnv.CopyArray (native_a, a);
				JNIEnv.DeleteLocalRef (native_a);
			}
		}

		static Delegate cb_toArray;
#pragma warning disable 169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArray);
			return cb_toArray;
		}

		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MatOfPoint3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed array is turned into a new Java array, whose reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 169

		[Register ("toArray", "()[Lio/pelmerel/opencv/core/Point3;", "GetToArrayHandler")]
		public virtual unsafe Point3[] ToArray ()
		{
			const string __id = "toArray.()[Lio/pelmerel/opencv/core/Point3;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the returned reference once it has built
				// the managed Point3 array.
				return (Point3[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Point3));
			} finally {
			}
		}

		static Delegate cb_toList;
#pragma warning disable 169
		static Delegate GetToListHandler ()
		{
			if (cb_toList == null)
				cb_toList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToList);
			return cb_toList;
		}

		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MatOfPoint3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's list is converted to a Java list local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.ToLocalJniHandle (__this.ToList ());
		}
#pragma warning restore 169

		[Register ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<Point3> ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as an IList with TransferLocalRef, so the
				// wrapper owns it.
				return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point3>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint3']/constructor[@name='MatOfPoint3' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe MatOfPoint3 (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				// Same early-return and handle-binding order as the other constructors, here with
				// the "(J)V" signature written inline and the long address as the only argument.
				var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
