/*
 * Lets C# code use the Java class com/seltetec/mpos/MPosControllerNFC and its nested callbacks
 * class through JNI. Members look up a JNI field or method ID the first time they are used and
 * keep it in a static field. They then read, write or call through the object's Handle, or through
 * class_ref for static fields. A call from C# uses virtual dispatch when the object is exactly the
 * bound type and nonvirtual dispatch into the Java class when it is a managed subclass. A call
 * from Java into an overriding subclass arrives at a static n_ method. Each n_ method unwraps the
 * JNI handles into C# objects and calls the matching C# member, which is reached through a
 * delegate built by a Get...Handler method.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {
	/// <summary>
	/// Managed peer of the Java class com/seltetec/mpos/MPosControllerNFC. DoNotGenerateAcw means
	/// no Java callable wrapper is emitted for this type, so the Java class must already exist in
	/// the bound library at run time. Registration strings must match the Java names and JNI
	/// signatures exactly, or lookups fail when first used.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerNFC", DoNotGenerateAcw=true)]
	public class MPosControllerNFC : global::Com.Seltetec.Mpos.MPosControllerDevices {
		/// <summary>
		/// A C# const, so any assembly that uses MaximunPoolSize compiles the value 4 into its own
		/// code. The Register attribute only ties the name to the Java constant MAXIMUN_POOL_SIZE,
		/// and no JNI read happens. If the Java value changes, this number must be edited to match.
		/// </summary>
		[global::Android.Runtime.Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = (int) 4;
		/// <summary>
		/// Cached JNI field ID for the instance field dataListeners; zero means it has not been
		/// looked up yet. A field ID stays valid while the class is loaded, so one lookup serves
		/// every instance and both accessors.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		/// <summary>
		/// Gives direct access to the Java field and bypasses any Java accessor method. A get wraps
		/// the Vector the field holds at that moment. A set stores a new reference into the field,
		/// and Java code reads that reference from then on.
		/// </summary>
		[global::Android.Runtime.Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				// The getter and setter share one cache, so whichever runs first pays for
				// GetFieldID. A wrong name or type string shows up as a Java error here on first
				// access, not when the class loads.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference. TransferLocalRef tells GetObject
				// to take it over and release it, so repeated reads do not pile up local
				// references on the calling thread.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// ToLocalJniHandle makes a temporary local reference to the value's Java object.
				// Once SetField has stored it, the field keeps the object reachable on its own, so
				// the temporary can be released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataListeners_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. Without it, each assignment would leave one
					// local reference behind, and repeated assignments on a long-lived thread
					// could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for directIOListeners, filled on the first get or set in the same way as
		/// the dataListeners cache.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;

		/// <summary>
		/// Same get/set pattern as DataListeners, bound to the Java field directIOListeners with
		/// the Ljava/util/Vector; type string. The two properties differ only in the field name and
		/// in the cache they use.
		/// </summary>
		[global::Android.Runtime.Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// As in DataListeners, the local reference from GetObjectField is handed over to
				// GetObject and released there.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for errorListeners. Like the other listener caches it is static, so an
		/// ID found through one instance is reused for all of them.
		/// </summary>
		static IntPtr errorListeners_jfieldId;

		/// <summary>
		/// Get/set access to the Java field errorListeners. Each read wraps the current Vector.
		/// Each write replaces the field's reference and releases the temporary local reference in
		/// the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the static field eventQueue. Static fields need GetStaticFieldID; an ID
		/// from GetFieldID would not pair with GetStaticObjectField.
		/// </summary>
		static IntPtr eventQueue_jfieldId;

		/// <summary>
		/// A static Java field, shared by all instances of the Java class. It is read against
		/// class_ref instead of Handle, so no MPosControllerNFC object is needed to reach it. Only
		/// a getter exists, so C# code can use the queue but cannot replace it.
		/// </summary>
		[global::Android.Runtime.Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Each get asks Java again, so a queue that Java code swaps in is seen at the next
				// read.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for inputQueue, looked up once for all callers.
		/// </summary>
		static IntPtr inputQueue_jfieldId;

		/// <summary>
		/// Protected static read of the Java static inputQueue. It has the same shape as EventQueue
		/// but is visible only to subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for isConnected; its type string Z is the JNI code for a Java boolean.
		/// </summary>
		static IntPtr isConnected_jfieldId;

		/// <summary>
		/// Reads and writes the Java boolean field directly through GetBooleanField and SetField.
		/// Any logic a Java method would run when the flag changes is skipped.
		/// </summary>
		[global::Android.Runtime.Register ("isConnected")]
		public bool IsConnected {
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		static IntPtr mDevID_jfieldId;

		/// <summary>
		/// Raw access to the Java int field mDevID. Neither accessor checks the value, so any int
		/// written here is stored as it is.
		/// </summary>
		[global::Android.Runtime.Register ("mDevID")]
		public int MDevID {
			get {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		static IntPtr nRet_jfieldId;

		/// <summary>
		/// Raw access to the Java long field nRet. C# long and Java long are both 64 bits, so a
		/// value such as -1 passes through unchanged in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("nRet")]
		public long NRet {
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for outputCompleteListeners.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;

		/// <summary>
		/// Get/set access to the Java Vector field outputCompleteListeners, with the same reference
		/// handling as DataListeners.
		/// </summary>
		[global::Android.Runtime.Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached static field ID for outputIDQueue.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;

		/// <summary>
		/// Protected static read of the Java static outputIDQueue, resolved against class_ref like
		/// the other queues.
		/// </summary>
		[global::Android.Runtime.Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for printQueue.
		/// </summary>
		static IntPtr printQueue_jfieldId;

		/// <summary>
		/// Protected static read of the Java static printQueue. It has no setter, so subclasses can
		/// use the queue but cannot replace it from C#.
		/// </summary>
		[global::Android.Runtime.Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for statusUpdateListeners.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		/// <summary>
		/// Get/set access to the Java Vector field statusUpdateListeners. The setter releases its
		/// temporary local reference in finally, like the other listener properties.
		/// </summary>
		[global::Android.Runtime.Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached static field ID for workQueue.
		/// </summary>
		static IntPtr workQueue_jfieldId;

		/// <summary>
		/// Protected static read of the Java static workQueue. Each get returns a wrapper for the
		/// queue the Java static holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global reference to the Java class once FindClass has resolved it; it is zero
		/// until class_ref is first used.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache by ref. On the first call it looks the class up and stores
		/// the handle; on later calls it returns the stored handle. Every ID lookup in the outer
		/// class resolves against this class, so a wrong class name makes all of them fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerNFC", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the object is a managed subclass. It has
		/// to be this class so that those calls reach the implementation in
		/// com/seltetec/mpos/MPosControllerNFC.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() by each wrapped Java method call below. If they are equal, the
		/// object is exactly MPosControllerNFC and a normal virtual JNI call is used. Any subclass
		/// makes them unequal and switches the call to the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerNFC); }
		}

		/// <summary>
		/// Used when a Java object already exists. The wrapper adopts javaReference, and transfer
		/// says whether it takes over that reference or makes its own.
		/// </summary>
		protected MPosControllerNFC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the parameterless Java constructor, used only when the object is
		/// exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/constructor[@name='MPosControllerNFC' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosControllerNFC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the wrapper is already tied to a Java object, as
			// happens when the object was first created on the Java side. In that case creating a
			// second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class. Passing GetType() creates an instance
				// of that class through its ()V constructor, so Java calls to overridden methods
				// reach the subclass.
				if (GetType () != typeof (MPosControllerNFC)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle runs between allocation and the
					// constructor. If the Java constructor calls back into C#, the callback finds
					// this wrapper instead of creating another one.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the object is allocated through class_ref with the cached ()V
				// constructor ID, in the same two-step order as the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that JNI calls for getDeviceId on a managed subclass. The static field keeps it
		/// alive while Java holds its native pointer and ensures it is built only once.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DeviceId, so the runtime can
		/// find it when it registers a subclass that overrides DeviceId. CreateDelegate wraps
		/// n_GetDeviceId so that an exception thrown in C# is handled at the JNI boundary instead
		/// of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point from Java into C#. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. DoNotTransfer finds or creates the wrapper without
		/// taking the reference, which belongs to the JNI call.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual C# call, so an override of DeviceId in a subclass supplies the long that
			// is returned to Java.
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getDeviceId with signature ()J: no arguments, returns a Java long.
		/// </summary>
		static IntPtr id_getDeviceId;
		public virtual long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='getDeviceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				// The exact type makes a virtual Java call; a subclass makes a nonvirtual call
				// pinned to ThresholdClass. When an override calls base.DeviceId, a virtual call
				// at this point would land in the subclass's Java override. That override calls
				// n_GetDeviceId, which calls the override again, with no end. On this path the
				// method ID is looked up on every call instead of being cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getEventCallbacks on a managed subclass, built once and kept
		/// alive by this field.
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
		/// Entry point from Java for getEventCallbacks. It reads the C# property, possibly
		/// overridden, and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference as the native method's result. JNI
			// releases it when control returns to Java, so nothing needs to be deleted here.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getEventCallbacks. The Java return type is
		/// com/seltetec/mpos/event/EventCallbacks, while the C# property exposes IEventCallbacks.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// TransferLocalRef lets GetObject take over the returned local reference and wrap
				// it as IEventCallbacks. The subclass branch uses the same nonvirtual dispatch as
				// DeviceId.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getThreadPoolExecutor on a subclass that overrides
		/// ThreadPoolExecutor.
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
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The executor returned by the C# property goes back to Java as a new local reference,
			// which JNI releases when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169
		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected, so only subclasses read it. Each get calls the Java getThreadPoolExecutor
		/// method and wraps the executor it returns; the result is not stored on the C# side.
		/// </summary>
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addDataListener on a subclass that overrides AddDataListener.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle belongs to the Java caller's frame, so it is wrapped with
			// DoNotTransfer. If a C# wrapper already exists for that Java object, GetObject
			// returns it.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of addDataListener, whose signature takes one
		/// com/seltetec/mpos/event/DataListener and returns void.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[global::Android.Runtime.Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// One JValue per Java parameter, in signature order. stackalloc keeps the array on the
			// stack because it is needed only for this call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of p0's Java object, not the C# object, so Java
			// receives the listener that the wrapper stands for.
			__args [0] = new JValue (p0);
			// The exact type calls addDataListener virtually. A subclass goes nonvirtual to
			// ThresholdClass, so an override that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of addDirectIOListener on an overriding subclass.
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
		/// Entry point from Java for addDirectIOListener. Both handles are wrapped without transfer
		/// before the C# method runs.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[global::Android.Runtime.Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// A single slot holding the DirectIOListener's handle, matching the one-parameter
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of addStatusUpdateListener on an overriding subclass.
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
		/// Entry point from Java for addStatusUpdateListener. It unwraps the listener and calls the
		/// C# method virtually.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[global::Android.Runtime.Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// A single slot holding the StatusUpdateListener's handle; the void call below returns
			// nothing to check.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of createEventCallbacks on a subclass that overrides
		/// CreateEventCallbacks.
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
		/// Entry point from Java. It calls CreateEventCallbacks, possibly overridden, and returns
		/// the result to Java as a local reference, so a subclass can supply the callbacks object
		/// Java receives.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// Cached ID of the no-argument createEventCallbacks, which returns
			// com/seltetec/mpos/event/EventCallbacks.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// Each call runs the Java method again; this wrapper does not store the object it
			// returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of executeRunnbles. Its Action type has only the environment and
		/// this, because the Java method takes no arguments.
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
		/// Entry point from Java for executeRunnbles. It only unwraps this and calls the C# method.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='executeRunnbles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			// Cached ID of executeRunnbles, a no-argument void method.
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// With no arguments and a void result, no JValue array is built; only the choice
			// between virtual and nonvirtual dispatch remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Delegate for the one-argument openService overload. Its Func returns long because the
		/// Java signature ends in J.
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
		/// Entry point from Java for openService(Context). It wraps the Context handle and returns
		/// the long from the C# overload unchanged.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload has its own ID cache and delegate, keyed by its full signature.
		/// GetMethodID needs the parameter list to tell openService(Context) apart from
		/// openService(int, Context).
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// A single slot for the Context; Java receives its JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret;
			// Java's long result is returned unchanged; this method attaches no meaning to its
			// value.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the two-argument openService. The Func type lists the environment, this,
		/// the int, the Context handle and the long result, in that order.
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
		/// The int arrives as a plain value and needs no wrapping; only the Context handle goes
		/// through GetObject.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for openService with signature (ILandroid/content/Context;)J, kept apart from
		/// the one-argument overload's ID.
		/// </summary>
		static IntPtr id_openService_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret;
			// Same dispatch rule as the one-argument overload; the subclass branch looks up the
			// method ID by the two-argument signature on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of removeDataListener on an overriding subclass.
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
		/// Entry point from Java for removeDataListener. The listener is wrapped without transfer,
		/// so a wrapper that already exists for the same Java object is the one passed on.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of removeDataListener, which takes one DataListener and returns void.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[global::Android.Runtime.Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// A single slot holding the listener's handle. Java receives the same Java object that
			// was passed to AddDataListener only if p0 wraps that object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of removeDirectIOListener on an overriding subclass.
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
		/// Entry point from Java for removeDirectIOListener. It unwraps both handles and calls the
		/// C# method virtually.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[global::Android.Runtime.Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// A single slot holding the DirectIOListener's handle for the void Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of removeStatusUpdateListener on an overriding subclass.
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
		/// Entry point from Java for removeStatusUpdateListener. It unwraps the listener and calls
		/// the C# method.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[global::Android.Runtime.Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// A single slot holding the StatusUpdateListener's handle, in the order the
			// one-parameter signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of shutdownThreadPool on a subclass that overrides
		/// ShutdownThreadPool.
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
		/// Entry point from Java for shutdownThreadPool. It only unwraps this and calls the C#
		/// method.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerNFC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of shutdownThreadPool, a no-argument void Java method.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			// A subclass override reached from Java through n_ShutdownThreadPool can call base,
			// and that base call runs the Java implementation through the nonvirtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}
		
		/// <summary>
		/// Peer of the Java nested class MPosControllerNFC$MPosControllerNFCCallbacks, which
		/// implements IEventCallbacks. As with the outer class, no Java wrapper is emitted, so the
		/// Java class must exist at run time. Its constructor takes an MPosControllerNFC instance
		/// as its only argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerNFC$MPosControllerNFCCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerNFCCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
			/// <summary>
			/// A class handle cache for the nested Java class, separate from the outer class's
			/// cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Shadows the outer class_ref, so every ID lookup inside this nested class resolves
			/// against the nested Java class. Using the outer class here would look the Fire
			/// methods up in the wrong class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerNFC$MPosControllerNFCCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType for the nested class. The same exact-type test as
			/// in the outer class decides between virtual and nonvirtual calls for EventSource and
			/// the Fire methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerNFCCallbacks); }
			}

			/// <summary>
			/// Adopts an existing Java callbacks object instead of creating one; transfer says
			/// whether the wrapper owns that reference.
			/// </summary>
			protected MPosControllerNFCCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes an MPosControllerNFC, used only when
			/// the object is exactly this type.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerNFC_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/constructor[@name='MPosControllerNFC.MPosControllerNFCCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerNFC']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerNFC;)V", "")]
			protected unsafe MPosControllerNFCCallbacks (global::Com.Seltetec.Mpos.MPosControllerNFC __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a Handle that is already set means the Java object
				// exists, so creating another one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The outer instance is packed as the single argument before the branch, so
					// both creation paths pass it to the Java constructor.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the signature is built from the JNI name of the subclass's
					// declaring type. A subclass nested in MPosControllerNFC yields
					// (Lcom/seltetec/mpos/MPosControllerNFC;)V, the same string as the fixed one
					// below, and the Java class of GetType() is created with it.
					if (GetType () != typeof (MPosControllerNFCCallbacks)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Both steps must use the same built signature and argument array, so the
						// constructor FinishCreateInstance runs matches the one
						// StartCreateInstance prepared.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact type: allocate through the nested class_ref using the cached
					// constructor ID, with the same argument array.
					if (id_ctor_Lcom_seltetec_mpos_MPosControllerNFC_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosControllerNFC_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerNFC;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerNFC_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerNFC_, __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate for Java calls of getEventSource on a subclass that overrides EventSource.
			/// </summary>
			static Delegate cb_getEventSource;
#pragma warning disable 0169
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				// Here __this is the nested callbacks wrapper, not the outer controller.
				// EventSource is read from it and returned to Java as a local reference.
				global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getEventSource, which returns com/seltetec/mpos/MPosControllerDevices.
			/// </summary>
			static IntPtr id_getEventSource;
			/// <summary>
			/// Typed as the base MPosControllerDevices to match the Java return type. Each get
			/// calls getEventSource and wraps whatever object Java returns.
			/// </summary>
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Delegate for Java calls of fireDataEvent on a subclass that overrides FireDataEvent.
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
			/// Entry point from Java. It wraps the DataEvent handle without transfer and passes it
			/// to the C# method, possibly overridden.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of fireDataEvent, which takes one com/seltetec/mpos/event/DataEvent.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[global::Android.Runtime.Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				// A single slot holding the event's handle. The C# side only forwards the event;
				// what happens to it is decided in the Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}
			
			/// <summary>
			/// Delegate for Java calls of fireDirectIOEvent on an overriding subclass.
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
			/// Entry point from Java. It unwraps the DirectIOEvent and calls the C# method
			/// virtually.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[global::Android.Runtime.Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				// A single slot holding the DirectIOEvent's handle for the void Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}
			
			/// <summary>
			/// Delegate for Java calls of fireErrorEvent on an overriding subclass.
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
			/// Entry point from Java. It unwraps the ErrorEvent without transfer and calls the C#
			/// method.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[global::Android.Runtime.Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				// A single slot holding the ErrorEvent's handle. A subclass calling base reaches
				// the Java fireErrorEvent through the nonvirtual branch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}
			
			/// <summary>
			/// Delegate for Java calls of fireOutputCompleteEvent on an overriding subclass.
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
			/// Entry point from Java. It unwraps the OutputCompleteEvent and calls the C# method
			/// virtually.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[global::Android.Runtime.Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				// A single slot holding the OutputCompleteEvent's handle for the void Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}
			
			/// <summary>
			/// Delegate for Java calls of fireStatusUpdateEvent on an overriding subclass.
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
			/// Entry point from Java. It unwraps the StatusUpdateEvent and calls the C# method,
			/// possibly overridden.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerNFC.MPosControllerNFCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerNFC$MPosControllerNFCCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[global::Android.Runtime.Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				// A single slot holding the StatusUpdateEvent's handle. The exact type dispatches
				// virtually; a subclass dispatches nonvirtually to the nested Java class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			}
		}
	}
}
