/*
 * Exposes a Java RFID printer controller object to C# through JNI, so that every property and
 * method here forwards to the matching member of the Java instance held in Handle. Field accessors
 * read and write Java fields directly by field ID. Method wrappers call Java methods by cached
 * method ID. The static n_ callbacks let Java calls on a managed subclass reach its C# overrides.
 * The class also exposes protected listener Vectors and shared static queues. A nested callbacks
 * class wraps a Java object that is built from a controller and forwards data, direct I/O, error,
 * output-complete and status events to Java.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
	/// <summary>
	/// <para>[API providing function Class] </para>
	/// <para><para>RFID Printer Control API class.</para><para>It provides API to control RFID Printer.</para><para>Include methods of basic connection and enable related function.</para></para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/MPosControllerRFID
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerRFID", DoNotGenerateAcw=true)]
public unsafe class MPosControllerRFID :
	global::Com.Seltetec.Mpos.MPosControllerDevices
{
									/// <summary>
									/// Method ID of the Java no-argument constructor. It stays zero
									/// until the first construction of this exact type, then it is
									/// reused for every later instance.
									/// </summary>
									static IntPtr id_ctor;

		/// <java-name>
		/// MAXIMUN_POOL_SIZE
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <java-name>
		/// dataListeners
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// Each read fetches the Java field again, so the result always reflects the current
			// Java state. The returned Vector wraps the same Java object the field holds, so
			// adding or removing entries through it changes the listener list the Java side sees.
			get {
				// The field ID is resolved once, by name and the descriptor for java.util.Vector,
				// and cached in a static that serves every instance, because JNI field IDs belong
				// to the class rather than to one object.
				if (id_dataListeners_jfieldId == IntPtr.Zero)
					id_dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
			try {
					// TransferLocalRef hands the local reference from GetObjectField to the
					// wrapper, which releases it, so reading the property in a loop does not
					// exhaust the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Replaces the Java field with a reference to the given Vector. Only the stored
			// reference changes. No Java setter method runs.
			set {
				if (id_dataListeners_jfieldId == IntPtr.Zero)
					id_dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// A fresh local reference is made for the value so SetField has a raw handle to
				// store.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			try {
					// The Java field keeps its own reference to the Vector after this call, so the
					// local handle is no longer needed once the call returns.
					JNIEnv.SetField (Handle, id_dataListeners_jfieldId, __value);
				} finally {
				// Deleting in finally frees the local reference even if SetField throws. Deleting
				// it before SetField would pass a released handle.
				JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Field ID cache shared by the getter and setter of DataListeners. It is zero until
		/// whichever accessor runs first fills it.
		/// </summary>
		static IntPtr id_dataListeners_jfieldId;

		/// <java-name>
		/// directIOListeners
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			// Same lookup-and-wrap path as DataListeners, but against the Java field
			// directIOListeners. The Vector is live, not a snapshot.
			get {
				if (id_directIOListeners_jfieldId == IntPtr.Zero)
					id_directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Overwrites the Java field directIOListeners with the given Vector's reference, then
			// drops the temporary local handle in finally.
			set {
				if (id_directIOListeners_jfieldId == IntPtr.Zero)
					id_directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, id_directIOListeners_jfieldId, __value);
				} finally {
				JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		static IntPtr id_directIOListeners_jfieldId;

		/// <java-name>
		/// errorListeners
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			// Reads the Java field errorListeners. The field ID is cached after the first access
			// by either accessor.
			get {
				if (id_errorListeners_jfieldId == IntPtr.Zero)
					id_errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Writes errorListeners using the same local-handle create, store and delete sequence
			// as the other Vector setters.
			set {
				if (id_errorListeners_jfieldId == IntPtr.Zero)
					id_errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, id_errorListeners_jfieldId, __value);
				} finally {
				JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		static IntPtr id_errorListeners_jfieldId;

		/// <java-name>
		/// eventQueue
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			// Static Java field, so the lookup uses GetStaticFieldID and reads through class_ref
			// instead of Handle. Every instance therefore sees one shared queue, and the property
			// works before any instance exists. There is no setter, so the queue object itself
			// cannot be swapped from C#.
			get {
				if (id_eventQueue_sfieldId == IntPtr.Zero)
					id_eventQueue_sfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
			try {
					// The wrapper takes over the local reference, so repeated reads do not leak
					// JNI local references.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_eventQueue_sfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static field ID cache for eventQueue, filled on first read.
		/// </summary>
		static IntPtr id_eventQueue_sfieldId;

		/// <java-name>
		/// inputQueue
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			// Reads the static Java field inputQueue through class_ref. It is shared across all
			// instances and is read-only from C#.
			get {
				if (id_inputQueue_sfieldId == IntPtr.Zero)
					id_inputQueue_sfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_inputQueue_sfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static IntPtr id_inputQueue_sfieldId;

		/// <java-name>
		/// isConnected
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("isConnected")]
		public bool IsConnected {
			// Reads the Java boolean field isConnected directly; "Z" is the JNI descriptor for
			// boolean. No Java method runs, so the value is whatever the Java side last stored.
			get {
				if (id_isConnected_jfieldId == IntPtr.Zero)
					id_isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
			try {
					return JNIEnv.GetBooleanField (Handle, id_isConnected_jfieldId);
			} finally {
			}
			}
			// Writes the Java field directly. Setting it changes only the stored flag and triggers
			// no connect or disconnect logic in Java.
			set {
				if (id_isConnected_jfieldId == IntPtr.Zero)
					id_isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
			try {
					JNIEnv.SetField (Handle, id_isConnected_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr id_isConnected_jfieldId;

		/// <java-name>
		/// mDevID
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("mDevID")]
		public int MDevID {
			// Reads the Java int field mDevID; "I" is the JNI int descriptor, which maps to a
			// 32-bit C# int.
			get {
				if (id_mDevID_jfieldId == IntPtr.Zero)
					id_mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
			try {
					return JNIEnv.GetIntField (Handle, id_mDevID_jfieldId);
			} finally {
			}
			}
			// Stores the value straight into the Java field without running any Java code.
			set {
				if (id_mDevID_jfieldId == IntPtr.Zero)
					id_mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
			try {
					JNIEnv.SetField (Handle, id_mDevID_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr id_mDevID_jfieldId;

		/// <java-name>
		/// nRet
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("nRet")]
		public long NRet {
			// Reads the Java long field nRet; "J" is the JNI long descriptor, which maps to a
			// 64-bit C# long.
			get {
				if (id_nRet_jfieldId == IntPtr.Zero)
					id_nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
			try {
					return JNIEnv.GetLongField (Handle, id_nRet_jfieldId);
			} finally {
			}
			}
			// Overwrites nRet in the Java object. Java code reading the field afterward sees this
			// value.
			set {
				if (id_nRet_jfieldId == IntPtr.Zero)
					id_nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
			try {
					JNIEnv.SetField (Handle, id_nRet_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr id_nRet_jfieldId;

		/// <java-name>
		/// outputCompleteListeners
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (id_outputCompleteListeners_jfieldId == IntPtr.Zero)
					id_outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				if (id_outputCompleteListeners_jfieldId == IntPtr.Zero)
					id_outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, id_outputCompleteListeners_jfieldId, __value);
				} finally {
				JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		static IntPtr id_outputCompleteListeners_jfieldId;

		/// <java-name>
		/// outputIDQueue
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			// Static queue field outputIDQueue, read through class_ref and shared by all
			// instances. Getter only.
			get {
				if (id_outputIDQueue_sfieldId == IntPtr.Zero)
					id_outputIDQueue_sfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_outputIDQueue_sfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static IntPtr id_outputIDQueue_sfieldId;

		/// <java-name>
		/// printQueue
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			// Static queue field printQueue. It follows the same static lookup as the other queues
			// and is shared process-wide through the Java class.
			get {
				if (id_printQueue_sfieldId == IntPtr.Zero)
					id_printQueue_sfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_printQueue_sfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static IntPtr id_printQueue_sfieldId;

		/// <java-name>
		/// statusUpdateListeners
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			// Reads the Java field statusUpdateListeners. This is the same live Vector that
			// AddStatusUpdateListener and RemoveStatusUpdateListener operate on through Java.
			get {
				if (id_statusUpdateListeners_jfieldId == IntPtr.Zero)
					id_statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Replaces the whole statusUpdateListeners Vector reference in the Java object. It
			// does not go through the add or remove methods.
			set {
				if (id_statusUpdateListeners_jfieldId == IntPtr.Zero)
					id_statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, id_statusUpdateListeners_jfieldId, __value);
				} finally {
				JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		static IntPtr id_statusUpdateListeners_jfieldId;

		/// <java-name>
		/// workQueue
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			// Static queue field workQueue, read through class_ref. Every read re-fetches the
			// field, so a change made on the Java side is seen on the next read.
			get {
				if (id_workQueue_sfieldId == IntPtr.Zero)
					id_workQueue_sfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
			try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_workQueue_sfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static IntPtr id_workQueue_sfieldId;

		/// <summary>
		/// Cached Java class reference, filled by the first class_ref lookup and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the looked-up class there, so
		/// every ID lookup and static field read in this class shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerRFID", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method compares GetType() with ThresholdType and uses this class in the nonvirtual
		/// branch. That lets a managed subclass's base calls reach this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equals GetType() only for plain instances of this class. Any managed subclass makes the
		/// wrappers take the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerRFID); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected MPosControllerRFID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java instance through the no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MPosControllerRFID ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer type, not of this
				// class, so that Java calls to overridden methods are routed back to its C#
				// overrides.
				if (GetType () != typeof (MPosControllerRFID)) {
					// Allocation and the constructor call are split, and the handle is set in
					// between. Any callback the Java constructor makes into managed code can
					// therefore already find this wrapper.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object allocated just above, then
					// returns so the base-type path below is skipped.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up only on the first plain construction and
				// cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step create as the subclass path, but it uses this class and its cached
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDeviceId. It is created at most once.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name string in the Register attribute on DeviceId, when a Java
		/// subclass method has to call back into C#.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java-side entry point. It maps the raw object pointer to its existing wrapper without
		/// taking ownership, then reads the virtual DeviceId so a C# override supplies the value.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Returns the long produced by the Java getDeviceId method; "()J" means no arguments and a
		/// long result. It is virtual so subclasses can override it.
		/// </summary>
		public virtual unsafe long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerRFID']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// The method ID is resolved on first use and reused afterward, so the name lookup
				// happens once per process.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				try {
					// The cached ID is used only for this exact type. For a subclass, the method
					// ID is looked up on ThresholdClass on every call and invoked nonvirtually.
					// This prevents base.DeviceId from looping back into the subclass's override
					// through Java dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEventCallbacks callback path, built on first request.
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
		/// Called from Java. It returns the managed EventCallbacks value as a new local JNI handle,
		/// which Java owns once the call returns.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// Fetches the callbacks object from the Java getEventCallbacks method. The result is typed
		/// as IEventCallbacks, so any Java implementation of that interface can come back.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerRFID']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// The method ID is cached after the first lookup against this class.
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				try {
					// TransferLocalRef lets the returned wrapper own and release the local
					// reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getThreadPoolExecutor callbacks.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Java entry point. It reads the virtual ThreadPoolExecutor so a C# override can supply
		/// the executor, then converts the result to a local handle for Java.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Returns the ThreadPoolExecutor from the Java object. It is protected, so only this type
		/// and its subclasses can reach the executor.
		/// </summary>
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerRFID']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				try {
					// Virtual JNI call for this exact type; otherwise a nonvirtual call, so a
					// subclass's base access reaches this class's Java method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addDataListener, created the first time the runtime asks for it.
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
		/// Java-to-managed bridge. The listener pointer is wrapped without taking ownership because
		/// the Java caller still owns that reference.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Registers a data listener with the Java object. Storage and any duplicate handling are
		/// done by the Java addDataListener method, not here.
		/// </summary>
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				// One JValue slot on the stack matches the single object parameter in the
				// signature. Nothing needs to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the listener's Java handle, not the managed object.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper reachable until the JNI call returns, so its Java
				// handle stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the addDirectIOListener callback path.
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
		/// Bridge from Java. It wraps the incoming listener and calls the virtual
		/// AddDirectIOListener so an override receives it.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Passes a direct I/O listener to the Java addDirectIOListener method, using the same
		/// one-argument pattern as AddDataListener.
		/// </summary>
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public unsafe virtual void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
				// Ensures the listener is not collected while Java still reads its handle.
				GC.KeepAlive (p0);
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
		/// Java calls land here. The pointer is wrapped without ownership transfer and handed to
		/// the virtual managed method.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Adds a status update listener through the Java addStatusUpdateListener method. The
		/// resulting list is visible through StatusUpdateListeners.
		/// </summary>
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public unsafe virtual void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
				// Keeps the listener alive until the call finishes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createEventCallbacks.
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
		/// Lets Java obtain callbacks produced by a C# override of CreateEventCallbacks. The result
		/// goes back as a new local handle.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		static IntPtr id_createEventCallbacks;
		/// <summary>
		/// Protected factory that asks the Java createEventCallbacks method for a callbacks object.
		/// A subclass can override it to supply its own.
		/// </summary>
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			try {
				// Wrappers are made with TransferLocalRef in both branches, so the local reference
				// from the call is released by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for executeRunnbles. The name is kept exactly as the Java method spells
		/// it.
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
		/// Java entry point that forwards to the virtual ExecuteRunnbles.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		static IntPtr id_executeRunnbles;
		/// <summary>
		/// Calls the Java executeRunnbles method with no arguments and no result ("()V").
		/// </summary>
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			try {
				// Plain virtual JNI call for this exact type. A subclass goes through the
				// nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument openService overload. It is kept separate from the
		/// two-argument overload because their JNI signatures differ.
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
		/// Bridge for Java calls. It wraps the Context pointer without ownership and returns the
		/// long from the virtual OpenService.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_openService_Landroid_content_Context_;
		/// <summary>
		/// Calls Java openService with a Context; "(Landroid/content/Context;)J" means one Context
		/// argument and a long result. The result is returned unchanged.
		/// </summary>
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			try {
				// A single stack slot holds the Context handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
				// The value is returned from inside try, so the finally KeepAlive still runs after
				// the JNI call completes.
				return __ret;
			} finally {
				// Keeps the Context wrapper alive through the call, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the openService overload that takes an int before the Context.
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
		/// The int arrives as a plain value and needs no wrapping. Only the Context pointer is
		/// mapped to a managed object.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_openService_ILandroid_content_Context_;
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			try {
				// Two stack slots, one for each parameter, in the same order as the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
				return __ret;
			} finally {
				// Only the Context needs KeepAlive. The int is copied by value into the argument
				// slot and refers to no managed object.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for removeDataListener.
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
		/// Java entry point that wraps the listener and calls the virtual RemoveDataListener.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Asks the Java removeDataListener method to drop the listener. What happens with a
		/// listener that was never added is decided on the Java side.
		/// </summary>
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
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
				// Keeps the listener reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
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

		/// <summary>
		/// Forwards Java's call, with the listener wrapped without ownership, to the virtual
		/// managed remove method.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Removes a direct I/O listener through the Java removeDirectIOListener method.
		/// </summary>
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public unsafe virtual void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
				// Holds the listener wrapper alive across the JNI call.
				GC.KeepAlive (p0);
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

		/// <summary>
		/// Java-to-managed bridge for removing a status listener.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Calls the Java removeStatusUpdateListener method with the listener's handle.
		/// </summary>
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public unsafe virtual void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
				// Keeps the listener alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for shutdownThreadPool.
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
		/// Java entry point. It forwards to the virtual ShutdownThreadPool so a subclass override
		/// runs.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		static IntPtr id_shutdownThreadPool;
		/// <summary>
		/// Protected call to the Java shutdownThreadPool method. What it does to the executor
		/// returned by ThreadPoolExecutor is decided in Java.
		/// </summary>
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			try {
				// Virtual call for this exact type, nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
			} finally {
			}
		}

	/// <java-name>
	/// com/seltetec/mpos/MPosControllerRFID$MPosControllerRFIDCallbacks
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerRFID$MPosControllerRFIDCallbacks", DoNotGenerateAcw=true)]
	protected internal class MPosControllerRFIDCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
		/// <summary>
		/// Class reference cache for the nested Java class. It is separate from the outer class's
		/// cache because the two are different Java classes.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The "$" in the class name is how JNI names a nested class inside its outer
				// class.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerRFID$MPosControllerRFIDCallbacks", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the methods below to pick virtual or nonvirtual dispatch for this nested type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerRFID.MPosControllerRFIDCallbacks); }
		}

		/// <summary>
		/// Wraps an existing Java callbacks object, with ownership set by transfer.
		/// </summary>
		protected MPosControllerRFIDCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerRFID_;
		/// <summary>
		/// Builds a new Java callbacks object from the given controller, which becomes the
		/// constructor's single argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/seltetec/mpos/MPosControllerRFID;)V", "")]
		protected unsafe MPosControllerRFIDCallbacks (global::Com.Seltetec.Mpos.MPosControllerRFID __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper already has a Java object attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The controller's Java handle fills the constructor's only argument slot.
				__args [0] = new JValue (__self);
				// For a managed subclass, the constructor signature is built from the JNI name of
				// the subclass's declaring type, so it matches the constructor its Java peer
				// takes. For example, a declaring type whose JNI name is a/B gives "(La/B;)V".
				if (GetType () != typeof (MPosControllerRFID.MPosControllerRFIDCallbacks)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (),
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V"
							, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor with the same signature string and arguments used for
					// the allocation, then returns before the base-type path.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The constructor ID is cached after the first plain construction.
				if (id_ctor_Lcom_seltetec_mpos_MPosControllerRFID_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_MPosControllerRFID_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerRFID;)V");
				// The handle is set before the constructor runs, so any callback made during
				// construction can find this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerRFID_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerRFID_, __args);
			} finally {
				// Keeps the controller wrapper alive until the Java constructor has taken its
				// reference.
				GC.KeepAlive (__self);
			}
		}

		/// <summary>
		/// Delegate cache for getEventSource.
		/// </summary>
		static Delegate cb_getEventSource;
#pragma warning disable 0169
		static Delegate GetGetEventSourceHandler ()
		{
			if (cb_getEventSource == null)
				cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
			return cb_getEventSource;
		}

		/// <summary>
		/// Java entry point. It returns the managed EventSource value as a new local handle.
		/// </summary>
		static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventSource);
		}
#pragma warning restore 0169

		static IntPtr id_getEventSource;
		/// <summary>
		/// Returns the event source from Java typed as MPosControllerDevices, the base type, so
		/// callers must cast if they need the RFID type.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerRFID.MPosControllerRFIDCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
			[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
			get {
				if (id_getEventSource == IntPtr.Zero)
					id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
				try {
					// The virtual call applies to this exact type. A subclass goes through the
					// nonvirtual call, so base access reaches this class's Java method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for fireDataEvent.
		/// </summary>
		static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
		static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
		{
			if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
				cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
			return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
		}

		/// <summary>
		/// Bridge from Java. It wraps the DataEvent without ownership and calls the virtual
		/// FireDataEvent.
		/// </summary>
		static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDataEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
		/// <summary>
		/// Hands a DataEvent to the Java fireDataEvent method. How listeners are notified is
		/// decided in Java.
		/// </summary>
		[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
		public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
		{
			if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
				id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			} finally {
				// Keeps the event wrapper alive during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for fireDirectIOEvent.
		/// </summary>
		static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
		static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
		{
			if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
				cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
			return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
		}

		/// <summary>
		/// Java entry point that forwards a DirectIOEvent to the virtual managed method.
		/// </summary>
		static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDirectIOEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
		/// <summary>
		/// Passes a DirectIOEvent to the Java fireDirectIOEvent method.
		/// </summary>
		[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
		public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
		{
			if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
				id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			} finally {
				// Keeps the event object reachable until Java is done with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for fireErrorEvent.
		/// </summary>
		static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
		static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
		{
			if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
				cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
			return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
		}

		/// <summary>
		/// Wraps the incoming ErrorEvent and forwards it to the virtual FireErrorEvent so an
		/// override sees it.
		/// </summary>
		static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireErrorEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
		/// <summary>
		/// Sends an ErrorEvent to the Java fireErrorEvent method using the one-argument pattern.
		/// </summary>
		[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
		public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
		{
			if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
				id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			} finally {
				// Holds the ErrorEvent wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for fireOutputCompleteEvent.
		/// </summary>
		static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
		static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
		{
			if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
				cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
			return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
		}

		/// <summary>
		/// Bridge from Java to the virtual FireOutputCompleteEvent.
		/// </summary>
		static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireOutputCompleteEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
		/// <summary>
		/// Forwards an OutputCompleteEvent to the Java fireOutputCompleteEvent method.
		/// </summary>
		[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
		public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
		{
			if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
				id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			} finally {
				// Keeps the event wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for fireStatusUpdateEvent.
		/// </summary>
		static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
		static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
		{
			if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
				cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
			return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		}

		/// <summary>
		/// Java entry point. It wraps the StatusUpdateEvent without ownership and calls the virtual
		/// managed method.
		/// </summary>
		static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerRFID.MPosControllerRFIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		/// <summary>
		/// Passes a StatusUpdateEvent to the Java fireStatusUpdateEvent method.
		/// </summary>
		[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
		public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
		{
			if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
				id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			} finally {
				// Ensures the event wrapper survives until Java has used its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
}
