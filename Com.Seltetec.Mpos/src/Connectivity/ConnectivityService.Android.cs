/*
 * Exposes a Java connectivity service to managed code through five protected properties that read
 * and write its Java fields, and three protected virtual methods that call its Java methods. Each
 * of those methods also has a static native callback, named in its Register attribute, through
 * which a Java call reaches the managed method, so an override in a managed subclass runs when
 * Java calls it. Two abstract nested thread types, each with an invoker class, give the Java inner
 * ConnectThread and ConnectedThread classes managed peers. Field IDs, method IDs and callback
 * delegates are looked up once and then kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Connectivity {
	/// <java-name>
	/// com/seltetec/mpos/connectivity/ConnectivityService
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/connectivity/ConnectivityService", DoNotGenerateAcw=true)]
	public class ConnectivityService : global::Java.Lang.Object {

		/// <summary>
		/// Field ID, cached by whichever accessor runs first; both the getter and the setter check
		/// for IntPtr.Zero, so their order does not matter.
		/// </summary>
		static IntPtr mConnectThread_jfieldId;

		[global::Android.Runtime.Register ("mConnectThread")]
		protected global::Com.Seltetec.Mpos.Connectivity.ConnectivityService.ConnectThread MConnectThread {
			get {
				if (mConnectThread_jfieldId == IntPtr.Zero)
					mConnectThread_jfieldId = JNIEnv.GetFieldID (class_ref, "mConnectThread", "Lcom/seltetec/mpos/connectivity/ConnectivityService$ConnectThread;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to
				// GetObject to own and release, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.ConnectivityService.ConnectThread> (JNIEnv.GetObjectField (Handle, mConnectThread_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mConnectThread_jfieldId == IntPtr.Zero)
					mConnectThread_jfieldId = JNIEnv.GetFieldID (class_ref, "mConnectThread", "Lcom/seltetec/mpos/connectivity/ConnectivityService$ConnectThread;");

				// ToLocalJniHandle yields a local reference to the value's Java object; the
				// finally deletes it even if SetField throws, because local references are limited
				// per JNI frame.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mConnectThread_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr mConnectedThread_jfieldId;

		[global::Android.Runtime.Register ("mConnectedThread")]
		protected global::Com.Seltetec.Mpos.Connectivity.ConnectivityService.ConnectedThread MConnectedThread {
			get {
				if (mConnectedThread_jfieldId == IntPtr.Zero)
					mConnectedThread_jfieldId = JNIEnv.GetFieldID (class_ref, "mConnectedThread", "Lcom/seltetec/mpos/connectivity/ConnectivityService$ConnectedThread;");
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.ConnectivityService.ConnectedThread> (JNIEnv.GetObjectField (Handle, mConnectedThread_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mConnectedThread_jfieldId == IntPtr.Zero)
					mConnectedThread_jfieldId = JNIEnv.GetFieldID (class_ref, "mConnectedThread", "Lcom/seltetec/mpos/connectivity/ConnectivityService$ConnectedThread;");

				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mConnectedThread_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr mContext_jfieldId;

		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");

				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr mHandler_jfieldId;

		[global::Android.Runtime.Register ("mHandler")]
		protected global::Android.OS.Handler MHandler {
			get {
				if (mHandler_jfieldId == IntPtr.Zero)
					mHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "mHandler", "Landroid/os/Handler;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.GetObjectField (Handle, mHandler_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mHandler_jfieldId == IntPtr.Zero)
					mHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "mHandler", "Landroid/os/Handler;");

				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mHandler_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr mState_jfieldId;

		[global::Android.Runtime.Register ("mState")]
		protected int MState {
			get {
				if (mState_jfieldId == IntPtr.Zero)
					mState_jfieldId = JNIEnv.GetFieldID (class_ref, "mState", "I");
				return JNIEnv.GetIntField (Handle, mState_jfieldId);
			}
			set {
				if (mState_jfieldId == IntPtr.Zero)
					mState_jfieldId = JNIEnv.GetFieldID (class_ref, "mState", "I");
				JNIEnv.SetField (Handle, mState_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference for ConnectivityService itself; the nested thread types hide it with
		/// their own, so their lookups do not use this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/ConnectivityService", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type these bindings
		/// belong to; the methods below compare the runtime type with ThresholdType to choose a
		/// virtual or non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectivityService); }
		}

		protected ConnectivityService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate, created once by GetConnectionFailedHandler, which the Register
		/// attribute on ConnectionFailed names as its connector.
		/// </summary>
		static Delegate cb_connectionFailed;
		#pragma warning disable 0169
		static Delegate GetConnectionFailedHandler ()
		{
			if (cb_connectionFailed == null)
				cb_connectionFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectionFailed);
			return cb_connectionFailed;
		}

		/// <summary>
		/// Entry point when Java calls connectionFailed on an object with a managed peer: the peer
		/// is found with DoNotTransfer because native__this belongs to the JNI caller, and the
		/// virtual call lets an override run.
		/// </summary>
		static void n_ConnectionFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Connectivity.ConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.ConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionFailed ();
		}
		#pragma warning restore 0169

		static IntPtr id_connectionFailed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/method[@name='connectionFailed' and count(parameter)=0]"
		[Register ("connectionFailed", "()V", "GetConnectionFailedHandler")]
		protected virtual void ConnectionFailed ()
		{
			if (id_connectionFailed == IntPtr.Zero)
				id_connectionFailed = JNIEnv.GetMethodID (class_ref, "connectionFailed", "()V");
			// For exactly this type a virtual Java call is made; for a managed subclass the call
			// is non-virtual on ThresholdClass, so a base call from an override reaches the Java
			// method instead of coming back through the subclass's Java class into the override
			// and recursing. That path looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_connectionFailed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectionFailed", "()V"));
		}

		/// <summary>
		/// Connector delegate for connectionLost, built the same way as the connectionFailed one
		/// and kept after the first request.
		/// </summary>
		static Delegate cb_connectionLost;
		#pragma warning disable 0169
		static Delegate GetConnectionLostHandler ()
		{
			if (cb_connectionLost == null)
				cb_connectionLost = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectionLost);
			return cb_connectionLost;
		}

		/// <summary>
		/// Routes a Java connectionLost call to the managed peer's ConnectionLost without taking
		/// ownership of the incoming reference.
		/// </summary>
		static void n_ConnectionLost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Connectivity.ConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.ConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionLost ();
		}
		#pragma warning restore 0169

		static IntPtr id_connectionLost;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/method[@name='connectionLost' and count(parameter)=0]"
		[Register ("connectionLost", "()V", "GetConnectionLostHandler")]
		protected virtual void ConnectionLost ()
		{
			if (id_connectionLost == IntPtr.Zero)
				id_connectionLost = JNIEnv.GetMethodID (class_ref, "connectionLost", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_connectionLost);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectionLost", "()V"));
		}

		/// <summary>
		/// The delegate carries the Java int argument as a third parameter, matching the (I)V
		/// signature.
		/// </summary>
		static Delegate cb_setState_I;
		#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// p0 arrives unchanged from Java and goes straight to SetState; no range is checked here.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Connectivity.ConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.ConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, used only when the runtime type is exactly ThresholdType.
		/// </summary>
		static IntPtr id_setState_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setState", "(I)V", "GetSetState_IHandler")]
		protected virtual unsafe void SetState (int p0)
		{
			if (id_setState_I == IntPtr.Zero)
				id_setState_I = JNIEnv.GetMethodID (class_ref, "setState", "(I)V");
			// The one int argument goes in a stack-allocated JValue array that lives only for this
			// call and is read by both call paths.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setState_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(I)V"), __args);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/class[@name='ConnectThread' and count(parameter)=1 and parameter[1][@type='ConnectivityService']]"
		[Register ("com/seltetec/mpos/connectivity/ConnectivityService$ConnectThread", DoNotGenerateAcw=true)]
		protected internal abstract class ConnectThread : global::Java.Lang.Thread {

			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/ConnectivityService$ConnectThread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectThread); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java ConnectThread, through ConnectThreadInvoker
			/// because this type is abstract.
			/// </summary>
			protected ConnectThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_;
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/class[@name='ConnectThread']/constructor[@name='ConnectThread' and count(parameter)=1 and parameter[1][@type='ConnectivityService']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/connectivity/ConnectivityService;)V", "")]
			protected unsafe ConnectThread (global::Com.Seltetec.Mpos.Connectivity.ConnectivityService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a subclass the signature is built from the declaring type's JNI name,
				// because the Java constructor of an inner class takes the enclosing instance
				// first; a subclass declared inside ConnectivityService gives
				// (Lcom/seltetec/mpos/connectivity/ConnectivityService;)V.
				if (GetType () != typeof (ConnectThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/connectivity/ConnectivityService;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_, __args);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/class[@name='ConnectThread' and count(parameter)=1 and parameter[1][@type='ConnectivityService']]"
		[Register ("com/seltetec/mpos/connectivity/ConnectivityService$ConnectThread", DoNotGenerateAcw=true)]
		internal class ConnectThreadInvoker : ConnectThread {
			/// <summary>
			/// Concrete peer the runtime can create when a Java ConnectThread must be handled as
			/// this abstract type; it adds no members.
			/// </summary>
			public ConnectThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning the invoker's own type keeps GetType() equal to ThresholdType, so calls on
			/// a wrapped object take the virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectThreadInvoker); }
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/class[@name='ConnectedThread' and count(parameter)=1 and parameter[1][@type='ConnectivityService']]"
		[Register ("com/seltetec/mpos/connectivity/ConnectivityService$ConnectedThread", DoNotGenerateAcw=true)]
		protected internal abstract class ConnectedThread : global::Java.Lang.Thread {

			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/ConnectivityService$ConnectedThread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectedThread); }
			}

			protected ConnectedThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_;
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/class[@name='ConnectedThread']/constructor[@name='ConnectedThread' and count(parameter)=1 and parameter[1][@type='ConnectivityService']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/connectivity/ConnectivityService;)V", "")]
			protected unsafe ConnectedThread (global::Com.Seltetec.Mpos.Connectivity.ConnectivityService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Same signature rule as ConnectThread: the enclosing type's JNI name becomes the
				// single parameter, matching the object passed in __self.
				if (GetType () != typeof (ConnectedThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/connectivity/ConnectivityService;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_connectivity_ConnectivityService_, __args);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='ConnectivityService']/class[@name='ConnectedThread' and count(parameter)=1 and parameter[1][@type='ConnectivityService']]"
		[Register ("com/seltetec/mpos/connectivity/ConnectivityService$ConnectedThread", DoNotGenerateAcw=true)]
		internal class ConnectedThreadInvoker : ConnectedThread {
			/// <summary>
			/// Concrete peer for wrapping an existing Java ConnectedThread, as ConnectThreadInvoker
			/// does for ConnectThread.
			/// </summary>
			public ConnectedThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectedThreadInvoker); }
			}
		}
		
	}

}
