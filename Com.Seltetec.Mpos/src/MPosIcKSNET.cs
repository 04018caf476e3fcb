/*
 * Gives managed code access to the Java class com/seltetec/mpos/MPosIcKSNET. Each field accessor
 * and method looks up its JNI field or method ID once, caches it in a static IntPtr, and then
 * reads, writes or calls the Java member on Handle. Byte and int arrays are copied into new Java
 * arrays before a call and copied back in a finally block, so whatever the Java side wrote into
 * them reaches the managed caller. Each virtual member also has a cached delegate and a static n_
 * entry point that Java uses to reach a managed subclass's override. Two nested types wrap the
 * Java enum KS_NET_STEP and the inner event-callback class.
 */
using Android.Runtime;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']"
namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Managed peer for the Java class com/seltetec/mpos/MPosIcKSNET. Every member reaches the Java
    /// object through JNI, so the Java class must be on the classpath at run time. A member or
    /// method name missing on the Java side shows up as a Java error on first use, not at build
    /// time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/seltetec/mpos/MPosIcKSNET", DoNotGenerateAcw = true)]
    public class MPosIcKSNET : global::Com.Seltetec.Mpos.MPosControllerDevices
    {
        /// <summary>
        /// C# const: the value 4 is compiled into every managed caller, so this member is never
        /// read from the Java class at run time and cannot follow a different MAXIMUN_POOL_SIZE on
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MAXIMUN_POOL_SIZE")]
        protected const int MaximunPoolSize = 4;
        /// <summary>
        /// Cached JNI field ID for dataListeners. IntPtr.Zero means no lookup has happened yet. A
        /// field ID stays valid while the class is loaded, so one lookup serves every instance and
        /// both accessors.
        /// </summary>
        static IntPtr dataListeners_jfieldId;

        /// <summary>
        /// Protected access to the Java instance field dataListeners. The getter wraps the same
        /// Java Vector the field points to, not a copy, so adding or removing elements through it
        /// changes the list the Java object itself uses.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("dataListeners")]
        protected global::Java.Util.Vector DataListeners
        {
            // Reads the field on every call. Nothing is cached on the managed side apart from the
            // field ID, so a value assigned from Java is seen at once.
            get
            {
                // The getter and the setter both run this lookup, so whichever runs first fills
                // the shared cache. Two threads racing here each store the same ID.
                if (dataListeners_jfieldId == IntPtr.Zero)
                    dataListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "dataListeners", "Ljava/util/Vector;");
                // GetObjectField returns a new local reference. TransferLocalRef hands ownership
                // of it to the wrapper, so repeated reads do not pile up local references in the
                // JNI frame.
                return Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField(Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the whole Vector the Java field refers to. Listeners held in the old Vector
            // stay there and are no longer reachable through this field.
            set
            {
                if (dataListeners_jfieldId == IntPtr.Zero)
                    dataListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "dataListeners", "Ljava/util/Vector;");
                // Makes a local JNI reference to value's Java object for the duration of SetField.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Once SetField returns, the Java field holds its own reference to the object,
                    // so the local one made above is no longer needed.
                    JNIEnv.SetField(Handle, dataListeners_jfieldId, native_value);
                } finally {
                    // Runs even if SetField throws, so each assignment releases exactly the one
                    // local reference it created.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for directIOListeners, filled on first use by either accessor below.
        /// </summary>
        static IntPtr directIOListeners_jfieldId;

        /// <summary>
        /// Protected view of the Java Vector in directIOListeners. Elements added through the
        /// returned wrapper land in the Java object's own list, since no copy is made.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("directIOListeners")]
        protected global::Java.Util.Vector DirectIOListeners
        {
            // Each read asks JNI for the current field value, so it reflects changes made on the
            // Java side.
            get
            {
                // Looks up the ID by name and the type descriptor Ljava/util/Vector;. If the Java
                // field is renamed or retyped, this lookup fails with a Java error on first use.
                if (directIOListeners_jfieldId == IntPtr.Zero)
                    directIOListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "directIOListeners", "Ljava/util/Vector;");
                // TransferLocalRef: the returned wrapper takes over the local reference from
                // GetObjectField.
                return Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField(Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Writes a new Vector reference into the Java field. It does not merge with the old
            // list.
            set
            {
                // The same lazy lookup as the getter, because either accessor may be the first one
                // called.
                if (directIOListeners_jfieldId == IntPtr.Zero)
                    directIOListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "directIOListeners", "Ljava/util/Vector;");
                // Temporary local reference for value, released in the finally below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // SetField stores the reference in the instance field of the object behind
                    // Handle.
                    JNIEnv.SetField(Handle, directIOListeners_jfieldId, native_value);
                } finally {
                    // Frees the temporary reference on both the normal path and the exception
                    // path.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for errorListeners, shared by both accessors and every instance.
        /// </summary>
        static IntPtr errorListeners_jfieldId;

        /// <summary>
        /// Protected access to the Java errorListeners Vector. The wrapper refers to the live Java
        /// list, not a snapshot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("errorListeners")]
        protected global::Java.Util.Vector ErrorListeners
        {
            // Fetches the field value through JNI each time it is read.
            get
            {
                // First use resolves the ID with descriptor Ljava/util/Vector;, and later calls
                // skip the lookup.
                if (errorListeners_jfieldId == IntPtr.Zero)
                    errorListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "errorListeners", "Ljava/util/Vector;");
                // The wrapper takes ownership of the local reference that GetObjectField returned.
                return Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField(Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Vector object the Java field points to.
            set
            {
                // Fills the cache if the getter has not run yet.
                if (errorListeners_jfieldId == IntPtr.Zero)
                    errorListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "errorListeners", "Ljava/util/Vector;");
                // Local reference valid only until DeleteLocalRef below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // After this call the Java field keeps the object alive through its own
                    // reference.
                    JNIEnv.SetField(Handle, errorListeners_jfieldId, native_value);
                } finally {
                    // Runs even when SetField throws, so the temporary reference is never kept
                    // past this setter.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static field IDs come from GetStaticFieldID and are used only with GetStaticObjectField
        /// on class_ref, never with an instance Handle.
        /// </summary>
        static IntPtr eventQueue_jfieldId;

        /// <summary>
        /// Public, read-only view of the Java static eventQueue. The field belongs to the Java
        /// class, so every MPosIcKSNET instance and subclass shares the same LinkedBlockingQueue,
        /// and items put or taken through the wrapper act on that shared queue.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("eventQueue")]
        public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue
        {
            // No instance is involved: the read goes through class_ref, so it works before any
            // MPosIcKSNET is constructed, provided the Java class can be found.
            get
            {
                // The descriptor must match the Java field's declared type exactly. A
                // LinkedBlockingQueue descriptor does not match a field declared as a supertype.
                if (eventQueue_jfieldId == IntPtr.Zero)
                    eventQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                // The read yields a local reference, which the wrapper adopts through
                // TransferLocalRef.
                return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached static field ID for inputQueue.
        /// </summary>
        static IntPtr inputQueue_jfieldId;

        /// <summary>
        /// Protected, static, read-only: only subclasses reach the shared inputQueue, and there is
        /// no setter to replace it from managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("inputQueue")]
        protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue
        {
            // Each access reads the static field anew, so a queue replaced on the Java side is
            // picked up.
            get
            {
                // Resolved against class_ref, the Java class of MPosIcKSNET itself.
                if (inputQueue_jfieldId == IntPtr.Zero)
                    inputQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                // The wrapper takes over the local reference returned by GetStaticObjectField.
                return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for isConnected, whose descriptor Z marks a Java boolean.
        /// </summary>
        static IntPtr isConnected_jfieldId;

        /// <summary>
        /// Reads and writes the Java isConnected field directly. No Java method runs, so any Java
        /// logic tied to connecting or disconnecting is not triggered by the setter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isConnected")]
        public bool IsConnected
        {
            // A primitive read: no object reference is created, so nothing has to be released.
            get
            {
                // Looked up with descriptor Z. A field of another type under this name fails the
                // lookup.
                if (isConnected_jfieldId == IntPtr.Zero)
                    isConnected_jfieldId = JNIEnv.GetFieldID(class_ref, "isConnected", "Z");
                // The JNI boolean is returned as a managed bool.
                return JNIEnv.GetBooleanField(Handle, isConnected_jfieldId);
            }
            // Overwrites the flag in the Java object. Only this field changes and no other state
            // is updated.
            set
            {
                // The same lazy lookup as the getter, so the setter works even when called first.
                if (isConnected_jfieldId == IntPtr.Zero)
                    isConnected_jfieldId = JNIEnv.GetFieldID(class_ref, "isConnected", "Z");
                // The overload for bool writes a JNI boolean, matching the Z descriptor.
                JNIEnv.SetField(Handle, isConnected_jfieldId, value);
            }
        }

        static IntPtr mDevID_jfieldId;

        /// <summary>
        /// Direct access to the Java int field mDevID. Reads and writes are not routed through any
        /// Java getter or setter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mDevID")]
        public int MDevID
        {
            // Returns the current int value of the field, read fresh each time.
            get
            {
                // Resolves the field on first use from either accessor.
                if (mDevID_jfieldId == IntPtr.Zero)
                    mDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mDevID", "I");
                // Java int and C# int are both 32-bit signed, so values such as -1 or 2147483647
                // pass unchanged.
                return JNIEnv.GetIntField(Handle, mDevID_jfieldId);
            }
            // Writes the value straight into the Java object's field.
            set
            {
                // Fills the cache if the getter has not done so.
                if (mDevID_jfieldId == IntPtr.Zero)
                    mDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mDevID", "I");
                // Selects the int overload of SetField, matching descriptor I.
                JNIEnv.SetField(Handle, mDevID_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for mVirtualDevID, descriptor I.
        /// </summary>
        static IntPtr mVirtualDevID_jfieldId;

        /// <summary>
        /// Direct access to the Java int field mVirtualDevID. It is a separate field from mDevID
        /// and neither accessor touches the other.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mVirtualDevID")]
        public int MVirtualDevID
        {
            // Reads the Java field on each access.
            get
            {
                // Resolved the first time either accessor runs.
                if (mVirtualDevID_jfieldId == IntPtr.Zero)
                    mVirtualDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mVirtualDevID", "I");
                // The value is returned as is.
                return JNIEnv.GetIntField(Handle, mVirtualDevID_jfieldId);
            }
            // Writes the Java field without calling any Java code.
            set
            {
                // The same lazy lookup as the getter.
                if (mVirtualDevID_jfieldId == IntPtr.Zero)
                    mVirtualDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mVirtualDevID", "I");
                // Stores a 32-bit int into the field.
                JNIEnv.SetField(Handle, mVirtualDevID_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for nRet, descriptor J for a 64-bit Java long.
        /// </summary>
        static IntPtr nRet_jfieldId;

        /// <summary>
        /// Direct access to the Java long field nRet. Its range matches C# long, so no value is
        /// narrowed in either direction.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("nRet")]
        public long NRet
        {
            // Reads the current 64-bit value from the Java object.
            get
            {
                // Resolved on first use by either accessor.
                if (nRet_jfieldId == IntPtr.Zero)
                    nRet_jfieldId = JNIEnv.GetFieldID(class_ref, "nRet", "J");
                // Java long maps one-to-one to C# long, so a stored -1 reads back as -1L.
                return JNIEnv.GetLongField(Handle, nRet_jfieldId);
            }
            // Overwrites the Java field. Any Java code that reads nRet later sees this value.
            set
            {
                // Fills the cache when the setter runs before the getter.
                if (nRet_jfieldId == IntPtr.Zero)
                    nRet_jfieldId = JNIEnv.GetFieldID(class_ref, "nRet", "J");
                // Selects the long overload of SetField, matching descriptor J.
                JNIEnv.SetField(Handle, nRet_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for outputCompleteListeners.
        /// </summary>
        static IntPtr outputCompleteListeners_jfieldId;

        /// <summary>
        /// Protected access to the Java Vector in outputCompleteListeners. The wrapper refers to
        /// the live list the Java object uses.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("outputCompleteListeners")]
        protected global::Java.Util.Vector OutputCompleteListeners
        {
            // Reads the field each time, with no managed-side copy.
            get
            {
                // Looked up with descriptor Ljava/util/Vector;.
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                // Ownership of the local reference passes to the wrapper.
                return Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField(Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Points the Java field at a different Vector.
            set
            {
                // The same lazy ID lookup as the getter.
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                // Local reference that lives only until the finally block.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // The Java field keeps its own reference after this call.
                    JNIEnv.SetField(Handle, outputCompleteListeners_jfieldId, native_value);
                } finally {
                    // Released on every path out of the setter.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached static field ID for outputIDQueue.
        /// </summary>
        static IntPtr outputIDQueue_jfieldId;

        /// <summary>
        /// Protected, static, read-only view of the shared Java outputIDQueue, common to all
        /// instances.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("outputIDQueue")]
        protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue
        {
            // The read needs only class_ref and no instance Handle.
            get
            {
                // Static lookup with the LinkedBlockingQueue descriptor.
                if (outputIDQueue_jfieldId == IntPtr.Zero)
                    outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                // The wrapper adopts the local reference that the static read returned.
                return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached static field ID for printQueue.
        /// </summary>
        static IntPtr printQueue_jfieldId;

        /// <summary>
        /// Protected, static, read-only view of the Java printQueue. All instances share one queue,
        /// and managed code cannot replace it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("printQueue")]
        protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue
        {
            // The static field is read on each access.
            get
            {
                // Resolved once, against this class's Java class reference.
                if (printQueue_jfieldId == IntPtr.Zero)
                    printQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                // TransferLocalRef lets the wrapper own the returned local reference.
                return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for statusUpdateListeners.
        /// </summary>
        static IntPtr statusUpdateListeners_jfieldId;

        /// <summary>
        /// Protected access to the Java Vector in statusUpdateListeners. Changes through the
        /// wrapper alter the Java object's own list.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("statusUpdateListeners")]
        protected global::Java.Util.Vector StatusUpdateListeners
        {
            // Fetches the current Vector reference on each read.
            get
            {
                // First use resolves the ID, and later reads reuse it.
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                // The wrapper takes the local reference from GetObjectField.
                return Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.GetObjectField(Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Swaps the Vector the Java field holds, and does not touch the old one's contents.
            set
            {
                // Lazy lookup, needed when the setter is the first accessor used.
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                // Temporary local reference for value.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Stores the reference into this instance's field.
                    JNIEnv.SetField(Handle, statusUpdateListeners_jfieldId, native_value);
                } finally {
                    // Freed whether or not SetField succeeds.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached static field ID for workQueue.
        /// </summary>
        static IntPtr workQueue_jfieldId;

        /// <summary>
        /// Protected, static, read-only view of the shared Java workQueue.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("workQueue")]
        protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue
        {
            // Reads through class_ref and works without an instance.
            get
            {
                // Static lookup using the LinkedBlockingQueue descriptor.
                if (workQueue_jfieldId == IntPtr.Zero)
                    workQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                // The local reference is handed to the returned wrapper.
                return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache behind class_ref. The new modifier hides the base class's member, so this type
        /// resolves its own Java class instead of MPosControllerDevices.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// The Java class reference that every field, method and constructor lookup in this class
        /// is made against.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // FindClass uses java_class_handle as its cache, so the class is searched for only
                // on first use. A missing Java class surfaces here as a Java error on first
                // access.
                return JNIEnv.FindClass("com/seltetec/mpos/MPosIcKSNET", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used in every else-branch below: a nonvirtual call needs the class whose implementation
        /// should run, and that is this Java class even when the object belongs to a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            // Returns this class's own reference, not the runtime class of the object.
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() before each call. A match means the object is exactly
        /// MPosIcKSNET and Java virtual dispatch is correct. A managed subclass has a different
        /// Type and takes the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            // Must name this class. Returning a subclass here would send calls on exact instances
            // down the nonvirtual path.
            get { return typeof (MPosIcKSNET); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one. transfer says whether this wrapper
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        protected MPosIcKSNET(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor, used only when the managed type is
        /// exactly MPosIcKSNET.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Creates a new Java MPosIcKSNET and binds it to this managed object. The base call passes
        /// IntPtr.Zero so the base class does not create or bind any Java object itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe MPosIcKSNET() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java created the object first and the runtime is building
            // the managed peer for it. Creating a second Java object would split the pair.
            if (Handle != IntPtr.Zero)
                return;
            try {

                // A managed subclass has its own Java class registered for GetType().
                // Instantiating that class instead of com/seltetec/mpos/MPosIcKSNET lets Java
                // calls to overridden methods reach the subclass.
                if (GetType () != typeof (MPosIcKSNET)) {
                    // Allocates the subclass's Java object and binds it before its constructor
                    // runs, so callbacks made during Java construction can already find this
                    // managed peer.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with signature ()V on the object just allocated.
                    // It must come after SetHandle.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Skips the exact-type path below, which would otherwise create a second Java
                    // object.
                    return;
                }

                // Only the exact-type path caches the constructor ID. The subclass path resolves
                // by signature on each construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The same split between allocation and construction as above, this time against
                // class_ref with the cached ID.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Calls <init> on the newly allocated object. Until this line the Java fields hold
                // only their JVM defaults.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Delegate the runtime registers as the native implementation of getDeviceId for a managed
        /// subclass. Holding it in a static field keeps it from being collected while Java keeps a
        /// pointer to it.
        /// </summary>
        static Delegate cb_getDeviceId;
#pragma warning disable 1591
        /// <summary>
        /// Named in the RegisterAttribute on DeviceId. The runtime calls it while registering
        /// native methods, and every instance shares the one delegate it returns.
        /// </summary>
        static Delegate GetGetDeviceIdHandler ()
        {
            // CreateDelegate wraps n_GetDeviceId so that a managed exception raised inside it is
            // reported to Java instead of unwinding through native frames.
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Entry point Java uses when getDeviceId is called on a subclass instance. It finds the
        /// managed peer of native__this and reads DeviceId, which runs the subclass override if
        /// there is one.
        /// </summary>
        static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: native__this belongs to the Java caller's frame, so the peer lookup
            // must not release it.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long goes back to Java unchanged as the jlong result.
            return __this.DeviceId;
        }

        /// <summary>
        /// Wraps the Java getter getDeviceId() as a read-only property. It is virtual, so
        /// subclasses can override it and Java callers reach that override through n_GetDeviceId.
        /// </summary>
        public virtual unsafe long DeviceId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getDeviceId' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getDeviceId", "()J", "GetGetDeviceIdHandler")]
            get
            {
                // Cached for the virtual path. The nonvirtual path below resolves the ID again on
                // every call.
                if (id_getDeviceId == IntPtr.Zero)
                    id_getDeviceId = JNIEnv.GetMethodID(class_ref, "getDeviceId", "()J");
                // For an exact MPosIcKSNET, CallLongMethod dispatches through Java. For a
                // subclass, the nonvirtual call runs this class's Java getDeviceId, so a subclass
                // override that reads base.DeviceId does not loop back through Java into itself.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
            }
        }

        /// <summary>
        /// Cached method ID for getDeviceId, descriptor ()J.
        /// </summary>
        static IntPtr id_getDeviceId;

        /// <summary>
        /// Registered delegate for CONVERTINT overrides, kept alive by this static field.
        /// </summary>
        static Delegate cb_CONVERTINT_B;
        /// <summary>
        /// Referenced by name from the RegisterAttribute on CONVERTINT and built once on first
        /// registration.
        /// </summary>
        static Delegate GetCONVERTINT_BHandler ()
        {
            // Its delegate signature is JNIEnv, this, the byte argument, then the byte result,
            // mirroring (B)B.
            if (cb_CONVERTINT_B == null)
                cb_CONVERTINT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte>) n_CONVERTINT_B);
            return cb_CONVERTINT_B;
        }

        /// <summary>
        /// Java byte is signed and arrives as sbyte, so a Java (byte)0xF0 is -16 here. The returned
        /// sbyte goes back to Java bit for bit.
        /// </summary>
        static sbyte n_CONVERTINT_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            // Finds the managed peer without taking ownership of the Java caller's reference.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override of CONVERTINT supplies the value Java receives.
            return __this.CONVERTINT (p0);
        }

        /// <summary>
        /// Cached method ID for CONVERTINT with descriptor (B)B.
        /// </summary>
        static IntPtr id_CONVERTINT_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='CONVERTINT' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("CONVERTINT", "(B)B", "GetCONVERTINT_BHandler")]
        public virtual unsafe sbyte CONVERTINT(sbyte p0)
        {
            // Resolved against class_ref on first use. A Java method with a different signature
            // fails here.
            if (id_CONVERTINT_B == IntPtr.Zero)
                id_CONVERTINT_B = JNIEnv.GetMethodID(class_ref, "CONVERTINT", "(B)B");
            // A one-slot argument buffer on the stack. It only has to last for the synchronous JNI
            // call below.
            var __args = stackalloc JValue[1];
            // The sbyte overload fills the jbyte slot that the B in (B)B expects. A value of
            // another width here would be misread by Java.
            __args [0] = new JValue (p0);
            // Exact type: Java virtual dispatch. Subclass: nonvirtual call to this class's Java
            // CONVERTINT, so a managed override calling base does not recurse.
            if (GetType () == ThresholdType)
                return JNIEnv.CallByteMethod (Handle, id_CONVERTINT_B, __args);
            else
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CONVERTINT", "(B)B"), __args);
        }

        /// <summary>
        /// Registered delegate for SendRecv overrides, kept alive by this static field.
        /// </summary>
        static Delegate cb_SendRecv_BarrayBIarrayBZI;
        /// <summary>
        /// Named in the RegisterAttribute on SendRecv and created on first request.
        /// </summary>
        static Delegate GetSendRecv_BarrayBIarrayBZIHandler ()
        {
            // Parameter order: JNIEnv, this, then one slot per Java parameter (byte, byte[], int,
            // byte[], boolean, int), with the long result last. Arrays arrive as raw IntPtr
            // handles.
            if (cb_SendRecv_BarrayBIarrayBZI == null)
                cb_SendRecv_BarrayBIarrayBZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, bool, int, long>) n_SendRecv_BarrayBIarrayBZI);
            return cb_SendRecv_BarrayBIarrayBZI;
        }

        /// <summary>
        /// Java-to-managed bridge for SendRecv: it converts both Java arrays to managed copies,
        /// calls the virtual method, then writes the copies back so Java sees any changes.
        /// </summary>
        static long n_SendRecv_BarrayBIarrayBZI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4, int p5)
        {
            // Peer lookup for the Java object, leaving its reference with the caller.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[]. Java bytes -128..-1 become
            // 128..255 because the managed element type is unsigned.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // A separate managed copy for the second array, converted the same way.
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the override, or the base implementation, on the managed copies.
            long __ret = __this.SendRecv (p0, p1, p2, p3, p4, p5);
            // Writes any changes to p1 back into the Java array the Java caller still holds.
            // Without this, writes by the override would be lost.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // The same copy-back for the second buffer.
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            // Returned after both copy-backs, so the Java caller sees updated arrays together with
            // the result.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for SendRecv, descriptor (B[BI[BZI)J.
        /// </summary>
        static IntPtr id_SendRecv_BarrayBIarrayBZI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='SendRecv' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("SendRecv", "(B[BI[BZI)J", "GetSendRecv_BarrayBIarrayBZIHandler")]
        public virtual unsafe long SendRecv(sbyte p0, byte[] p1, int p2, byte[] p3, bool p4, int p5)
        {
            // Looked up once with the full signature. Overloads in Java are told apart only by
            // this descriptor.
            if (id_SendRecv_BarrayBIarrayBZI == IntPtr.Zero)
                id_SendRecv_BarrayBIarrayBZI = JNIEnv.GetMethodID(class_ref, "SendRecv", "(B[BI[BZI)J");
            // NewArray makes a Java copy of p1. The Java method can change only that copy, never
            // the managed array directly.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            // A separate Java copy for p3. Both copies exist before the try, so both are handled
            // in the finally.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try {
                // Six slots in the order of (B[BI[BZI)J: byte, byte array, int, byte array,
                // boolean, int. Swapping any two makes Java misread them.
                var __args = stackalloc JValue[6];
                // The leading byte argument, passed as a signed jbyte.
                __args [0] = new JValue (p0);
                // The Java copy of p1 goes in as an object reference.
                __args [1] = new JValue (native_p1);
                // Plain int, with no conversion needed.
                __args [2] = new JValue (p2);
                // The Java copy of p3.
                __args [3] = new JValue (native_p3);
                // bool fills the jboolean slot matching Z.
                __args [4] = new JValue (p4);
                // Final int argument.
                __args [5] = new JValue (p5);
                long __ret;
                // Exact type dispatches virtually. A subclass runs this class's Java SendRecv
                // nonvirtually to avoid looping back into a managed override.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_SendRecv_BarrayBIarrayBZI, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendRecv", "(B[BI[BZI)J"), __args);
                // The finally block below still runs before the value reaches the caller.
                return __ret;
            } finally {
                // Runs on return and on exception alike. A null array had nothing to copy, so it
                // is skipped.
                if (p1 != null)
                {
                    // Copies the Java array's contents back over p1, keeping the same managed
                    // array object. If Java set an element to (byte)-1, the managed element
                    // becomes 255.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Releases the local reference made by NewArray. Only the contents are kept,
                    // now in p1.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // The same copy-back and release for the second buffer.
                if (p3 != null)
                {
                    // The caller sees whatever the Java side wrote into p3.
                    JNIEnv.CopyArray (native_p3, p3);
                    // Frees the Java copy of p3.
                    JNIEnv.DeleteLocalRef (native_p3);
                }
            }
        }

        /// <summary>
        /// Registered delegate for addDataListener overrides, kept alive by this static field.
        /// </summary>
        static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on AddDataListener and built once.
        /// </summary>
        static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
        {
            // Action, because addDataListener returns void. The slots are JNIEnv, this and the
            // listener reference.
            if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Java-to-managed bridge: it resolves both Java references to managed objects and calls
        /// the virtual AddDataListener.
        /// </summary>
        static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Peer for the Java MPosIcKSNET, leaving its reference with the caller.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener to its managed peer, or wraps it when it was implemented in
            // Java, without taking the caller's reference.
            global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the override if a subclass supplied one.
            __this.AddDataListener (p0);
        }

        /// <summary>
        /// Cached method ID for addDataListener.
        /// </summary>
        static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
        [global::Android.Runtime.RegisterAttribute("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void AddDataListener(global::Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            // Looked up with the listener's Java interface in the descriptor. A listener type
            // renamed on the Java side fails here.
            if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID(class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            // One argument slot, for the listener.
            var __args = stackalloc JValue[1];
            // The listener's existing Java handle is passed. No local reference is created, so
            // none has to be deleted.
            __args [0] = new JValue (p0);
            // Exact type dispatches virtually. A subclass calls this class's Java addDataListener
            // directly to avoid recursing into its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Registered delegate for addDirectIOListener overrides.
        /// </summary>
        static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on AddDirectIOListener and created once.
        /// </summary>
        static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
        {
            // void method, so an Action taking JNIEnv, this and the listener handle.
            if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
                cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
            return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        }

        /// <summary>
        /// Bridge from Java: it resolves this and the listener, then calls the virtual
        /// AddDirectIOListener.
        /// </summary>
        static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed object for the Java receiver.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed view of the Java listener. The caller keeps ownership of its reference.
            global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to any managed override.
            __this.AddDirectIOListener (p0);
        }

        /// <summary>
        /// Cached method ID for addDirectIOListener.
        /// </summary>
        static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
        [global::Android.Runtime.RegisterAttribute("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void AddDirectIOListener(global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            // Lazily resolved with the DirectIOListener descriptor.
            if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
                id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID(class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
            // One-slot stack buffer for the listener argument.
            var __args = stackalloc JValue[1];
            // Passes the listener's current Java handle.
            __args [0] = new JValue (p0);
            // Virtual or nonvirtual call, chosen by comparing GetType() with ThresholdType.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
        }

        /// <summary>
        /// Registered delegate for addStatusUpdateListener overrides.
        /// </summary>
        static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on AddStatusUpdateListener.
        /// </summary>
        static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
        {
            // Built on first request and reused for every instance.
            if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Bridge from Java for addStatusUpdateListener on subclass instances.
        /// </summary>
        static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the receiver without taking its reference.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps or finds the listener behind the Java reference.
            global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so an override takes effect.
            __this.AddStatusUpdateListener (p0);
        }

        /// <summary>
        /// Cached method ID for addStatusUpdateListener.
        /// </summary>
        static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
        [global::Android.Runtime.RegisterAttribute("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void AddStatusUpdateListener(global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            // First call resolves the ID, and later calls reuse it.
            if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
                id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID(class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
            // Argument buffer for the single listener parameter.
            var __args = stackalloc JValue[1];
            // The listener's handle goes to Java as an object reference.
            __args [0] = new JValue (p0);
            // For a subclass the nonvirtual call runs the Java implementation in this class, not a
            // Java override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
        }

        /// <summary>
        /// Registered delegate for cancelTransaction overrides.
        /// </summary>
        static Delegate cb_cancelTransaction_arrayB;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on CancelTransaction.
        /// </summary>
        static Delegate GetCancelTransaction_arrayBHandler ()
        {
            // Func with a long result matching the J in ([B)J. The byte[] arrives as an IntPtr
            // handle.
            if (cb_cancelTransaction_arrayB == null)
                cb_cancelTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_CancelTransaction_arrayB);
            return cb_cancelTransaction_arrayB;
        }

        /// <summary>
        /// Bridge from Java: it copies the Java array into a managed array, calls
        /// CancelTransaction, and copies the array back so the Java caller sees changes.
        /// </summary>
        static long n_CancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Peer lookup for the receiver.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java array, with signed Java bytes read as unsigned values.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs any override against the managed copy.
            long __ret = __this.CancelTransaction (p0);
            // Without this step, writes made by the override to p0 would not reach the Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Returned after the copy-back completes.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for cancelTransaction.
        /// </summary>
        static IntPtr id_cancelTransaction_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='cancelTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("cancelTransaction", "([B)J", "GetCancelTransaction_arrayBHandler")]
        public virtual unsafe long CancelTransaction(byte[] p0)
        {
            // Resolved against class_ref on first use.
            if (id_cancelTransaction_arrayB == IntPtr.Zero)
                id_cancelTransaction_arrayB = JNIEnv.GetMethodID(class_ref, "cancelTransaction", "([B)J");
            // Java copy of p0 for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                // Single argument slot for the array reference.
                var __args = stackalloc JValue[1];
                // Passes the Java copy, not the managed array.
                __args [0] = new JValue (native_p0);
                long __ret;
                // Dispatch chosen by exact type, as in the other methods.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_cancelTransaction_arrayB, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTransaction", "([B)J"), __args);
                // The finally block below updates p0 before this value reaches the caller.
                return __ret;
            } finally {
                // Skipped for a null array, since no Java copy was made.
                if (p0 != null)
                {
                    // The contents the Java call left in its copy overwrite p0.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the Java copy's local reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Registered delegate for checkIntegrity overrides.
        /// </summary>
        static Delegate cb_checkIntegrity_arrayBarrayB;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on CheckIntegrity.
        /// </summary>
        static Delegate GetCheckIntegrity_arrayBarrayBHandler ()
        {
            // Two array handles after JNIEnv and this, with a long result, mirroring ([B[B)J.
            if (cb_checkIntegrity_arrayBarrayB == null)
                cb_checkIntegrity_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CheckIntegrity_arrayBarrayB);
            return cb_checkIntegrity_arrayBarrayB;
        }

        /// <summary>
        /// Bridge from Java: it copies both arrays in, calls CheckIntegrity, and copies both back.
        /// </summary>
        static long n_CheckIntegrity_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Receiver lookup without taking ownership.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the first Java array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of the second Java array.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the override, if any, on both copies.
            long __ret = __this.CheckIntegrity (p0, p1);
            // Returns any changes in p0 to the Java caller's array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // The same for p1.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // The result goes back after both arrays are synchronised.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for checkIntegrity.
        /// </summary>
        static IntPtr id_checkIntegrity_arrayBarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='checkIntegrity' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("checkIntegrity", "([B[B)J", "GetCheckIntegrity_arrayBarrayBHandler")]
        public virtual unsafe long CheckIntegrity(byte[] p0, byte[] p1)
        {
            // Looked up with the two-array descriptor.
            if (id_checkIntegrity_arrayBarrayB == IntPtr.Zero)
                id_checkIntegrity_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "checkIntegrity", "([B[B)J");
            // Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Java copy of p1, created before the try so the finally releases it too.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                // Two slots, in parameter order.
                var __args = stackalloc JValue[2];
                // First array reference.
                __args [0] = new JValue (native_p0);
                // Second array reference.
                __args [1] = new JValue (native_p1);
                long __ret;
                // Exact-type check selects virtual or nonvirtual invocation.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_checkIntegrity_arrayBarrayB, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkIntegrity", "([B[B)J"), __args);
                // Both arrays are copied back in the finally before the caller receives this.
                return __ret;
            } finally {
                // Copy-back for p0, only when it was not null.
                if (p0 != null)
                {
                    // Any bytes the Java method wrote into its copy now appear in p0.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the first Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Copy-back for p1.
                if (p1 != null)
                {
                    // p1 receives the Java copy's final contents.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Frees the second Java copy.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Registered delegate for convertHexaToInteger overrides.
        /// </summary>
        static Delegate cb_convertHexaToInteger_arrayB;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on ConvertHexaToInteger.
        /// </summary>
        static Delegate GetConvertHexaToInteger_arrayBHandler ()
        {
            // Returns IntPtr because the Java method returns a byte[] reference.
            if (cb_convertHexaToInteger_arrayB == null)
                cb_convertHexaToInteger_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertHexaToInteger_arrayB);
            return cb_convertHexaToInteger_arrayB;
        }

        /// <summary>
        /// Bridge from Java that returns an array: the managed result is turned into a new Java
        /// array and handed back as a local reference.
        /// </summary>
        static IntPtr n_ConvertHexaToInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the input array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the override first, then copies its byte[] result into a new Java array. The
            // Java caller receives that local reference, which belongs to this native call.
            IntPtr __ret = JNIEnv.NewArray (__this.ConvertHexaToInteger (p0));
            // Input changes made by the override are written back, as for the other array
            // parameters.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // The new Java array reference is returned to Java.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for convertHexaToInteger, descriptor ([B)[B.
        /// </summary>
        static IntPtr id_convertHexaToInteger_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='convertHexaToInteger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("convertHexaToInteger", "([B)[B", "GetConvertHexaToInteger_arrayBHandler")]
        public virtual unsafe byte[] ConvertHexaToInteger(byte[] p0)
        {
            // Resolved on first call.
            if (id_convertHexaToInteger_arrayB == IntPtr.Zero)
                id_convertHexaToInteger_arrayB = JNIEnv.GetMethodID(class_ref, "convertHexaToInteger", "([B)[B");
            // Java copy of the input array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                // One argument slot.
                var __args = stackalloc JValue[1];
                // The Java copy of p0 is the only argument.
                __args [0] = new JValue (native_p0);
                byte[] __ret;
                // The result is assigned in either branch below and copied out before return.
                if (GetType () == ThresholdType)
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_convertHexaToInteger_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertHexaToInteger", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                // The caller gets the managed copy. p0 is still updated in the finally.
                return __ret;
            } finally {
                // Input copy-back, skipped for null.
                if (p0 != null)
                {
                    // Writes the Java copy's final bytes into p0.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the input's Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Registered delegate for createEventCallbacks overrides.
        /// </summary>
        static Delegate cb_createEventCallbacks;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on CreateEventCallbacks.
        /// </summary>
        static Delegate GetCreateEventCallbacksHandler ()
        {
            // No parameters besides JNIEnv and this, and an object handle as the result.
            if (cb_createEventCallbacks == null)
                cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
            return cb_createEventCallbacks;
        }

        /// <summary>
        /// Lets a managed subclass supply the callbacks object Java asks for: the returned managed
        /// object is converted to a local Java reference.
        /// </summary>
        static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a local reference for Java to receive as the return value.
            return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
        }

        /// <summary>
        /// Cached method ID for createEventCallbacks.
        /// </summary>
        static IntPtr id_createEventCallbacks;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='createEventCallbacks' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
        protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks()
        {
            // The descriptor names the Java EventCallbacks interface as the return type.
            if (id_createEventCallbacks == IntPtr.Zero)
                id_createEventCallbacks = JNIEnv.GetMethodID(class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
            // Wraps whatever object Java returns behind the managed IEventCallbacks interface.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Registered delegate for creditTransaction overrides.
        /// </summary>
        static Delegate cb_creditTransaction_arrayBarrayBIarrayBarrayI;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on CreditTransaction.
        /// </summary>
        static Delegate GetCreditTransaction_arrayBarrayBIarrayBarrayIHandler ()
        {
            // Slot order after JNIEnv and this: byte[], byte[], int, byte[], int[], with a long
            // result, as in ([B[BI[B[I)J.
            if (cb_creditTransaction_arrayBarrayBIarrayBarrayI == null)
                cb_creditTransaction_arrayBarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, long>) n_CreditTransaction_arrayBarrayBIarrayBarrayI);
            return cb_creditTransaction_arrayBarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Bridge from Java: it copies the four arrays in, calls CreditTransaction, and copies all
        /// four back.
        /// </summary>
        static long n_CreditTransaction_arrayBarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the first byte array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of the second byte array.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of the third byte array.
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // int[] is copied as 32-bit signed values on both sides, so elements pass unchanged.
            int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Runs the override with copies in the same order Java passed them.
            long __ret = __this.CreditTransaction (p0, p1, p2, p3, p4);
            // Each non-null copy is written back so Java sees changes. The int p2 is passed by
            // value and has nothing to return.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Copy-back for p1.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // Copy-back for p3.
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            // Copy-back for the int array.
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            // Returned after every array is synchronised.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for creditTransaction.
        /// </summary>
        static IntPtr id_creditTransaction_arrayBarrayBIarrayBarrayI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='creditTransaction' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
        [global::Android.Runtime.RegisterAttribute("creditTransaction", "([B[BI[B[I)J", "GetCreditTransaction_arrayBarrayBIarrayBarrayIHandler")]
        public virtual unsafe long CreditTransaction(byte[] p0, byte[] p1, int p2, byte[] p3, int[] p4)
        {
            // Looked up with the five-parameter descriptor.
            if (id_creditTransaction_arrayBarrayBIarrayBarrayI == IntPtr.Zero)
                id_creditTransaction_arrayBarrayBIarrayBarrayI = JNIEnv.GetMethodID(class_ref, "creditTransaction", "([B[BI[B[I)J");
            // Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Java copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            // Java copy of p3.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            // Java int array copied from p4.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try {
                // Five slots, in the order required by ([B[BI[B[I)J.
                var __args = stackalloc JValue[5];
                // First byte array.
                __args [0] = new JValue (native_p0);
                // Second byte array.
                __args [1] = new JValue (native_p1);
                // The only scalar argument, third in position.
                __args [2] = new JValue (p2);
                // Third byte array.
                __args [3] = new JValue (native_p3);
                // The int array goes last.
                __args [4] = new JValue (native_p4);
                long __ret;
                // Virtual dispatch for exact instances, nonvirtual for subclasses.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_creditTransaction_arrayBarrayBIarrayBarrayI, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "creditTransaction", "([B[BI[B[I)J"), __args);
                // The finally below copies all four arrays back before the caller sees this.
                return __ret;
            } finally {
                // Copy-back and release for p0.
                if (p0 != null)
                {
                    // p0 receives the contents of its Java copy.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the Java copy of p0.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Copy-back and release for p1.
                if (p1 != null)
                {
                    // p1 receives its Java copy's contents.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Frees p1's Java copy.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Copy-back and release for p3.
                if (p3 != null)
                {
                    // p3 receives its Java copy's contents.
                    JNIEnv.CopyArray (native_p3, p3);
                    // Frees p3's Java copy.
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // Copy-back and release for the int array.
                if (p4 != null)
                {
                    // Each int written by Java replaces the matching element of p4.
                    JNIEnv.CopyArray (native_p4, p4);
                    // Frees the Java int array.
                    JNIEnv.DeleteLocalRef (native_p4);
                }
            }
        }

        /// <summary>
        /// Registered delegate for executeRunnbles overrides.
        /// </summary>
        static Delegate cb_executeRunnbles;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on ExecuteRunnbles.
        /// </summary>
        static Delegate GetExecuteRunnblesHandler ()
        {
            // Takes only JNIEnv and this and returns nothing.
            if (cb_executeRunnbles == null)
                cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
            return cb_executeRunnbles;
        }

        /// <summary>
        /// Bridge from Java for executeRunnbles on subclass instances.
        /// </summary>
        static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override runs when present.
            __this.ExecuteRunnbles ();
        }

        /// <summary>
        /// Cached method ID for executeRunnbles.
        /// </summary>
        static IntPtr id_executeRunnbles;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='executeRunnbles' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
        public virtual unsafe void ExecuteRunnbles()
        {
            // Resolved with descriptor ()V on first use.
            if (id_executeRunnbles == IntPtr.Zero)
                id_executeRunnbles = JNIEnv.GetMethodID(class_ref, "executeRunnbles", "()V");
            // No arguments, so no buffer is needed. Only the dispatch choice remains.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
        }

        /// <summary>
        /// Registered delegate for fallbackTransaction overrides.
        /// </summary>
        static Delegate cb_fallbackTransaction_arrayBIIarrayBarrayI;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on FallbackTransaction.
        /// </summary>
        static Delegate GetFallbackTransaction_arrayBIIarrayBarrayIHandler ()
        {
            // Slot order: byte[], int, int, byte[], int[], with a long result, mirroring
            // ([BII[B[I)J.
            if (cb_fallbackTransaction_arrayBIIarrayBarrayI == null)
                cb_fallbackTransaction_arrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, long>) n_FallbackTransaction_arrayBIIarrayBarrayI);
            return cb_fallbackTransaction_arrayBIIarrayBarrayI;
        }

        /// <summary>
        /// Bridge from Java: it copies the three arrays in, passes the two ints by value, and
        /// copies the arrays back after the call.
        /// </summary>
        static long n_FallbackTransaction_arrayBIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the first array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of the second byte array.
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of the int array.
            int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Runs the override with the same argument order as Java.
            long __ret = __this.FallbackTransaction (p0, p1, p2, p3, p4);
            // Copy-back for p0.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Copy-back for p3.
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            // Copy-back for p4.
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            // Returned after copy-back.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for fallbackTransaction.
        /// </summary>
        static IntPtr id_fallbackTransaction_arrayBIIarrayBarrayI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='fallbackTransaction' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
        [global::Android.Runtime.RegisterAttribute("fallbackTransaction", "([BII[B[I)J", "GetFallbackTransaction_arrayBIIarrayBarrayIHandler")]
        public virtual unsafe long FallbackTransaction(byte[] p0, int p1, int p2, byte[] p3, int[] p4)
        {
            // Looked up with the five-parameter descriptor.
            if (id_fallbackTransaction_arrayBIIarrayBarrayI == IntPtr.Zero)
                id_fallbackTransaction_arrayBIIarrayBarrayI = JNIEnv.GetMethodID(class_ref, "fallbackTransaction", "([BII[B[I)J");
            // Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Java copy of p3.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            // Java copy of p4.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try {
                // Five slots, matching ([BII[B[I)J.
                var __args = stackalloc JValue[5];
                // First array.
                __args [0] = new JValue (native_p0);
                // First int.
                __args [1] = new JValue (p1);
                // Second int.
                __args [2] = new JValue (p2);
                // Second byte array.
                __args [3] = new JValue (native_p3);
                // The int array.
                __args [4] = new JValue (native_p4);
                long __ret;
                // Dispatch chosen by exact type.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_fallbackTransaction_arrayBIIarrayBarrayI, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fallbackTransaction", "([BII[B[I)J"), __args);
                // The finally block still runs before the return completes.
                return __ret;
            } finally {
                // Copy-back and release for p0.
                if (p0 != null)
                {
                    // p0 takes the Java copy's final contents.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees p0's Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Copy-back and release for p3.
                if (p3 != null)
                {
                    // p3 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p3, p3);
                    // Frees p3's Java copy.
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // Copy-back and release for p4.
                if (p4 != null)
                {
                    // Each element of p4 is replaced by its Java counterpart.
                    JNIEnv.CopyArray (native_p4, p4);
                    // Frees the Java int array.
                    JNIEnv.DeleteLocalRef (native_p4);
                }
            }
        }

        /// <summary>
        /// Registered delegate for getDeviceInformation overrides.
        /// </summary>
        static Delegate cb_getDeviceInformation_arrayBarrayB;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on GetDeviceInformation.
        /// </summary>
        static Delegate GetGetDeviceInformation_arrayBarrayBHandler ()
        {
            // Two array handles in, a long out.
            if (cb_getDeviceInformation_arrayBarrayB == null)
                cb_getDeviceInformation_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetDeviceInformation_arrayBarrayB);
            return cb_getDeviceInformation_arrayBarrayB;
        }

        /// <summary>
        /// Bridge from Java: it copies both arrays in, calls GetDeviceInformation, and copies both
        /// back so bytes the override writes reach Java.
        /// </summary>
        static long n_GetDeviceInformation_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the first array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of the second array.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the override, if any.
            long __ret = __this.GetDeviceInformation (p0, p1);
            // Copy-back for p0.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Copy-back for p1.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // Returned after synchronising both arrays.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for getDeviceInformation.
        /// </summary>
        static IntPtr id_getDeviceInformation_arrayBarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getDeviceInformation' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("getDeviceInformation", "([B[B)J", "GetGetDeviceInformation_arrayBarrayBHandler")]
        public virtual unsafe long GetDeviceInformation(byte[] p0, byte[] p1)
        {
            // Resolved with ([B[B)J on first use.
            if (id_getDeviceInformation_arrayBarrayB == IntPtr.Zero)
                id_getDeviceInformation_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "getDeviceInformation", "([B[B)J");
            // Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Java copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                // Two slots, in parameter order.
                var __args = stackalloc JValue[2];
                // First array reference.
                __args [0] = new JValue (native_p0);
                // Second array reference.
                __args [1] = new JValue (native_p1);
                long __ret;
                // Virtual or nonvirtual dispatch.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_getDeviceInformation_arrayBarrayB, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInformation", "([B[B)J"), __args);
                // Both arrays are updated in the finally before the caller gets this.
                return __ret;
            } finally {
                // Copy-back and release for p0.
                if (p0 != null)
                {
                    // p0 receives what the Java side left in its copy.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees p0's Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Copy-back and release for p1.
                if (p1 != null)
                {
                    // p1 receives its Java copy's contents.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Frees p1's Java copy.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Registered delegate for getEventCallbacks overrides.
        /// </summary>
        static Delegate cb_getEventCallbacks;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on the EventCallbacks getter.
        /// </summary>
        static Delegate GetGetEventCallbacksHandler ()
        {
            // No arguments beyond JNIEnv and this, and an object handle as the result.
            if (cb_getEventCallbacks == null)
                cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
            return cb_getEventCallbacks;
        }

        /// <summary>
        /// Bridge from Java: it reads the possibly overridden EventCallbacks property and returns
        /// it as a local reference.
        /// </summary>
        static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed callbacks object into a local reference that Java receives as
            // the return value.
            return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
        }

        /// <summary>
        /// Wraps the Java getter getEventCallbacks(). Each read calls Java again, so the result
        /// reflects whatever the Java object holds at that moment.
        /// </summary>
        public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getEventCallbacks' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
            get
            {
                // Cached on first use.
                if (id_getEventCallbacks == IntPtr.Zero)
                    id_getEventCallbacks = JNIEnv.GetMethodID(class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
                // Wraps the returned Java object behind IEventCallbacks. The exact type dispatches
                // virtually and a subclass calls nonvirtually.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached method ID for getEventCallbacks.
        /// </summary>
        static IntPtr id_getEventCallbacks;
        /// <summary>
        /// Registered delegate for getThreadPoolExecutor overrides.
        /// </summary>
        static Delegate cb_getThreadPoolExecutor;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on ThreadPoolExecutor.
        /// </summary>
        static Delegate GetGetThreadPoolExecutorHandler ()
        {
            // Built once and shared by all instances.
            if (cb_getThreadPoolExecutor == null)
                cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
            return cb_getThreadPoolExecutor;
        }

        /// <summary>
        /// Bridge from Java for getThreadPoolExecutor on subclass instances.
        /// </summary>
        static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Local reference to the managed property's value, returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
        }

        /// <summary>
        /// Protected wrapper for getThreadPoolExecutor(). The wrapper refers to the Java executor
        /// itself, so submitting or shutting down through it acts on that executor.
        /// </summary>
        protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
            get
            {
                // Resolved with the ThreadPoolExecutor return descriptor.
                if (id_getThreadPoolExecutor == IntPtr.Zero)
                    id_getThreadPoolExecutor = JNIEnv.GetMethodID(class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
                // Dispatch by exact type, with the result wrapped and its local reference
                // transferred.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor>(JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached method ID for getThreadPoolExecutor.
        /// </summary>
        static IntPtr id_getThreadPoolExecutor;
        /// <summary>
        /// Registered delegate for getLRC overrides.
        /// </summary>
        static Delegate cb_getLRC_arrayBI;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on GetLRC.
        /// </summary>
        static Delegate GetGetLRC_arrayBIHandler ()
        {
            // Array handle and int in, sbyte out, matching ([BI)B.
            if (cb_getLRC_arrayBI == null)
                cb_getLRC_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, sbyte>) n_GetLRC_arrayBI);
            return cb_getLRC_arrayBI;
        }

        /// <summary>
        /// Bridge from Java: it copies the array in, calls GetLRC with the int unchanged, copies
        /// the array back, and returns the signed byte.
        /// </summary>
        static sbyte n_GetLRC_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the input array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is a signed Java byte, so 0xF0 comes back as -16.
            sbyte __ret = __this.GetLRC (p0, p1);
            // Copy-back for p0.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Returned as a jbyte with the same bits.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for getLRC.
        /// </summary>
        static IntPtr id_getLRC_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getLRC' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getLRC", "([BI)B", "GetGetLRC_arrayBIHandler")]
        public virtual unsafe sbyte GetLRC(byte[] p0, int p1)
        {
            // Looked up with descriptor ([BI)B.
            if (id_getLRC_arrayBI == IntPtr.Zero)
                id_getLRC_arrayBI = JNIEnv.GetMethodID(class_ref, "getLRC", "([BI)B");
            // Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                // Two slots: the array, then the int.
                var __args = stackalloc JValue[2];
                // The array reference.
                __args [0] = new JValue (native_p0);
                // The int argument, passed unchanged.
                __args [1] = new JValue (p1);
                // Signed result. A caller that wants 0..255 must convert it, for example (byte)-16
                // gives 240.
                sbyte __ret;
                // Exact-type virtual dispatch, otherwise a nonvirtual call into this class's Java
                // getLRC.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallByteMethod (Handle, id_getLRC_arrayBI, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLRC", "([BI)B"), __args);
                // p0 is updated in the finally before this value reaches the caller.
                return __ret;
            } finally {
                // Copy-back and release, skipped for null.
                if (p0 != null)
                {
                    // p0 takes the Java copy's contents.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Registered delegate for isDetectedIcCard overrides.
        /// </summary>
        static Delegate cb_isDetectedIcCard_arrayB;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on IsDetectedIcCard.
        /// </summary>
        static Delegate GetIsDetectedIcCard_arrayBHandler ()
        {
            // Action with an array handle, since the Java method returns void.
            if (cb_isDetectedIcCard_arrayB == null)
                cb_isDetectedIcCard_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsDetectedIcCard_arrayB);
            return cb_isDetectedIcCard_arrayB;
        }

        /// <summary>
        /// Bridge from Java: with no return value, the array copy-back is the only way the
        /// override's result reaches the Java caller.
        /// </summary>
        static void n_IsDetectedIcCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the array.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the override on the copy.
            __this.IsDetectedIcCard (p0);
            // Writes the override's changes back into the Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Cached method ID for isDetectedIcCard.
        /// </summary>
        static IntPtr id_isDetectedIcCard_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='isDetectedIcCard' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("isDetectedIcCard", "([B)V", "GetIsDetectedIcCard_arrayBHandler")]
        public virtual unsafe void IsDetectedIcCard(byte[] p0)
        {
            // Resolved with ([B)V.
            if (id_isDetectedIcCard_arrayB == IntPtr.Zero)
                id_isDetectedIcCard_arrayB = JNIEnv.GetMethodID(class_ref, "isDetectedIcCard", "([B)V");
            // Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                // One argument slot.
                var __args = stackalloc JValue[1];
                // The array reference.
                __args [0] = new JValue (native_p0);
                // Void call, so anything the Java side reports comes back only through p0.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_isDetectedIcCard_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDetectedIcCard", "([B)V"), __args);
            } finally {
                // Copy-back and release, skipped for a null array.
                if (p0 != null)
                {
                    // p0 receives what Java wrote into its copy.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Registered delegate for openService overrides.
        /// </summary>
        static Delegate cb_openService_Landroid_content_Context_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on OpenService.
        /// </summary>
        static Delegate GetOpenService_Landroid_content_Context_Handler ()
        {
            // A Context handle in, a long out, mirroring (Landroid/content/Context;)J.
            if (cb_openService_Landroid_content_Context_ == null)
                cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
            return cb_openService_Landroid_content_Context_;
        }

        /// <summary>
        /// Bridge from Java: it resolves the Context argument and calls the virtual OpenService.
        /// </summary>
        static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Context peer. The Java caller keeps ownership of its reference.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's long directly, since there are no arrays to copy back.
            return __this.OpenService (p0);
        }

        /// <summary>
        /// Cached method ID for openService.
        /// </summary>
        static IntPtr id_openService_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.RegisterAttribute("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
        public virtual unsafe long OpenService(global::Android.Content.Context p0)
        {
            // Looked up with the android.content.Context parameter descriptor.
            if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
                id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "openService", "(Landroid/content/Context;)J");
            // One slot for the Context.
            var __args = stackalloc JValue[1];
            // Passes the Context's existing Java handle, and no local reference has to be freed.
            __args [0] = new JValue (p0);
            // There is no try/finally here because nothing was allocated that needs releasing.
            long __ret;
            // Exact type dispatches virtually, a subclass nonvirtually.
            if (GetType () == ThresholdType)
                __ret =  JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
            else
                __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
            // The long from Java is returned as is.
            return __ret;
        }

        /// <summary>
        /// Registered delegate for removeDataListener overrides.
        /// </summary>
        static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on RemoveDataListener.
        /// </summary>
        static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
        {
            // Same shape as the add variant: JNIEnv, this and the listener handle, returning void.
            if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Bridge from Java that resolves the listener and calls the virtual RemoveDataListener.
        /// </summary>
        static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener passed by Java.
            global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the override, if any.
            __this.RemoveDataListener (p0);
        }

        /// <summary>
        /// Cached method ID for removeDataListener.
        /// </summary>
        static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
        [global::Android.Runtime.RegisterAttribute("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener(global::Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            // Resolved with the DataListener descriptor.
            if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID(class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            // One slot for the listener.
            var __args = stackalloc JValue[1];
            // The listener's Java handle. Java matches it against the objects the listener list
            // holds, so a different managed wrapper for the same Java object still refers to that
            // object.
            __args [0] = new JValue (p0);
            // Virtual or nonvirtual dispatch by exact type.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Registered delegate for removeDirectIOListener overrides.
        /// </summary>
        static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on RemoveDirectIOListener.
        /// </summary>
        static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
        {
            // Created on first request and then reused.
            if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
                cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
            return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        }

        /// <summary>
        /// Bridge from Java for removeDirectIOListener.
        /// </summary>
        static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener reference.
            global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method.
            __this.RemoveDirectIOListener (p0);
        }

        /// <summary>
        /// Cached method ID for removeDirectIOListener.
        /// </summary>
        static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
        [global::Android.Runtime.RegisterAttribute("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void RemoveDirectIOListener(global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            // Resolved on first use.
            if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
                id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID(class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
            // One argument slot.
            var __args = stackalloc JValue[1];
            // Passes the listener's handle.
            __args [0] = new JValue (p0);
            // Dispatch chosen by exact type.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
        }

        /// <summary>
        /// Registered delegate for removeStatusUpdateListener overrides.
        /// </summary>
        static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on RemoveStatusUpdateListener.
        /// </summary>
        static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
        {
            // Built once and held so Java's pointer to it stays valid.
            if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Bridge from Java for removeStatusUpdateListener.
        /// </summary>
        static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener reference.
            global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method.
            __this.RemoveStatusUpdateListener (p0);
        }

        /// <summary>
        /// Cached method ID for removeStatusUpdateListener.
        /// </summary>
        static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
        [global::Android.Runtime.RegisterAttribute("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void RemoveStatusUpdateListener(global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            // Resolved with the StatusUpdateListener descriptor.
            if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
                id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID(class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
            // One argument slot.
            var __args = stackalloc JValue[1];
            // Passes the listener's handle.
            __args [0] = new JValue (p0);
            // Virtual for exact instances, nonvirtual for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
        }

        /// <summary>
        /// Registered delegate for secondGenerate overrides.
        /// </summary>
        static Delegate cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on SecondGenerate.
        /// </summary>
        static Delegate GetSecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayBHandler ()
        {
            // Six array handles after JNIEnv and this, and a long result.
            if (cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB == null)
                cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB);
            return cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB;
        }

        /// <summary>
        /// Bridge from Java: it copies all six arrays in, calls SecondGenerate, and copies each one
        /// back.
        /// </summary>
        static long n_SecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of array 0.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of array 1.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of array 2.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of array 3.
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of array 4.
            byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Managed copy of array 5.
            byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the override on the six copies, in Java's order.
            long __ret = __this.SecondGenerate (p0, p1, p2, p3, p4, p5);
            // Each non-null copy is written back so Java sees any change.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Copy-back for p1.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // Copy-back for p2.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            // Copy-back for p3.
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            // Copy-back for p4.
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            // Copy-back for p5.
            if (p5 != null)
                JNIEnv.CopyArray (p5, native_p5);
            // Returned only after all six arrays are synchronised.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for secondGenerate.
        /// </summary>
        static IntPtr id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='secondGenerate' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("secondGenerate", "([B[B[B[B[B[B)J", "GetSecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayBHandler")]
        public virtual unsafe long SecondGenerate(byte[] p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5)
        {
            // Resolved with the six-array descriptor.
            if (id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB == IntPtr.Zero)
                id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "secondGenerate", "([B[B[B[B[B[B)J");
            // Java copy of p0. All six copies are created before the try so the finally handles
            // each one.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Java copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            // Java copy of p2.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            // Java copy of p3.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            // Java copy of p4.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            // Java copy of p5.
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try {
                // Six slots, all array references, in parameter order.
                var __args = stackalloc JValue[6];
                // Array 0.
                __args [0] = new JValue (native_p0);
                // Array 1.
                __args [1] = new JValue (native_p1);
                // Array 2.
                __args [2] = new JValue (native_p2);
                // Array 3.
                __args [3] = new JValue (native_p3);
                // Array 4.
                __args [4] = new JValue (native_p4);
                // Array 5.
                __args [5] = new JValue (native_p5);
                long __ret;
                // Dispatch by exact type.
                if (GetType () == ThresholdType)
                    __ret =  JNIEnv.CallLongMethod (Handle, id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB, __args);
                else
                    __ret =  JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "secondGenerate", "([B[B[B[B[B[B)J"), __args);
                // All six managed arrays are refreshed in the finally before the caller gets this.
                return __ret;
            } finally {
                // Copy-back and release for p0.
                if (p0 != null)
                {
                    // p0 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees p0's Java copy.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Copy-back and release for p1.
                if (p1 != null)
                {
                    // p1 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Frees p1's Java copy.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Copy-back and release for p2.
                if (p2 != null)
                {
                    // p2 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p2, p2);
                    // Frees p2's Java copy.
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Copy-back and release for p3.
                if (p3 != null)
                {
                    // p3 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p3, p3);
                    // Frees p3's Java copy.
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // Copy-back and release for p4.
                if (p4 != null)
                {
                    // p4 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p4, p4);
                    // Frees p4's Java copy.
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Copy-back and release for p5.
                if (p5 != null)
                {
                    // p5 takes its Java copy's contents.
                    JNIEnv.CopyArray (native_p5, p5);
                    // Frees p5's Java copy, the last local reference this call created.
                    JNIEnv.DeleteLocalRef (native_p5);
                }
            }
        }

        /// <summary>
        /// Registered delegate for shutdownThreadPool overrides.
        /// </summary>
        static Delegate cb_shutdownThreadPool;
#pragma warning restore 1591
        /// <summary>
        /// Named in the RegisterAttribute on ShutdownThreadPool.
        /// </summary>
        static Delegate GetShutdownThreadPoolHandler ()
        {
            // No arguments and no result.
            if (cb_shutdownThreadPool == null)
                cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
            return cb_shutdownThreadPool;
        }

        /// <summary>
        /// Bridge from Java for shutdownThreadPool on subclass instances.
        /// </summary>
        static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
        {
            // Receiver lookup.
            global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override, if any.
            __this.ShutdownThreadPool ();
        }

        /// <summary>
        /// Cached method ID for shutdownThreadPool.
        /// </summary>
        static IntPtr id_shutdownThreadPool;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='shutdownThreadPool' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
        protected virtual unsafe void ShutdownThreadPool()
        {
            // Resolved with ()V.
            if (id_shutdownThreadPool == IntPtr.Zero)
                id_shutdownThreadPool = JNIEnv.GetMethodID(class_ref, "shutdownThreadPool", "()V");
            // Protected and argument-free, so only the dispatch choice is made here.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
        }

#pragma warning disable 1591

        // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.KS_NET_STEP']"
        [global::Android.Runtime.RegisterAttribute("com/seltetec/mpos/MPosIcKSNET$KS_NET_STEP", DoNotGenerateAcw=true)]
        public sealed class KS_NET_STEP : global::Java.Lang.Enum
        {
            /// <summary>
            /// The nested KS_NET_STEP type wraps a Java enum. Each static property reads one enum
            /// constant from the Java class com/seltetec/mpos/MPosIcKSNET$KS_NET_STEP, and each
            /// constant has its own cached static field ID, starting with this one.
            /// </summary>
            static IntPtr STEP_CID_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_CID. Java enum constants are single objects, so every
            /// read refers to the same Java instance.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_CID")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepCid {
                // The static field is read on each access, and only the ID is cached.
                get {
                    // The descriptor names the nested Java class with $, as the JVM spells inner
                    // class names.
                    if (STEP_CID_jfieldId == IntPtr.Zero)
                        STEP_CID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_CID", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // The wrapper adopts the local reference from the static read.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_CID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_DAT.
            /// </summary>
            static IntPtr STEP_DAT_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_DAT.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_DAT")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepDat {
                // Fetched through JNI on each access.
                get {
                    // Resolved against the enum's own class_ref, not the outer class's.
                    if (STEP_DAT_jfieldId == IntPtr.Zero)
                        STEP_DAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_DAT", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // The wrapper takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_DAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_END.
            /// </summary>
            static IntPtr STEP_END_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_END.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_END")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepEnd {
                // Reads the static field each time.
                get {
                    // Lookup uses the nested enum descriptor.
                    if (STEP_END_jfieldId == IntPtr.Zero)
                        STEP_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_END", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // Local reference transferred to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_END_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_ETX.
            /// </summary>
            static IntPtr STEP_ETX_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_ETX.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_ETX")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepEtx {
                // Reads the static field each time.
                get {
                    // Resolved on first access.
                    if (STEP_ETX_jfieldId == IntPtr.Zero)
                        STEP_ETX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_ETX", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // Local reference transferred to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_ETX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_INI.
            /// </summary>
            static IntPtr STEP_INI_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_INI.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_INI")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepIni {
                // Reads the static field each time.
                get {
                    // Resolved on first access.
                    if (STEP_INI_jfieldId == IntPtr.Zero)
                        STEP_INI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_INI", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // Local reference transferred to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_INI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_LEN.
            /// </summary>
            static IntPtr STEP_LEN_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_LEN.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_LEN")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepLen {
                // Reads the static field each time.
                get {
                    // Resolved on first access.
                    if (STEP_LEN_jfieldId == IntPtr.Zero)
                        STEP_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LEN", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // Local reference transferred to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_LEN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_LRC.
            /// </summary>
            static IntPtr STEP_LRC_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_LRC.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_LRC")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepLrc {
                // Reads the static field each time.
                get {
                    // Resolved on first access.
                    if (STEP_LRC_jfieldId == IntPtr.Zero)
                        STEP_LRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LRC", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // Local reference transferred to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_LRC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID for STEP_MISMATCH.
            /// </summary>
            static IntPtr STEP_MISMATCH_jfieldId;

            /// <summary>
            /// Reads the Java constant STEP_MISMATCH.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("STEP_MISMATCH")]
            public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepMismatch {
                // Reads the static field each time.
                get {
                    // Resolved on first access.
                    if (STEP_MISMATCH_jfieldId == IntPtr.Zero)
                        STEP_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_MISMATCH", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                    // Local reference transferred to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.GetStaticObjectField (class_ref, STEP_MISMATCH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cache behind the enum's class_ref. It hides the base class member so that lookups in
            /// this nested type go to the enum's own Java class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// The Java class every lookup in KS_NET_STEP uses, kept apart from the outer class's
            /// class_ref.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    // Uses java_class_handle as its cache. The $ separates the outer and inner
                    // Java class names.
                    return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKSNET$KS_NET_STEP", ref java_class_handle);
                }
            }

            /// <summary>
            /// The enum's own class, used where a nonvirtual call needs the implementing class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Sealed type, so GetType() always equals this value for KS_NET_STEP instances.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (KS_NET_STEP); }
            }

            /// <summary>
            /// Internal: instances come only from the Java side, through the static properties,
            /// ValueOf and Values.
            /// </summary>
            internal KS_NET_STEP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached static method ID for valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.KS_NET_STEP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;", "")]
            public static unsafe global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP ValueOf (string p0)
            {
                // Static method lookup against the enum class.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                // NewString creates a Java string from p0 as a local reference, released in the
                // finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // One slot for the name.
                    var __args = stackalloc JValue [1];
                    // The Java string reference just created.
                    __args [0] = new JValue (native_p0);
                    // Java valueOf matches the constant name exactly, including case, and throws
                    // IllegalArgumentException for an unknown name, which reaches the caller as a
                    // Java exception.
                    var __rm = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    // The finally still releases the string before this returns.
                    return __rm;
                } finally {
                    // Frees the temporary Java string whether valueOf succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached static method ID for values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.KS_NET_STEP']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;", "")]
            public static unsafe global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP[] Values ()
            {
                // Resolved on first call.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
                // Java values() returns a new array of every constant in declaration order.
                // GetArray copies it into a managed array, so changing that array does not affect
                // the enum.
                return (global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']"
        [global::Android.Runtime.RegisterAttribute("com/seltetec/mpos/MPosIcKSNET$MPosIcKSNETCallbacks", DoNotGenerateAcw=true)]
        protected internal class MPosIcKSNETCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks
        {
            /// <summary>
            /// Cache behind the class_ref of the nested MPosIcKSNETCallbacks wrapper, which exposes
            /// the inner Java class that delivers events. This field hides the outer class's member
            /// of the same name.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Resolves com/seltetec/mpos/MPosIcKSNET$MPosIcKSNETCallbacks, the class every lookup
            /// in this nested type uses.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    // Found once and then served from java_class_handle.
                    return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKSNET$MPosIcKSNETCallbacks", ref java_class_handle);
                }
            }

            /// <summary>
            /// The inner class itself, used as the implementing class for nonvirtual calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() to choose virtual or nonvirtual dispatch for the Fire*
            /// methods.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (MPosIcKSNETCallbacks); }
            }

            /// <summary>
            /// Wraps an existing Java callbacks object. transfer decides who owns javaReference.
            /// </summary>
            protected MPosIcKSNETCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached ID of the Java constructor that takes the outer MPosIcKSNET.
            /// </summary>
            static IntPtr id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_;
            /// <summary>
            /// Creates a Java callbacks object tied to __self, passed as the Java constructor's
            /// single MPosIcKSNET argument, as the descriptor (Lcom/seltetec/mpos/MPosIcKSNET;)V
            /// shows.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/seltetec/mpos/MPosIcKSNET;)V", "")]
            protected unsafe MPosIcKSNETCallbacks (global::Com.Seltetec.Mpos.MPosIcKSNET __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A peer created for an existing Java object already has a Handle, so no second
                // Java object is made.
                if (Handle != IntPtr.Zero)
                    return;
                // The argument buffer is filled before either creation path, so both paths pass
                // the same __self.
                try {
                    // One slot for the outer instance.
                    var __args = stackalloc JValue[1];
                    // Passes __self's Java handle as the constructor argument.
                    __args [0] = new JValue (__self);

                    // A managed subclass is instantiated through its own registered Java class so
                    // that Java calls to the Fire* methods reach its overrides.
                    if (GetType () != typeof (MPosIcKSNETCallbacks)) {
                        // Builds the descriptor from the JNI name of the subclass's declaring
                        // type. For a subclass nested in a type bound to x/Foo the signature
                        // becomes (Lx/Foo;)V, so the declaring type must match the Java
                        // constructor's parameter.
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        // Runs that constructor after SetHandle has bound the object, with the
                        // same descriptor and arguments.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
                        // Skips the exact-type path, which would otherwise create a second Java
                        // object.
                        return;
                    }

                    // The exact-type path caches its constructor ID.
                    if (id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_ == IntPtr.Zero)
                        id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosIcKSNET;)V");
                    // Allocates the Java object and binds it before construction, so callbacks
                    // during the constructor can find this peer.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_, __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Completes construction with __self as the argument.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_, __args);
                } finally {
                }
            }

            /// <summary>
            /// Registered delegate for getEventSource overrides on subclass instances.
            /// </summary>
            static Delegate cb_getEventSource;
#pragma warning restore 1591
            /// <summary>
            /// Named in the RegisterAttribute on EventSource.
            /// </summary>
            static Delegate GetGetEventSourceHandler ()
            {
                // Created once, kept alive by the static field.
                if (cb_getEventSource == null)
                    cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
                return cb_getEventSource;
            }

            /// <summary>
            /// Bridge from Java: it reads the possibly overridden EventSource and returns it as a
            /// local reference.
            /// </summary>
            static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
            {
                // Peer lookup for the callbacks object.
                global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed result into a local reference for Java to receive.
                return JNIEnv.ToLocalJniHandle (__this.EventSource);
            }

            /// <summary>
            /// Wraps getEventSource(). The declared type is the base MPosControllerDevices, so
            /// callers that need MPosIcKSNET members must cast the result.
            /// </summary>
            public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
                [global::Android.Runtime.RegisterAttribute("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
                get {
                    // Resolved against the callbacks class.
                    if (id_getEventSource == IntPtr.Zero)
                        id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
                    // The returned object is wrapped as MPosControllerDevices, with the local
                    // reference transferred. Dispatch is chosen by exact type.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices>(JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached method ID for getEventSource.
            /// </summary>
            static IntPtr id_getEventSource;
            /// <summary>
            /// Registered delegate for fireDataEvent overrides.
            /// </summary>
            static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning restore 1591
            /// <summary>
            /// Named in the RegisterAttribute on FireDataEvent.
            /// </summary>
            static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
            {
                // An event handle in, nothing out.
                if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
                    cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
                return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            }

            /// <summary>
            /// Bridge from Java: it resolves the event object and calls the virtual FireDataEvent.
            /// </summary>
            static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Peer lookup for the callbacks object.
                global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Managed wrapper for the Java DataEvent. The caller keeps its reference.
                global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Runs any managed override.
                __this.FireDataEvent (p0);
            }

            /// <summary>
            /// Cached method ID for fireDataEvent.
            /// </summary>
            static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
            [global::Android.Runtime.RegisterAttribute("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
            public virtual unsafe void FireDataEvent(global::Com.Seltetec.Mpos.Event.DataEvent p0)
            {
                // Resolved with the DataEvent descriptor.
                if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
                    id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID(class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
                // One slot for the event.
                var __args = stackalloc JValue[1];
                // Passes the event's existing Java handle.
                __args [0] = new JValue (p0);
                // Exact type dispatches virtually. A subclass calls this class's Java
                // fireDataEvent directly.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
            }

            /// <summary>
            /// Registered delegate for fireDirectIOEvent overrides.
            /// </summary>
            static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning restore 1591
            /// <summary>
            /// Named in the RegisterAttribute on FireDirectIOEvent.
            /// </summary>
            static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
            {
                // Built once and reused.
                if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
                    cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
                return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            }

            /// <summary>
            /// Bridge from Java for fireDirectIOEvent.
            /// </summary>
            static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Peer lookup for the callbacks object.
                global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java DirectIOEvent.
                global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method.
                __this.FireDirectIOEvent (p0);
            }

            /// <summary>
            /// Cached method ID for fireDirectIOEvent.
            /// </summary>
            static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
            [global::Android.Runtime.RegisterAttribute("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
            public virtual unsafe void FireDirectIOEvent(global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
            {
                // Resolved with the DirectIOEvent descriptor.
                if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
                    id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID(class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
                // One argument slot.
                var __args = stackalloc JValue[1];
                // The event's Java handle.
                __args [0] = new JValue (p0);
                // Virtual or nonvirtual dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
            }

            /// <summary>
            /// Registered delegate for fireErrorEvent overrides.
            /// </summary>
            static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning restore 1591
            /// <summary>
            /// Named in the RegisterAttribute on FireErrorEvent.
            /// </summary>
            static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
            {
                // Built once and reused.
                if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
                    cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
                return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            }

            /// <summary>
            /// Bridge from Java for fireErrorEvent.
            /// </summary>
            static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Peer lookup for the callbacks object.
                global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java ErrorEvent.
                global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method.
                __this.FireErrorEvent (p0);
            }

            /// <summary>
            /// Cached method ID for fireErrorEvent.
            /// </summary>
            static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
            [global::Android.Runtime.RegisterAttribute("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
            public virtual unsafe void FireErrorEvent(global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
            {
                // Resolved with the ErrorEvent descriptor.
                if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
                    id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID(class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
                // One argument slot.
                var __args = stackalloc JValue[1];
                // The event's Java handle.
                __args [0] = new JValue (p0);
                // Virtual or nonvirtual dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
            }

            /// <summary>
            /// Registered delegate for fireOutputCompleteEvent overrides.
            /// </summary>
            static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning restore 1591
            /// <summary>
            /// Named in the RegisterAttribute on FireOutputCompleteEvent.
            /// </summary>
            static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
            {
                // Built once and reused.
                if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
                    cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
                return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            }

            /// <summary>
            /// Bridge from Java for fireOutputCompleteEvent.
            /// </summary>
            static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Peer lookup for the callbacks object.
                global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java OutputCompleteEvent.
                global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method.
                __this.FireOutputCompleteEvent (p0);
            }

            /// <summary>
            /// Cached method ID for fireOutputCompleteEvent.
            /// </summary>
            static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
            [global::Android.Runtime.RegisterAttribute("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
            public virtual unsafe void FireOutputCompleteEvent(global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
            {
                // Resolved with the OutputCompleteEvent descriptor.
                if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
                    id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID(class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
                // One argument slot.
                var __args = stackalloc JValue[1];
                // The event's Java handle.
                __args [0] = new JValue (p0);
                // Virtual or nonvirtual dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
            }

            /// <summary>
            /// Registered delegate for fireStatusUpdateEvent overrides.
            /// </summary>
            static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning restore 1591
            /// <summary>
            /// Named in the RegisterAttribute on FireStatusUpdateEvent.
            /// </summary>
            static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
            {
                // Built once and reused.
                if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
                    cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
                return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            }

            /// <summary>
            /// Bridge from Java for fireStatusUpdateEvent.
            /// </summary>
            static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Peer lookup for the callbacks object.
                global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java StatusUpdateEvent.
                global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method.
                __this.FireStatusUpdateEvent (p0);
            }

            /// <summary>
            /// Cached method ID for fireStatusUpdateEvent.
            /// </summary>
            static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
            [global::Android.Runtime.RegisterAttribute("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
            public virtual unsafe void FireStatusUpdateEvent(global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
            {
                // Resolved with the StatusUpdateEvent descriptor.
                if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
                    id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID(class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
                // One argument slot.
                var __args = stackalloc JValue[1];
                // The event's Java handle.
                __args [0] = new JValue (p0);
                // Exact instances dispatch through Java. A subclass runs this class's Java
                // fireStatusUpdateEvent nonvirtually, so an override that calls base does not
                // recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
            }

        }
    }
}
