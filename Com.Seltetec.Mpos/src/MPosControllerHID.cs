/*
 * Exposes the Java class MPosControllerHID and its inner class MPosControllerHIDCallbacks to C#
 * over JNI, so managed code can read and write the Java object's fields and call its methods.
 * Every member follows one scheme: a static IntPtr caches the JNI field or method ID on first use,
 * and class_ref supplies the Java class for each lookup. Each method call goes to Java either
 * virtually or, when the managed object is a subclass, nonvirtually to this class's own Java code.
 * Each overridable member also has a cached delegate and an n_ static method, reached through the
 * handler name in its Register attribute, so Java can call back into a managed override. The
 * Vector fields belong to each instance, while the LinkedBlockingQueue fields are static and
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {
	/// <summary>
	/// Binds this wrapper to the Java class named in the attribute; DoNotGenerateAcw means no Java
	/// callable wrapper is emitted for this type itself, because the Java class already exists. The
	/// MaximunPoolSize constant below is a C# const of 4, so callers compile that number in and it
	/// is never read from the Java class at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerHID", DoNotGenerateAcw=true)]
	public class MPosControllerHID : global::Com.Seltetec.Mpos.MPosControllerDevices {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/field[@name='MAXIMUN_POOL_SIZE']"
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = (int) 4;
		/// <summary>
		/// Cached JNI field ID for the instance field dataListeners; IntPtr.Zero means it has not
		/// been looked up yet. A field ID stays valid while its class is loaded, and
		/// java_class_handle keeps the class, so one lookup serves every instance and every later
		/// access.
		/// </summary>
		static IntPtr dataListeners_jfieldId;
		/// <summary>
		/// Gives subclasses access to the Java Vector field dataListeners. The lookup uses the JNI
		/// name and the type signature Ljava/util/Vector; and not the C# property name, so changing
		/// those strings breaks the lookup while renaming the property does not.
		/// </summary>
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				// Both accessors repeat this lazy lookup because either one may run first; the
				// check and the store are not locked, so two threads may both look the ID up and
				// store the same value.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference to whatever the Java field holds
				// right now, and TransferLocalRef hands that reference to the wrapper lookup,
				// which releases it. The field is read again on every get, so a Vector replaced on
				// the Java side shows up at once.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// SetField needs a raw JNI handle, so the managed wrapper is first turned into a
				// fresh local reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the value is stored, the Java field keeps the object reachable by
					// itself, so the local reference is not needed after this call.
					JNIEnv.SetField (Handle, dataListeners_jfieldId, local_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws;
					// otherwise each set would leave one entry in the thread's limited JNI local
					// reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for directIOListeners, filled on the first access by either accessor
		/// below.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;
		/// <summary>
		/// Same get and set scheme as DataListeners, for the per-instance Vector named
		/// directIOListeners.
		/// </summary>
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// Each get returns a wrapper over a new local reference taken from the field at
				// that moment, never a value cached on the C# side.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// The setter wraps the incoming Vector in a temporary local reference that lives
				// only for the store below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, local_value);
				} finally {
					// The temporary reference is freed here whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for errorListeners, zero until the first get or set.
		/// </summary>
		static IntPtr errorListeners_jfieldId;
		/// <summary>
		/// Per-instance Vector errorListeners; each MPosControllerHID object has its own, unlike
		/// the static queues further down.
		/// </summary>
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// Ownership of the returned local reference passes to the wrapper, so the caller
				// has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The value is written to the Java field as given; this side checks nothing
					// beyond the Vector parameter type.
					JNIEnv.SetField (Handle, errorListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the static field eventQueue. Static fields need GetStaticFieldID, because
		/// an ID from GetFieldID is not valid for a static field and the reverse holds too.
		/// </summary>
		static IntPtr eventQueue_jfieldId;
		/// <summary>
		/// Public, read-only view of the static LinkedBlockingQueue eventQueue; with no setter, C#
		/// code can use the queue but not replace it.
		/// </summary>
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Static values are read through class_ref instead of Handle, so the lookup needs
				// no instance and yields the one field that all instances share.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for inputQueue.
		/// </summary>
		static IntPtr inputQueue_jfieldId;
		/// <summary>
		/// Protected static queue inputQueue, shared by all instances and reachable on the C# side
		/// only from this class and its subclasses.
		/// </summary>
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// A new wrapper over a fresh local reference is produced on each get, and the
				// local reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field isConnected; Z is the JNI type code for a Java
		/// boolean.
		/// </summary>
		static IntPtr isConnected_jfieldId;
		[Register ("isConnected")]
		public bool IsConnected {
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Primitive fields are read straight into a C# value, so there is no local
				// reference to release, unlike the object fields above.
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Writing here changes the Java field directly; nothing on this side checks the
				// new value or reacts to it.
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		static IntPtr mDevID_jfieldId;
		[Register ("mDevID")]
		public int MDevID {
			get {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Reads the current Java value on every access; nothing is cached except the field
				// ID.
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// The int is passed by value to the Java field; no reference handling is needed.
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for nRet; J is the JNI type code for a Java long, which is 64 bits like
		/// the C# long used here.
		/// </summary>
		static IntPtr nRet_jfieldId;
		[Register ("nRet")]
		public long NRet {
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// The Java long is returned as is, so the full 64-bit range carries over with no
				// narrowing.
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// Stores the C# long straight into the Java field.
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the per-instance Vector outputCompleteListeners.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// A fresh wrapper over the field's current value is built on each read.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// As with the other Vector setters, the value becomes a temporary local reference
				// only for the length of the store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, local_value);
				} finally {
					// Freed in finally so a failing SetField does not leave the local reference
					// behind.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached static field ID for outputIDQueue, shared by all instances like the other
		/// LinkedBlockingQueue fields.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Read through the class, so every instance sees the same Java queue object while
				// the Java field is unchanged.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for printQueue.
		/// </summary>
		static IntPtr printQueue_jfieldId;
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Read from the class and not from an instance; with no setter, C# code cannot
				// swap the queue.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for statusUpdateListeners, the last of the per-instance Vector fields.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// The returned wrapper takes over the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// The new Vector is passed to Java through a temporary local reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, local_value);
				} finally {
					// Released here on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached static field ID for workQueue.
		/// </summary>
		static IntPtr workQueue_jfieldId;
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Static read through class_ref; no instance Handle is involved.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class reference once it is found; FindClass fills it through the ref
		/// parameter, so later calls return it without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in the outer class goes through this property, so all IDs
		/// are taken against the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name is in JNI slash form, not dotted Java form; a wrong name only fails
				// when this property is first used at run time.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerHID", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual call branches invoke; every
		/// method's fallback path targets this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method: equal means this exact wrapper type, so a
		/// normal virtual Java call is used; unequal means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerHID); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer tells the
		/// base class whether to take over javaReference or leave its release to the caller.
		/// </summary>
		protected MPosControllerHID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor, which JNI names &lt;init&gt; with
		/// signature ()V.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/constructor[@name='MPosControllerHID']"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerHID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when Java code created
			// the object and the runtime then built this wrapper for it, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, StartCreateInstance gets the subclass type, so the Java
				// object created is the subclass's own Java type, whose methods route back to
				// managed overrides; creating the base Java class instead would leave those
				// overrides unreachable from Java.
				if (GetType () != typeof (MPosControllerHID)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the ()V constructor on the object that Start
					// allocated, after SetHandle has already tied that object to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from creating a second Java
					// object.
					return;
				}

				// For the exact type, the constructor ID is cached and the object is created from
				// class_ref directly, again in the order allocate, attach, then construct.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate used for Java-to-managed calls of getDeviceId; it is built once and then
		/// reused.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on DeviceId; the runtime looks it
		/// up by that name when the Java type of a managed subclass registers its native methods,
		/// and it is reached only through that name.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			// CreateDelegate wraps n_GetDeviceId as a delegate that can be registered as a JNI
			// native method.
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point for Java calls of getDeviceId on a managed subclass. It finds the managed
		/// wrapper for native__this and calls the virtual DeviceId, so the override runs.
		/// DoNotTransfer leaves the reference with the JNI caller that owns it.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java long maps to the C# long, so the value goes back with no conversion.
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDeviceId, signature ()J: no arguments, returns a Java long.
		/// </summary>
		static IntPtr id_getDeviceId;
		/// <summary>
		/// Read-only property backed by the Java method getDeviceId, not by a field, so each read
		/// makes a JNI call.
		/// </summary>
		public virtual unsafe long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				// Example: a managed class Sub derived from this type overrides DeviceId and calls
				// base.DeviceId. GetType() is Sub, not ThresholdType, so the nonvirtual branch
				// runs MPosControllerHID's own getDeviceId in Java. A virtual call would reach
				// Sub's Java override instead, which calls n_GetDeviceId, then Sub.DeviceId, then
				// base.DeviceId again, without end. The nonvirtual branch looks up its method ID
				// on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getEventCallbacks on a managed subclass.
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
		/// Returns a new local reference to the managed result; JNI frees local references made
		/// during a native call when that call returns to Java, so nothing is left behind.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEventCallbacks.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// Calls Java getEventCallbacks on each read; the Java return type in the signature is the
		/// EventCallbacks interface, exposed here as IEventCallbacks.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// The result comes back as a local reference, and TransferLocalRef gives it to the
				// wrapper lookup to release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getThreadPoolExecutor.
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
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The executor wrapper is handed back to Java as a new local reference that JNI frees
			// when this call returns.
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected, so only subclasses of this wrapper can reach the Java executor; each read
		/// calls getThreadPoolExecutor in Java.
		/// </summary>
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				// Same dispatch choice as DeviceId; only the handling of the object result
				// differs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addDataListener.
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
		/// Both JNI references here belong to the Java caller, so both wrappers are looked up with
		/// DoNotTransfer.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddDataListener so a managed override sees the listener.
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDataListener, which takes a DataListener and returns void.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// One JValue slot per Java parameter, allocated on the stack, so nothing needs
			// freeing; the pointer is valid only inside this call.
			JValue* __args = stackalloc JValue [1];
			// The JValue stores p0's JNI handle as the single Java argument.
			__args [0] = new JValue (p0);
			// This method only forwards the call; whether the listener is kept, or what a repeated
			// add does, is decided by the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of addDirectIOListener.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped listener to the virtual AddDirectIOListener.
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDirectIOListener, taking a DirectIOListener and returning void.
		/// </summary>
		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// Single stack slot holding the listener's handle for the Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as the other methods, keyed on whether GetType()
			// equals ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of addStatusUpdateListener.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddStatusUpdateListener so an override on a subclass runs.
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addStatusUpdateListener.
		/// </summary>
		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// One argument slot for the status listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses reach this class's Java addStatusUpdateListener directly through the
			// nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of createEventCallbacks.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned callbacks object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createEventCallbacks, a no-argument method returning EventCallbacks.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// Each call runs the Java method again and wraps whatever object it returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of executeRunnbles.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ExecuteRunnbles on the managed wrapper.
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for executeRunnbles, signature ()V.
		/// </summary>
		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// With no arguments, no JValue array is needed and only the dispatch choice remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Cached delegate for the one-parameter openService overload.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context comes from Java as a borrowed reference, so its wrapper is looked up
			// with DoNotTransfer.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long from the managed OpenService goes back to Java unchanged.
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for openService with signature (Landroid/content/Context;)J: takes a Context,
		/// returns a Java long.
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// One slot for the Context argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// __ret collects the long from whichever branch runs, so both paths share one return.
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Separate delegate for the two-parameter overload; each Java overload has its own
		/// signature, method ID and connector, so the two overloads must not share these fields.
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
		/// p0 arrives as a plain int that needs no conversion; only the Context reference p1 needs
		/// a wrapper lookup.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for openService with signature (ILandroid/content/Context;)J.
		/// </summary>
		static IntPtr id_openService_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// Two slots in Java parameter order: the int first, then the Context; swapping them
			// would not match the signature used for the lookup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Holds the Java long result from either branch.
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of removeDataListener.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RemoveDataListener so a managed override sees the removal.
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDataListener, taking a DataListener and returning void.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle is the only argument.
			__args [0] = new JValue (p0);
			// The Java method does the removal, so it decides which listener counts as the same
			// one; this wrapper only forwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of removeDirectIOListener.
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
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped listener to the virtual RemoveDirectIOListener.
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDirectIOListener.
		/// </summary>
		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for this exact type, nonvirtual for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of removeStatusUpdateListener.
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
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RemoveStatusUpdateListener.
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeStatusUpdateListener.
		/// </summary>
		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the matching add method above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of shutdownThreadPool.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerHID __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual ShutdownThreadPool, so a subclass override handles Java-side calls.
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for shutdownThreadPool, signature ()V.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']"
		[Register ("com/seltetec/mpos/MPosControllerHID$MPosControllerHIDCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerHIDCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {

			/// <summary>
			/// Class handle for the inner Java class, kept apart from the outer one; the JNI name
			/// of an inner class joins the outer and inner names with $.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All lookups in this inner class use this class reference, not the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerHID$MPosControllerHIDCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// The inner Java class is the target of this class's nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose virtual or nonvirtual dispatch in the inner
			/// class's methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerHIDCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object; transfer decides who releases
			/// javaReference.
			/// </summary>
			protected MPosControllerHIDCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the inner class constructor, whose only parameter is the outer
			/// MPosControllerHID instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerHID_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/constructor[@name='MPosControllerHIDCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerHID']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerHID;)V", "")]
			protected unsafe MPosControllerHIDCallbacks (global::Com.Seltetec.Mpos.MPosControllerHID __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The outer instance goes into the single argument slot, so a callbacks object
					// cannot be created without an existing MPosControllerHID.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);

					// For a subclass, the constructor signature is built at run time from the JNI
					// name of the type that declares the subclass, so the parameter type follows
					// the subclass's enclosing type and not MPosControllerHID. Example: a subclass
					// declared inside a type whose JNI name is a/B gets the signature (La/B;)V.
					if (GetType () != typeof (MPosControllerHIDCallbacks)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The same signature string is rebuilt here and must match the one given
						// to StartCreateInstance.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, the cached constructor ID taking MPosControllerHID is
					// used.
					if (id_ctor_Lcom_seltetec_mpos_MPosControllerHID_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosControllerHID_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerHID;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerHID_, __args), JniHandleOwnership.TransferLocalRef);
					// The constructor runs with the outer instance only after SetHandle has
					// attached the new object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerHID_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of getEventSource.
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
				global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the event source, freed by JNI when this native
				// call returns.
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getEventSource.
			/// </summary>
			static IntPtr id_getEventSource;
			/// <summary>
			/// Typed as the base MPosControllerDevices because that is the return type of the Java
			/// method; the object may be any instance of that type.
			/// </summary>
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// Each read calls the Java method again; nothing is kept on the C# side.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of fireDataEvent.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the wrapper and the DataEvent are borrowed references, so neither is taken
				// over.
				global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the event to the virtual FireDataEvent so a managed override handles
				// it.
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireDataEvent, taking a DataEvent and returning void.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// The event's handle is the single Java argument.
				__args [0] = new JValue (p0);
				// Only the exact MPosControllerHIDCallbacks type uses virtual dispatch; a subclass
				// calls this class's Java fireDataEvent directly, which avoids looping back into
				// its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls of fireDirectIOEvent.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped DirectIOEvent to the virtual FireDirectIOEvent.
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireDirectIOEvent.
			/// </summary>
			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch chosen the same way as for fireDataEvent.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls of fireErrorEvent.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped ErrorEvent to the virtual FireErrorEvent.
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireErrorEvent.
			/// </summary>
			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch looks up the method ID on the inner class on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls of fireOutputCompleteEvent.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped OutputCompleteEvent to the virtual FireOutputCompleteEvent.
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireOutputCompleteEvent.
			/// </summary>
			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the other fire methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for Java calls of fireStatusUpdateEvent.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerHID.MPosControllerHIDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped StatusUpdateEvent to the virtual FireStatusUpdateEvent.
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireStatusUpdateEvent.
			/// </summary>
			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerHID']/class[@name='MPosControllerHIDCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact inner type, nonvirtual call into this class's Java
				// method for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			}

		}
	}
}
