/*
 * Exposes a Java printer controller class to C# through JNI. Field properties look up a JNI field
 * ID once, cache it, and then read or write the Java field. Methods cache a method ID, pack their
 * arguments into JValue slots and call the Java method. A managed subclass takes a non-virtual
 * path to this class's Java code, and the paired n_ callbacks let calls made in Java reach managed
 * overrides. Strings, byte arrays and objects become local JNI references that are freed, or
 * copied back, after each call. The nested callbacks class wraps a Java inner class that forwards
 * events and needs an enclosing printer to construct.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Seltetec.Mpos {
	/// <summary>
	/// Binds the managed type to the Java class com/seltetec/mpos/MPosControllerPrinter.
	/// DoNotGenerateAcw means no new Java class is emitted for it, so every member below reaches
	/// the existing Java class through JNI.
	/// </summary>
	[Register ("com/seltetec/mpos/MPosControllerPrinter", DoNotGenerateAcw = true)]
	public class MPosControllerPrinter : MPosControllerDevices {

		/// <summary>
		/// Mirrors the Java constant MAXIMUN_POOL_SIZE. Because this is a C# const, the value 4 is
		/// copied into every caller at build time. It does not follow a later change on the Java
		/// side, so it must be edited here to stay in step.
		/// </summary>
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <summary>
		/// Cached JNI field ID for the static int field codepage. IntPtr.Zero means it has not been
		/// looked up yet. A field ID stays valid while the class is loaded, so one lookup serves
		/// every later get and set. A concurrent first use only repeats the lookup.
		/// </summary>
		static IntPtr codepage_jfieldId;

		/// <summary>
		/// A static property. It reads and writes the one class-wide Java field through class_ref
		/// rather than an instance Handle, so a value set through one printer object is seen
		/// through every other.
		/// </summary>
		[Register ("codepage")]
		protected static int Codepage {
			get {
				// The getter and the setter each check the cache, so whichever runs first does the
				// lookup. "I" is the JNI type code for a Java int. A code that does not match the
				// declared field makes GetStaticFieldID fail with NoSuchFieldError instead of
				// returning an ID.
				if (codepage_jfieldId == IntPtr.Zero)
					codepage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codepage", "I");
				return JNIEnv.GetStaticIntField (class_ref, codepage_jfieldId);
			}
			set {
				if (codepage_jfieldId == IntPtr.Zero)
					codepage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codepage", "I");
				JNIEnv.SetStaticField (class_ref, codepage_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for a per-instance Vector of data listeners. Unlike the static fields,
		/// it is read and written through Handle, so each printer object has its own list.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it. A null Java field comes back
				// as null. The wrapper refers to the same Java Vector, not a copy, so changes made
				// through it change the printer's own list.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// ToLocalJniHandle makes a local reference for the wrapper; a null value gives
				// IntPtr.Zero, which clears the Java field. After SetField the Java field holds
				// its own reference, so the local one is deleted in finally, even if SetField
				// throws. Without the delete, repeated sets on one thread would fill the local
				// reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy lookup and get/set pattern as dataListeners, for the Vector of direct I/O
		/// listeners. Elements added straight to the returned Vector change the list without
		/// passing through the AddDirectIOListener method.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;

		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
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

		/// <summary>
		/// Static int field read and written like codepage, with the same "I" code. The
		/// TextEncoding getter and SetTextEncoding are separate Java methods, and any link between
		/// them and this field lies in Java, not here.
		/// </summary>
		static IntPtr encoding_jfieldId;

		[Register ("encoding")]
		protected static int Encoding {
			get {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
				return JNIEnv.GetStaticIntField (class_ref, encoding_jfieldId);
			}
			set {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
				JNIEnv.SetStaticField (class_ref, encoding_jfieldId, value);
			}
		}

		/// <summary>
		/// Per-instance Vector of error listeners, read and written like dataListeners. Each read
		/// wraps the same Java object, so calling add or remove on the result changes the printer's
		/// list directly.
		/// </summary>
		static IntPtr errorListeners_jfieldId;

		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, errorListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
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
		/// Static LinkedBlockingQueue shared by every printer object. Only a getter is bound, so
		/// managed code can put elements on the Java queue or take them off it, but cannot swap in
		/// a different queue.
		/// </summary>
		static IntPtr eventQueue_jfieldId;

		[Register ("eventQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class-wide queue exposed read-only, like eventQueue. The getter fetches the field each
		/// time and wraps the local reference it gets back, so a null Java field yields null.
		/// </summary>
		static IntPtr inputQueue_jfieldId;

		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance boolean field with the JNI code "Z". The setter writes the Java field directly,
		/// so it changes what Java code reads without running any connect or disconnect method.
		/// </summary>
		static IntPtr isConnected_jfieldId;

		[Register ("isConnected")]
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

		/// <summary>
		/// Instance int field looked up with "I". The getter and setter both reach the Java field
		/// through Handle, so they act on this printer only.
		/// </summary>
		static IntPtr mDevID_jfieldId;

		[Register ("mDevID")]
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

		/// <summary>
		/// Instance int field read and written without any call into a status method.
		/// CheckPrinterStatus is a separate Java call, and nothing in this class ties the two
		/// together.
		/// </summary>
		static IntPtr mPrinterStatus_jfieldId;

		[Register ("mPrinterStatus")]
		public int MPrinterStatus {
			get {
				if (mPrinterStatus_jfieldId == IntPtr.Zero)
					mPrinterStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrinterStatus", "I");
				return JNIEnv.GetIntField (Handle, mPrinterStatus_jfieldId);
			}
			set {
				if (mPrinterStatus_jfieldId == IntPtr.Zero)
					mPrinterStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrinterStatus", "I");
				JNIEnv.SetField (Handle, mPrinterStatus_jfieldId, value);
			}
		}

		/// <summary>
		/// "J" is the JNI code for a 64-bit Java long, which matches C# long, so the value passes
		/// through without narrowing.
		/// </summary>
		static IntPtr nRet_jfieldId;

		[Register ("nRet")]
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
		/// Per-instance Vector of output-complete listeners, with the same local-reference handling
		/// as the other listener vectors: a transferred reference on get, and a temporary reference
		/// freed in finally on set.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;

		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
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

		/// <summary>
		/// Protected instance int field, reachable only from subclasses. Writing it changes the
		/// Java field in place.
		/// </summary>
		static IntPtr outputID_jfieldId;

		[Register ("outputID")]
		protected int OutputID {
			get {
				if (outputID_jfieldId == IntPtr.Zero)
					outputID_jfieldId = JNIEnv.GetFieldID (class_ref, "outputID", "I");
				return JNIEnv.GetIntField (Handle, outputID_jfieldId);
			}
			set {
				if (outputID_jfieldId == IntPtr.Zero)
					outputID_jfieldId = JNIEnv.GetFieldID (class_ref, "outputID", "I");
				JNIEnv.SetField (Handle, outputID_jfieldId, value);
			}
		}

		/// <summary>
		/// Static queue exposed through a getter only. Like the other queues, it is shared by every
		/// printer object rather than owned by one.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;

		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class-wide print queue, read-only from C#. Each get wraps the current field value, so a
		/// getter call made after Java replaces the field sees the new queue.
		/// </summary>
		static IntPtr printQueue_jfieldId;

		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class-wide read queue, exposed read-only and fetched through class_ref in the same way
		/// as the other static queues.
		/// </summary>
		static IntPtr readQueue_jfieldId;

		[Register ("readQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue ReadQueue {
			get {
				if (readQueue_jfieldId == IntPtr.Zero)
					readQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, readQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static object field that also has a setter. The value is stored in the class-wide
		/// field, so setting it through any printer replaces the runnable for all of them.
		/// </summary>
		static IntPtr readerRunnable_jfieldId;

		[Register ("readerRunnable")]
		protected static global::Com.Seltetec.Mpos.Services.Runnable.ReaderRunnable ReaderRunnable {
			get {
				if (readerRunnable_jfieldId == IntPtr.Zero)
					readerRunnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readerRunnable", "Lcom/seltetec/mpos/services/runnable/ReaderRunnable;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, readerRunnable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Services.Runnable.ReaderRunnable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (readerRunnable_jfieldId == IntPtr.Zero)
					readerRunnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readerRunnable", "Lcom/seltetec/mpos/services/runnable/ReaderRunnable;");
				// The runnable is turned into a temporary local reference for SetStaticField. The
				// field then keeps its own reference, so the local one is released in finally
				// whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, readerRunnable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-instance Vector of status-update listeners. AddStatusUpdateListener and
		/// RemoveStatusUpdateListener act on listeners through Java methods, while this property
		/// hands out the Vector object itself.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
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
		/// Class-wide work queue exposed read-only, with the same fetch-and-wrap getter as the
		/// other static queues.
		/// </summary>
		static IntPtr workQueue_jfieldId;

		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has filled it. It is shared by every member of
		/// the outer class that uses class_ref, and it is separate from the nested class's handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass loads the Java class on the first call and stores the reference in
		/// java_class_handle. Later calls see the filled handle and return it without another
		/// lookup, so every field and method lookup above uses one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerPrinter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each method compares GetType() with ThresholdType. On a mismatch it calls the Java
		/// method non-virtually on the class returned here, so this class's own implementation runs
		/// rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass has a different GetType(), which sends its calls down the non-virtual
		/// path. A virtual Java call on a subclass instance would dispatch through the n_ callback
		/// to the subclass override. An override that calls base would then re-enter itself with no
		/// end.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MPosControllerPrinter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a JNI call. transfer says whether the wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected MPosControllerPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor, looked up with "&lt;init&gt;" and
		/// "()V" only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public MPosControllerPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is already binding this object to an existing
			// Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java peer class. It is therefore created from GetType() with the signature "()V"
			// rather than from this class's cached constructor ID.
			if (GetType () != typeof (MPosControllerPrinter)) {
				// StartCreateInstance only allocates the Java object. SetHandle links it to this
				// wrapper before FinishCreateInstance runs the Java constructor, so a virtual call
				// made from inside that constructor already finds the managed peer.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// On the exact-type path, the cached constructor ID on class_ref is used, with the
			// same allocate, link, then construct order as the subclass path.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache and connector for getASB. The connector name in the Register attribute
		/// lets the runtime register n_GetASB as the native body of getASB in a Java peer that
		/// overrides it. CreateDelegate wraps n_GetASB so a managed exception is handed back to
		/// Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate cb_getASB;
		static Delegate GetGetASBHandler ()
		{
			if (cb_getASB == null)
				cb_getASB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetASB);
			return cb_getASB;
		}

		/// <summary>
		/// JNI passes the environment and a reference to the Java object. DoNotTransfer leaves that
		/// reference with the caller. GetObject finds the managed peer, so the virtual ASB getter
		/// runs, including any managed override.
		/// </summary>
		static long n_GetASB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASB;
		}

		static IntPtr id_getASB;
		/// <summary>
		/// "()J" means no arguments and a Java long result, which is returned unchanged.
		/// </summary>
		public virtual long ASB {
			[Register ("getASB", "()J", "GetGetASBHandler")]
			get {
				if (id_getASB == IntPtr.Zero)
					id_getASB = JNIEnv.GetMethodID (class_ref, "getASB", "()J");
				// The exact type calls getASB virtually with the cached ID. A subclass calls
				// ThresholdClass's getASB non-virtually, and on that path the method ID is looked
				// up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getASB);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getASB", "()J"));
			}
		}

		/// <summary>
		/// Connector for getCharacterset, built once and reused. It follows the same
		/// Java-to-managed path as the ASB connector.
		/// </summary>
		static Delegate cb_getCharacterset;
		static Delegate GetGetCharactersetHandler ()
		{
			if (cb_getCharacterset == null)
				cb_getCharacterset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterset);
			return cb_getCharacterset;
		}

		static int n_GetCharacterset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Characterset;
		}

		static IntPtr id_getCharacterset;
		/// <summary>
		/// Read-only property over getCharacterset, which returns a Java int ("()I"). The value is
		/// changed through the separate method SetCharacterset, which returns a long, not through a
		/// setter here.
		/// </summary>
		public virtual int Characterset {
			[Register ("getCharacterset", "()I", "GetGetCharactersetHandler")]
			get {
				if (id_getCharacterset == IntPtr.Zero)
					id_getCharacterset = JNIEnv.GetMethodID (class_ref, "getCharacterset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCharacterset);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharacterset", "()I"));
			}
		}

		/// <summary>
		/// Connector for getDeviceId. A Java override call lands in n_GetDeviceId, which forwards
		/// to the virtual DeviceId getter.
		/// </summary>
		static Delegate cb_getDeviceId;
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Returns the long from getDeviceId. MDevID instead reads the int field mDevID directly,
		/// so the two reach the device identifier by different routes and with different types.
		/// </summary>
		public virtual long DeviceId {
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Connector for getEventCallbacks. Its delegate type returns IntPtr because an object
		/// result must cross JNI as a reference.
		/// </summary>
		static Delegate cb_getEventCallbacks;
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// A value returned to Java must be a JNI reference. The managed result is turned into a
		/// new local reference that the Java caller then owns, and null becomes a null reference.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}

		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// Typed as the managed interface for the Java EventCallbacks. GetObject returns the
		/// existing managed peer when there is one, or otherwise wraps the Java object for the
		/// interface, and it owns the transferred local reference.
		/// </summary>
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getInternationalCharacterset, an int getter with no arguments ("()I").
		/// </summary>
		static Delegate cb_getInternationalCharacterset;
		static Delegate GetGetInternationalCharactersetHandler ()
		{
			if (cb_getInternationalCharacterset == null)
				cb_getInternationalCharacterset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInternationalCharacterset);
			return cb_getInternationalCharacterset;
		}

		static int n_GetInternationalCharacterset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternationalCharacterset;
		}

		static IntPtr id_getInternationalCharacterset;
		/// <summary>
		/// Read-only view of getInternationalCharacterset. Writing the value goes through
		/// SetInternationalCharacterset, which hands back a long result.
		/// </summary>
		public virtual int InternationalCharacterset {
			[Register ("getInternationalCharacterset", "()I", "GetGetInternationalCharactersetHandler")]
			get {
				if (id_getInternationalCharacterset == IntPtr.Zero)
					id_getInternationalCharacterset = JNIEnv.GetMethodID (class_ref, "getInternationalCharacterset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInternationalCharacterset);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternationalCharacterset", "()I"));
			}
		}

		/// <summary>
		/// Connector for getTextEncoding, cached after first use like the others.
		/// </summary>
		static Delegate cb_getTextEncoding;
		static Delegate GetGetTextEncodingHandler ()
		{
			if (cb_getTextEncoding == null)
				cb_getTextEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextEncoding);
			return cb_getTextEncoding;
		}

		static int n_GetTextEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextEncoding;
		}

		static IntPtr id_getTextEncoding;
		/// <summary>
		/// Returns the int from getTextEncoding with no conversion. SetTextEncoding is the write
		/// side and returns a long.
		/// </summary>
		public virtual int TextEncoding {
			[Register ("getTextEncoding", "()I", "GetGetTextEncodingHandler")]
			get {
				if (id_getTextEncoding == IntPtr.Zero)
					id_getTextEncoding = JNIEnv.GetMethodID (class_ref, "getTextEncoding", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTextEncoding);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextEncoding", "()I"));
			}
		}

		/// <summary>
		/// Connector for the protected getThreadPoolExecutor. Because it is registered, a Java call
		/// to it can reach a subclass override.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}

		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected, so only subclasses reach the Java executor. The result is wrapped around a
		/// transferred local reference, and a null result from Java gives null.
		/// </summary>
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for addDataListener. The Action delegate type matches a void Java method
		/// taking one object.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Called from Java with the listener as a raw reference. The listener is wrapped without
		/// taking ownership and passed to the virtual AddDataListener, so a managed override sees
		/// each add made from Java code.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// "(Lcom/seltetec/mpos/event/DataListener;)V" means one DataListener argument and no
		/// result. It is bound to both the Java-to-managed connector and the managed-to-Java call
		/// below.
		/// </summary>
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// stackalloc keeps the single argument slot on the stack for the length of the call,
			// which is why the method is unsafe. new JValue(p0) stores the listener's Handle, or
			// zero for null. Java gets a reference to the same listener object, not a copy.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call has nothing to return, so both branches end the method. The subclass
			// branch resolves the method ID again on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Connector for addDirectIOListener, following the same one-object, void pattern as the
		/// data listener connector.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Forwards the listener to Java addDirectIOListener in a single object slot. Whether
		/// duplicate or null listeners are accepted is up to the Java method, since nothing is
		/// checked here.
		/// </summary>
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Connector for addStatusUpdateListener. The runtime resolves this connector by the name
		/// given in the Register attribute.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Passes the status listener to Java in one slot. Listeners added here and the Vector
		/// behind StatusUpdateListeners are managed on the Java side.
		/// </summary>
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Connector for asbEnable. Its Func delegate type carries a bool in and a long out,
		/// matching "(Z)J".
		/// </summary>
		static Delegate cb_asbEnable_Z;
		static Delegate GetAsbEnable_ZHandler ()
		{
			if (cb_asbEnable_Z == null)
				cb_asbEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_AsbEnable_Z);
			return cb_asbEnable_Z;
		}

		/// <summary>
		/// JNI hands the Java boolean over as a C# bool. It is passed straight to the virtual
		/// AsbEnable, and the long result goes back to Java as is.
		/// </summary>
		static long n_AsbEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsbEnable (p0);
		}

		static IntPtr id_asbEnable_Z;
		/// <summary>
		/// One boolean slot. JValue stores it in the jboolean form JNI expects, and the Java long
		/// result is returned without being read here.
		/// </summary>
		[Register ("asbEnable", "(Z)J", "GetAsbEnable_ZHandler")]
		public virtual unsafe long AsbEnable (bool p0)
		{
			if (id_asbEnable_Z == IntPtr.Zero)
				id_asbEnable_Z = JNIEnv.GetMethodID (class_ref, "asbEnable", "(Z)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_asbEnable_Z, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asbEnable", "(Z)J"), __args);
		}

		static Delegate cb_checkBattStatus;
		static Delegate GetCheckBattStatusHandler ()
		{
			if (cb_checkBattStatus == null)
				cb_checkBattStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CheckBattStatus);
			return cb_checkBattStatus;
		}

		static long n_CheckBattStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckBattStatus ();
		}

		/// <summary>
		/// "()J" means no arguments, so no JValue array is built. The Java long result is returned
		/// as received.
		/// </summary>
		static IntPtr id_checkBattStatus;
		[Register ("checkBattStatus", "()J", "GetCheckBattStatusHandler")]
		public virtual long CheckBattStatus ()
		{
			if (id_checkBattStatus == IntPtr.Zero)
				id_checkBattStatus = JNIEnv.GetMethodID (class_ref, "checkBattStatus", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_checkBattStatus);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkBattStatus", "()J"));
		}

		static Delegate cb_checkPrinterStatus;
		static Delegate GetCheckPrinterStatusHandler ()
		{
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CheckPrinterStatus);
			return cb_checkPrinterStatus;
		}

		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPrinterStatus ();
		}

		/// <summary>
		/// Calls Java checkPrinterStatus and returns its long. The MPrinterStatus property is a
		/// separate read of a field, and nothing here ties this call to it.
		/// </summary>
		static IntPtr id_checkPrinterStatus;
		[Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual long CheckPrinterStatus ()
		{
			if (id_checkPrinterStatus == IntPtr.Zero)
				id_checkPrinterStatus = JNIEnv.GetMethodID (class_ref, "checkPrinterStatus", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_checkPrinterStatus);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPrinterStatus", "()J"));
		}

		/// <summary>
		/// Connector for the protected createEventCallbacks. It lets a Java call to that method
		/// reach a managed override.
		/// </summary>
		static Delegate cb_createEventCallbacks;
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}

		static IntPtr id_createEventCallbacks;
		/// <summary>
		/// Protected virtual factory. A subclass can override it, and the registered connector
		/// routes a Java-side call to the override. The object it returns is turned into a local
		/// reference for Java in n_CreateEventCallbacks.
		/// </summary>
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cutPaper_I;
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static long n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutPaper (p0);
		}

		/// <summary>
		/// Passes one int in and returns the long that Java cutPaper produces. The int is not
		/// range-checked here.
		/// </summary>
		static IntPtr id_cutPaper_I;
		[Register ("cutPaper", "(I)J", "GetCutPaper_IHandler")]
		public virtual unsafe long CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_cutPaper_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cutPaper", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for executeRunnbles, a void method with no arguments.
		/// </summary>
		static Delegate cb_executeRunnbles;
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}

		static IntPtr id_executeRunnbles;
		/// <summary>
		/// No arguments and no result, so there is no JValue array or return value. Any effect of
		/// the call happens entirely in Java.
		/// </summary>
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Connector for getFirmwareVersion. The byte array crosses JNI as an IntPtr.
		/// </summary>
		static Delegate cb_getFirmwareVersion_arrayB;
		static Delegate GetGetFirmwareVersion_arrayBHandler ()
		{
			if (cb_getFirmwareVersion_arrayB == null)
				cb_getFirmwareVersion_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetFirmwareVersion_arrayB);
			return cb_getFirmwareVersion_arrayB;
		}

		/// <summary>
		/// Java passes a byte[]. GetArray copies it into a new managed array, the managed method
		/// may fill that copy, and CopyArray writes the bytes back into the Java array so the Java
		/// caller sees them. A null Java array gives a null p0, and the copy-back is skipped.
		/// </summary>
		static long n_GetFirmwareVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.GetFirmwareVersion (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getFirmwareVersion_arrayB;
		/// <summary>
		/// "([B)J" means a Java byte array in and a long out. The array works as an output buffer,
		/// and its contents are copied both ways around the call.
		/// </summary>
		[Register ("getFirmwareVersion", "([B)J", "GetGetFirmwareVersion_arrayBHandler")]
		public virtual unsafe long GetFirmwareVersion (byte[] p0)
		{
			if (id_getFirmwareVersion_arrayB == IntPtr.Zero)
				id_getFirmwareVersion_arrayB = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "([B)J");
			// NewArray makes a Java byte[] holding a copy of p0; a null p0 gives a null handle.
			// Java works on its own buffer, not on the managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getFirmwareVersion_arrayB, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "([B)J"), __args);
			} finally {
				// Runs after Java returns or throws. The Java buffer is copied back into p0 so
				// bytes written by getFirmwareVersion show up in the caller's array, and then its
				// local reference is freed. For example, a 16-byte array goes out as 16 bytes, and
				// all 16 are copied back. Skipped when p0 is null, since no Java array was made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector for openDrawer, taking one int and returning a long.
		/// </summary>
		static Delegate cb_openDrawer_I;
		static Delegate GetOpenDrawer_IHandler ()
		{
			if (cb_openDrawer_I == null)
				cb_openDrawer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_OpenDrawer_I);
			return cb_openDrawer_I;
		}

		static long n_OpenDrawer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenDrawer (p0);
		}

		static IntPtr id_openDrawer_I;
		/// <summary>
		/// Sends one int to Java openDrawer and returns its long result without looking at it.
		/// </summary>
		[Register ("openDrawer", "(I)J", "GetOpenDrawer_IHandler")]
		public virtual unsafe long OpenDrawer (int p0)
		{
			if (id_openDrawer_I == IntPtr.Zero)
				id_openDrawer_I = JNIEnv.GetMethodID (class_ref, "openDrawer", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_openDrawer_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDrawer", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for the one-argument openService overload. Its name includes the Context
		/// signature so it stays distinct from the two-argument overload.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}

		static IntPtr id_openService_Landroid_content_Context_;
		/// <summary>
		/// Bound to "(Landroid/content/Context;)J". The Context's Handle goes into the single slot,
		/// and the Context object is not copied.
		/// </summary>
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
		}

		/// <summary>
		/// Connector for the two-argument openService. The delegate type lists the int before the
		/// Context reference, in Java parameter order.
		/// </summary>
		static Delegate cb_openService_ILandroid_content_Context_;
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0, p1);
		}

		static IntPtr id_openService_ILandroid_content_Context_;
		/// <summary>
		/// JNI resolves overloads by their full signature, so this overload caches its own method
		/// ID separately from the one-argument openService.
		/// </summary>
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// Two slots in signature order: the int first, then the Context. Swapping them would
			// no longer match "(ILandroid/content/Context;)J".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_openService_ILandroid_content_Context_, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
		}

		/// <summary>
		/// Connector for print1dBarcode. The String arrives as an IntPtr, followed by five ints.
		/// </summary>
		static Delegate cb_print1dBarcode_Ljava_lang_String_IIIII;
		static Delegate GetPrint1dBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_print1dBarcode_Ljava_lang_String_IIIII == null)
				cb_print1dBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, long>) n_Print1dBarcode_Ljava_lang_String_IIIII);
			return cb_print1dBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// GetString copies the Java String into a managed string, and a null reference gives null.
		/// The five ints are forwarded in order.
		/// </summary>
		static long n_Print1dBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Print1dBarcode (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_print1dBarcode_Ljava_lang_String_IIIII;
		/// <summary>
		/// "(Ljava/lang/String;IIIII)J" means a String, five ints and a long result. The ints are
		/// passed in order with no checks.
		/// </summary>
		[Register ("print1dBarcode", "(Ljava/lang/String;IIIII)J", "GetPrint1dBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe long Print1dBarcode (string p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_print1dBarcode_Ljava_lang_String_IIIII == IntPtr.Zero)
				id_print1dBarcode_Ljava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "print1dBarcode", "(Ljava/lang/String;IIIII)J");
			// NewString creates a Java String copy of p0 as a local reference. It has to live
			// until the call returns, so it is freed in finally after either return path or an
			// exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_print1dBarcode_Ljava_lang_String_IIIII, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "print1dBarcode", "(Ljava/lang/String;IIIII)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the printBitmap overload that takes an android.graphics.Bitmap.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, long>) n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		}

		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		/// <summary>
		/// Six slots: the Bitmap reference, three ints and two booleans. Only the Bitmap's Handle
		/// is passed, so no pixel data is copied by this method, and no local reference needs
		/// freeing.
		/// </summary>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			if (id_printBitmap_Landroid_graphics_Bitmap_IIIZZ == IntPtr.Zero)
				id_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_printBitmap_Landroid_graphics_Bitmap_IIIZZ, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J"), __args);
		}

		/// <summary>
		/// Connector for the printBitmap overload whose first parameter is a String instead of a
		/// Bitmap.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_IIIZZ;
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIIZZ == null)
				cb_printBitmap_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, long>) n_PrintBitmap_Ljava_lang_String_IIIZZ);
			return cb_printBitmap_Ljava_lang_String_IIIZZ;
		}

		static long n_PrintBitmap_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_printBitmap_Ljava_lang_String_IIIZZ;
		/// <summary>
		/// Shares the name printBitmap with the Bitmap overload but has its own signature and its
		/// own cached ID. Its String is converted to a local reference and freed in finally.
		/// </summary>
		[Register ("printBitmap", "(Ljava/lang/String;IIIZZ)J", "GetPrintBitmap_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (string p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			if (id_printBitmap_Ljava_lang_String_IIIZZ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;IIIZZ)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printBitmap_Ljava_lang_String_IIIZZ, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBitmap", "(Ljava/lang/String;IIIZZ)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for printBox, which takes five ints.
		/// </summary>
		static Delegate cb_printBox_IIIII;
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, long>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		static long n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBox (p0, p1, p2, p3, p4);
		}

		static IntPtr id_printBox_IIIII;
		/// <summary>
		/// Only ints are passed, so there is no local reference to free and no try/finally. The
		/// five values go into five slots in order.
		/// </summary>
		[Register ("printBox", "(IIIII)J", "GetPrintBox_IIIIIHandler")]
		public virtual unsafe long PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)J");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_printBox_IIIII, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBox", "(IIIII)J"), __args);
		}

		/// <summary>
		/// Connector for printCompositeBarcode, taking a String and three ints.
		/// </summary>
		static Delegate cb_printCompositeBarcode_Ljava_lang_String_III;
		static Delegate GetPrintCompositeBarcode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printCompositeBarcode_Ljava_lang_String_III == null)
				cb_printCompositeBarcode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_PrintCompositeBarcode_Ljava_lang_String_III);
			return cb_printCompositeBarcode_Ljava_lang_String_III;
		}

		static long n_PrintCompositeBarcode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintCompositeBarcode (p0, p1, p2, p3);
		}

		static IntPtr id_printCompositeBarcode_Ljava_lang_String_III;
		/// <summary>
		/// The String becomes a local reference that is freed in finally. The three ints fill slots
		/// one to three.
		/// </summary>
		[Register ("printCompositeBarcode", "(Ljava/lang/String;III)J", "GetPrintCompositeBarcode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long PrintCompositeBarcode (string p0, int p1, int p2, int p3)
		{
			if (id_printCompositeBarcode_Ljava_lang_String_III == IntPtr.Zero)
				id_printCompositeBarcode_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "printCompositeBarcode", "(Ljava/lang/String;III)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printCompositeBarcode_Ljava_lang_String_III, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printCompositeBarcode", "(Ljava/lang/String;III)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for printDataMatrix, taking a String and two ints.
		/// </summary>
		static Delegate cb_printDataMatrix_Ljava_lang_String_II;
		static Delegate GetPrintDataMatrix_Ljava_lang_String_IIHandler ()
		{
			if (cb_printDataMatrix_Ljava_lang_String_II == null)
				cb_printDataMatrix_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, long>) n_PrintDataMatrix_Ljava_lang_String_II);
			return cb_printDataMatrix_Ljava_lang_String_II;
		}

		static long n_PrintDataMatrix_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintDataMatrix (p0, p1, p2);
		}

		static IntPtr id_printDataMatrix_Ljava_lang_String_II;
		/// <summary>
		/// Three slots: the converted String, then two ints. The long from Java is returned as
		/// received.
		/// </summary>
		[Register ("printDataMatrix", "(Ljava/lang/String;II)J", "GetPrintDataMatrix_Ljava_lang_String_IIHandler")]
		public virtual unsafe long PrintDataMatrix (string p0, int p1, int p2)
		{
			if (id_printDataMatrix_Ljava_lang_String_II == IntPtr.Zero)
				id_printDataMatrix_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printDataMatrix", "(Ljava/lang/String;II)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printDataMatrix_Ljava_lang_String_II, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printDataMatrix", "(Ljava/lang/String;II)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for printGS1Databar, taking a String and three ints.
		/// </summary>
		static Delegate cb_printGS1Databar_Ljava_lang_String_III;
		static Delegate GetPrintGS1Databar_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printGS1Databar_Ljava_lang_String_III == null)
				cb_printGS1Databar_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_PrintGS1Databar_Ljava_lang_String_III);
			return cb_printGS1Databar_Ljava_lang_String_III;
		}

		static long n_PrintGS1Databar_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintGS1Databar (p0, p1, p2, p3);
		}

		static IntPtr id_printGS1Databar_Ljava_lang_String_III;
		/// <summary>
		/// The same String handling as printCompositeBarcode, with a different method ID and Java
		/// method name.
		/// </summary>
		[Register ("printGS1Databar", "(Ljava/lang/String;III)J", "GetPrintGS1Databar_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long PrintGS1Databar (string p0, int p1, int p2, int p3)
		{
			if (id_printGS1Databar_Ljava_lang_String_III == IntPtr.Zero)
				id_printGS1Databar_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "printGS1Databar", "(Ljava/lang/String;III)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printGS1Databar_Ljava_lang_String_III, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printGS1Databar", "(Ljava/lang/String;III)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for printLine, taking five ints.
		/// </summary>
		static Delegate cb_printLine_IIIII;
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, long>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		static long n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLine (p0, p1, p2, p3, p4);
		}

		static IntPtr id_printLine_IIIII;
		/// <summary>
		/// Five int slots and no references, so nothing is created or freed around the call.
		/// </summary>
		[Register ("printLine", "(IIIII)J", "GetPrintLine_IIIIIHandler")]
		public virtual unsafe long PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)J");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_printLine_IIIII, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printLine", "(IIIII)J"), __args);
		}

		/// <summary>
		/// Connector for printPDF417, which has the longest argument list here: one String and
		/// seven ints.
		/// </summary>
		static Delegate cb_printPDF417_Ljava_lang_String_IIIIIII;
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, long>) n_PrintPDF417_Ljava_lang_String_IIIIIII);
			return cb_printPDF417_Ljava_lang_String_IIIIIII;
		}

		static long n_PrintPDF417_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF417 (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		static IntPtr id_printPDF417_Ljava_lang_String_IIIIIII;
		/// <summary>
		/// "(Ljava/lang/String;IIIIIII)J" means a String followed by seven ints.
		/// </summary>
		[Register ("printPDF417", "(Ljava/lang/String;IIIIIII)J", "GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler")]
		public virtual unsafe long PrintPDF417 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			if (id_printPDF417_Ljava_lang_String_IIIIIII == IntPtr.Zero)
				id_printPDF417_Ljava_lang_String_IIIIIII = JNIEnv.GetMethodID (class_ref, "printPDF417", "(Ljava/lang/String;IIIIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Eight slots: the String in slot 0 and p1 to p7 in slots 1 to 7. A mismatch in
				// count or order would pass values Java does not expect.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printPDF417_Ljava_lang_String_IIIIIII, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPDF417", "(Ljava/lang/String;IIIIIII)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for printQrCode, taking a String and four ints.
		/// </summary>
		static Delegate cb_printQrCode_Ljava_lang_String_IIII;
		static Delegate GetPrintQrCode_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printQrCode_Ljava_lang_String_IIII == null)
				cb_printQrCode_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_PrintQrCode_Ljava_lang_String_IIII);
			return cb_printQrCode_Ljava_lang_String_IIII;
		}

		static long n_PrintQrCode_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQrCode (p0, p1, p2, p3, p4);
		}

		static IntPtr id_printQrCode_Ljava_lang_String_IIII;
		/// <summary>
		/// Five slots, with the String first. Its local reference is freed in finally.
		/// </summary>
		[Register ("printQrCode", "(Ljava/lang/String;IIII)J", "GetPrintQrCode_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe long PrintQrCode (string p0, int p1, int p2, int p3, int p4)
		{
			if (id_printQrCode_Ljava_lang_String_IIII == IntPtr.Zero)
				id_printQrCode_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "printQrCode", "(Ljava/lang/String;IIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printQrCode_Ljava_lang_String_IIII, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printQrCode", "(Ljava/lang/String;IIII)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for printText. Both arguments arrive as object references.
		/// </summary>
		static Delegate cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		static Delegate GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler ()
		{
			if (cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == null)
				cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_);
			return cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		}

		static long n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintText (p0, p1);
		}

		static IntPtr id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		/// <summary>
		/// Takes a String and a FontAttribute and returns a long from Java printText.
		/// </summary>
		[Register ("printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J", "GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler")]
		public virtual unsafe long PrintText (string p0, global::Com.Seltetec.Mpos.Print.FontAttribute p1)
		{
			if (id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == IntPtr.Zero)
				id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNIEnv.GetMethodID (class_ref, "printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J");
			// Only the String needs a local reference made and freed here. The FontAttribute
			// already has its own Handle, which goes into the second slot as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_, __args);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for removeDataListener, the counterpart of addDataListener.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Passes the listener to Java removeDataListener. How that method matches it against the
		/// listeners already added is decided in Java.
		/// </summary>
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Connector for removeDirectIOListener.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Hands the listener to Java in one slot. Nothing is checked here if the listener was
		/// never added.
		/// </summary>
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Connector for removeStatusUpdateListener.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Counterpart of AddStatusUpdateListener, using the same single-slot call.
		/// </summary>
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Connector for setASB, whose Action delegate type reflects the void result.
		/// </summary>
		static Delegate cb_setASB_I;
		static Delegate GetSetASB_IHandler ()
		{
			if (cb_setASB_I == null)
				cb_setASB_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetASB_I);
			return cb_setASB_I;
		}

		static void n_SetASB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetASB (p0);
		}

		static IntPtr id_setASB_I;
		/// <summary>
		/// "(I)V" means an int in and nothing out. Unlike AsbEnable, no long result comes back to
		/// the caller.
		/// </summary>
		[Register ("setASB", "(I)V", "GetSetASB_IHandler")]
		public virtual unsafe void SetASB (int p0)
		{
			if (id_setASB_I == IntPtr.Zero)
				id_setASB_I = JNIEnv.GetMethodID (class_ref, "setASB", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setASB_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setASB", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for setCharacterset.
		/// </summary>
		static Delegate cb_setCharacterset_I;
		static Delegate GetSetCharacterset_IHandler ()
		{
			if (cb_setCharacterset_I == null)
				cb_setCharacterset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetCharacterset_I);
			return cb_setCharacterset_I;
		}

		static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharacterset (p0);
		}

		static IntPtr id_setCharacterset_I;
		/// <summary>
		/// Writes the character set through Java and returns its long result. The Characterset
		/// getter reads the value back with a separate call.
		/// </summary>
		[Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		public virtual unsafe long SetCharacterset (int p0)
		{
			if (id_setCharacterset_I == IntPtr.Zero)
				id_setCharacterset_I = JNIEnv.GetMethodID (class_ref, "setCharacterset", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setCharacterset_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterset", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for setInternationalCharacterset.
		/// </summary>
		static Delegate cb_setInternationalCharacterset_I;
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetInternationalCharacterset_I);
			return cb_setInternationalCharacterset_I;
		}

		static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInternationalCharacterset (p0);
		}

		static IntPtr id_setInternationalCharacterset_I;
		/// <summary>
		/// One int slot. This is the write side of InternationalCharacterset.
		/// </summary>
		[Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		public virtual unsafe long SetInternationalCharacterset (int p0)
		{
			if (id_setInternationalCharacterset_I == IntPtr.Zero)
				id_setInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setInternationalCharacterset", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setInternationalCharacterset_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInternationalCharacterset", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for setPageMode.
		/// </summary>
		static Delegate cb_setPageMode_I;
		static Delegate GetSetPageMode_IHandler ()
		{
			if (cb_setPageMode_I == null)
				cb_setPageMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetPageMode_I);
			return cb_setPageMode_I;
		}

		static long n_SetPageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageMode (p0);
		}

		static IntPtr id_setPageMode_I;
		/// <summary>
		/// Sends one int to Java setPageMode. The value is passed unchecked, and the long result is
		/// returned.
		/// </summary>
		[Register ("setPageMode", "(I)J", "GetSetPageMode_IHandler")]
		public virtual unsafe long SetPageMode (int p0)
		{
			if (id_setPageMode_I == IntPtr.Zero)
				id_setPageMode_I = JNIEnv.GetMethodID (class_ref, "setPageMode", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setPageMode_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageMode", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for setPagemodeDirection.
		/// </summary>
		static Delegate cb_setPagemodeDirection_I;
		static Delegate GetSetPagemodeDirection_IHandler ()
		{
			if (cb_setPagemodeDirection_I == null)
				cb_setPagemodeDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetPagemodeDirection_I);
			return cb_setPagemodeDirection_I;
		}

		static long n_SetPagemodeDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPagemodeDirection (p0);
		}

		static IntPtr id_setPagemodeDirection_I;
		/// <summary>
		/// One int in and a long out, with the same dispatch as the other single-int setters.
		/// </summary>
		[Register ("setPagemodeDirection", "(I)J", "GetSetPagemodeDirection_IHandler")]
		public virtual unsafe long SetPagemodeDirection (int p0)
		{
			if (id_setPagemodeDirection_I == IntPtr.Zero)
				id_setPagemodeDirection_I = JNIEnv.GetMethodID (class_ref, "setPagemodeDirection", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setPagemodeDirection_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagemodeDirection", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for setPagemodePosition, taking two ints.
		/// </summary>
		static Delegate cb_setPagemodePosition_II;
		static Delegate GetSetPagemodePosition_IIHandler ()
		{
			if (cb_setPagemodePosition_II == null)
				cb_setPagemodePosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_SetPagemodePosition_II);
			return cb_setPagemodePosition_II;
		}

		static long n_SetPagemodePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPagemodePosition (p0, p1);
		}

		static IntPtr id_setPagemodePosition_II;
		/// <summary>
		/// Two int slots in signature order, then the long result from Java.
		/// </summary>
		[Register ("setPagemodePosition", "(II)J", "GetSetPagemodePosition_IIHandler")]
		public virtual unsafe long SetPagemodePosition (int p0, int p1)
		{
			if (id_setPagemodePosition_II == IntPtr.Zero)
				id_setPagemodePosition_II = JNIEnv.GetMethodID (class_ref, "setPagemodePosition", "(II)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setPagemodePosition_II, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagemodePosition", "(II)J"), __args);
		}

		/// <summary>
		/// Connector for setPagemodePrintArea, taking four ints.
		/// </summary>
		static Delegate cb_setPagemodePrintArea_IIII;
		static Delegate GetSetPagemodePrintArea_IIIIHandler ()
		{
			if (cb_setPagemodePrintArea_IIII == null)
				cb_setPagemodePrintArea_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, long>) n_SetPagemodePrintArea_IIII);
			return cb_setPagemodePrintArea_IIII;
		}

		static long n_SetPagemodePrintArea_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPagemodePrintArea (p0, p1, p2, p3);
		}

		static IntPtr id_setPagemodePrintArea_IIII;
		/// <summary>
		/// Four int slots filled from p0 to p3 in order. No local references are involved.
		/// </summary>
		[Register ("setPagemodePrintArea", "(IIII)J", "GetSetPagemodePrintArea_IIIIHandler")]
		public virtual unsafe long SetPagemodePrintArea (int p0, int p1, int p2, int p3)
		{
			if (id_setPagemodePrintArea_IIII == IntPtr.Zero)
				id_setPagemodePrintArea_IIII = JNIEnv.GetMethodID (class_ref, "setPagemodePrintArea", "(IIII)J");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setPagemodePrintArea_IIII, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagemodePrintArea", "(IIII)J"), __args);
		}

		/// <summary>
		/// Connector for setTextEncoding.
		/// </summary>
		static Delegate cb_setTextEncoding_I;
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTextEncoding (p0);
		}

		static IntPtr id_setTextEncoding_I;
		/// <summary>
		/// Writes the encoding through Java and returns a long. The TextEncoding getter is a
		/// separate call.
		/// </summary>
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_setTextEncoding_I, __args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextEncoding", "(I)J"), __args);
		}

		/// <summary>
		/// Connector for the protected shutdownThreadPool.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}

		static IntPtr id_shutdownThreadPool;
		/// <summary>
		/// Protected and void with no arguments. Only subclasses can call it, and the connector
		/// lets Java's own call reach a subclass override.
		/// </summary>
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		/// <summary>
		/// Wraps the Java inner class MPosControllerPrinter$MPosControllerPrinterCallbacks as a
		/// managed type implementing IEventCallbacks. It uses the same cached IDs, connectors and
		/// virtual/non-virtual split as the outer class, with its own class reference.
		/// </summary>
		[Register ("com/seltetec/mpos/MPosControllerPrinter$MPosControllerPrinterCallbacks", DoNotGenerateAcw = true)]
		protected internal class MPosControllerPrinterCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks
		{
			/// <summary>
			/// This handle is separate from the outer class's java_class_handle, because the inner
			/// class is a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerPrinter$MPosControllerPrinterCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the nested class's own reference, so a managed subclass of the callbacks calls
			/// this inner class's Java methods non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (MPosControllerPrinterCallbacks); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java callbacks object, such as one returned
			/// by getEventCallbacks.
			/// </summary>
			protected MPosControllerPrinterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_;

			/// <summary>
			/// A Java inner-class constructor takes its enclosing instance as a parameter, so this
			/// constructor needs the printer and passes it in the single slot.
			/// </summary>
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerPrinter;)V", "")]
			protected unsafe MPosControllerPrinterCallbacks (MPosControllerPrinter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is already binding this wrapper to an existing
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a subclass, the constructor signature is built from the JNI name of the type
				// that declares the subclass, so it matches the enclosing-instance parameter of
				// the subclass's Java peer. For example, a declaring type named a/B gives
				// "(La/B;)V".
				if (GetType () != typeof (MPosControllerPrinterCallbacks)) {
					string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// On the exact-type path, the cached constructor ID for
				// "(Lcom/seltetec/mpos/MPosControllerPrinter;)V" is used, with the handle linked
				// before the Java constructor runs.
				if (id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerPrinter;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_, __args);
			}

			/// <summary>
			/// Connector for getEventSource, so a Java override call lands in the managed
			/// EventSource getter.
			/// </summary>
			static Delegate cb_getEventSource;
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// The managed source is turned into a new local reference for the Java caller, and
			/// null becomes a null reference.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}

			static IntPtr id_getEventSource;
			/// <summary>
			/// Typed as the base MPosControllerDevices, which matches the Java return type. When
			/// the source is a printer with a managed peer, GetObject can return that peer.
			/// </summary>
			public virtual MPosControllerDevices EventSource {
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<MPosControllerDevices> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for fireDataEvent. The event reaches managed code as a DataEvent wrapper.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			/// <summary>
			/// The event is wrapped without taking ownership and passed to the virtual
			/// FireDataEvent, so a managed override receives each data event fired from Java.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}

			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			/// <summary>
			/// Passes the DataEvent to Java fireDataEvent in one slot. Delivery to listeners is
			/// done by the Java method.
			/// </summary>
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}

			/// <summary>
			/// Connector for fireDirectIOEvent, with the same one-object, void shape as
			/// fireDataEvent.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}

			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			/// <summary>
			/// Forwards a DirectIOEvent to Java. The event object is passed by reference, not
			/// copied.
			/// </summary>
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}

			/// <summary>
			/// Connector for fireErrorEvent.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}

			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			/// <summary>
			/// Forwards an ErrorEvent to Java fireErrorEvent, using the virtual or non-virtual call
			/// chosen by GetType().
			/// </summary>
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}

			/// <summary>
			/// Connector for fireOutputCompleteEvent.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}

			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			/// <summary>
			/// Forwards an OutputCompleteEvent in one slot. No result comes back.
			/// </summary>
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}

			/// <summary>
			/// Connector for fireStatusUpdateEvent, the last of the event forwarders.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}

			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			/// <summary>
			/// Forwards a StatusUpdateEvent to Java. As with the other fire methods, a subclass
			/// goes through a non-virtual call whose method ID is looked up each time.
			/// </summary>
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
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
