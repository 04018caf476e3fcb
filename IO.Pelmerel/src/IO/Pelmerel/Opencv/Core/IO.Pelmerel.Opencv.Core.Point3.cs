/*
 * Wraps the Java class io/pelmerel/opencv/core/Point3 as a managed peer whose X, Y and Z live in
 * the Java object and are read or written through JNI field access on each use. Managed calls to
 * Clone, Cross, Dot and Set invoke the matching Java virtual methods through _members. Java calls
 * aimed at managed overrides enter through the static n_ callbacks, whose delegates are built
 * lazily by the handler methods named in each Register attribute. Besides the empty, coordinate
 * and array constructors, one constructor takes a Point and passes its Java handle to the Java
 * constructor. Every public constructor binds this peer to the handle of the Java object it
 * creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/core/Point3", DoNotGenerateAcw=true)]
	public class Point3 : global::Java.Lang.Object {

		/// <summary>
		/// Filled on the first GetCloneHandler call and reused on every later one.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Clone's Register attribute; this delegate routes Java calls of
		/// clone to n_Clone.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point for Java calls of clone: it borrows the receiver's reference, calls the
		/// virtual Clone, and returns the result as a fresh local JNI reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_cross_Lio_pelmerel_opencv_core_Point3_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the cross delegate on first use; its Func shape takes the JNI environment,
		/// receiver and argument, and returns a reference.
		/// </summary>
		static Delegate GetCross_Lio_pelmerel_opencv_core_Point3_Handler ()
		{
			if (cb_cross_Lio_pelmerel_opencv_core_Point3_ == null)
				cb_cross_Lio_pelmerel_opencv_core_Point3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cross_Lio_pelmerel_opencv_core_Point3_);
			return cb_cross_Lio_pelmerel_opencv_core_Point3_;
		}

		/// <summary>
		/// Unlike the dot callback, this one returns an object: the Point3 from Cross is converted
		/// into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_Cross_Lio_pelmerel_opencv_core_Point3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::IO.Pelmerel.Opencv.Core.Point3 __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Point3 p = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (native_p, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cross (p));
		}
#pragma warning restore 0169

		static Delegate cb_dot_Lio_pelmerel_opencv_core_Point3_;
#pragma warning disable 0169
		static Delegate GetDot_Lio_pelmerel_opencv_core_Point3_Handler ()
		{
			if (cb_dot_Lio_pelmerel_opencv_core_Point3_ == null)
				cb_dot_Lio_pelmerel_opencv_core_Point3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Dot_Lio_pelmerel_opencv_core_Point3_);
			return cb_dot_Lio_pelmerel_opencv_core_Point3_;
		}

		/// <summary>
		/// Both references are only borrowed (DoNotTransfer), and the double from Dot goes back to
		/// Java unchanged.
		/// </summary>
		static double n_Dot_Lio_pelmerel_opencv_core_Point3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::IO.Pelmerel.Opencv.Core.Point3 __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Point3 p = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (native_p, JniHandleOwnership.DoNotTransfer);
			return __this.Dot (p);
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
		/// Copies the Java array into managed memory and runs Set. It then writes the managed
		/// values back into the Java array so the Java caller sees any change, unless vals is null.
		/// </summary>
		static void n_Set_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_vals)
		{
			global::IO.Pelmerel.Opencv.Core.Point3 __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] vals = (double[]) JNIEnv.GetArray (native_vals, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.Set (vals);
			if (vals != null)
				JNIEnv.CopyArray (vals, native_vals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/field[@name='x']"
		[Register ("x")]
		public double X {
			get {
				// "x.D" means field x of JNI type D (double), so every get is a fresh read from
				// the Java object.
				return _members.InstanceFields.GetDoubleValue ("x.D", this);
			}
			set {
				// The value is written to the Java field at once, with no managed copy kept.
				_members.InstanceFields.SetValue ("x.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/field[@name='y']"
		[Register ("y")]
		public double Y {
			get {
				return _members.InstanceFields.GetDoubleValue ("y.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("y.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/field[@name='z']"
		[Register ("z")]
		public double Z {
			get {
				// Z works like X and Y: it is not cached, and it is read and written directly on
				// the Java field z.
				return _members.InstanceFields.GetDoubleValue ("z.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("z.D", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/constructor[@name='Point3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Point3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the peer is bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// Creation is split around SetHandle: the instance is started for the runtime type
				// from GetType, this peer takes ownership of the local reference, and
				// FinishCreateInstance then completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/constructor[@name='Point3' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(DDD)V", "")]
		public unsafe Point3 (double x, double y, double z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments follow (DDD)V order; for example, Point3(1, 2, 3) puts 1.0
				// in slot 0, 2.0 in slot 1 and 3.0 in slot 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/constructor[@name='Point3' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register (".ctor", "([D)V", "")]
		public unsafe Point3 (double[] vals) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed values are copied into a new Java double array, which the Java
			// constructor receives.
			IntPtr native_vals = JNIEnv.NewArray (vals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				var __r = _members.InstanceMethods.StartCreateInstance ("([D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([D)V", this, __args);
			} finally {
				// Values in the Java array are copied back into vals before the local reference is
				// released; when vals is null, neither step runs.
				if (vals != null) {
					JNIEnv.CopyArray (native_vals, vals);
					JNIEnv.DeleteLocalRef (native_vals);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/constructor[@name='Point3' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point']]"
		[Register (".ctor", "(Lio/pelmerel/opencv/core/Point;)V", "")]
		public unsafe Point3 (global::IO.Pelmerel.Opencv.Core.Point p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Point is passed by its Java handle, so the Java constructor receives that
				// same Java object; a null Point becomes a Java null reference.
				__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/pelmerel/opencv/core/Point;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/pelmerel/opencv/core/Point;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lio/pelmerel/opencv/core/Point3;", "GetCloneHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Point3 Clone ()
		{
			const string __id = "clone.()Lio/pelmerel/opencv/core/Point3;";

			JniArgumentValue* __args = null;
			// GetObject takes ownership of the returned local reference through TransferLocalRef
			// and yields the managed peer for the Java copy.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/method[@name='cross' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point3']]"
		[Register ("cross", "(Lio/pelmerel/opencv/core/Point3;)Lio/pelmerel/opencv/core/Point3;", "GetCross_Lio_pelmerel_opencv_core_Point3_Handler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Point3 Cross (global::IO.Pelmerel.Opencv.Core.Point3 p)
		{
			const string __id = "cross.(Lio/pelmerel/opencv/core/Point3;)Lio/pelmerel/opencv/core/Point3;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			// Cross returns a Java object; GetObject takes ownership of the returned local
			// reference and yields the managed Point3 that wraps it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Point3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/method[@name='dot' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Point3']]"
		[Register ("dot", "(Lio/pelmerel/opencv/core/Point3;)D", "GetDot_Lio_pelmerel_opencv_core_Point3_Handler")]
		public virtual unsafe double Dot (global::IO.Pelmerel.Opencv.Core.Point3 p)
		{
			const string __id = "dot.(Lio/pelmerel/opencv/core/Point3;)D";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p is passed to Java as a null reference (IntPtr.Zero) instead of being
			// rejected here.
			__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Point3']/method[@name='set' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("set", "([D)V", "GetSet_arrayDHandler")]
		public virtual unsafe void Set (double[] vals)
		{
			const string __id = "set.([D)V";

			// Copies vals into a new Java array, calls the Java set, then copies any Java-side
			// changes back into vals and releases the local reference.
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
		/// This hides the base peer members. All JNI lookups in this class resolve against
		/// "io/pelmerel/opencv/core/Point3".
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/Point3", typeof (Point3));
		/// <summary>
		/// Gives the JNI class reference held by _members, the same one ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base, so the base's JNI work resolves against
		/// Point3 rather than its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered with _members, which is Point3 itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// whether this peer owns that reference.
		/// </summary>
		protected Point3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
