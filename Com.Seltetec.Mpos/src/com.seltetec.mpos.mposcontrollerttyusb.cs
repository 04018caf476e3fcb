/*
 * Lets .NET code drive the Java controller class com/seltetec/mpos/MPosControllerTTYUSB through
 * JNI. Instance properties read and write its Java fields directly by field ID, and static
 * properties read its class-wide LinkedBlockingQueue fields. Virtual methods forward to Java
 * methods for opening the service, adding and removing listeners, and shutting down the thread
 * pool. Every field and method ID starts at zero, is resolved against class_ref on first use, and
 * is then reused. Each virtual member picks a virtual or non-virtual JNI call by comparing
 * GetType() with ThresholdType, and has a static n_ counterpart, reached through the connector
 * named in its Register attribute, through which Java calls managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerTTYUSB", DoNotGenerateAcw=true)]
	public partial class MPosControllerTTYUSB : global::Com.Seltetec.Mpos.MPosControllerDevices {

		/// <summary>
		/// Mirrors the Java constant MAXIMUN_POOL_SIZE. As a C# const, the value 4 is copied into
		/// calling code at build time, so changing it here changes nothing on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <summary>
		/// Field ID for the Java instance field dataListeners; it is resolved on first use by
		/// either accessor and shared between them.
		/// </summary>
		static IntPtr id_dataListeners;
		[global::Android.Runtime.Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				// The lookup is repeated in the setter because either accessor may be the first to
				// run.
				if (id_dataListeners == IntPtr.Zero)
					id_dataListeners = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// Each read fetches the field's current value and wraps it, so a replacement made
				// from Java is visible on the next read. The returned wrapper owns the local
				// reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_dataListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_dataListeners == IntPtr.Zero)
					id_dataListeners = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// The setter makes a local reference for the value, stores it in the field with
				// descriptor Ljava/util/Vector;, and deletes the local reference in finally. The
				// Java field keeps its own reference, so the stored Vector stays reachable while
				// local references do not pile up in a long-running JNI frame.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_dataListeners, native_value);
				} finally {
					// This runs even if SetField throws, so the temporary reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as DataListeners, bound to the Java field directIOListeners.
		/// </summary>
		static IntPtr id_directIOListeners;
		[global::Android.Runtime.Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
				if (id_directIOListeners == IntPtr.Zero)
					id_directIOListeners = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_directIOListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_directIOListeners == IntPtr.Zero)
					id_directIOListeners = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_directIOListeners, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again for errorListeners; the setter releases its temporary local reference
		/// whether or not SetField throws.
		/// </summary>
		static IntPtr id_errorListeners;
		[global::Android.Runtime.Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				if (id_errorListeners == IntPtr.Zero)
					id_errorListeners = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_errorListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_errorListeners == IntPtr.Zero)
					id_errorListeners = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_errorListeners, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for eventQueue, looked up with GetStaticFieldID because the field
		/// belongs to the class, not to an instance. Unlike the other queues, this property is
		/// public.
		/// </summary>
		static IntPtr id_eventQueue;
		[global::Android.Runtime.Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (id_eventQueue == IntPtr.Zero)
					id_eventQueue = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Reads the static field through class_ref, so no instance or Handle is needed.
				// There is no setter, so managed code can use the queue but cannot replace it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_eventQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class-wide inputQueue, readable only from this type and its subclasses.
		/// </summary>
		static IntPtr id_inputQueue;
		[global::Android.Runtime.Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (id_inputQueue == IntPtr.Zero)
					id_inputQueue = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Read fresh each time, so a Java reassignment of inputQueue shows up on the next
				// read.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_inputQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for isConnected, whose descriptor Z is the JNI code for a Java boolean; it is
		/// read and written by GetBooleanField and SetField.
		/// </summary>
		static IntPtr id_isConnected;
		[global::Android.Runtime.Register ("isConnected")]
		public bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Reads the Java field directly, bypassing any Java getter, so the value is
				// whatever the Java object last stored.
				return JNIEnv.GetBooleanField (Handle, id_isConnected);
			}
			set {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Writes the Java field directly, so no Java setter method runs as part of this
				// assignment.
				JNIEnv.SetField (Handle, id_isConnected, value);
			}
		}

		/// <summary>
		/// mDevID has descriptor I, a 32-bit Java int, matching the C# int property.
		/// </summary>
		static IntPtr id_mDevID;
		[global::Android.Runtime.Register ("mDevID")]
		public int MDevID {
			get {
				if (id_mDevID == IntPtr.Zero)
					id_mDevID = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				return JNIEnv.GetIntField (Handle, id_mDevID);
			}
			set {
				if (id_mDevID == IntPtr.Zero)
					id_mDevID = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Writes without any range check; every C# int value is also a valid Java int.
				JNIEnv.SetField (Handle, id_mDevID, value);
			}
		}

		/// <summary>
		/// nRet has descriptor J, a 64-bit Java long, matching the C# long; both accessors share
		/// the one cached ID.
		/// </summary>
		static IntPtr id_nRet;
		[global::Android.Runtime.Register ("nRet")]
		public long NRet {
			get {
				if (id_nRet == IntPtr.Zero)
					id_nRet = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				return JNIEnv.GetLongField (Handle, id_nRet);
			}
			set {
				if (id_nRet == IntPtr.Zero)
					id_nRet = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// Stores the 64-bit value unchanged, since C# long and Java long have the same
				// range.
				JNIEnv.SetField (Handle, id_nRet, value);
			}
		}

		/// <summary>
		/// Instance field outputCompleteListeners, with the same wrap-on-read and local-reference
		/// cleanup on write as the other listener Vectors.
		/// </summary>
		static IntPtr id_outputCompleteListeners;
		[global::Android.Runtime.Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (id_outputCompleteListeners == IntPtr.Zero)
					id_outputCompleteListeners = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_outputCompleteListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_outputCompleteListeners == IntPtr.Zero)
					id_outputCompleteListeners = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_outputCompleteListeners, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static outputIDQueue, read through class_ref; being a static field, one
		/// LinkedBlockingQueue is shared by every instance of the Java class.
		/// </summary>
		static IntPtr id_outputIDQueue;
		[global::Android.Runtime.Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (id_outputIDQueue == IntPtr.Zero)
					id_outputIDQueue = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_outputIDQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static printQueue, read-only from managed code like the other queues.
		/// </summary>
		static IntPtr id_printQueue;
		[global::Android.Runtime.Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (id_printQueue == IntPtr.Zero)
					id_printQueue = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_printQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// statusUpdateListeners field, accessed as a Vector with the same ID caching and setter
		/// cleanup as the other listener lists.
		/// </summary>
		static IntPtr id_statusUpdateListeners;
		[global::Android.Runtime.Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (id_statusUpdateListeners == IntPtr.Zero)
					id_statusUpdateListeners = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_statusUpdateListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_statusUpdateListeners == IntPtr.Zero)
					id_statusUpdateListeners = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_statusUpdateListeners, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static workQueue, the last of the class-wide LinkedBlockingQueue fields exposed here;
		/// each read wraps the field's current value.
		/// </summary>
		static IntPtr id_workQueue;
		[global::Android.Runtime.Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (id_workQueue == IntPtr.Zero)
					id_workQueue = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_workQueue), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI class reference for com/seltetec/mpos/MPosControllerTTYUSB, filled by the first
		/// class_ref read. Every field, static field and method ID in this class is resolved
		/// against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the found class in java_class_handle, so later
		/// reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerTTYUSB", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type.
		/// Members compare GetType() with ThresholdType to pick a virtual or a non-virtual JNI
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerTTYUSB); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// javaReference and must release it.
		/// </summary>
		protected MPosControllerTTYUSB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor ()V, cached for the exact-type creation
		/// path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/constructor[@name='MPosControllerTTYUSB' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerTTYUSB () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists, for instance when Java
			// created it first and the managed peer is being attached, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created by managed type, so the Java
				// class that stands for the subclass is instantiated rather than this base class.
				if (GetType () != typeof (MPosControllerTTYUSB)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after SetHandle, so callbacks
					// made by the Java constructor already find this managed instance. The empty
					// JValue array matches the ()V signature.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Exact type: the constructor ID is resolved once, and creation goes through
				// class_ref directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle with
				// TransferLocalRef makes this wrapper own that reference before the constructor
				// runs.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getDeviceId connector; it is created on first request and kept in this
		/// static field, so later requests return the same delegate.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java-side entry for getDeviceId: it resolves the managed peer and returns the long
		/// straight through, since a J result needs no reference conversion.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Calls Java getDeviceId, whose ()J signature means no arguments and a long result.
		/// </summary>
		public virtual unsafe long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// Resolved once here; a subclass call looks up its own ID on ThresholdClass
				// instead.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				try {

					// Example of the dispatch rule: for a plain MPosControllerTTYUSB, GetType()
					// equals ThresholdType and CallLongMethod dispatches normally. For a managed
					// subclass whose DeviceId override reads base.DeviceId, a virtual call would
					// reach the subclass's Java class, come back to the override and recurse. So
					// CallNonvirtualLongMethod runs this class's Java implementation instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEventCallbacks connector.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Returns the managed EventCallbacks value to Java as a new local reference. The receiver
		/// handle is not owned, so it is wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// The managed type is IEventCallbacks, while the JNI return descriptor names
		/// com/seltetec/mpos/event/EventCallbacks. GetObject wraps the returned Java object as that
		/// interface and takes ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// The ID is resolved against class_ref; the non-virtual branch fetches its own ID
				// from ThresholdClass on each call.
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getThreadPoolExecutor connector.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected accessor that returns the Java ThreadPoolExecutor wrapped for .NET; each read
		/// makes a fresh JNI call.
		/// </summary>
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				try {

					// With TransferLocalRef, the ThreadPoolExecutor wrapper takes over the local
					// reference returned by the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addDataListener; the add and remove listener methods below all use
		/// this connector layout.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Java-to-managed path for addDataListener: both handles are wrapped without ownership,
		/// and the listener is passed to the virtual AddDataListener.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// The descriptor (Lcom/seltetec/mpos/event/DataListener;)V matches the IDataListener
			// parameter; the ID is cached for the exact-type branch.
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				// One stack slot holds the listener reference for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same ThresholdType choice as every other virtual member, with the listener as
				// the only argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addDirectIOListener connector.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Wraps the DirectIOListener handle and forwards it to AddDirectIOListener on the managed
		/// peer.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// ID for addDirectIOListener, resolved on the first call and reused afterwards.
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addStatusUpdateListener.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Entry from Java for addStatusUpdateListener; the argument and the receiver are both
		/// borrowed references.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// The descriptor (Lcom/seltetec/mpos/event/StatusUpdateListener;)V means one listener
			// argument and a void result.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the createEventCallbacks connector. Its Func returns an IntPtr
		/// because the result crosses back to Java as a handle.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Lets a managed override of CreateEventCallbacks supply the object Java receives; the
		/// result is converted to a local reference for the return.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// Returns the Java createEventCallbacks result as IEventCallbacks and takes ownership
			// of the local reference. Each call runs the Java method again, and nothing is cached
			// on the managed side.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for executeRunnbles. Its Action takes only the environment and the
		/// receiver, since the Java method has no arguments.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// Java-side entry that runs the managed ExecuteRunnbles on the resolved peer.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for executeRunnbles ()V, looked up on the first call.
		/// </summary>
		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the single-argument openService overload. The other overload has its
		/// own cache, because the connectors differ by JNI signature.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the managed OpenService result to Java unchanged as a long; the Context is
		/// wrapped without ownership.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for openService(Context), descriptor (Landroid/content/Context;)J: one Context
		/// argument and a long result.
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			// The first call resolves the ID for this overload only; the two-argument overload has
			// a separate cache.
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context goes into the only argument slot, and the long returned by Java is
				// passed back to the caller as is.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument overload, whose Func adds an int before the Context
		/// handle.
		/// </summary>
		static Delegate cb_openService_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no wrapping; only the Context handle is
		/// converted to a wrapper.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_openService_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			try {
				// Two stack slots in Java parameter order: slot 0 holds the int p0 and slot 1 the
				// Context p1. Swapping them would no longer match the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both branches return Java's long unchanged; the non-virtual one looks up its
				// method ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeDataListener; the remove methods mirror the add methods with
		/// the same argument types.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Forwards removeDataListener from Java to the managed peer with a borrowed listener
		/// wrapper.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeDirectIOListener.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// ID for removeDirectIOListener; once resolved, it is shared by all instances because
			// the field is static.
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeStatusUpdateListener.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the shutdownThreadPool connector.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		/// <summary>
		/// Runs a managed override of ShutdownThreadPool when Java calls shutdownThreadPool on an
		/// object that has a managed peer.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the protected Java method shutdownThreadPool ()V.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			try {

				// The exact type calls Java virtually, while a managed subclass calls this class's
				// Java implementation non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
			} finally {
			}
		}
	}
}
