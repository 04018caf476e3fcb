/*
 * Wraps a Java scale controller object for C# over JNI. Each property reads or writes a field of
 * the Java object, each public or protected method calls the Java method of the same name, and
 * each n_ method lets Java call into a C# override. Class, field and method handles are looked up
 * on first use and cached in static fields shared by every instance. Handle must be set by a
 * constructor before any member is used. A nested callbacks class follows the same pattern for
 * event-firing methods on an object built from a controller.
 */
using System;
using Android.Runtime;
using Com.Seltetec.Mpos;
using Java.Util;
using Java.Util.Concurrent;

namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Binds this C# type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
    /// produced for this type itself, since the Java class already exists and is only wrapped here.
    /// </summary>
    [Register("com/seltetec/mpos/MPosControllerScale", DoNotGenerateAcw = true)]
    public class MPosControllerScale : MPosControllerDevices
    {
        /// <summary>
        /// A compile-time C# constant with the value 4, registered against the Java constant of the
        /// same name. Callers get the value copied in at build time, so changing it here changes
        /// only what C# code reads and not the Java side.
        /// </summary>
        [Register("MAXIMUN_POOL_SIZE")]
        protected const int MaximunPoolSize = 4;
        /// <summary>
        /// Each _jfieldId caches the JNI field ID of one Java field. It stays IntPtr.Zero until the
        /// matching property first runs. JNI field IDs stay valid while the class is loaded, so one
        /// lookup serves every instance and every later access.
        /// </summary>
        private static IntPtr dataListeners_jfieldId;
        private static IntPtr directIOListeners_jfieldId;
        private static IntPtr errorListeners_jfieldId;
        private static IntPtr eventQueue_jfieldId;
        private static IntPtr inputQueue_jfieldId;
        private static IntPtr isConnected_jfieldId;
        private static IntPtr mDevID_jfieldId;
        private static IntPtr nRet_jfieldId;
        private static IntPtr outputCompleteListeners_jfieldId;
        private static IntPtr outputIDQueue_jfieldId;
        private static IntPtr printQueue_jfieldId;
        private static IntPtr statusUpdateListeners_jfieldId;
        private static IntPtr workQueue_jfieldId;
        /// <summary>
        /// Holds the Java class reference that JNIEnv.FindClass stores through the ref argument in
        /// class_ref. Later calls reuse it instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor. It is resolved only when the exact type
        /// MPosControllerScale is built, not when a subclass is built.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field caches the delegate Java calls into for one method, and the paired id_
        /// field caches the JNI method ID C# uses to call that Java method. Both start empty and
        /// are filled on first use.
        /// </summary>
        private static Delegate cb_getDeviceId;
        private static IntPtr id_getDeviceId;
        private static Delegate cb_getEventCallbacks;
        private static IntPtr id_getEventCallbacks;
        private static Delegate cb_getThreadPoolExecutor;
        private static IntPtr id_getThreadPoolExecutor;
        private static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        private static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        private static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        private static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        private static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        private static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        private static Delegate cb_createEventCallbacks;
        private static IntPtr id_createEventCallbacks;
        private static Delegate cb_executeRunnbles;
        private static IntPtr id_executeRunnbles;
        private static Delegate cb_openService_Landroid_content_Context_;
        private static IntPtr id_openService_Landroid_content_Context_;
        private static Delegate cb_openService_ILandroid_content_Context_;
        private static IntPtr id_openService_ILandroid_content_Context_;
        private static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        private static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        private static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        private static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        private static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        private static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        private static Delegate cb_shutdownThreadPool;
        private static IntPtr id_shutdownThreadPool;
        /// <summary>
        /// Reads and writes the Java instance field dataListeners, a java.util.Vector. Getting or
        /// setting it works on the Java object behind Handle and does not copy the vector into C#.
        /// </summary>
        [Register("dataListeners")]
        protected Vector DataListeners
        {
            get
            {
                // IntPtr.Zero marks an ID not yet looked up. After the first lookup this check is
                // the only cost on later calls.
                if (dataListeners_jfieldId == IntPtr.Zero)
                {
                    // The name and the type signature must match the Java declaration exactly. If
                    // either differs, GetFieldID cannot resolve the field and the property cannot
                    // work.
                    dataListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "dataListeners", "Ljava/util/Vector;");
                }
                // GetObjectField returns a new local reference. TransferLocalRef gives it to the
                // returned wrapper, which releases it, so repeated reads do not pile up local
                // references.
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            // The setter resolves the same cached ID as the getter. Whichever accessor runs first
            // pays for the lookup.
            set
            {
                if (dataListeners_jfieldId == IntPtr.Zero)
                {
                    dataListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "dataListeners", "Ljava/util/Vector;");
                }
                IntPtr value_jdjni;
                // Makes a local JNI reference to the value's Java object so SetField has a handle
                // to store in the field.
                value_jdjni = JNIEnv.ToLocalJniHandle(value);
                // The try/finally pairs the local reference made above with its deletion. The
                // reference is released even when SetField throws.
                try
                {
                    JNIEnv.SetField(Handle, dataListeners_jfieldId, value_jdjni);
                }
                finally
                {
                    // Deleting the local reference does not affect the field. The Java field holds
                    // its own reference to the object once SetField returns.
                    JNIEnv.DeleteLocalRef(value_jdjni);
                }
            }
        }

        /// <summary>
        /// Same lazy-ID and local-reference pattern as DataListeners, applied to the Java field
        /// directIOListeners.
        /// </summary>
        [Register("directIOListeners")]
        protected Vector DirectIOListeners
        {
            get
            {
                if (directIOListeners_jfieldId == IntPtr.Zero)
                {
                    directIOListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "directIOListeners", "Ljava/util/Vector;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (directIOListeners_jfieldId == IntPtr.Zero)
                {
                    directIOListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "directIOListeners", "Ljava/util/Vector;");
                }
                IntPtr value_jdjni;
                value_jdjni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, directIOListeners_jfieldId, value_jdjni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jdjni);
                }
            }
        }

        /// <summary>
        /// Same pattern as DataListeners, applied to the Java field errorListeners, also a
        /// java.util.Vector.
        /// </summary>
        [Register("errorListeners")]
        protected Vector ErrorListeners
        {
            get
            {
                if (errorListeners_jfieldId == IntPtr.Zero)
                {
                    errorListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "errorListeners", "Ljava/util/Vector;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (errorListeners_jfieldId == IntPtr.Zero)
                {
                    errorListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "errorListeners", "Ljava/util/Vector;");
                }
                IntPtr value_jdjni;
                value_jdjni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, errorListeners_jfieldId, value_jdjni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jdjni);
                }
            }
        }

        /// <summary>
        /// Public and read-only. This is a static Java field, so it is read through class_ref
        /// rather than Handle. The value works without a live instance and is shared by all
        /// controllers.
        /// </summary>
        [Register("eventQueue")]
        public static LinkedBlockingQueue EventQueue
        {
            get
            {
                // The static field ID is cached exactly like the instance field IDs, since it too
                // depends only on the class.
                if (eventQueue_jfieldId == IntPtr.Zero)
                {
                    // Static fields need GetStaticFieldID. An instance-field lookup with
                    // GetFieldID would not resolve a static field.
                    eventQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                }
                // GetStaticObjectField takes the class reference, not an object handle. The
                // returned local reference is owned and released by the wrapper, as in the
                // instance getters.
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field pattern as EventQueue for the Java field inputQueue, but protected, so
        /// only subclasses can reach it.
        /// </summary>
        [Register("inputQueue")]
        protected static LinkedBlockingQueue InputQueue
        {
            get
            {
                if (inputQueue_jfieldId == IntPtr.Zero)
                {
                    inputQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java boolean field isConnected. Its JNI type signature is "Z".
        /// </summary>
        [Register("isConnected")]
        public bool IsConnected
        {
            get
            {
                if (isConnected_jfieldId == IntPtr.Zero)
                {
                    isConnected_jfieldId = JNIEnv.GetFieldID(class_ref, "isConnected", "Z");
                }
                // GetBooleanField returns the current Java value on each read. Nothing is cached
                // on the C# side, so a change made by Java code shows up on the next read.
                return JNIEnv.GetBooleanField(Handle, isConnected_jfieldId);
            }

            set
            {
                if (isConnected_jfieldId == IntPtr.Zero)
                {
                    isConnected_jfieldId = JNIEnv.GetFieldID(class_ref, "isConnected", "Z");
                }
                // The C# bool value selects the SetField overload for booleans. The value's type
                // has to match the field's "Z" signature.
                JNIEnv.SetField(Handle, isConnected_jfieldId, value);
            }
        }

        /// <summary>
        /// Reads and writes the Java int field mDevID, with JNI signature "I". A C# int and a Java
        /// int are both 32-bit.
        /// </summary>
        [Register("mDevID")]
        public int MDevID
        {
            get
            {
                if (mDevID_jfieldId == IntPtr.Zero)
                {
                    mDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mDevID", "I");
                }
                return JNIEnv.GetIntField(Handle, mDevID_jfieldId);
            }

            set
            {
                if (mDevID_jfieldId == IntPtr.Zero)
                {
                    mDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mDevID", "I");
                }
                JNIEnv.SetField(Handle, mDevID_jfieldId, value);
            }
        }

        /// <summary>
        /// Reads and writes the Java field nRet with JNI signature "J". A 64-bit Java long maps
        /// straight to a C# long, so no value is narrowed.
        /// </summary>
        [Register("nRet")]
        public long NRet
        {
            get
            {
                if (nRet_jfieldId == IntPtr.Zero)
                {
                    nRet_jfieldId = JNIEnv.GetFieldID(class_ref, "nRet", "J");
                }
                return JNIEnv.GetLongField(Handle, nRet_jfieldId);
            }

            set
            {
                if (nRet_jfieldId == IntPtr.Zero)
                {
                    nRet_jfieldId = JNIEnv.GetFieldID(class_ref, "nRet", "J");
                }
                JNIEnv.SetField(Handle, nRet_jfieldId, value);
            }
        }

        /// <summary>
        /// Same instance-field pattern as DataListeners, applied to the Java vector field
        /// outputCompleteListeners.
        /// </summary>
        [Register("outputCompleteListeners")]
        protected Vector OutputCompleteListeners
        {
            get
            {
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                {
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                {
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                }
                IntPtr value_jdjni;
                value_jdjni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, outputCompleteListeners_jfieldId, value_jdjni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jdjni);
                }
            }
        }

        /// <summary>
        /// Protected static accessor for the Java field outputIDQueue. It follows the EventQueue
        /// pattern.
        /// </summary>
        [Register("outputIDQueue")]
        protected static LinkedBlockingQueue OutputIDQueue
        {
            get
            {
                if (outputIDQueue_jfieldId == IntPtr.Zero)
                {
                    outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Protected static accessor for the Java field printQueue. It follows the EventQueue
        /// pattern.
        /// </summary>
        [Register("printQueue")]
        protected static LinkedBlockingQueue PrintQueue
        {
            get
            {
                if (printQueue_jfieldId == IntPtr.Zero)
                {
                    printQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same instance-field pattern as DataListeners, applied to the Java vector field
        /// statusUpdateListeners.
        /// </summary>
        [Register("statusUpdateListeners")]
        protected Vector StatusUpdateListeners
        {
            get
            {
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                {
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                {
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                }
                IntPtr value_jdjni;
                value_jdjni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, statusUpdateListeners_jfieldId, value_jdjni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jdjni);
                }
            }
        }

        /// <summary>
        /// Protected static accessor for the Java field workQueue. It follows the EventQueue
        /// pattern.
        /// </summary>
        [Register("workQueue")]
        protected static LinkedBlockingQueue WorkQueue
        {
            get
            {
                if (workQueue_jfieldId == IntPtr.Zero)
                {
                    workQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                }
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every field and method lookup in this class goes through this property. The class must
        /// be loadable by name or none of those lookups can succeed.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass fills java_class_handle through the ref argument on first use, and
                // later calls hand back the same reference.
                return JNIEnv.FindClass("com/seltetec/mpos/MPosControllerScale", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose implementation is called directly when a C# subclass calls
        /// into a base member. Each member below compares against ThresholdType to decide when to
        /// use it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// The C# type whose instances may use plain virtual Java calls. Any other runtime type is
        /// a subclass and is sent to the nonvirtual branch.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof(MPosControllerScale);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the new wrapper takes ownership of javaReference.
        /// </summary>
        protected MPosControllerScale(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a C# caller. The base call starts with no handle, and one
        /// of the branches below fills it in.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public MPosControllerScale()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side is building this object and already
            // attached the handle. Creating a second Java instance would orphan the first, so the
            // constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            // For a C# subclass the Java object must be of the subclass's own registered Java
            // type, so Java calls can reach the subclass overrides. The class and constructor are
            // therefore found from GetType().
            if (GetType() != typeof(MPosControllerScale))
            {
                // StartCreateInstance allocates the Java object. SetHandle takes ownership of the
                // returned local reference before the Java constructor runs.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" constructor on the object just allocated. The two-step create
                // lets the C# wrapper be linked to the object before any Java constructor code can
                // call back into it.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Only the exact base type reaches this path, so the constructor ID is resolved
            // against class_ref and cached for later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Same allocate-then-construct order as the subclass branch, but using the cached
            // constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The Register attribute on DeviceId names this method as a string. The runtime calls it
        /// to get the delegate it registers as the native implementation of getDeviceId, so
        /// renaming it breaks that registration.
        /// </summary>
        private static Delegate GetGetDeviceIdHandler()
        {
            // The delegate is created once and held in a static field. It stays reachable for as
            // long as Java may call it, and JNINativeWrapper.CreateDelegate wraps n_GetDeviceId so
            // an exception thrown in C# is handed back to the JVM.
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Called from Java when Java code invokes getDeviceId on an object whose C# type overrides
        /// DeviceId. It forwards to the C# property, so the override runs.
        /// </summary>
        private static long n_GetDeviceId(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the C# wrapper for the Java object. DoNotTransfer is used because references
            // passed into a native method belong to the JVM's call frame, not to this wrapper.
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceId;
        }

        /// <summary>
        /// Virtual, so a C# subclass can override it. The override becomes visible to Java through
        /// the handler named in the Register attribute.
        /// </summary>
        public virtual long DeviceId
        {
            // Ties this getter to the Java method getDeviceId. The JNI signature "()J" means no
            // arguments and a long result.
            [Register("getDeviceId", "()J", "GetGetDeviceIdHandler")]
            get
            {
                // Cached against class_ref. This cached ID is used only for the plain virtual call
                // below.
                if (id_getDeviceId == IntPtr.Zero)
                    id_getDeviceId = JNIEnv.GetMethodID(class_ref, "getDeviceId", "()J");

                // When the runtime type is this class, a virtual Java call is made. For a subclass
                // Sub that overrides DeviceId and calls base, GetType() is Sub, so the call goes
                // nonvirtually to ThresholdClass. A virtual call would reach Sub's Java override,
                // which calls n_GetDeviceId and then Sub.DeviceId again, looping without end. The
                // method ID for the nonvirtual call is resolved against ThresholdClass on each
                // such call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_getDeviceId);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceId", "()J"));
            }
        }

        /// <summary>
        /// Handler for getEventCallbacks. It is built once and cached in a static field, like
        /// GetGetDeviceIdHandler.
        /// </summary>
        private static Delegate GetGetEventCallbacksHandler()
        {
            if (cb_getEventCallbacks == null)
                cb_getEventCallbacks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventCallbacks);
            return cb_getEventCallbacks;
        }

        /// <summary>
        /// Java-to-C# entry for getEventCallbacks. It returns the C# property's value to Java.
        /// </summary>
        private static IntPtr n_GetEventCallbacks(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the returned object. The JVM takes
            // it as the native method's return value.
            return JNIEnv.ToLocalJniHandle(__this.EventCallbacks);
        }

        /// <summary>
        /// Reads the controller's event callbacks object through the Java getter getEventCallbacks.
        /// The Java result is wrapped as IEventCallbacks.
        /// </summary>
        public virtual Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks
        {
            [Register("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
            get
            {
                if (id_getEventCallbacks == IntPtr.Zero)
                    id_getEventCallbacks = JNIEnv.GetMethodID(class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");

                // Same dispatch rule as DeviceId. The local reference returned by the call is
                // handed to the wrapper with TransferLocalRef, so it is released.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallObjectMethod(Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getThreadPoolExecutor. It is built once and kept alive in a static field.
        /// </summary>
        private static Delegate GetGetThreadPoolExecutorHandler()
        {
            if (cb_getThreadPoolExecutor == null)
                cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThreadPoolExecutor);
            return cb_getThreadPoolExecutor;
        }

        /// <summary>
        /// Java-to-C# entry. It lets a C# override of ThreadPoolExecutor supply the executor that
        /// Java code asks for.
        /// </summary>
        private static IntPtr n_GetThreadPoolExecutor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ThreadPoolExecutor);
        }

        /// <summary>
        /// Protected and virtual. Subclasses can read it or override it, and Java callers reach the
        /// override through the registered handler.
        /// </summary>
        protected virtual Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor
        {
            [Register("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
            get
            {
                if (id_getThreadPoolExecutor == IntPtr.Zero)
                    id_getThreadPoolExecutor = JNIEnv.GetMethodID(class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");

                // Same dispatch rule as DeviceId. The result is wrapped as a
                // java.util.concurrent.ThreadPoolExecutor and owns its local reference.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Util.Concurrent.ThreadPoolExecutor>(JNIEnv.CallObjectMethod(Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Util.Concurrent.ThreadPoolExecutor>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler registered for addDataListener. It is created once and cached for the life of
        /// the process.
        /// </summary>
        private static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler()
        {
            if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Java-to-C# entry for addDataListener. It wraps both the controller and the listener
        /// without taking ownership, then calls the C# method, so a subclass override runs.
        /// </summary>
        private static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener arrives as a raw JNI reference and is wrapped as IDataListener so the
            // C# method gets a typed argument.
            var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDataListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDataListener(p0);
        }

        /// <summary>
        /// Calls Java addDataListener with one listener argument. The Register signature must list
        /// the argument's Java type exactly.
        /// </summary>
        [Register("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void AddDataListener(Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID(class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            // JNI calls take their arguments as a JValue array. stackalloc keeps it on the stack,
            // and it is only needed for the duration of the call.
            JValue* __args = stackalloc JValue[1];
            // The JValue built from p0 carries the Java handle of the listener. The Java method
            // receives that same object, not a copy.
            __args[0] = new JValue(p0);
            // Same subclass rule as DeviceId. A base call from an overriding subclass goes
            // nonvirtual so it does not recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Handler for addDirectIOListener. It is cached the same way as the data listener handler.
        /// </summary>
        private static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler()
        {
            if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
                cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
            return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        }

        /// <summary>
        /// Java-to-C# entry that forwards a direct IO listener to the C# AddDirectIOListener.
        /// </summary>
        private static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDirectIOListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDirectIOListener(p0);
        }

        /// <summary>
        /// Passes one IDirectIOListener to Java addDirectIOListener, using the same argument and
        /// dispatch steps as AddDataListener.
        /// </summary>
        [Register("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void AddDirectIOListener(Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
                id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID(class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
        }

        /// <summary>
        /// Handler for addStatusUpdateListener. It is created once and cached.
        /// </summary>
        private static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler()
        {
            if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Java-to-C# entry that forwards a status update listener to the C# method.
        /// </summary>
        private static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IStatusUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusUpdateListener(p0);
        }

        /// <summary>
        /// Passes one IStatusUpdateListener to Java addStatusUpdateListener, following the
        /// AddDataListener pattern.
        /// </summary>
        [Register("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void AddStatusUpdateListener(Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
                id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID(class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
        }

        /// <summary>
        /// Handler for createEventCallbacks. It is cached like the others.
        /// </summary>
        private static Delegate GetCreateEventCallbacksHandler()
        {
            if (cb_createEventCallbacks == null)
                cb_createEventCallbacks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateEventCallbacks);
            return cb_createEventCallbacks;
        }

        /// <summary>
        /// Java-to-C# entry. The object returned by a C# override goes back to Java as a fresh
        /// local reference.
        /// </summary>
        private static IntPtr n_CreateEventCallbacks(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateEventCallbacks());
        }

        /// <summary>
        /// Protected and virtual. A subclass can supply its own callbacks object to Java by
        /// overriding this method.
        /// </summary>
        [Register("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
        protected virtual Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks()
        {
            if (id_createEventCallbacks == IntPtr.Zero)
                id_createEventCallbacks = JNIEnv.GetMethodID(class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");

            // Same dispatch rule as DeviceId. The returned Java object is wrapped as
            // IEventCallbacks, and the wrapper owns its local reference.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallObjectMethod(Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for executeRunnbles. It is cached so Java always calls the same delegate.
        /// </summary>
        private static Delegate GetExecuteRunnblesHandler()
        {
            if (cb_executeRunnbles == null)
                cb_executeRunnbles = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ExecuteRunnbles);
            return cb_executeRunnbles;
        }

        /// <summary>
        /// Java-to-C# entry with no arguments and no result. It only forwards to the C# method.
        /// </summary>
        private static void n_ExecuteRunnbles(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExecuteRunnbles();
        }

        /// <summary>
        /// Calls Java executeRunnbles, with signature "()V": no arguments and no result.
        /// </summary>
        [Register("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
        public virtual void ExecuteRunnbles()
        {
            if (id_executeRunnbles == IntPtr.Zero)
                id_executeRunnbles = JNIEnv.GetMethodID(class_ref, "executeRunnbles", "()V");

            // Same subclass rule as DeviceId. For a no-argument void method only the call kind
            // differs between the branches.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_executeRunnbles);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "executeRunnbles", "()V"));
        }

        /// <summary>
        /// Handler for the one-argument openService overload. It is cached separately from the
        /// two-argument overload because the delegate types differ.
        /// </summary>
        private static Delegate GetOpenService_Landroid_content_Context_Handler()
        {
            if (cb_openService_Landroid_content_Context_ == null)
                cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>)n_OpenService_Landroid_content_Context_);
            return cb_openService_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-C# entry for openService(Context). The long returned by the C# method is passed
        /// back to Java unchanged.
        /// </summary>
        private static long n_OpenService_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Android Context argument without taking ownership, since the JVM frame
            // owns that reference.
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OpenService(p0);
        }

        /// <summary>
        /// Calls Java openService with one Context and returns the Java long result. The method ID
        /// is keyed to the "(Landroid/content/Context;)J" overload, so it cannot be confused with
        /// the int overload.
        /// </summary>
        [Register("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
        public virtual unsafe long OpenService(Android.Content.Context p0)
        {
            if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
                id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "openService", "(Landroid/content/Context;)J");
            // A one-slot argument array holding the Context's Java handle.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // __ret takes the value from whichever branch runs. Both branches return the Java long
            // unchanged.
            long __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallLongMethod(Handle, id_openService_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
            return __ret;
        }

        /// <summary>
        /// Handler for the two-argument openService overload. Its delegate type adds an int
        /// parameter before the Context.
        /// </summary>
        private static Delegate GetOpenService_ILandroid_content_Context_Handler()
        {
            if (cb_openService_ILandroid_content_Context_ == null)
                cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, long>)n_OpenService_ILandroid_content_Context_);
            return cb_openService_ILandroid_content_Context_;
        }

        /// <summary>
        /// Java-to-C# entry for openService(int, Context). The int arrives as a plain value, and
        /// only the Context needs wrapping.
        /// </summary>
        private static long n_OpenService_ILandroid_content_Context_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OpenService(p0, p1);
        }

        /// <summary>
        /// Calls Java openService with an int then a Context. The signature
        /// "(ILandroid/content/Context;)J" fixes that order.
        /// </summary>
        [Register("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
        public virtual unsafe long OpenService(int p0, Android.Content.Context p1)
        {
            if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
                id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "openService", "(ILandroid/content/Context;)J");
            // Two slots, filled in the same order as the Java parameters. Swapping them would pass
            // the wrong types to Java.
            JValue* __args = stackalloc JValue[2];
            // The int goes by value in the first slot.
            __args[0] = new JValue(p0);
            // The Context's Java handle goes in the second slot.
            __args[1] = new JValue(p1);
            long __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallLongMethod(Handle, id_openService_ILandroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
            return __ret;
        }

        /// <summary>
        /// Handler for removeDataListener. It is cached once.
        /// </summary>
        private static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler()
        {
            if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Java-to-C# entry that forwards removal of a data listener to the C# method.
        /// </summary>
        private static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDataListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDataListener(p0);
        }

        /// <summary>
        /// Calls Java removeDataListener. It uses the same argument and dispatch steps as
        /// AddDataListener, so a listener is passed to Java the same way when it is added and when
        /// it is removed.
        /// </summary>
        [Register("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener(Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID(class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Handler for removeDirectIOListener. It is cached once.
        /// </summary>
        private static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler()
        {
            if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
                cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
            return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        }

        /// <summary>
        /// Java-to-C# entry that forwards removal of a direct IO listener.
        /// </summary>
        private static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDirectIOListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDirectIOListener(p0);
        }

        /// <summary>
        /// Calls Java removeDirectIOListener with one listener, following the AddDataListener
        /// pattern.
        /// </summary>
        [Register("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void RemoveDirectIOListener(Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
                id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID(class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
        }

        /// <summary>
        /// Handler for removeStatusUpdateListener. It is cached once.
        /// </summary>
        private static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler()
        {
            if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Java-to-C# entry that forwards removal of a status update listener.
        /// </summary>
        private static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IStatusUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStatusUpdateListener(p0);
        }

        /// <summary>
        /// Calls Java removeStatusUpdateListener with one listener, following the AddDataListener
        /// pattern.
        /// </summary>
        [Register("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void RemoveStatusUpdateListener(Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
                id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID(class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
        }

        /// <summary>
        /// Handler for shutdownThreadPool. It is cached once.
        /// </summary>
        private static Delegate GetShutdownThreadPoolHandler()
        {
            if (cb_shutdownThreadPool == null)
                cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ShutdownThreadPool);
            return cb_shutdownThreadPool;
        }

        /// <summary>
        /// Java-to-C# entry. It lets a C# override of ShutdownThreadPool run when Java calls
        /// shutdownThreadPool.
        /// </summary>
        private static void n_ShutdownThreadPool(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MPosControllerScale>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShutdownThreadPool();
        }

        /// <summary>
        /// Protected and virtual. It calls Java shutdownThreadPool, which takes no arguments and
        /// returns nothing.
        /// </summary>
        [Register("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
        protected virtual void ShutdownThreadPool()
        {
            if (id_shutdownThreadPool == IntPtr.Zero)
                id_shutdownThreadPool = JNIEnv.GetMethodID(class_ref, "shutdownThreadPool", "()V");

            // Same subclass rule as DeviceId. An override that calls base reaches the Java
            // implementation directly.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_shutdownThreadPool);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdownThreadPool", "()V"));
        }

        /// <summary>
        /// Binds to the Java nested class MPosControllerScale$MPosControllerScaleCallbacks, which
        /// implements the EventCallbacks interface. As with the outer class, no Java wrapper is
        /// produced for this type.
        /// </summary>
        [Register("com/seltetec/mpos/MPosControllerScale$MPosControllerScaleCallbacks", DoNotGenerateAcw = true)]
        protected internal class MPosControllerScaleCallbacks : Java.Lang.Object, Com.Seltetec.Mpos.Event.IEventCallbacks
        {
            /// <summary>
            /// Cached class reference for the nested Java class. It is kept apart from the outer
            /// class's handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Method ID of the nested class's constructor, which takes an MPosControllerScale.
            /// </summary>
            private static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerScale_;
            /// <summary>
            /// Delegate and method ID caches for the nested class's methods. They follow the same
            /// lazy fill as the outer class's cb_ and id_ fields.
            /// </summary>
            private static Delegate cb_getEventSource;
            private static IntPtr id_getEventSource;
            private static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            private static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            private static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            private static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            private static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            private static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            private static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            private static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            private static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            private static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;

            /// <summary>
            /// Looks up the nested class by its binary name, which uses "$" to separate outer and
            /// inner classes. The result is cached in this class's own java_class_handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/seltetec/mpos/MPosControllerScale$MPosControllerScaleCallbacks", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by the nested class's own members for nonvirtual calls when a C# subclass calls
            /// base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Instances whose runtime type is exactly MPosControllerScaleCallbacks make plain
            /// virtual Java calls.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return typeof(MPosControllerScaleCallbacks);
                }
            }

            /// <summary>
            /// Wraps an existing Java callbacks object. The transfer value decides who owns the
            /// reference.
            /// </summary>
            protected MPosControllerScaleCallbacks(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java callbacks object bound to the controller __self. The Java constructor
            /// takes the controller as its only argument.
            /// </summary>
            [Register(".ctor", "(Lcom/seltetec/mpos/MPosControllerScale;)V", "")]
            protected unsafe MPosControllerScaleCallbacks(MPosControllerScale __self)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the Java side already attached a handle, as the outer
                // constructor does.
                if (Handle != IntPtr.Zero)
                    return;

                // The controller's Java handle is the only constructor argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(__self);
                // For a C# subclass, the Java object must be of the subclass's own Java type so
                // Java can reach its overrides.
                if (GetType() != typeof(MPosControllerScaleCallbacks))
                {
                    // The constructor signature is built from the JNI name of
                    // GetType().DeclaringType, the type that encloses the runtime subclass. For a
                    // subclass nested in MPosControllerScale this gives
                    // "(Lcom/seltetec/mpos/MPosControllerScale;)V".
                    SetHandle(JNIEnv.StartCreateInstance(	GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the allocated object with the same signature
                    // and arguments used to allocate it.
                    JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args);
                    return;
                }

                // The exact-type path resolves the constructor against class_ref and caches the
                // ID.
                if (id_ctor_Lcom_seltetec_mpos_MPosControllerScale_ == IntPtr.Zero)
                    id_ctor_Lcom_seltetec_mpos_MPosControllerScale_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerScale;)V");
                // Allocates and then constructs the Java object, passing the controller. This is
                // the same two-step order as the outer constructor.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerScale_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerScale_, __args);
            }

            /// <summary>
            /// Handler for getEventSource. It is created once and cached.
            /// </summary>
            private static Delegate GetGetEventSourceHandler()
            {
                if (cb_getEventSource == null)
                    cb_getEventSource = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventSource);
                return cb_getEventSource;
            }

            /// <summary>
            /// Java-to-C# entry. The source object from a C# override goes back to Java as a new
            /// local reference.
            /// </summary>
            private static IntPtr n_GetEventSource(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<MPosControllerScaleCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.EventSource);
            }

            /// <summary>
            /// Gets the object these callbacks report as the source of events. Java declares it as
            /// MPosControllerDevices, so the result is typed as the base class, not
            /// MPosControllerScale.
            /// </summary>
            public virtual MPosControllerDevices EventSource
            {
                [Register("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
                get
                {
                    if (id_getEventSource == IntPtr.Zero)
                        id_getEventSource = JNIEnv.GetMethodID(class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");

                    // Same dispatch rule as the outer class. The returned local reference is owned
                    // and released by the wrapper.
                    if (GetType() == ThresholdType)
                        return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerDevices>(JNIEnv.CallObjectMethod(Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
                    else
                        return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerDevices>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handler for fireDataEvent. It is cached once.
            /// </summary>
            private static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler()
            {
                if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
                    cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
                return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            }

            /// <summary>
            /// Java-to-C# entry. It wraps the incoming DataEvent without taking ownership and
            /// forwards it to the C# method, so an override runs.
            /// </summary>
            private static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<MPosControllerScaleCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.DataEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireDataEvent(p0);
            }

            /// <summary>
            /// Passes one DataEvent to Java fireDataEvent. The event object is passed by its Java
            /// handle.
            /// </summary>
            [Register("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
            public virtual unsafe void FireDataEvent(Com.Seltetec.Mpos.Event.DataEvent p0)
            {
                if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
                    id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID(class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A base call from an overriding subclass goes nonvirtual so it does not come back
                // through n_FireDataEvent.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
            }

            /// <summary>
            /// Handler for fireDirectIOEvent. It is cached once.
            /// </summary>
            private static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler()
            {
                if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
                    cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
                return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            }

            /// <summary>
            /// Java-to-C# entry that forwards a DirectIOEvent to the C# method.
            /// </summary>
            private static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<MPosControllerScaleCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.DirectIOEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireDirectIOEvent(p0);
            }

            /// <summary>
            /// Passes one DirectIOEvent to Java fireDirectIOEvent, following the FireDataEvent
            /// pattern.
            /// </summary>
            [Register("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
            public virtual unsafe void FireDirectIOEvent(Com.Seltetec.Mpos.Event.DirectIOEvent p0)
            {
                if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
                    id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID(class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
            }

            /// <summary>
            /// Handler for fireErrorEvent. It is cached once.
            /// </summary>
            private static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler()
            {
                if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
                    cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
                return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            }

            /// <summary>
            /// Java-to-C# entry that forwards an ErrorEvent to the C# method.
            /// </summary>
            private static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<MPosControllerScaleCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.ErrorEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireErrorEvent(p0);
            }

            /// <summary>
            /// Passes one ErrorEvent to Java fireErrorEvent, following the FireDataEvent pattern.
            /// </summary>
            [Register("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
            public virtual unsafe void FireErrorEvent(Com.Seltetec.Mpos.Event.ErrorEvent p0)
            {
                if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
                    id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID(class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
            }

            /// <summary>
            /// Handler for fireOutputCompleteEvent. It is cached once.
            /// </summary>
            private static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler()
            {
                if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
                    cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
                return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            }

            /// <summary>
            /// Java-to-C# entry that forwards an OutputCompleteEvent to the C# method.
            /// </summary>
            private static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<MPosControllerScaleCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.OutputCompleteEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireOutputCompleteEvent(p0);
            }

            /// <summary>
            /// Passes one OutputCompleteEvent to Java fireOutputCompleteEvent, following the
            /// FireDataEvent pattern.
            /// </summary>
            [Register("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
            public virtual unsafe void FireOutputCompleteEvent(Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
            {
                if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
                    id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID(class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
            }

            /// <summary>
            /// Handler for fireStatusUpdateEvent. It is cached once.
            /// </summary>
            private static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler()
            {
                if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
                    cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
                return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            }

            /// <summary>
            /// Java-to-C# entry that forwards a StatusUpdateEvent to the C# method.
            /// </summary>
            private static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<MPosControllerScaleCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.StatusUpdateEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireStatusUpdateEvent(p0);
            }

            /// <summary>
            /// Passes one StatusUpdateEvent to Java fireStatusUpdateEvent, following the
            /// FireDataEvent pattern.
            /// </summary>
            [Register("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
            public virtual unsafe void FireStatusUpdateEvent(Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
            {
                if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
                    id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID(class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch rule as the other fire methods. The nonvirtual branch resolves its
                // method ID against ThresholdClass on each call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
            }

        }

    }
}
