/*
 * Exposes a Java class to managed code through JNI. Each property and method looks up its Java
 * field or method ID once, caches it in a static IntPtr, and forwards the call on this object's
 * Java handle. Calls are virtual when the runtime type is exactly this class and non-virtual
 * otherwise. Each Register attribute names a static handler whose callback lets Java calls reach
 * managed overrides. All instances share the cached IDs and the class handle, and the queue fields
 * are Java statics. Construction sets the handle before the Java constructor runs, and a nested
 * type wraps the Java inner class that raises events.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerBCD", DoNotGenerateAcw=true)]
	public class MPosControllerBCD : global::Com.Seltetec.Mpos.MPosControllerDevices
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe global::System.Int64 DeviceId {
			// The signature "()J" means no arguments and a Java long result, so the getter maps to
			// CallLongMethod. The third Register argument names the static handler below, which
			// the runtime uses to bind a Java-side override of getDeviceId to managed code.
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// The method ID is fetched once against this class's Java class and kept in a
				// static, so every later call on any instance skips the GetMethodID lookup.
				// IntPtr.Zero means the lookup has not happened yet.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				// For an object whose runtime type is exactly this class, a virtual JNI call lets
				// Java pick the most derived Java implementation. For a managed subclass, the call
				// is made non-virtually on ThresholdClass, so a managed override that calls base
				// reaches the Java body instead of looping back into itself through the Java-side
				// override. That branch looks the ID up again on every call instead of reading the
				// cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for getDeviceId on a Java-side subclass. Keeping it in a
		/// static field keeps that one delegate reachable for as long as native code may call it.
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
		/// Entry point from Java. It resolves the managed peer for the incoming handle with
		/// DoNotTransfer, because the reference belongs to the JNI caller, and then reads the
		/// virtual DeviceId so that a managed override supplies the value.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDeviceId, shared by every instance and filled on first use
		/// by the getter above.
		/// </summary>
		static IntPtr id_getDeviceId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='getEventCallbacks' and count(parameter)=0]"
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// The Java return type is an interface, so the result is wrapped as IEventCallbacks
			// through GetObject instead of being marshaled as a primitive like DeviceId.
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// TransferLocalRef hands the local reference returned by the JNI call over to the
				// wrapper, which takes ownership of it. Repeated reads therefore do not pile up
				// local references in the current JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the DeviceId handler, but the delegate returns an
		/// IntPtr because the Java method returns an object reference.
		/// </summary>
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// The managed result goes back through ToLocalJniHandle, which produces a JNI local
		/// reference that Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual EventCallbacks property means a managed subclass that overrides
			// it controls what Java gets back.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		static IntPtr id_getEventCallbacks;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Protected, so only this class and managed subclasses can reach the Java executor.
			// The signature names java.util.concurrent.ThreadPoolExecutor, and the result is
			// wrapped in the matching platform binding type.
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				// Same dispatch split as DeviceId. Both branches wrap the object result with
				// TransferLocalRef, so neither path leaves the local reference behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Lets a Java caller receive whatever executor a managed override of ThreadPoolExecutor
		/// returns, converted to a local reference on the way out.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='LOWER_LINE']"
		[Register ("LOWER_LINE")]
		public int LowerLine {
			get {
				// Fields use a field ID instead of a method ID. "I" is the JNI descriptor for a
				// Java int, and GetIntField reads the value straight from the instance without
				// running any Java code. The getter and setter share one cached ID, so whichever
				// runs first does the lookup.
				if (LOWER_LINE_jfieldId == IntPtr.Zero)
					LOWER_LINE_jfieldId = JNIEnv.GetFieldID (class_ref, "LOWER_LINE", "I");
				return JNIEnv.GetIntField (Handle, LOWER_LINE_jfieldId);
			}
			// The setter writes the Java field directly, so no Java logic runs on assignment and
			// any int value is stored without a range check.
			set {
				if (LOWER_LINE_jfieldId == IntPtr.Zero)
					LOWER_LINE_jfieldId = JNIEnv.GetFieldID (class_ref, "LOWER_LINE", "I");
				JNIEnv.SetField (Handle, LOWER_LINE_jfieldId, value);
			}
		}

		static IntPtr LOWER_LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='MAXIMUN_POOL_SIZE']"
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='UPPER_LINE']"
		[Register ("UPPER_LINE")]
		public int UpperLine {
			get {
				// Like LowerLine, this property has no managed backing store. Every read crosses
				// JNI and sees the Java object's current value, including changes made by Java
				// code.
				if (UPPER_LINE_jfieldId == IntPtr.Zero)
					UPPER_LINE_jfieldId = JNIEnv.GetFieldID (class_ref, "UPPER_LINE", "I");
				return JNIEnv.GetIntField (Handle, UPPER_LINE_jfieldId);
			}
			set {
				if (UPPER_LINE_jfieldId == IntPtr.Zero)
					UPPER_LINE_jfieldId = JNIEnv.GetFieldID (class_ref, "UPPER_LINE", "I");
				// Picks the SetField overload for int, matching the "I" descriptor used for the
				// lookup; a value of a different type would need a different descriptor.
				JNIEnv.SetField (Handle, UPPER_LINE_jfieldId, value);
			}
		}

		static IntPtr UPPER_LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				// The descriptor "Ljava/util/Vector;" makes this an object field. The getter wraps
				// the Vector the Java object currently holds, so calls made on the returned
				// wrapper act on that same Java collection.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference, which the next line transfers to
				// the wrapper so it is released with it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// ToLocalJniHandle creates a local reference solely to pass the value into
				// SetField. Once the Java field holds the object, the field keeps it alive on the
				// Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataListeners_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the temporary reference even if SetField
					// throws, so a failed assignment does not leak a local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr dataListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
				// Same layout as DataListeners, backed by a separate Java Vector.
				// AddDirectIOListener and RemoveDirectIOListener call Java methods and never go
				// through this property on the managed side.
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr directIOListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				// This class exposes no add or remove method for error listeners. A managed
				// subclass can reach that Vector through this protected property.
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, errorListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// Like the other Vector setters, this replaces the whole reference held by the
				// Java field. It does not merge or copy the elements of the previous Vector.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr errorListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				// A static Java field, so the ID comes from GetStaticFieldID and the read uses
				// class_ref instead of Handle. All instances share one queue, and reading it needs
				// no instance.
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// There is only a getter. Managed code can call the queue's methods but cannot
				// replace the queue object held in the Java static.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr eventQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='inputQueue']"
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				// Protected static, read the same way as EventQueue: each access wraps a fresh
				// local reference to the one queue held by the Java class.
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr inputQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='isConnected']"
		[Register ("isConnected")]
		public bool IsConnected {
			get {
				// "Z" is the JNI descriptor for a Java boolean, read with GetBooleanField. The
				// value lives only in the Java field, so it changes whenever Java code changes it,
				// and managed code gets no notification.
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			// Assigning writes the flag straight into the Java field. No connect or disconnect
			// logic runs as a side effect of this setter.
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		static IntPtr isConnected_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='mDevID']"
		[Register ("mDevID")]
		public int MDevID {
			get {
				// A plain int field read and written directly. It is a separate member from
				// DeviceId, which calls a Java method returning a long rather than reading this
				// field.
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

		static IntPtr mDevID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			get {
				// "J" is the JNI descriptor for a Java long, so the field is read with
				// GetLongField and written with the long SetField overload. The full 64 bits pass
				// through without narrowing.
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

		static IntPtr nRet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				// Another protected Vector field. Its setter swaps the whole Vector reference, so
				// listeners kept only in the old Vector can no longer be reached through this
				// field.
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr outputCompleteListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				// Static queue read through the class reference. Two reads return two wrappers,
				// but both refer to the same Java queue.
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr outputIDQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				// The queue is typed as the non-generic LinkedBlockingQueue binding, so element
				// types are not checked on the managed side when items are added or taken.
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr printQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				// Same pattern as the other listener Vectors; the add and remove methods for
				// status-update listeners call Java methods instead of using this property.
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Temporary local reference for the assignment, released in the finally below
				// whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr statusUpdateListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/field[@name='workQueue']"
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				// Protected static queue. The field ID is cached once for the class, and because
				// the field is static, every instance's code sees the same queue.
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr workQueue_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// First use fetches the ID for the one-argument void Java method; later calls reuse
			// it. The listener goes into a JValue built from the managed object, which carries
			// that object's Java handle.
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// stackalloc places the one-element argument array on the stack for the duration of
			// this call, which is why the method is marked unsafe. JNI reads it only during the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void JNI call has no result to return, so the method ends as soon as the
			// dispatched call completes.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Java-to-managed path for addDataListener. Both the target object and the listener
		/// argument are wrapped with DoNotTransfer, because JNI owns those references for the
		/// length of the call.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual AddDataListener lets a managed override receive the listener;
			// without an override it leads back into the Java method through the non-virtual
			// branch.
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// Same single-argument void call as AddDataListener, but with its own cached ID and
			// signature; the two IDs are never interchangeable.
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as IDirectIOListener; ownership stays with the
			// Java caller.
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Third add method following the same shape: cache the ID, pack one JValue, then
			// dispatch by runtime type.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener without taking ownership before calling the managed
			// override.
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='clearImage' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("clearImage", "(ZI)J", "GetClearImage_ZIHandler")]
		public virtual unsafe long ClearImage (bool p0, int p1)
		{
			// The signature "(ZI)J" takes a Java boolean and then an int and returns a long, and
			// the ID is cached under a name that encodes those parameter types.
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)J");
			// Two JValues are filled in the Java parameter order, boolean first and int second.
			// For example, ClearImage(true, 5) puts true in slot 0 and 5 in slot 1; swapping the
			// slots would make JNI read the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long Java returns is handed back unchanged; the managed side does not inspect or
			// translate it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_clearImage_ZI, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearImage", "(ZI)J"), __args);
		}

		static Delegate cb_clearImage_ZI;
#pragma warning disable 0169
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, long>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// Java booleans and ints arrive as plain bool and int parameters, so only the target
		/// object needs wrapping before the managed ClearImage runs.
		/// </summary>
		static long n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_clearImage_ZI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='clearScreen' and count(parameter)=0]"
		[Register ("clearScreen", "()J", "GetClearScreenHandler")]
		public virtual unsafe long ClearScreen ()
		{
			// No arguments, so no JValue array is built. Apart from that, it uses the same cached
			// ID and the same dispatch split as the getters.
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_clearScreen);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearScreen", "()J"));
		}

		static Delegate cb_clearScreen;
#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ClearScreen);
			return cb_clearScreen;
		}

		static long n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearScreen ();
		}
#pragma warning restore 0169

		static IntPtr id_clearScreen;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// Protected call whose result is wrapped as IEventCallbacks. It is a separate Java
			// method from getEventCallbacks, and this code does not store what it returns.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java calls createEventCallbacks on a managed subclass, the override's result is
			// turned into a local reference here and returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		static IntPtr id_createEventCallbacks;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='displayImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("displayImage", "(III)J", "GetDisplayImage_IIIHandler")]
		public virtual unsafe long DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)J");
			// Three ints are packed in the order Java declares them. For example, DisplayImage(1,
			// 2, 3) fills slots 0, 1 and 2 with 1, 2 and 3, matching "(III)J".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_displayImage_III, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayImage", "(III)J"), __args);
		}

		static Delegate cb_displayImage_III;
#pragma warning disable 0169
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, long>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		static long n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three ints arrive by value, so only the target needs wrapping before the managed
			// DisplayImage runs.
			return __this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_displayImage_III;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='displayString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayString", "(Ljava/lang/String;)J", "GetDisplayString_Ljava_lang_String_Handler")]
		public virtual unsafe long DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)J");
			// A managed string cannot be handed to JNI directly, so NewString first creates a Java
			// string as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try begins right after the string is created, so the finally below frees it on
			// every exit, including when the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_displayString_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayString", "(Ljava/lang/String;)J"), __args);
				// The result is kept in __ret and returned inside the try; the finally still runs
				// afterwards and deletes the string reference.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_displayString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		static long n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the caller's reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayString (p0);
		}
#pragma warning restore 0169

		static IntPtr id_displayString_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='displayStringAtLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayStringAtLine", "(ILjava/lang/String;)J", "GetDisplayStringAtLine_ILjava_lang_String_Handler")]
		public virtual unsafe long DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)J");
			// Only the string argument needs a JNI reference; the int travels by value in its
			// JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the int and slot 1 the string reference, following
				// "(ILjava/lang/String;)J". Reversing them would hand JNI the wrong kinds of
				// values.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayStringAtLine", "(ILjava/lang/String;)J"), __args);
				return __ret;
			} finally {
				// Frees the Java string created above once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		static long n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string arrives as a reference and is copied into a managed string; the int needs
			// no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayStringAtLine (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_displayStringAtLine_ILjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			// A void Java call with no arguments. It uses the same cached ID and dispatch split,
			// and there is no result to return.
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java-side call to the managed override, if a subclass defines one.
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		static IntPtr id_executeRunnbles;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			// The Android Context is passed as a Java object reference in a one-slot array, and
			// the long result is returned unchanged.
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			return __ret;
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped without taking ownership before the managed overload
			// is called.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload keeps its own cached ID, because JNI tells overloads apart only by
		/// signature. This one is "(Landroid/content/Context;)J".
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			// Overload of the same Java name with an extra leading int. Its ID is looked up with
			// "(ILandroid/content/Context;)J" and is cached separately from the one-argument
			// version.
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// The int fills slot 0 and the Context slot 1, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			return __ret;
		}

		static Delegate cb_openService_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, so a subclass override of this overload
			// runs instead of the one-argument version.
			return __this.OpenService (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_openService_ILandroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// Mirrors AddDataListener, but calls the Java remove method. Whatever happens to a
			// listener that was never added is up to that Java method; this code passes the handle
			// along without checking.
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener so the managed RemoveDataListener receives a typed
			// object.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// Same shape as RemoveDataListener, with its own cached ID for the DirectIO listener
			// type.
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Same shape again for status-update listeners: one JValue and a void dispatch.
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			// Protected void call with no arguments. A managed subclass can override it, and
			// n_ShutdownThreadPool routes Java-side calls to that override.
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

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
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		static IntPtr id_shutdownThreadPool;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='storeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("storeImage", "(Landroid/graphics/Bitmap;II)J", "GetStoreImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe long StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			// The Bitmap goes in as an object reference followed by two ints, in the order given
			// by "(Landroid/graphics/Bitmap;II)J".
			if (id_storeImage_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;II)J");
			// Three slots: the Bitmap's handle in slot 0 and the two ints in slots 1 and 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_storeImage_Landroid_graphics_Bitmap_II, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeImage", "(Landroid/graphics/Bitmap;II)J"), __args);
		}

		static Delegate cb_storeImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_II == null)
				cb_storeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, long>) n_StoreImage_Landroid_graphics_Bitmap_II);
			return cb_storeImage_Landroid_graphics_Bitmap_II;
		}

		static long n_StoreImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap reference is wrapped without taking ownership; the two ints arrive by
			// value.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StoreImage (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_storeImage_Landroid_graphics_Bitmap_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/method[@name='storeImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("storeImage", "(Ljava/lang/String;II)J", "GetStoreImage_Ljava_lang_String_IIHandler")]
		public virtual unsafe long StoreImage (string p0, int p1, int p2)
		{
			// This string overload creates and frees a Java string the same way DisplayString
			// does. The two StoreImage overloads share a Java name but not a cached ID.
			if (id_storeImage_Ljava_lang_String_II == IntPtr.Zero)
				id_storeImage_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "storeImage", "(Ljava/lang/String;II)J");
			// Created before the try so that the finally only ever deletes a reference that
			// actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_storeImage_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeImage", "(Ljava/lang/String;II)J"), __args);
				return __ret;
			} finally {
				// Frees the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_storeImage_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStoreImage_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeImage_Ljava_lang_String_II == null)
				cb_storeImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, long>) n_StoreImage_Ljava_lang_String_II);
			return cb_storeImage_Ljava_lang_String_II;
		}

		static long n_StoreImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerBCD __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StoreImage (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_storeImage_Ljava_lang_String_II;

		/// <summary>
		/// Holds the Java class reference that FindClass fills. class_ref passes it by ref, so the
		/// class is looked up once and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup and every static field read in this class goes through this
				// property, so they all resolve against the same Java class.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerBCD", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when the runtime type is a managed subclass.
		/// It is this class's own Java class, so those calls reach the Java bodies defined here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method and property. Equal means a plain instance of
		/// this class and selects virtual JNI calls; unequal means a managed subclass and selects
		/// non-virtual ones.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerBCD); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. Whether the wrapper
		/// takes ownership of javaReference depends on the transfer value.
		/// </summary>
		protected MPosControllerBCD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. Only the exact-type path below uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/constructor[@name='MPosControllerBCD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerBCD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so construction stops
			// without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the Java class
				// registered for that subclass. Creation therefore goes by GetType() and "()V"
				// instead of this class's cached constructor ID.
				if (GetType () != typeof (MPosControllerBCD)) {
					// StartCreateInstance only allocates the object. The handle is set before
					// FinishCreateInstance runs the Java constructor, so a virtual call made from
					// that constructor can already find the managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is cached, and the same order of allocating
				// first and then constructing is kept.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java inner class that implements the event-callbacks interface. Each of its
		/// five fire methods passes one event object to a void Java method, and EventSource calls
		/// getEventSource and wraps the result as MPosControllerDevices.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerBCD$MPosControllerBCDCallbacks", DoNotGenerateAcw=true)]
		protected internal unsafe class MPosControllerBCDCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					// Inside the nested class, class_ref resolves to the nested type's own Java
					// class, so these IDs are looked up on the inner class and not on the
					// enclosing one.
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// Same dispatch split as the outer class, driven by the nested type's own
					// ThresholdType and ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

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
				// The peer is resolved as the nested type, so the override that runs is the one on
				// a subclass of MPosControllerBCDCallbacks.
				global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			static IntPtr id_getEventSource;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				// DataEvent is a concrete wrapped class, not an interface. Its Java handle is the
				// one argument to a void call.
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// One stack slot is enough because the event is passed as a single object
				// reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}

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
				global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The event reference from Java is wrapped with DoNotTransfer, since the caller
				// still owns it.
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				// Same shape as FireDataEvent, with its own cached ID for the DirectIOEvent
				// signature.
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}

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
				global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DirectIOEvent reference from Java before calling the managed override.
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				// Same single-argument void call for ErrorEvent, with a separately cached ID.
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}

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
				global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the ErrorEvent without taking ownership of the caller's reference.
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				// Same pattern for OutputCompleteEvent: cache the ID, pack one JValue, then
				// dispatch by runtime type.
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}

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
				global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the OutputCompleteEvent reference and forwards it to the virtual managed
				// method.
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				// Fifth fire method, for StatusUpdateEvent, built the same way as the other four.
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			}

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
				global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerBCD.MPosControllerBCDCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the StatusUpdateEvent reference from Java before calling the managed
				// override.
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			/// <summary>
			/// This declaration gives the nested class its own cached class handle. Without it,
			/// names used here would resolve to the enclosing class's static, and methods would be
			/// looked up on the wrong Java class. The new modifier marks it as hiding an inherited
			/// member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The "$" in the class name is how JNI names an inner class: the outer class
					// name, then "$", then the inner class name.
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerBCD$MPosControllerBCDCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used for non-virtual calls from managed subclasses of the nested type, pointing at
			/// the inner Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerBCDCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java inner-class object instead of creating one; ownership follows
			/// the transfer value.
			/// </summary>
			protected MPosControllerBCDCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the inner-class constructor that takes the enclosing
			/// MPosControllerBCD.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerBCD_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerBCD']/class[@name='MPosControllerBCDCallbacks']/constructor[@name='MPosControllerBCD.MPosControllerBCDCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerBCD']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerBCD;)V", "")]
			protected unsafe MPosControllerBCDCallbacks (global::Com.Seltetec.Mpos.MPosControllerBCD __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// An already attached handle means the Java object exists, so no second object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The enclosing MPosControllerBCD goes in as the single argument, because the
					// Java inner-class constructor takes its outer instance as a parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a managed subclass, the signature is built from the JNI name of the
					// runtime type's declaring type. If that name were "a/B", the string would be
					// "(La/B;)V", and the same string is used in both creation steps.
					if (GetType () != typeof (MPosControllerBCDCallbacks)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is cached once and reused for every
					// later instance.
					if (id_ctor_Lcom_seltetec_mpos_MPosControllerBCD_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosControllerBCD_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerBCD;)V");
					// As in the outer constructor, the object is allocated and the handle set
					// before FinishCreateInstance runs the Java constructor with the same argument
					// array.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerBCD_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerBCD_, __args);
				} finally {
				}
			}

		}
	}
}
