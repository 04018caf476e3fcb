/*
 * Binds a Java controller class to .NET code on Android through JNI, exposing its static and
 * instance fields as properties and its methods as virtual C# methods. Each accessor or wrapper
 * looks up a JNI field or method ID on first use and keeps it in a static IntPtr, then reads,
 * writes or calls either on the Java class reference (for statics) or on this object's Handle (for
 * instance members). Calls from .NET use a virtual JNI call for this exact type, but a non-virtual
 * call to the Java implementation when the object is a .NET subclass. Calls from Java into
 * overridden methods arrive through the static n_ methods, whose delegates the Get...Handler
 * methods named in each Register attribute build lazily. Local references created for strings,
 * arrays and objects are released in finally blocks, and byte arrays are copied back after each
 * call so changes made on the other side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Maps this type to the JNI class name; DoNotGenerateAcw = true means no Java wrapper class is
    /// produced for this type itself, because the Java class already exists and this type only
    /// wraps it.
    /// </summary>
    [global::Android.Runtime.Register("com/seltetec/mpos/MPosControllerDevices", DoNotGenerateAcw = true)]
    public class MPosControllerDevices : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the JNI-callable delegate for one overridable method; it stays
        /// null until the matching Get...Handler runs, which creates it once and returns the same
        /// instance on every later request.
        /// </summary>
        static Delegate cb_closeService_I;
		static Delegate cb_directIO_arrayB;
        
        /// <summary>
        /// Used only by the countDown connector; like the other cb_ fields it is shared by all
        /// instances and subclasses.
        /// </summary>
        static Delegate cb_countDown;

		static Delegate cb_getCurrentDeviceID;

		static Delegate cb_getPrinterPageMode;

		static Delegate cb_getResult;

		static Delegate cb_getSelectCommandMode;

		static Delegate cb_getTransaction;

		static Delegate cb_increateAndGetOutputID;

		static Delegate cb_initInterface;

		static Delegate cb_isAsyncMode;

		static Delegate cb_isOpen;

        /// <summary>
        /// The two openService overloads keep separate caches because the suffix encodes the JNI
        /// parameter list, which is the only thing that tells them apart on the Java side.
        /// </summary>
        static Delegate cb_openService_Landroid_content_Context_Landroid_os_Handler_;

		static Delegate cb_openService_ILandroid_content_Context_Landroid_os_Handler_;

		static Delegate cb_selectCommandMode_I;

		static Delegate cb_selectForceConvertHIDInputDeviceTo_I;

		static Delegate cb_selectInterface_ILjava_lang_String_;

		static Delegate cb_setAsyncMode_Z;

		static Delegate cb_setCurrentDeviceID_I;

		static Delegate cb_setOutputID_I;

        static Delegate cb_setPrinterPageMode_Z;

		static Delegate cb_setReadMode_I;

		static Delegate cb_setTimeout_I;

		static Delegate cb_setTransaction_I;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DF']"
		[Register ("DF")]
		public static bool Df {
			// The field ID is resolved once against class_ref with the JNI type code "Z" (boolean)
			// and reused for every later read and write; a wrong name or type code here makes the
			// lookup fail at run time, not at build time.
			get {
				if (DF_jfieldId == IntPtr.Zero)
					DF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DF", "Z");
				// Static fields are read on the class reference, not on Handle, so this works
				// without any instance having been created.
				return JNIEnv.GetStaticBooleanField (class_ref, DF_jfieldId);
			}
			// Writes straight into the Java static field, so every Java and .NET user of the class
			// sees the new value at once; no Java setter logic runs.
			set {
				if (DF_jfieldId == IntPtr.Zero)
					DF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DF", "Z");
				JNIEnv.SetStaticField (class_ref, DF_jfieldId, value);
			}
		}
		/// <summary>
		/// Zero means "not looked up yet"; once set it is reused for the life of the process.
		/// </summary>
		static IntPtr DF_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='asyncMode']"
		[Register ("asyncMode")]
		public bool AsyncMode {
			// An instance field: the ID comes from the class, but the value is read from this
			// object's own Java instance through Handle, so each object has its own value.
			get {
				if (asyncMode_jfieldId == IntPtr.Zero)
					asyncMode_jfieldId = JNIEnv.GetFieldID (class_ref, "asyncMode", "Z");
				return JNIEnv.GetBooleanField (Handle, asyncMode_jfieldId);
			}
			set {
				if (asyncMode_jfieldId == IntPtr.Zero)
					asyncMode_jfieldId = JNIEnv.GetFieldID (class_ref, "asyncMode", "Z");
				// Assigning this property writes the Java field directly and bypasses
				// setAsyncMode, so any extra work that Java method does is skipped; use
				// SetAsyncMode when that work is needed.
				JNIEnv.SetField (Handle, asyncMode_jfieldId, value);
			}
		}
		static IntPtr asyncMode_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='mAddress']"
		[Register ("mAddress")]
		public static string MAddress {
			// "Ljava/lang/String;" is the JNI descriptor for a Java String; the descriptor must
			// match the Java field's declared type exactly for GetStaticFieldID to succeed.
			get {
				if (mAddress_jfieldId == IntPtr.Zero)
					mAddress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mAddress", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference that must be released before
				// returning.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mAddress_jfieldId);
				// TransferLocalRef tells GetString to take over that local reference: it converts
				// the Java string to a .NET string and deletes the reference itself, so no
				// explicit DeleteLocalRef is needed here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAddress_jfieldId == IntPtr.Zero)
					mAddress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mAddress", "Ljava/lang/String;");
				// NewString copies the .NET string into a new Java string and returns a local
				// reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, mAddress_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally keeps it from leaking even when
					// SetStaticField throws; the static field itself keeps its own reference to
					// the string, so deleting ours does not free the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mAddress_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='mInterfaceType']"
		[Register ("mInterfaceType")]
		public static int MInterfaceType {
			// "I" is the JNI type code for a 32-bit int, so values pass through unchanged in both
			// directions.
			get {
				if (mInterfaceType_jfieldId == IntPtr.Zero)
					mInterfaceType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mInterfaceType", "I");
				return JNIEnv.GetStaticIntField (class_ref, mInterfaceType_jfieldId);
			}
			set {
				if (mInterfaceType_jfieldId == IntPtr.Zero)
					mInterfaceType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mInterfaceType", "I");
				JNIEnv.SetStaticField (class_ref, mInterfaceType_jfieldId, value);
			}
		}
		static IntPtr mInterfaceType_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='mPort']"
		[Register ("mPort")]
		public static int MPort {
			// Same lazy-ID pattern as MInterfaceType; the two share no cache, so each pays for its
			// own lookup on first use.
			get {
				if (mPort_jfieldId == IntPtr.Zero)
					mPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPort", "I");
				return JNIEnv.GetStaticIntField (class_ref, mPort_jfieldId);
			}
			set {
				if (mPort_jfieldId == IntPtr.Zero)
					mPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPort", "I");
				JNIEnv.SetStaticField (class_ref, mPort_jfieldId, value);
			}
		}
		static IntPtr mPort_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='mServiceManager']"
		[Register ("mServiceManager")]
		public static global::Com.Seltetec.Mpos.Service.ServiceManager MServiceManager {
			// The object descriptor names the Java field's declared class; GetObject then returns
			// the existing managed peer for that Java object or creates a new wrapper around it.
			get {
				if (mServiceManager_jfieldId == IntPtr.Zero)
					mServiceManager_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mServiceManager", "Lcom/seltetec/mpos/service/ServiceManager;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mServiceManager_jfieldId);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// care of it, so the caller gets an ordinary managed object.
				return GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mServiceManager_jfieldId == IntPtr.Zero)
					mServiceManager_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mServiceManager", "Lcom/seltetec/mpos/service/ServiceManager;");
				// ToLocalJniHandle produces a fresh local reference to the Java object behind
				// value, which this setter must delete after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mServiceManager_jfieldId, native_value);
				} finally {
					// The static field holds its own reference after SetStaticField, so releasing
					// the local one here does not detach the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mServiceManager_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='outputID']"
		[Register ("outputID")]
		protected int OutputID {
			// Reads and writes the per-instance Java field directly; unlike SetOutputID, no Java
			// method runs, so any bookkeeping inside that method is bypassed.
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
		static IntPtr outputID_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			// Getter only: the queue object can be obtained and used, but this property cannot
			// replace the Java field's value.
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId);
				return GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr outputIDQueue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.IBlockingQueue PrintQueue {
			get {
				// The Java field is declared with the BlockingQueue interface type, so the result
				// is wrapped as IBlockingQueue rather than a concrete class, and the descriptor
				// must name the interface.
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/BlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId);
				return GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr printQueue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='readQueue']"
		[Register ("readQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue ReadQueue {
			// Like OutputIDQueue, this static queue is shared by every instance of the Java class,
			// so items put in through one object are visible through all others.
			get {
				if (readQueue_jfieldId == IntPtr.Zero)
					readQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, readQueue_jfieldId);
				return GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr readQueue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='transaction']"
		[Register ("transaction")]
		protected int Transaction {
			// This int field is distinct from the GetTransaction and SetTransaction methods, which
			// return long results from Java methods; writing here changes only the field and calls
			// neither method.
			get {
				if (transaction_jfieldId == IntPtr.Zero)
					transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction", "I");
				return JNIEnv.GetIntField (Handle, transaction_jfieldId);
			}
			set {
				if (transaction_jfieldId == IntPtr.Zero)
					transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction", "I");
				JNIEnv.SetField (Handle, transaction_jfieldId, value);
			}
		}
		static IntPtr transaction_jfieldId;

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over javaReference or must leave it to the caller.
		/// </summary>
		protected MPosControllerDevices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the ID of the Java no-argument constructor "&lt;init&gt;" with signature "()V";
		/// it is only needed when this exact type is being constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/constructor[@name='MPosControllerDevices' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerDevices () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle; a non-zero Handle at this point means the Java
			// object already exists and this managed peer is being attached to it, so creating a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs its own Java peer class so that Java calls can reach its
				// overrides, so the instance is created from GetType() instead of the fixed
				// class_ref.
				if (GetType () != typeof (MPosControllerDevices)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef lets SetHandle take ownership of it and keep it alive as
					// this object's Handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the allocated object; both
					// steps must run in this order, and Handle must be set before the second one.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					// Returning here keeps the subclass from also running the base-type creation
					// below, which would create a second Java object.
					return;
				}

				// For this exact type the constructor ID is cached once and reused for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Completes the same two-step creation as the subclass branch, this time with the
				// cached constructor ID on class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI method ID for closeService with signature "(I)J": one int argument and a
		/// long result.
		/// </summary>
		static IntPtr id_closeService_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='closeService' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeService", "(I)J", "GetCloseService_IHandler")]
		public virtual unsafe long CloseService (int p0)
		{
			// Method IDs are looked up once on class_ref and reused; a wrong name or signature
			// makes GetMethodID fail when this method is first called.
			if (id_closeService_I == IntPtr.Zero)
				id_closeService_I = JNIEnv.GetMethodID (class_ref, "closeService", "(I)J");
			try {
				// Arguments are passed as a JValue array on the stack, so nothing is allocated on
				// the heap and there is nothing to free afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// When the object is exactly this type, a normal virtual JNI call is used. For a
				// .NET subclass the call is made non-virtually on ThresholdClass, so the Java base
				// implementation runs instead of the Java peer's override, which would route
				// straight back into the managed override and recurse. The non-virtual branch
				// looks up its method ID on each call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_closeService_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeService", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_countDown;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='countDown' and count(parameter)=0]"
		[Register ("countDown", "()V", "GetCountDownHandler")]
		public virtual void CountDown ()
		{
			// Same lazy-ID and dispatch pattern as CloseService; there are no arguments, so
			// nothing is marshalled.
			if (id_countDown == IntPtr.Zero)
				id_countDown = JNIEnv.GetMethodID (class_ref, "countDown", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_countDown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countDown", "()V"));
			} finally {
			}
		}

		static IntPtr id_directIO_arrayB;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='directIO' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("directIO", "([B)J", "GetDirectIO_arrayBHandler")]
		public virtual unsafe long DirectIO (byte[] p0)
		{
			// directIO takes a Java byte array and returns a long; the byte array is marshalled by
			// copy in both directions.
			if (id_directIO_arrayB == IntPtr.Zero)
				id_directIO_arrayB = JNIEnv.GetMethodID (class_ref, "directIO", "([B)J");
			// NewArray creates a Java byte[] holding a copy of p0 and returns a local reference
			// owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				long __ret;
				// Dispatch follows the same rule as CloseService: a virtual call for this exact
				// type and a non-virtual call to the Java implementation for a subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_directIO_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "directIO", "([B)J"), __args);
				return __ret;
			} finally {
				// After the call, the Java array's contents are copied back into p0, so bytes the
				// Java method changed are visible to the caller. For example, if p0 is {1, 2, 3}
				// and the Java code sets index 0 to 9, p0 becomes {9, 2, 3} on return. The
				// copy-back and reference release run even if the call throws, and both are
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getCurrentDeviceID;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getCurrentDeviceID' and count(parameter)=0]"
		[Register ("getCurrentDeviceID", "()I", "GetGetCurrentDeviceIDHandler")]
		public virtual int GetCurrentDeviceID ()
		{
			// Returns the int that the Java getCurrentDeviceID produces, passed through unchanged,
			// using the same dispatch as CloseService.
			if (id_getCurrentDeviceID == IntPtr.Zero)
				id_getCurrentDeviceID = JNIEnv.GetMethodID (class_ref, "getCurrentDeviceID", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCurrentDeviceID);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentDeviceID", "()I"));
			} finally {
			}
		}

		static IntPtr id_getPrinterPageMode;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getPrinterPageMode' and count(parameter)=0]"
		[Register ("getPrinterPageMode", "()Z", "GetGetPrinterPageModeHandler")]
		public virtual bool GetPrinterPageMode ()
		{
			// "()Z" means no arguments and a boolean result, which JNI converts to a .NET bool.
			if (id_getPrinterPageMode == IntPtr.Zero)
				id_getPrinterPageMode = JNIEnv.GetMethodID (class_ref, "getPrinterPageMode", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getPrinterPageMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterPageMode", "()Z"));
			} finally {
			}
		}

		static IntPtr id_getResult;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getResult' and count(parameter)=0]"
		[Register ("getResult", "()J", "GetGetResultHandler")]
		public virtual long GetResult ()
		{
			// The long result comes from the Java method and is returned as is; this wrapper does
			// not interpret it.
			if (id_getResult == IntPtr.Zero)
				id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()J");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getResult);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()J"));
			} finally {
			}
		}

		static IntPtr id_getSelectCommandMode;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getSelectCommandMode' and count(parameter)=0]"
		[Register ("getSelectCommandMode", "()I", "GetGetSelectCommandModeHandler")]
		public virtual int GetSelectCommandMode ()
		{
			// Same pattern as GetCurrentDeviceID: an int result with no arguments.
			if (id_getSelectCommandMode == IntPtr.Zero)
				id_getSelectCommandMode = JNIEnv.GetMethodID (class_ref, "getSelectCommandMode", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectCommandMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectCommandMode", "()I"));
			} finally {
			}
		}

		static IntPtr id_getServiceManager;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getServiceManager' and count(parameter)=0]"
		[Register ("getServiceManager", "()Lcom/seltetec/mpos/service/ServiceManager;", "")]
		public static global::Com.Seltetec.Mpos.Service.ServiceManager GetServiceManager ()
		{
			// A static method cannot be overridden, so there is no ThresholdType check; the call
			// always goes to the Java class through GetStaticMethodID and CallStaticObjectMethod.
			if (id_getServiceManager == IntPtr.Zero)
				id_getServiceManager = JNIEnv.GetStaticMethodID (class_ref, "getServiceManager", "()Lcom/seltetec/mpos/service/ServiceManager;");
			try {
				// CallStaticObjectMethod returns a local reference; TransferLocalRef lets
				// GetObject take it over, so it is released once the managed wrapper has been
				// found or created. Unlike the MServiceManager property, this calls the Java
				// method rather than reading the field directly.
				return GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getServiceManager), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getTransaction;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getTransaction' and count(parameter)=0]"
		[Register ("getTransaction", "()J", "GetGetTransactionHandler")]
		public virtual long GetTransaction ()
		{
			// Returns a long from a Java method; this is separate from the int Transaction field
			// property, which reads the field directly.
			if (id_getTransaction == IntPtr.Zero)
				id_getTransaction = JNIEnv.GetMethodID (class_ref, "getTransaction", "()J");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTransaction);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransaction", "()J"));
			} finally {
			}
		}

		static IntPtr id_increateAndGetOutputID;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='increateAndGetOutputID' and count(parameter)=0]"
		[Register ("increateAndGetOutputID", "()I", "GetIncreateAndGetOutputIDHandler")]
		public virtual int IncreateAndGetOutputID ()
		{
			// The Java method's name and its int result are passed through unchanged.
			if (id_increateAndGetOutputID == IntPtr.Zero)
				id_increateAndGetOutputID = JNIEnv.GetMethodID (class_ref, "increateAndGetOutputID", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_increateAndGetOutputID);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increateAndGetOutputID", "()I"));
			} finally {
			}
		}

		static IntPtr id_initInterface;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='initInterface' and count(parameter)=0]"
		[Register ("initInterface", "()V", "GetInitInterfaceHandler")]
		public virtual void InitInterface ()
		{
			// A void call with no arguments; like every other wrapper, it adds no state of its own
			// in .NET.
			if (id_initInterface == IntPtr.Zero)
				id_initInterface = JNIEnv.GetMethodID (class_ref, "initInterface", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initInterface);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInterface", "()V"));
			} finally {
			}
		}

		static IntPtr id_isAsyncMode;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isAsyncMode' and count(parameter)=0]"
		[Register ("isAsyncMode", "()Z", "GetIsAsyncModeHandler")]
		public virtual bool IsAsyncMode ()
		{
			// Calls the Java method instead of reading the asyncMode field, so any logic in the
			// Java isAsyncMode applies, unlike the AsyncMode property.
			if (id_isAsyncMode == IntPtr.Zero)
				id_isAsyncMode = JNIEnv.GetMethodID (class_ref, "isAsyncMode", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAsyncMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAsyncMode", "()Z"));
			} finally {
			}
		}

		static IntPtr id_isOpen;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isOpen' and count(parameter)=0]"
		[Register ("isOpen", "()Z", "GetIsOpenHandler")]
		public virtual bool IsOpen ()
		{
			// Returns whatever the Java isOpen reports, with the same dispatch rule as the other
			// instance methods.
			if (id_isOpen == IntPtr.Zero)
				id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpen", "()Z"));
			} finally {
			}
		}

		static IntPtr id_openService_Landroid_content_Context_Landroid_os_Handler_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register ("openService", "(Landroid/content/Context;Landroid/os/Handler;)J", "GetOpenService_Landroid_content_Context_Landroid_os_Handler_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0, global::Android.OS.Handler p1)
		{
			// This overload is matched by the signature that takes a Context and a Handler; the
			// three-argument overload below has its own ID cache.
			if (id_openService_Landroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;Landroid/os/Handler;)J");
			try {
				// JValue built from a Java object carries that object's existing Handle, so no new
				// local references are made and none have to be deleted in finally.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_Landroid_os_Handler_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;Landroid/os/Handler;)J"), __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_openService_ILandroid_content_Context_Landroid_os_Handler_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='openService' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.os.Handler']]"
		[Register ("openService", "(ILandroid/content/Context;Landroid/os/Handler;)J", "GetOpenService_ILandroid_content_Context_Landroid_os_Handler_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1, global::Android.OS.Handler p2)
		{
			// The extra leading int separates this overload's JNI signature from the two-argument
			// OpenService.
			if (id_openService_ILandroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;Landroid/os/Handler;)J");
			try {
				// Three arguments in Java declaration order: the int first, then the Context and
				// the Handler.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_Landroid_os_Handler_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;Landroid/os/Handler;)J"), __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_selectCommandMode_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectCommandMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectCommandMode", "(I)J", "GetSelectCommandMode_IHandler")]
		public virtual unsafe long SelectCommandMode (int p0)
		{
			// Passes the int through and returns the long result from Java unchanged.
			if (id_selectCommandMode_I == IntPtr.Zero)
				id_selectCommandMode_I = JNIEnv.GetMethodID (class_ref, "selectCommandMode", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_selectCommandMode_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectCommandMode", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_selectForceConvertHIDInputDeviceTo_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectForceConvertHIDInputDeviceTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectForceConvertHIDInputDeviceTo", "(I)J", "GetSelectForceConvertHIDInputDeviceTo_IHandler")]
		public virtual unsafe long SelectForceConvertHIDInputDeviceTo (int p0)
		{
			// Same one-int, long-result shape as SelectCommandMode, with a separate method ID
			// cache.
			if (id_selectForceConvertHIDInputDeviceTo_I == IntPtr.Zero)
				id_selectForceConvertHIDInputDeviceTo_I = JNIEnv.GetMethodID (class_ref, "selectForceConvertHIDInputDeviceTo", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_selectForceConvertHIDInputDeviceTo_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectForceConvertHIDInputDeviceTo", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_selectInterface_ILjava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectInterface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectInterface", "(ILjava/lang/String;)J", "GetSelectInterface_ILjava_lang_String_Handler")]
		public virtual unsafe long SelectInterface (int p0, string p1)
		{
			// The signature pairs an int with a Java String, so the string needs its own
			// conversion before the call.
			if (id_selectInterface_ILjava_lang_String_ == IntPtr.Zero)
				id_selectInterface_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectInterface", "(ILjava/lang/String;)J");
			// NewString makes a Java copy of p1 and returns a local reference that this method
			// owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_selectInterface_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectInterface", "(ILjava/lang/String;)J"), __args);
				return __ret;
			} finally {
				// The string's local reference is deleted in finally, so it is released whether
				// the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setAsyncMode_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setAsyncMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAsyncMode", "(Z)V", "GetSetAsyncMode_ZHandler")]
		public virtual unsafe void SetAsyncMode (bool p0)
		{
			// Calls the Java setter, so any extra work it does runs; the AsyncMode property writes
			// the field directly and skips it.
			if (id_setAsyncMode_Z == IntPtr.Zero)
				id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsyncMode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsyncMode", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setCurrentDeviceID_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setCurrentDeviceID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentDeviceID", "(I)V", "GetSetCurrentDeviceID_IHandler")]
		public virtual unsafe void SetCurrentDeviceID (int p0)
		{
			// A void call with one int argument, passed by value through the stack-allocated
			// JValue.
			if (id_setCurrentDeviceID_I == IntPtr.Zero)
				id_setCurrentDeviceID_I = JNIEnv.GetMethodID (class_ref, "setCurrentDeviceID", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentDeviceID_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentDeviceID", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setOutputID_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setOutputID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutputID", "(I)V", "GetSetOutputID_IHandler")]
		public virtual unsafe void SetOutputID (int p0)
		{
			// Goes through the Java setOutputID rather than writing the outputID field the way the
			// OutputID property does.
			if (id_setOutputID_I == IntPtr.Zero)
				id_setOutputID_I = JNIEnv.GetMethodID (class_ref, "setOutputID", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutputID_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputID", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setPrinterPageMode_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setPrinterPageMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPrinterPageMode", "(Z)V", "GetSetPrinterPageMode_ZHandler")]
		public virtual unsafe void SetPrinterPageMode (bool p0)
		{
			// The boolean is marshalled as a JNI jboolean in a single JValue.
			if (id_setPrinterPageMode_Z == IntPtr.Zero)
				id_setPrinterPageMode_Z = JNIEnv.GetMethodID (class_ref, "setPrinterPageMode", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrinterPageMode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinterPageMode", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setReadMode_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReadMode", "(I)J", "GetSetReadMode_IHandler")]
		public virtual unsafe long SetReadMode (int p0)
		{
			// Returns the long result that the Java setter produces, rather than returning
			// nothing.
			if (id_setReadMode_I == IntPtr.Zero)
				id_setReadMode_I = JNIEnv.GetMethodID (class_ref, "setReadMode", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_setReadMode_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadMode", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_setTimeout_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)J", "GetSetTimeout_IHandler")]
		public virtual unsafe long SetTimeout (int p0)
		{
			// Same shape as SetReadMode: one int in and a long result out, with its own cached ID.
			if (id_setTimeout_I == IntPtr.Zero)
				id_setTimeout_I = JNIEnv.GetMethodID (class_ref, "setTimeout", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_setTimeout_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_setTransaction_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransaction", "(I)J", "GetSetTransaction_IHandler")]
		public virtual unsafe long SetTransaction (int p0)
		{
			// Calls the Java setTransaction and returns its long result; the Transaction property
			// is a separate path that writes the int field directly.
			if (id_setTransaction_I == IntPtr.Zero)
				id_setTransaction_I = JNIEnv.GetMethodID (class_ref, "setTransaction", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_setTransaction_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransaction", "(I)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the class reference filled in by FindClass; it stays zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class on the first call, stores the
				// result in java_class_handle and returns that stored handle on later calls, so
				// every field and method lookup in this type shares one class reference.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerDevices", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose implementation runs when a subclass call is made non-virtually; it has
		/// to be this Java class so that the base implementation is reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type compared with GetType() in every wrapper; any other result means a .NET
		/// subclass and selects the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerDevices); }
		}

		/// <summary>
		/// Named as the connector in CloseService's Register attribute; the runtime calls it when a
		/// .NET subclass overrides CloseService, and registers the returned delegate as the Java
		/// method's native implementation.
		/// </summary>
		static Delegate GetCloseService_IHandler ()
		{
			// CreateDelegate wraps n_CloseService_I so that it can be called from Java; the result
			// is cached in the static field, so the wrapping is done only once.
			if (cb_closeService_I == null)
				cb_closeService_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_CloseService_I);
			return cb_closeService_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, followed by the Java
		/// arguments, matching the delegate type built above.
		/// </summary>
		static long n_CloseService_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		    // DoNotTransfer is used because native__this belongs to the calling JNI frame;
		    // GetObject finds the managed peer and the virtual call reaches the subclass override.
		    return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseService (p0);
		}

		static Delegate GetCountDownHandler ()
		{
			if (cb_countDown == null)
				cb_countDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CountDown);
			return cb_countDown;
		}

		static void n_CountDown (IntPtr jnienv, IntPtr native__this)
		{
			// Void Java methods map to an Action delegate, so nothing is returned to Java.
			GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountDown ();
		}

		static Delegate GetDirectIO_arrayBHandler ()
		{
			// The array argument arrives as an IntPtr, so the delegate type uses IntPtr where the
			// managed method takes byte[].
			if (cb_directIO_arrayB == null)
				cb_directIO_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_DirectIO_arrayB);
			return cb_directIO_arrayB;
		}

		static long n_DirectIO_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]; DoNotTransfer leaves the
			// reference owned by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.DirectIO (p0);
			// Copies the managed array back into the Java array after the override returns, so
			// changes the override made reach the Java caller; with a null Java array there is
			// nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetGetCurrentDeviceIDHandler ()
		{
			if (cb_getCurrentDeviceID == null)
				cb_getCurrentDeviceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentDeviceID);
			return cb_getCurrentDeviceID;
		}

		static int n_GetCurrentDeviceID (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed method and returns its int to Java unchanged.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCurrentDeviceID ();
		}

		static Delegate GetGetPrinterPageModeHandler ()
		{
			if (cb_getPrinterPageMode == null)
				cb_getPrinterPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterPageMode);
			return cb_getPrinterPageMode;
		}

		static bool n_GetPrinterPageMode (IntPtr jnienv, IntPtr native__this)
		{
			// The managed bool result is converted back to a JNI boolean by the delegate wrapper.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPrinterPageMode ();
		}

		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetResult);
			return cb_getResult;
		}

		static long n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding shape as n_GetCurrentDeviceID, with a long result.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetResult ();
		}

		static Delegate GetGetSelectCommandModeHandler ()
		{
			if (cb_getSelectCommandMode == null)
				cb_getSelectCommandMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectCommandMode);
			return cb_getSelectCommandMode;
		}

		static int n_GetSelectCommandMode (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSelectCommandMode ();
		}

		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTransaction);
			return cb_getTransaction;
		}

		static long n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the possibly overridden GetTransaction, not to the Transaction field.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTransaction ();
		}

		static Delegate GetIncreateAndGetOutputIDHandler ()
		{
			if (cb_increateAndGetOutputID == null)
				cb_increateAndGetOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IncreateAndGetOutputID);
			return cb_increateAndGetOutputID;
		}

		static int n_IncreateAndGetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards with no arguments and returns the override's int result to Java.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IncreateAndGetOutputID ();
		}

		static Delegate GetInitInterfaceHandler ()
		{
			if (cb_initInterface == null)
				cb_initInterface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitInterface);
			return cb_initInterface;
		}

		static void n_InitInterface (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitInterface ();
		}

		static Delegate GetIsAsyncModeHandler ()
		{
			if (cb_isAsyncMode == null)
				cb_isAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAsyncMode);
			return cb_isAsyncMode;
		}

		static bool n_IsAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's result rather than reading the asyncMode field.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAsyncMode ();
		}

		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpen ();
		}

		static Delegate GetOpenService_Landroid_content_Context_Landroid_os_Handler_Handler ()
		{
			if (cb_openService_Landroid_content_Context_Landroid_os_Handler_ == null)
				cb_openService_Landroid_content_Context_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_Landroid_os_Handler_);
			return cb_openService_Landroid_content_Context_Landroid_os_Handler_;
		}

		static long n_OpenService_Landroid_content_Context_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Each Java object argument is turned into its managed peer with DoNotTransfer,
			// because those references belong to the caller and must not be released here.
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload with the same parameters is called, so a subclass that
			// overrides only one OpenService overload still receives the matching call.
			long __ret = __this.OpenService (p0, p1);
			return __ret;
		}

		static Delegate GetOpenService_ILandroid_content_Context_Landroid_os_Handler_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_Landroid_os_Handler_ == null)
				cb_openService_ILandroid_content_Context_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, long>) n_OpenService_ILandroid_content_Context_Landroid_os_Handler_);
			return cb_openService_ILandroid_content_Context_Landroid_os_Handler_;
		}

		static long n_OpenService_ILandroid_content_Context_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context and Handler are marshalled after the leading int, which arrives as a
			// plain value and needs no conversion.
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OpenService (p0, p1, p2);
			return __ret;
		}

		static Delegate GetSelectCommandMode_IHandler ()
		{
			if (cb_selectCommandMode_I == null)
				cb_selectCommandMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SelectCommandMode_I);
			return cb_selectCommandMode_I;
		}

		static long n_SelectCommandMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectCommandMode (p0);
		}

		static Delegate GetSelectForceConvertHIDInputDeviceTo_IHandler ()
		{
			if (cb_selectForceConvertHIDInputDeviceTo_I == null)
				cb_selectForceConvertHIDInputDeviceTo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SelectForceConvertHIDInputDeviceTo_I);
			return cb_selectForceConvertHIDInputDeviceTo_I;
		}

		static long n_SelectForceConvertHIDInputDeviceTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectForceConvertHIDInputDeviceTo (p0);
		}

		static Delegate GetSelectInterface_ILjava_lang_String_Handler ()
		{
			if (cb_selectInterface_ILjava_lang_String_ == null)
				cb_selectInterface_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_SelectInterface_ILjava_lang_String_);
			return cb_selectInterface_ILjava_lang_String_;
		}

		static long n_SelectInterface_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a .NET string without
			// deleting the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.SelectInterface (p0, p1);
			return __ret;
		}

		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The bool arrives already converted, so it is passed straight to the override.
			GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAsyncMode (p0);
		}

		static Delegate GetSetCurrentDeviceID_IHandler ()
		{
			if (cb_setCurrentDeviceID_I == null)
				cb_setCurrentDeviceID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentDeviceID_I);
			return cb_setCurrentDeviceID_I;
		}

		static void n_SetCurrentDeviceID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int argument arrives by value and is passed straight through.
			GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCurrentDeviceID (p0);
		}

		static Delegate GetSetOutputID_IHandler ()
		{
			if (cb_setOutputID_I == null)
				cb_setOutputID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutputID_I);
			return cb_setOutputID_I;
		}

		static void n_SetOutputID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls the possibly overridden SetOutputID; the outputID field changes only if that
			// method changes it.
			GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOutputID (p0);
		}

		static Delegate GetSetPrinterPageMode_ZHandler ()
		{
			if (cb_setPrinterPageMode_Z == null)
				cb_setPrinterPageMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrinterPageMode_Z);
			return cb_setPrinterPageMode_Z;
		}

		static void n_SetPrinterPageMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Same pattern as n_SetAsyncMode_Z, forwarding a single bool.
			GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrinterPageMode (p0);
		}

		static Delegate GetSetReadMode_IHandler ()
		{
			if (cb_setReadMode_I == null)
				cb_setReadMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetReadMode_I);
			return cb_setReadMode_I;
		}

		static long n_SetReadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Returns the override's long result back to the Java caller.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetReadMode (p0);
		}

		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static long n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same forwarding as n_SetReadMode_I, for the timeout setter.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTimeout (p0);
		}

		static Delegate GetSetTransaction_IHandler ()
		{
			if (cb_setTransaction_I == null)
				cb_setTransaction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetTransaction_I);
			return cb_setTransaction_I;
		}

		static long n_SetTransaction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The last connector target: it forwards the int argument and returns the long that
			// the managed SetTransaction produces.
			return GetObject<MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTransaction (p0);
		}

	}
}
