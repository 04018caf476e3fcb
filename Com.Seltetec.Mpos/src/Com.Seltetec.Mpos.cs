/*
 * Wraps the Java class MPosControllerMSR and its inner class MPosControllerMSRCallbacks so that C#
 * can read and write their fields and call their methods over JNI. Each wrapped field and method
 * looks up its JNI ID on first use, keeps it in a static, and then reads, writes or invokes
 * through the object's Handle. A call dispatches virtually when the object is exactly the wrapped
 * type. Otherwise it calls the Java implementation nonvirtually, so a C# subclass whose override
 * calls base does not loop back into itself. For each virtual method, a lazily built delegate lets
 * Java reach a C# override through a static n_ method, which finds the managed peer and forwards
 * the call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerMSR", DoNotGenerateAcw=true)]
	public class MPosControllerMSR : global::Com.Seltetec.Mpos.MPosControllerDevices {

		/// <summary>
		/// Mirrors the Java constant MAXIMUN_POOL_SIZE as a C# const. Its value 4 is therefore
		/// copied into every C# caller at compile time, and a change on the Java side is not seen
		/// until this literal and those callers are rebuilt.
		/// </summary>
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = (int) 4;

		/// <summary>
		/// Cached JNI field ID for the instance field dataListeners. IntPtr.Zero means it has not
		/// been looked up yet, and the DataListeners getter or setter fills it on first use. Field
		/// IDs belong to the class, so one value serves every instance.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		/// <summary>
		///   <para>Field <c>dataListeners</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// Reads the field as a new local reference and passes it to GetObject with
			// TransferLocalRef. The returned wrapper then owns that reference, so the caller never
			// deletes it.
			get {
				// The lookup goes through class_ref, the class that declares dataListeners, with
				// the exact type signature Ljava/util/Vector;. A mismatch in name or signature
				// makes the lookup fail.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			// Stores a managed Vector into the Java field. The Java object then holds its own
			// reference to the Vector, which is why the temporary handle made below can be
			// released straight away without clearing the field.
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// ToLocalJniHandle creates a fresh local reference that this setter owns, so this
				// setter must free it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataListeners_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws.
					// Without it, repeated sets in a long-running native frame would keep piling
					// up JNI local references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Lazily filled ID for directIOListeners. It is looked up on the declaring class, not on
		/// the runtime type of the instance.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;

		/// <summary>
		///   <para>Field <c>directIOListeners</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			// Same ownership rule as DataListeners: the local reference from GetObjectField passes
			// to the returned wrapper through TransferLocalRef.
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			// Replaces the Vector held in directIOListeners. The temporary local handle is
			// released in finally, whatever SetField does.
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for errorListeners. Its JNI signature must match the Java declaration exactly
		/// for GetFieldID to succeed.
		/// </summary>
		static IntPtr errorListeners_jfieldId;

		/// <summary>
		///   <para>Field <c>errorListeners</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			// Each read makes a new wrapper around whatever Vector the Java field holds at that
			// moment. Changes made through the wrapper act on that Java Vector itself.
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			// Writes a new Vector into errorListeners using the same convert, set and delete
			// sequence as the other listener setters.
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// ID for a static Java field. It comes from GetStaticFieldID, and reads go through
		/// class_ref instead of Handle, so no instance is needed.
		/// </summary>
		static IntPtr eventQueue_jfieldId;

		/// <summary>
		///   <para>Field <c>eventQueue</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			// Getter only, so C# can obtain the shared queue but not replace it. Items offered to
			// or taken from the wrapper go straight into the one static Java LinkedBlockingQueue
			// seen by all instances.
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for inputQueue, resolved against class_ref on first access.
		/// </summary>
		static IntPtr inputQueue_jfieldId;

		/// <summary>
		///   <para>Field <c>inputQueue</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='inputQueue']"
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			// Protected and read-only here. It returns a wrapper around the class-wide queue,
			// which is the same object for every MPosControllerMSR instance.
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for isConnected. Z is the JNI type code for a Java boolean, which maps
		/// directly to a C# bool.
		/// </summary>
		static IntPtr isConnected_jfieldId;

		/// <summary>
		///   <para>Field <c>isConnected</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='isConnected']"
		[Register ("isConnected")]
		public bool IsConnected {
			// Primitive read through GetBooleanField: no reference is created, so there is nothing
			// to release.
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}

			// Writes the bool straight into the Java field. Primitives need no local handle,
			// unlike the Vector setters.
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		static IntPtr mDevID_jfieldId;

		/// <summary>
		///   <para>Field <c>mDevID</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='mDevID']"
		[Register ("mDevID")]
		public int MDevID {
			// Returns the current Java int value of mDevID for this instance.
			get {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}

			// Sets mDevID on the Java object. Values outside the int range cannot reach here,
			// because the C# type is also a 32-bit int.
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for nRet. J is the JNI code for a 64-bit Java long, so the full range of C#
		/// long maps across without truncation.
		/// </summary>
		static IntPtr nRet_jfieldId;

		/// <summary>
		///   <para>Field <c>nRet</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			// Reads the 64-bit field with GetLongField on this instance's Handle.
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}

			// Stores the long directly into the Java field. The SetField overload is chosen by the
			// C# type of value.
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for outputCompleteListeners, resolved the first time either accessor runs.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;

		/// <summary>
		///   <para>Field <c>outputCompleteListeners</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			// Hands ownership of the fetched local reference to the returned Vector wrapper.
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			// Stores a new Vector into outputCompleteListeners.
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Local handle owned by this setter; the finally block below frees it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, local_value);
				} finally {
					// Freed even on failure, so that no local reference outlives this call.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for outputIDQueue; reads use class_ref because the field belongs to the
		/// class.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;

		/// <summary>
		///   <para>Field <c>outputIDQueue</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			// Protected read-only access to the class-wide outputIDQueue. Each call produces a
			// wrapper over the same Java queue.
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for printQueue, filled lazily like the other queue IDs.
		/// </summary>
		static IntPtr printQueue_jfieldId;

		/// <summary>
		///   <para>Field <c>printQueue</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			// Returns a wrapper around the static printQueue. There is no setter, so C# cannot
			// swap the queue.
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for statusUpdateListeners, shared across all instances.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		/// <summary>
		///   <para>Field <c>statusUpdateListeners</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			// Fetches the listener Vector and transfers the local reference to the returned
			// wrapper.
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			// Replaces the statusUpdateListeners Vector on this instance.
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Creates the local handle that SetField needs; this setter owns it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, local_value);
				} finally {
					// Always deleted, so a thrown SetField does not leave the reference behind.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for workQueue, resolved against class_ref.
		/// </summary>
		static IntPtr workQueue_jfieldId;

		/// <summary>
		///   <para>Field <c>workQueue</c></para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/field[@name='workQueue']"
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			// Read-only access to the static workQueue. Every instance and every call sees the
			// same underlying Java queue.
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class reference filled in by FindClass. Passing it by ref lets later class_ref
		/// reads reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in this class goes through here, so the class is located once
				// and then served from java_class_handle.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerMSR", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls made when the object is a C# subclass, so that those
		/// calls run this class's own Java method bodies.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Equality means the object is exactly
		/// MPosControllerMSR, and a normal virtual JNI call reaches the Java method directly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerMSR); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MPosControllerMSR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the exact wrapper
		/// type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/constructor[@name='MPosControllerMSR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerMSR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so returning
			// here stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass is created through the Java class that represents its own type,
				// found from GetType(), with the signature ()V. Using class_ref here would create
				// a plain MPosControllerMSR and bypass the subclass's overrides.
				if (GetType () != typeof (MPosControllerMSR)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it before
					// FinishCreateInstance runs the Java constructor. Any call from that
					// constructor into C# therefore already finds this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: builds the object from class_ref using the cached constructor ID,
				// with the same allocate, bind and construct order.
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
		/// Holds the delegate for the Java-to-C# path of getDeviceId. It is built once and reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on DeviceId. When a C# subclass is registered,
		/// this method supplies the delegate that Java invokes in place of its own getDeviceId.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Runs when Java calls getDeviceId on a C# subclass instance. DoNotTransfer leaves
		/// native__this with Java, and reading the virtual DeviceId lets an override supply the
		/// value.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe long DeviceId {
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// The ID comes from class_ref with signature ()J, meaning no arguments and a Java
				// long result.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				// Exact type: virtual call. Subclass: nonvirtual call to ThresholdClass, which
				// runs the Java getDeviceId itself, so base.DeviceId inside an override does not
				// re-enter n_GetDeviceId. That branch looks up the method ID on every call instead
				// of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the getEventCallbacks callback path, filled on first registration.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate that Java uses for getEventCallbacks on a C# subclass; it is
		/// looked up by the name given in Register.
		/// </summary>
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Forwards a Java getEventCallbacks call to the C# property so that an override can return
		/// its own IEventCallbacks.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that becomes the native
			// method's return value, which is why it is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getEventCallbacks, whose Java return type is the EventCallbacks interface.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='getEventCallbacks' and count(parameter)=0]"
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// Both branches hand the returned local reference to GetObject with
				// TransferLocalRef, so the wrapper owns it whichever dispatch path ran.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getThreadPoolExecutor callback.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on ThreadPoolExecutor when natives are
		/// bound for a subclass.
		/// </summary>
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Lets Java obtain the executor from a C# override and returns it as a local reference
		/// that the JNI return consumes.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getThreadPoolExecutor. The property is protected, so only this class and
		/// its subclasses can reach the executor from C#.
		/// </summary>
		static IntPtr id_getThreadPoolExecutor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				// Virtual call for the exact type, otherwise a nonvirtual call to this class's
				// Java implementation. In both cases the result is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of addDataListener; the name encodes the JNI
		/// parameter type.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Action delegate that stands in for addDataListener when a C# subclass is
		/// bound.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Entry point from Java: resolves both the controller and the listener without taking
		/// their references, then calls the virtual AddDataListener so that an override runs.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw handle and is wrapped as IDataListener. Java keeps
			// ownership, hence DoNotTransfer.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDataListener with signature (Lcom/seltetec/mpos/event/DataListener;)V:
		/// one DataListener argument and no result.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// stackalloc places the one-slot JNI argument array on the stack; it is valid only
			// until this method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Java handle of p0 into the argument slot for the call below.
			__args [0] = new JValue (p0);
			// Subclass calls go nonvirtual so that an override calling base.AddDataListener
			// reaches the Java body instead of looping back through n_AddDataListener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the addDirectIOListener callback path.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for addDirectIOListener, named in the Register attribute below.
		/// </summary>
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Wraps the incoming DirectIOListener handle without taking ownership and forwards it to
		/// the virtual C# method.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDirectIOListener, which takes one DirectIOListener and returns void.
		/// </summary>
		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One stack-allocated argument slot, matching the single parameter in the JNI
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as every other member: virtual for the exact type, nonvirtual
			// through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the addStatusUpdateListener callback path.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate Java calls for addStatusUpdateListener on a C# subclass.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Forwards a Java addStatusUpdateListener call to the C# override with the listener
		/// wrapped as IStatusUpdateListener.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addStatusUpdateListener with a single StatusUpdateListener parameter.
		/// </summary>
		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// The argument array lives on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Picks virtual or nonvirtual dispatch by comparing the runtime type with
			// ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the createEventCallbacks callback.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach a C# override of CreateEventCallbacks.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Calls the C# CreateEventCallbacks and returns its result to Java as a new local
		/// reference, which the JNI return takes over.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createEventCallbacks, which takes no arguments and returns an
		/// EventCallbacks.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// The returned local reference is transferred to the wrapper, so no DeleteLocalRef is
			// needed here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the executeRunnbles callback.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for executeRunnbles once and reuses it afterwards.
		/// </summary>
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// Forwards a Java executeRunnbles call to the virtual C# method so that an override runs.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for executeRunnbles, signature ()V: no arguments and no result.
		/// </summary>
		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// No arguments to marshal, so the call passes only the handle and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Delegate cache for the one-argument openService overload; the name suffix keeps it apart
		/// from the two-argument overload.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the Func delegate for openService(Context), whose last type argument long
		/// carries the return value back to Java.
		/// </summary>
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context without taking its reference, calls the virtual C# OpenService, and
		/// returns the long unchanged to Java.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for openService with signature (Landroid/content/Context;)J: a Context
		/// argument and a Java long result.
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// One argument slot holding the Java handle of the Context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret;
			// Either branch stores the Java long in __ret, which is returned as is without
			// interpretation.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument openService overload, kept separate from the
		/// one-argument cache.
		/// </summary>
		static Delegate cb_openService_ILandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for openService(int, Context). Its Func shape matches the native
		/// parameters in order: env, this, int, Context, and a long result.
		/// </summary>
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		/// <summary>
		/// p0 arrives as a plain int because JNI passes primitives by value; only the Context
		/// handle needs wrapping.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_openService_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// Two argument slots in Java parameter order: the int first, then the Context.
			// Swapping them would no longer match the signature used for the lookup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret;
			// Same dispatch choice as the one-argument overload, now passing both stack arguments.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the removeDataListener callback path.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses for removeDataListener on a C# subclass.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Wraps the listener handle without ownership and calls the virtual C# RemoveDataListener.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDataListener, which takes one DataListener and returns void.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// The listener's Java handle goes into a single stack slot for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass uses the nonvirtual path so that base.RemoveDataListener runs the Java
			// body directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the removeDirectIOListener callback path.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for removeDirectIOListener, built on first request.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Forwards a Java removeDirectIOListener call, with the listener wrapped as
		/// IDirectIOListener, to the C# method.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDirectIOListener with one DirectIOListener parameter.
		/// </summary>
		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One stack-allocated slot for the listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, nonvirtual call through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the removeStatusUpdateListener callback path.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for removeStatusUpdateListener when natives are bound for a
		/// subclass.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Wraps the incoming listener without taking ownership and calls the virtual C# removal
		/// method.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeStatusUpdateListener, one StatusUpdateListener parameter and no
		/// result.
		/// </summary>
		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// The argument array holds the listener handle only for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the same ThresholdType comparison as the add methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the shutdownThreadPool callback.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to reach a C# override of ShutdownThreadPool.
		/// </summary>
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		/// <summary>
		/// Forwards a Java shutdownThreadPool call to the protected virtual C# method.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerMSR __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for shutdownThreadPool, signature ()V.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			// No arguments. Virtual for the exact type, otherwise a nonvirtual call into this
			// class's Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerMSR$MPosControllerMSRCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerMSRCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {

			/// <summary>
			/// Class handle for the inner class, whose JNI name joins the outer and inner class
			/// names with $.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolved once through FindClass and then reused from java_class_handle.
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerMSR$MPosControllerMSRCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a subclass of MPosControllerMSRCallbacks target this inner
			/// class's Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each member to choose virtual or nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerMSRCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java inner-class object; transfer decides who owns the given
			/// reference.
			/// </summary>
			protected MPosControllerMSRCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the inner-class constructor, which takes the enclosing
			/// MPosControllerMSR as its only argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerMSR_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/constructor[@name='MPosControllerMSR.MPosControllerMSRCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerMSR']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerMSR;)V", "")]
			protected unsafe MPosControllerMSRCallbacks (global::Com.Seltetec.Mpos.MPosControllerMSR __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle already bound by the base constructor means a Java object exists, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;
				// The enclosing controller is marshalled before either branch, because both
				// constructor paths pass it as the single Java argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);

				try {
					// A C# subclass is built through its own Java class. The signature is made
					// from the JNI name of the type that encloses the subclass: for an enclosing
					// type named a/b/C it becomes (La/b/C;)V.
					if (GetType () != typeof (MPosControllerMSRCallbacks)) {
						// Allocates the object and binds the handle before the Java constructor
						// runs, so callbacks made during construction find this peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with the same derived signature and the
						// enclosing-instance argument.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact type: uses the cached constructor ID with the fixed signature naming
					// MPosControllerMSR.
					if (id_ctor_Lcom_seltetec_mpos_MPosControllerMSR_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosControllerMSR_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerMSR;)V");
					// Same allocate, bind, then construct order as the subclass branch, passing
					// __self as the argument.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerMSR_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerMSR_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the getEventSource callback.
			/// </summary>
			static Delegate cb_getEventSource;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that lets Java reach a C# override of EventSource.
			/// </summary>
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Returns the C# EventSource result to Java as a new local reference, which the JNI
			/// return consumes.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getEventSource, which returns the base type MPosControllerDevices, not
			/// MPosControllerMSR.
			/// </summary>
			static IntPtr id_getEventSource;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// The result is wrapped as MPosControllerDevices, so callers who need the MSR
					// type must cast it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the fireDataEvent callback path.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Provides the delegate for fireDataEvent, named in Register below.
			/// </summary>
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			/// <summary>
			/// Wraps the callbacks object and the DataEvent without ownership, then calls the
			/// virtual C# FireDataEvent.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireDataEvent with one DataEvent argument and no result.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				// One stack slot carries the DataEvent handle for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses use the nonvirtual path so that base.FireDataEvent reaches the Java
				// body instead of n_FireDataEvent.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireDirectIOEvent callback path.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java calls for fireDirectIOEvent on a C# subclass.
			/// </summary>
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			/// <summary>
			/// Forwards a Java fireDirectIOEvent call, with the event wrapped as DirectIOEvent, to
			/// the C# method.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireDirectIOEvent, one DirectIOEvent parameter.
			/// </summary>
			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				// The event's Java handle goes into a single stack-allocated argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireErrorEvent callback path.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for fireErrorEvent, created on first request.
			/// </summary>
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			/// <summary>
			/// Wraps the ErrorEvent handle without taking its reference and calls the virtual C#
			/// FireErrorEvent.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireErrorEvent with one ErrorEvent argument.
			/// </summary>
			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				// One stack slot for the ErrorEvent, valid only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses the dispatch path by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireOutputCompleteEvent callback path.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Provides the delegate for fireOutputCompleteEvent when natives are bound for a
			/// subclass.
			/// </summary>
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			/// <summary>
			/// Forwards a Java fireOutputCompleteEvent call to the C# method with the event wrapped
			/// as OutputCompleteEvent.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireOutputCompleteEvent, one OutputCompleteEvent parameter and no
			/// result.
			/// </summary>
			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				// Stack-allocated slot holding the event's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the other fire methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireStatusUpdateEvent callback path.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses for fireStatusUpdateEvent on a C# subclass.
			/// </summary>
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			/// <summary>
			/// Wraps the StatusUpdateEvent without ownership and calls the virtual C#
			/// FireStatusUpdateEvent.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerMSR.MPosControllerMSRCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireStatusUpdateEvent with one StatusUpdateEvent argument.
			/// </summary>
			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerMSR']/class[@name='MPosControllerMSRCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				// One stack slot carries the event handle into the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass calls the Java body nonvirtually, so its override can call base
				// without re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			}

		}
	}
}
