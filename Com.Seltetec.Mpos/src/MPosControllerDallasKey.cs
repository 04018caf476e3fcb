/*
 * Lets C# code use a Java controller class and its nested callbacks class: read and write the Java
 * object's fields, call its methods, and override those methods in C# subclasses. Calls from C#
 * look up a JNI field or method ID once and keep it in a static field, then act on the Java object
 * named by Handle; static fields are read through the class reference instead. When the runtime
 * type is a C# subclass, each method calls this class's Java implementation non-virtually, so an
 * override that calls its base does not loop back into itself. Calls from Java into such overrides
 * arrive through the static n_ methods, which find the C# peer and invoke the virtual member. The
 * nested callbacks class follows the same pattern and is constructed with its outer controller as
 * the single argument.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDallasKey", DoNotGenerateAcw=true)]
	public class MPosControllerDallasKey : global::Com.Seltetec.Mpos.MPosControllerDevices {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// Reads the Java field on every access rather than caching the value, so a Vector
			// replaced on the Java side is seen at once.
			get {
				// A zero ID means the field has not been looked up yet; the lookup by name and the
				// Vector type signature runs once, and the ID is kept in a static so all instances
				// share it.
				if (id_dataListeners == IntPtr.Zero)
					id_dataListeners = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference, and TransferLocalRef gives it to
				// the returned wrapper, so no separate DeleteLocalRef is needed here. Each read
				// makes a JNI call and a wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_dataListeners), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the given Vector in the Java field, so later changes to that
			// Vector through either side are seen by both.
			set {
				// Getter and setter share one cached ID, so whichever runs first does the lookup.
				if (id_dataListeners == IntPtr.Zero)
					id_dataListeners = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");

				// Converts the wrapper to a new JNI local reference that this setter owns and must
				// release.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally releases the local reference even if SetField throws, so
				// repeated calls do not fill the thread's local reference table.
				try {
					// The Java field now holds its own reference to the object, so deleting the
					// local handle afterwards leaves the stored value in place.
					JNIEnv.SetField (Handle, id_dataListeners, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			// Same access pattern as DataListeners, bound to the directIOListeners field of the
			// Java object.
			get {
				if (id_directIOListeners == IntPtr.Zero)
					id_directIOListeners = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// The returned wrapper owns the local reference from GetObjectField, as in the
				// other Vector getters.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_directIOListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_directIOListeners == IntPtr.Zero)
					id_directIOListeners = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");

				// Local reference owned by this setter until the finally block deletes it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_directIOListeners, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			// Reads the errorListeners Vector; like the other listener fields it is protected, so
			// only subclasses reach it from C#.
			get {
				if (id_errorListeners == IntPtr.Zero)
					id_errorListeners = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// Fresh JNI read on each access; the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_errorListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_errorListeners == IntPtr.Zero)
					id_errorListeners = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");

				// Same create, set, release sequence as the other Vector setters.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_errorListeners, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			// A static Java field: it belongs to the class, so every controller of this type reads
			// the same queue. There is no setter, so C# code can only read it.
			get {
				// Static fields need GetStaticFieldID; an ID from GetFieldID would not match
				// GetStaticObjectField.
				if (id_eventQueue == IntPtr.Zero)
					id_eventQueue = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Passes class_ref instead of Handle because the field is not tied to an instance;
				// the returned wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_eventQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='inputQueue']"
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			// Static and protected: read through the class, reachable from C# only by subclasses.
			get {
				if (id_inputQueue == IntPtr.Zero)
					id_inputQueue = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Same class-level read as EventQueue, bound to the inputQueue field.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_inputQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='isConnected']"
		[Register ("isConnected")]
		public bool IsConnected {
			// Primitive field; the signature "Z" is the JNI code for a Java boolean.
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Primitive values are copied back by value, so there is no reference to release.
				return JNIEnv.GetBooleanField (Handle, id_isConnected);
			}
			// Writes straight into the Java object; no local reference is created for a primitive.
			set {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// The SetField overload is picked by the C# type of value, so a bool writes a JNI
				// boolean.
				JNIEnv.SetField (Handle, id_isConnected, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='mDevID']"
		[Register ("mDevID")]
		public int MDevID {
			// The signature "I" is a 32-bit Java int, matching C# int.
			get {
				if (id_mDevID == IntPtr.Zero)
					id_mDevID = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Returns the field's current value from the Java object on each read.
				return JNIEnv.GetIntField (Handle, id_mDevID);
			}
			set {
				if (id_mDevID == IntPtr.Zero)
					id_mDevID = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Writes the int directly into the Java field.
				JNIEnv.SetField (Handle, id_mDevID, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			// The signature "J" is a 64-bit Java long, matching C# long, so no value is narrowed
			// on the way.
			get {
				if (id_nRet == IntPtr.Zero)
					id_nRet = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// Read by value on each access, as with the other primitive fields.
				return JNIEnv.GetLongField (Handle, id_nRet);
			}
			set {
				if (id_nRet == IntPtr.Zero)
					id_nRet = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// The long overload of SetField writes all 64 bits.
				JNIEnv.SetField (Handle, id_nRet, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			// Protected Vector field, accessed with the same get and set pattern as DataListeners.
			get {
				if (id_outputCompleteListeners == IntPtr.Zero)
					id_outputCompleteListeners = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// The wrapper takes ownership of the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_outputCompleteListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_outputCompleteListeners == IntPtr.Zero)
					id_outputCompleteListeners = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");

				// Local reference released in the finally block below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_outputCompleteListeners, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			// Static, protected and read-only from C#; shared by every instance of the class.
			get {
				if (id_outputIDQueue == IntPtr.Zero)
					id_outputIDQueue = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Class-level read; the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_outputIDQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			// Another static queue field read through the class reference.
			get {
				if (id_printQueue == IntPtr.Zero)
					id_printQueue = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Same read path as the other static queues.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_printQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			// Protected Vector field with the usual lazy ID lookup.
			get {
				if (id_statusUpdateListeners == IntPtr.Zero)
					id_statusUpdateListeners = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Fresh read and wrapper on each access.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, id_statusUpdateListeners), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_statusUpdateListeners == IntPtr.Zero)
					id_statusUpdateListeners = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");

				// New local reference, deleted in the finally block once the field has been set.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_statusUpdateListeners, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='workQueue']"
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			// Static queue field, read-only from C#.
			get {
				if (id_workQueue == IntPtr.Zero)
					id_workQueue = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Read from the class, not the instance; the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, id_workQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass resolves the class by its JNI name and keeps the handle in java_class_handle
		/// through the ref argument, so the name lookup is not repeated for every member access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerDallasKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type this wrapper binds;
		/// each method compares the runtime type with ThresholdType to choose between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A C# subclass inherits this override unchanged, so GetType() differs from ThresholdType
		/// only when the object is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerDallasKey); }
		}

		/// <summary>
		/// Used to wrap an existing Java object: javaReference is its handle and transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected MPosControllerDallasKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Class handle filled by class_ref on first use and shared by every instance.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/constructor[@name='MPosControllerDallasKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosControllerDallasKey ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a C# peer is being made for a Java object that
			// already exists; in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass the Java object must be an instance of the subclass's own Java
			// type so that Java calls to overridden methods reach C#; StartCreateInstance resolves
			// that type from GetType() and the "()V" signature.
			if (GetType () != typeof (MPosControllerDallasKey)) {
				// Allocation and constructor call are split so the handle is attached to this peer
				// first; if the Java constructor calls an overridden method, the callback can then
				// find this C# object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just before.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Instances of exactly this type use the cached constructor ID of class_ref instead of
			// resolving a type each time.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction; from here on Handle refers to a fully constructed Java
			// object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate Java calls for getDeviceId; it is created once and held in a static so it stays
		/// alive while Java may still call it.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DeviceId; the runtime calls it when it registers
		/// native methods for a C# subclass that overrides the property.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object whose getDeviceId was called.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller's frame; the
			// lookup returns the C# peer for that Java object.
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a C# override of DeviceId supplies the long returned to Java.
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDeviceId, signature "()J": no arguments, long result.
		/// </summary>
		static IntPtr id_getDeviceId;
		public virtual long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// Looked up on class_ref once and reused by every instance of this exact type.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				// Same type: ordinary virtual Java call, so Java subclass overrides still apply.
				// C# subclass: non-virtual call to this class's Java method, because a virtual
				// call would route back through n_GetDeviceId into the C# override and recurse.
				// That branch looks the ID up on ThresholdClass on each call instead of using the
				// cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEventCallbacks that reach a C# override.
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
		/// Entry point from Java for getEventCallbacks.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that is returned to the Java caller,
			// which then owns it.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEventCallbacks, which takes no arguments and returns an EventCallbacks
		/// object.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// One lookup by name and signature, then reused.
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// The result is wrapped as the IEventCallbacks interface; the wrapper takes over
				// the local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getThreadPoolExecutor.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		/// <summary>
		/// The property is protected, yet its handler is still registered so a subclass override
		/// can be reached from Java.
		/// </summary>
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Entry point from Java; the executor from the C# property is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getThreadPoolExecutor, returning a standard Java ThreadPoolExecutor.
		/// </summary>
		static IntPtr id_getThreadPoolExecutor;
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				// Same virtual or non-virtual choice as DeviceId; the wrapper owns the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addDataListener.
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
		/// Entry point from Java: both the controller and the listener arrive as Java handles.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is mapped to a C# IDataListener; DoNotTransfer because the reference
			// belongs to the caller.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# override of AddDataListener receives the listener.
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// The descriptor "(L...DataListener;)V" means one object argument and no result.
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// The argument array lives on the stack for this call only; JNI reads it during the
			// call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the listener's Java handle, so the listener has to be a Java-backed
			// object.
			__args [0] = new JValue (p0);
			// Virtual call for this exact type, otherwise non-virtual on ThresholdClass to avoid
			// re-entering a C# override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addDirectIOListener.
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
		/// Entry point from Java; the listener handle is wrapped as IDirectIOListener.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the C# member so overrides take part.
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// ID for the one-argument addDirectIOListener overload, cached after the first call.
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One stack slot for the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as AddDataListener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addStatusUpdateListener.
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
		/// Entry point from Java for adding a status update listener.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the C# member, so a subclass can intercept registration.
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// ID for addStatusUpdateListener, looked up once.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// Stack array for the one argument passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or non-virtual Java call, chosen by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to createEventCallbacks.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Lets a C# subclass supply its own callbacks object when Java calls createEventCallbacks.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Entry point from Java for createEventCallbacks.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object created by the C# member is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createEventCallbacks, which takes no arguments and returns an
		/// EventCallbacks object.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// Cached after the first lookup.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// The returned object is wrapped as IEventCallbacks and owns its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to executeRunnbles.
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
		/// Entry point from Java; no arguments besides the target object.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the C# member.
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for executeRunnbles, signature "()V".
		/// </summary>
		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual void ExecuteRunnbles ()
		{
			// Looked up once by name and signature.
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// No argument array is built because the Java method takes none.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Cached delegate for the one-argument openService overload.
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
		/// Entry point from Java for openService(Context).
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is wrapped as an Android Context without taking ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long produced by the C# member is returned to Java unchanged.
			long __ret = __this.OpenService (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the two-argument overload's ID because JNI tells overloads apart by
		/// signature, here "(Landroid/content/Context;)J".
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			// Looked up once for this exact signature.
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// One slot holding the Context's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Declared before the branch so both call paths assign it.
			long __ret;
			// Same dispatch rule; either call returns the Java method's long result.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument openService overload.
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
		/// Entry point from Java for openService(int, Context).
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object argument needs wrapping; p0 is used as is.
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves to the two-argument C# overload, which a subclass may override.
			long __ret = __this.OpenService (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for signature "(ILandroid/content/Context;)J": an int, then a Context, returning a
		/// long.
		/// </summary>
		static IntPtr id_openService_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			// Cached separately from the one-argument overload.
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// Two slots in Java parameter order: the int first, then the Context.
			JValue* __args = stackalloc JValue [2];
			// A primitive JValue carries the number itself rather than a reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret;
			// Virtual call for this exact type, non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to removeDataListener.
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
		/// Entry point from Java for removing a data listener.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle maps back to the existing C# wrapper when the listener was created in C#.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// ID for removeDataListener, looked up once.
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// Stack array holding the listener's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the add methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeDirectIOListener.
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
		/// Entry point from Java; wraps the listener and calls the C# member.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// ID cached after the first lookup.
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One argument slot for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or non-virtual call chosen by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeStatusUpdateListener.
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
		/// Entry point from Java for removing a status update listener.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// ID for removeStatusUpdateListener, cached after first use.
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// Stack array for the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other listener methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to shutdownThreadPool.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		/// <summary>
		/// The method is protected; the handler still lets Java reach a subclass override.
		/// </summary>
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		/// <summary>
		/// Entry point from Java; no arguments besides the target object.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDallasKey __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for shutdownThreadPool, signature "()V".
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			// Virtual call for this exact type, otherwise non-virtual on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/field[@name='MAXIMUN_POOL_SIZE']"
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;
		/// <summary>
		/// Field IDs for the bound Java fields, each zero until its property is first used. An ID
		/// belongs to the class, not an object, so one static per field serves every instance.
		/// </summary>
		static IntPtr id_dataListeners;
		static IntPtr id_directIOListeners;
		static IntPtr id_errorListeners;
		/// <summary>
		/// Static-field IDs such as this one come from GetStaticFieldID and are used with
		/// class_ref.
		/// </summary>
		static IntPtr id_eventQueue;
		static IntPtr id_inputQueue;
		/// <summary>
		/// Primitive-field IDs are used with the typed Get and Set calls shown above.
		/// </summary>
		static IntPtr id_isConnected;
		static IntPtr id_mDevID;
		static IntPtr id_nRet;
		static IntPtr id_outputCompleteListeners;
		static IntPtr id_outputIDQueue;
		static IntPtr id_printQueue;
		static IntPtr id_statusUpdateListeners;
		static IntPtr id_workQueue;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']"
		[Register ("com/seltetec/mpos/MPosControllerDallasKey$MPosControllerDallasKeyCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerDallasKeyCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {

			/// <summary>
			/// The nested class keeps its own class handle and ID caches, separate from the outer
			/// class's.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The "$" in the JNI name marks a nested Java class inside the controller class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerDallasKey$MPosControllerDallasKeyCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the dispatch checks in this nested class the same way as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for instances of exactly this nested type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerDallasKeyCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object without creating a new one.
			/// </summary>
			protected MPosControllerDallasKeyCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID; the Java constructor takes the controller this callbacks object
			/// belongs to as its single argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerDallasKey_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/constructor[@name='MPosControllerDallasKeyCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerDallasKey']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerDallasKey;)V", "")]
			protected unsafe MPosControllerDallasKeyCallbacks (global::Com.Seltetec.Mpos.MPosControllerDallasKey __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Set already when the peer is being made for an existing Java object, so no new
				// Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The outer controller's Java handle is the only constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A C# subclass needs an instance of its own Java type, so the signature is built
				// at run time instead of using the cached constructor ID.
				if (GetType () != typeof (MPosControllerDallasKeyCallbacks)) {
					// A subclass's Java constructor still takes the outer instance as its
					// argument. Its signature is therefore built from the JNI name of the
					// declaring type, for example
					// "(Lcom/seltetec/mpos/MPosControllerDallasKey;)V".
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's Java constructor after the handle has been attached, as
					// in the outer class.
					JNIEnv.FinishCreateInstance (
							Handle,
							"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					// The subclass path is complete; skip the exact-type path below.
					return;
				}

				// Exact-type path: constructor ID looked up once on class_ref.
				if (id_ctor_Lcom_seltetec_mpos_MPosControllerDallasKey_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_MPosControllerDallasKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerDallasKey;)V");
				// Allocates the Java object and attaches it to this wrapper before the constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerDallasKey_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the controller argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerDallasKey_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to getEventSource.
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
			/// Entry point from Java; the C# EventSource value is returned as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getEventSource, whose declared result is the base controller type
			/// MPosControllerDevices.
			/// </summary>
			static IntPtr id_getEventSource;
			public virtual global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					// Looked up once on this nested class.
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// The wrapper is typed as MPosControllerDevices and owns the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to fireDataEvent.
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
			/// Entry point from Java; the DataEvent handle is wrapped without taking ownership.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a C# subclass can handle the event itself.
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fireDataEvent, one DataEvent argument and no result.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				// Cached after the first lookup.
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				// Stack array holding the event's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact type, non-virtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to fireDirectIOEvent.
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
			/// Entry point from Java for a DirectIOEvent.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped event to the C# member.
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fireDirectIOEvent, one DirectIOEvent argument.
			/// </summary>
			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				// Looked up once by name and signature.
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				// One argument slot for the event.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as FireDataEvent.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to fireErrorEvent.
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
			/// Entry point from Java for an ErrorEvent.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call into the C# member.
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fireErrorEvent, one ErrorEvent argument.
			/// </summary>
			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				// Cached after first use.
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				// Stack array for the single event argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual call by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to fireOutputCompleteEvent.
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
			/// Entry point from Java for an OutputCompleteEvent.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands the wrapped event to the C# member.
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fireOutputCompleteEvent, one OutputCompleteEvent argument.
			/// </summary>
			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				// Looked up once on this nested class.
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				// One slot holding the event's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other fire methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to fireStatusUpdateEvent.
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
			/// Entry point from Java for a StatusUpdateEvent.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDallasKey.MPosControllerDallasKeyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a subclass override receives the event.
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fireStatusUpdateEvent, one StatusUpdateEvent argument.
			/// </summary>
			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDallasKey']/class[@name='MPosControllerDallasKeyCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				// Cached after the first lookup.
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				// Stack array for the event argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact type, otherwise non-virtual on ThresholdClass to
				// avoid re-entering a C# override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			}

		}
	}
}
