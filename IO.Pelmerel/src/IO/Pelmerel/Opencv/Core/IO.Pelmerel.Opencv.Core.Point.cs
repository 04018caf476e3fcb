/*
 * Wraps the Java class io/pelmerel/opencv/core/Point as a managed peer whose coordinates live in
 * the Java object, so X and Y read and write the Java fields through JNI on every access. Clone,
 * Dot, Inside and Set are forwarded to the Java methods of the same name as virtual calls through
 * _members. Calls from Java into managed overrides go the other way: they enter the static n_
 * methods, and the handler methods named in each Register attribute wrap those methods in
 * delegates. Every public constructor first creates the Java object, then binds this peer to its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/core/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed clone callback; it is filled on the first
		/// GetCloneHandler call and reused afterwards.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Clone, so this is how the delegate
		/// that sends Java calls of clone to n_Clone is obtained.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Looks up the managed peer for the Java receiver without taking ownership of its
		/// reference, runs the virtual Clone so a managed override is honored, and gives the result
		/// back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_dot_Lio_pelmerel_opencv_core_Point_;
#pragma warning disable 0169
		static Delegate GetDot_Lio_pelmerel_opencv_core_Point_Handler ()
		{
			if (cb_dot_Lio_pelmerel_opencv_core_Point_ == null)
				cb_dot_Lio_pelmerel_opencv_core_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Dot_Lio_pelmerel_opencv_core_Point_);
			return cb_dot_Lio_pelmerel_opencv_core_Point_;
		}

		/// <summary>
		/// Resolves both the receiver and the argument to managed peers, borrowing each reference
		/// with DoNotTransfer, then returns the double from the virtual Dot unchanged.
		/// </summary>
		static double n_Dot_Lio_pelmerel_opencv_core_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::IO.Pelmerel.Opencv.Core.Point __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Point p = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (native_p, JniHandleOwnership.DoNotTransfer);
			return __this.Dot (p);
		}
#pragma warning restore 0169

		static Delegate cb_inside_Lio_pelmerel_opencv_core_Rect_;
#pragma warning disable 0169
		static Delegate GetInside_Lio_pelmerel_opencv_core_Rect_Handler ()
		{
			if (cb_inside_Lio_pelmerel_opencv_core_Rect_ == null)
				cb_inside_Lio_pelmerel_opencv_core_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Inside_Lio_pelmerel_opencv_core_Rect_);
			return cb_inside_Lio_pelmerel_opencv_core_Rect_;
		}

		/// <summary>
		/// Follows the same pattern as the dot callback, except that the argument resolves to a
		/// Rect peer and the bool from Inside goes back to Java.
		/// </summary>
		static bool n_Inside_Lio_pelmerel_opencv_core_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::IO.Pelmerel.Opencv.Core.Point __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Rect r = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Rect> (native_r, JniHandleOwnership.DoNotTransfer);
			return __this.Inside (r);
		}
#pragma warning restore 0169

		static Delegate cb_set_arrayD;
#pragma warning disable 0169
		static Delegate GetSet_arrayDHandler ()
		{
			if (cb_set_arrayD == null)
				cb_set_arrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_arrayD);
			return cb_set_arrayD;
		}

		/// <summary>
		/// Takes a managed copy of the Java array and lets Set, possibly an override, work on it.
		/// The managed values are then copied back into the Java array so the Java caller sees any
		/// change. When vals comes back null, the copy-back is skipped.
		/// </summary>
		static void n_Set_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_vals)
		{
			global::IO.Pelmerel.Opencv.Core.Point __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] vals = (double[]) JNIEnv.GetArray (native_vals, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.Set (vals);
			if (vals != null)
				JNIEnv.CopyArray (vals, native_vals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/field[@name='x']"
		[Register ("x")]
		public double X {
			get {
				// The key "x.D" names field x with JNI type D (double); each get is a fresh JNI
				// field read, and nothing is cached on the managed side.
				return _members.InstanceFields.GetDoubleValue ("x.D", this);
			}
			set {
				// Writes straight into the Java object's field, so Java code holding the same
				// object sees the new value.
				_members.InstanceFields.SetValue ("x.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/field[@name='y']"
		[Register ("y")]
		public double Y {
			get {
				return _members.InstanceFields.GetDoubleValue ("y.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("y.D", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/constructor[@name='Point' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the peer is bound to a Java object, so the
			// constructor stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// Creation is split around SetHandle: the instance is started for the runtime type
				// from GetType, this peer takes ownership of the local reference, and
				// FinishCreateInstance then completes the "()V" construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/constructor[@name='Point' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe Point (double x, double y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both doubles go in a two-slot argument array on the stack, in the order of the
				// (DD)V signature; for example, Point(3, 4) sends 3.0 in slot 0 and 4.0 in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/constructor[@name='Point' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register (".ctor", "([D)V", "")]
		public unsafe Point (double[] vals) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed values into a new Java double array, which is what the Java
			// constructor receives.
			IntPtr native_vals = JNIEnv.NewArray (vals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				var __r = _members.InstanceMethods.StartCreateInstance ("([D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([D)V", this, __args);
			} finally {
				// After construction, the Java array's values are copied back into vals and the
				// local reference is released; both steps are skipped when vals is null.
				if (vals != null) {
					JNIEnv.CopyArray (native_vals, vals);
					JNIEnv.DeleteLocalRef (native_vals);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lio/pelmerel/opencv/core/Point;", "GetCloneHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Point Clone ()
		{
			const string __id = "clone.()Lio/pelmerel/opencv/core/Point;";

			JniArgumentValue* __args = null;
			// GetObject below takes ownership of the returned local reference through
			// TransferLocalRef and yields the managed peer for the Java copy.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/method[@name='dot' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point']]"
		[Register ("dot", "(Lio/pelmerel/opencv/core/Point;)D", "GetDot_Lio_pelmerel_opencv_core_Point_Handler")]
		public virtual unsafe double Dot (global::IO.Pelmerel.Opencv.Core.Point p)
		{
			const string __id = "dot.(Lio/pelmerel/opencv/core/Point;)D";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is not rejected here; it reaches Java as a null reference
			// (IntPtr.Zero).
			__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/method[@name='inside' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Rect']]"
		[Register ("inside", "(Lio/pelmerel/opencv/core/Rect;)Z", "GetInside_Lio_pelmerel_opencv_core_Rect_Handler")]
		public virtual unsafe bool Inside (global::IO.Pelmerel.Opencv.Core.Rect r)
		{
			const string __id = "inside.(Lio/pelmerel/opencv/core/Rect;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the same null rule as Dot; because this is a virtual JNI call, a Java subclass
			// override of inside is the one that runs.
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point']/method[@name='set' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("set", "([D)V", "GetSet_arrayDHandler")]
		public virtual unsafe void Set (double[] vals)
		{
			const string __id = "set.([D)V";

			// Round-trips the array the same way as the double[] constructor: copy in, call, copy
			// any Java-side changes back into vals, then release the local reference.
			IntPtr native_vals = JNIEnv.NewArray (vals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (vals != null) {
					JNIEnv.CopyArray (native_vals, vals);
					JNIEnv.DeleteLocalRef (native_vals);
				}
			}
		}

		/// <summary>
		/// Every field and method lookup in this class is keyed by this JNI class name, and new
		/// hides the base class's members.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/Point", typeof (Point));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base, so the base's own JNI work uses this class
		/// rather than its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer decides
		/// whether this peer takes ownership of that reference.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
