/*
 * Gives C# access to a Java matrix class that stores points. Managed code can construct one empty,
 * from another Mat, from a Point array or from a native address, then fill it with Alloc,
 * FromArray or FromList and read it with ToArray or ToList. Calls into Java resolve their methods
 * through the class-wide _members table by JNI signature. The cached Get...Handler delegates and
 * n_ callbacks handle the reverse direction: a Java call on a registered method is routed to the
 * virtual C# method of the managed peer, so overrides in C# subclasses run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	[global::Android.Runtime.Register ("io/pelmerel/opencv/core/MatOfPoint", DoNotGenerateAcw=true)]
	public class MatOfPoint : global::IO.Pelmerel.Opencv.Core.Mat {
		/// <summary>
		/// Maps the JNI class name to MatOfPoint. Constructors and methods here look up their Java
		/// members in it, and `new` keeps Mat's own table from being used for this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/MatOfPoint", typeof (MatOfPoint));

		/// <summary>
		/// Java class handle read from MatOfPoint's table, not the one inherited from Mat.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the runtime sees for this binding. Both come from
		/// _members, so they identify MatOfPoint instead of Mat.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, for instance when FromNativeAddr or GetObject
		/// needs a managed peer for a handle. transfer decides whether the JNI reference is taken
		/// over.
		/// </summary>
		protected MatOfPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily created wrapper around n_Alloc_I, kept so later requests reuse it. Alloc's
		/// Register attribute refers to GetAlloc_IHandler by name.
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
		/// Runs when Java calls alloc. The Java reference stays owned by the caller
		/// (DoNotTransfer), and dispatch goes through the virtual Alloc so a C# override handles
		/// the call.
		/// </summary>
		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alloc (elemNumber);
		}
#pragma warning restore 0169

		static Delegate cb_fromArray_arrayLio_pelmerel_opencv_core_Point_;
#pragma warning disable 0169
		static Delegate GetFromArray_arrayLio_pelmerel_opencv_core_Point_Handler ()
		{
			if (cb_fromArray_arrayLio_pelmerel_opencv_core_Point_ == null)
				cb_fromArray_arrayLio_pelmerel_opencv_core_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromArray_arrayLio_pelmerel_opencv_core_Point_);
			return cb_fromArray_arrayLio_pelmerel_opencv_core_Point_;
		}

		static void n_FromArray_arrayLio_pelmerel_opencv_core_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed Point array from the incoming Java array, leaving the Java reference
			// with the JNI caller.
			global::IO.Pelmerel.Opencv.Core.Point[] a = (global::IO.Pelmerel.Opencv.Core.Point[]) JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Pelmerel.Opencv.Core.Point));
			__this.FromArray (a);
			// Copies the managed points back into the Java array so edits made by FromArray are
			// seen by Java. There is no copy when a is null.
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

		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lp)
		{
			global::IO.Pelmerel.Opencv.Core.MatOfPoint __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list argument as an IList<Point> for FromList, without taking over
			// the caller's reference.
			global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Point> lp = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.FromJniHandle (native_lp, JniHandleOwnership.DoNotTransfer);
			__this.FromList (lp);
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
		/// The result of the possibly overridden ToArray is turned into a fresh Java array. Java
		/// receives its local reference as the return value.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToArray ());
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
		/// The IList from ToList is converted into a Java list, and its local reference is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/constructor[@name='MatOfPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MatOfPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through the "()V" constructor. FinishCreateInstance
			// then completes it.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance, so the peer is bound to its Java
			// object before construction completes.
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/constructor[@name='MatOfPoint' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Mat']]"
		[Register (".ctor", "(Lio/pelmerel/opencv/core/Mat;)V", "")]
		public unsafe MatOfPoint (global::IO.Pelmerel.Opencv.Core.Mat m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes a Java null when m is null; otherwise it passes the Java object that m wraps.
			__args [0] = new JniArgumentValue ((object) m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", GetType (), __args);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/pelmerel/opencv/core/Mat;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/constructor[@name='MatOfPoint' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point[]']]"
		[Register (".ctor", "([Lio/pelmerel/opencv/core/Point;)V", "")]
		public unsafe MatOfPoint (params global::IO.Pelmerel.Opencv.Core.Point[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound, just like the other
			// constructors here.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the points into a new Java array through a local reference. With params, `new
			// MatOfPoint()` picks the no-argument constructor, while an empty Point[] lands here
			// as a zero-length array.
			IntPtr native_a = JNIEnv.NewArray<global::IO.Pelmerel.Opencv.Core.Point> (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("([Lio/pelmerel/opencv/core/Point;)V", GetType (), __args);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lio/pelmerel/opencv/core/Point;)V", this, __args);
			} finally {
				// Once the Java constructor has run, its view of the array is copied back into a
				// and the local reference is deleted, even on an exception. Nothing is done for a
				// null a.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/constructor[@name='MatOfPoint' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe MatOfPoint (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only subclasses may create an instance from a raw address. addr goes to Java
			// unchanged as a long.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The 64-bit address is the only constructor argument.
			__args [0] = new JniArgumentValue (addr);
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/method[@name='alloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("alloc", "(I)V", "GetAlloc_IHandler")]
		public virtual unsafe void Alloc (int elemNumber)
		{
			const string __id = "alloc.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elemNumber);
			// The call goes through _members with MatOfPoint as the declaring type. An instance of
			// a managed subclass can thus be dispatched differently from a plain virtual Java
			// call, which keeps an override entered through n_Alloc_I from calling itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/method[@name='fromArray' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point[]']]"
		[Register ("fromArray", "([Lio/pelmerel/opencv/core/Point;)V", "GetFromArray_arrayLio_pelmerel_opencv_core_Point_Handler")]
		public virtual unsafe void FromArray (params global::IO.Pelmerel.Opencv.Core.Point[] a)
		{
			const string __id = "fromArray.([Lio/pelmerel/opencv/core/Point;)V";
			// a is copied into a Java array for the call. Afterwards the finally block copies the
			// Java elements back into a and releases the reference, so the caller's array matches
			// what Java left there.
			IntPtr native_a = JNIEnv.NewArray<global::IO.Pelmerel.Opencv.Core.Point> (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws; a null a has neither a copy-back nor a
				// reference to release.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/method[@name='fromList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.pelmerel.opencv.core.Point&gt;']]"
		[Register ("fromList", "(Ljava/util/List;)V", "GetFromList_Ljava_util_List_Handler")]
		public virtual unsafe void FromList (System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Point> lp)
		{
			const string __id = "fromList.(Ljava/util/List;)V";
			// Converts lp into a Java list held by a local reference for the duration of the call.
			IntPtr native_lp = global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.ToLocalJniHandle (lp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always releases the list reference, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_lp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/method[@name='fromNativeAddr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("fromNativeAddr", "(J)Lio/pelmerel/opencv/core/MatOfPoint;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.MatOfPoint FromNativeAddr (long addr)
		{
			// Static Java method taking the address as a long. No instance is involved.
			const string __id = "fromNativeAddr.(J)Lio/pelmerel/opencv/core/MatOfPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed to GetObject, which returns an existing peer
			// or builds a new one through the protected handle constructor. A null Java result
			// yields null.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.MatOfPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/method[@name='toArray' and count(parameter)=0]"
		[Register ("toArray", "()[Lio/pelmerel/opencv/core/Point;", "GetToArrayHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Point[] ToArray ()
		{
			const string __id = "toArray.()[Lio/pelmerel/opencv/core/Point;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java array into a managed Point array and, with
			// TransferLocalRef, releases the local reference.
			return (global::IO.Pelmerel.Opencv.Core.Point[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Opencv.Core.Point));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='MatOfPoint']/method[@name='toList' and count(parameter)=0]"
		[Register ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.Opencv.Core.Point> ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java list is taken over and exposed as an IList<Point>.
			return global::Android.Runtime.JavaList<global::IO.Pelmerel.Opencv.Core.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
