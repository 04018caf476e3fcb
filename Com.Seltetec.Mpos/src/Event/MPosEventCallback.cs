/*
 * Wraps a Java event-callback class through JNI so that managed code can read and write its five
 * listener Vector fields, add and remove listeners of five kinds, and, through the nested
 * POSPrinterCallbacks wrapper, fire five kinds of events. Calls run in two directions. A managed
 * call looks up a JNI field or method ID on first use, caches it in a static field, and then
 * invokes the Java member on the object's Handle. A Java call into a managed subclass arrives at a
 * static n_ method, which rebuilds the managed wrappers and dispatches virtually. In every method,
 * comparing GetType() with ThresholdType chooses between virtual and non-virtual Java dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Seltetec.Mpos.Event
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']"
    [global::Android.Runtime.Register("com/seltetec/mpos/event/MPosEventCallback", DoNotGenerateAcw=true)]
    public abstract class MPosEventCallback : global::Java.Lang.Object    {
        /// <summary>
        /// JNI field ID for the Java dataListeners field. It is shared by every instance because a
        /// field ID belongs to the class, not to an object. Zero means it has not been looked up
        /// yet.
        /// </summary>
        static IntPtr dataListeners_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/field[@name='dataListeners']"
        [Register ("dataListeners")]
        protected global::Java.Util.Vector DataListeners {
            // Reads the Java field on every access instead of keeping the Vector, so a reference
            // replaced on the Java side is seen on the next read.
            get {
                // Lazy lookup on first get or set. The type signature must match the Java field's
                // declared type exactly, or GetFieldID fails.
                if (dataListeners_jfieldId == IntPtr.Zero)
                    dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
                // GetObjectField returns a new local reference. TransferLocalRef lets the returned
                // wrapper take ownership of it, so repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Stores the given Vector's reference into the Java field. From then on the Java
            // object refers to the Vector itself, so the temporary handle below can be released.
            set {
                if (dataListeners_jfieldId == IntPtr.Zero)
                    dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
                // A separate local reference is made for the store so that the value's own handle
                // is left untouched.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Writes into this object's field, identified by Handle, using the same cached
                    // field ID as the getter.
                    JNIEnv.SetField (Handle, dataListeners_jfieldId, native_value);
                } finally {
                    // Runs even if SetField throws, so each set releases exactly the one local
                    // reference it created.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for directIOListeners. It stays zero until the first get or set and is
        /// then reused by every instance.
        /// </summary>
        static IntPtr directIOListeners_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/field[@name='directIOListeners']"
        [Register ("directIOListeners")]
        protected global::Java.Util.Vector DirectIOListeners {
            // Same read path as DataListeners: lazy field ID, then a fresh local reference adopted
            // by the returned wrapper.
            get {
                if (directIOListeners_jfieldId == IntPtr.Zero)
                    directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Same write path as DataListeners: a temporary local reference, the store, and its
            // release in finally.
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
        /// Field ID cache for errorListeners, filled on first access with the java/util/Vector
        /// signature.
        /// </summary>
        static IntPtr errorListeners_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/field[@name='errorListeners']"
        [Register ("errorListeners")]
        protected global::Java.Util.Vector ErrorListeners {
            // Reads the current errorListeners reference from the Java object. The wrapper owns
            // the local reference it is built from.
            get {
                if (errorListeners_jfieldId == IntPtr.Zero)
                    errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java errorListeners reference. The local handle made for the call is
            // always released, whether or not the store succeeds.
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
        /// Field ID cache for outputCompleteListeners, shared across instances like the other four
        /// field IDs.
        /// </summary>
        static IntPtr outputCompleteListeners_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/field[@name='outputCompleteListeners']"
        [Register ("outputCompleteListeners")]
        protected global::Java.Util.Vector OutputCompleteListeners {
            // Reads outputCompleteListeners fresh from Java on each access, so two reads can give
            // different Vectors if Java swaps the field in between.
            get {
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Writes outputCompleteListeners using the same try/finally release of the temporary
            // local reference as the other setters.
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
        /// Field ID cache for statusUpdateListeners, the last of the five Vector fields handled
        /// this way.
        /// </summary>
        static IntPtr statusUpdateListeners_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/field[@name='statusUpdateListeners']"
        [Register ("statusUpdateListeners")]
        protected global::Java.Util.Vector StatusUpdateListeners {
            // Looks up the field ID if needed, then wraps the field's current value and takes
            // ownership of its local reference.
            get {
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Stores a new Vector reference into statusUpdateListeners and frees the temporary
            // local handle in finally.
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
        /// Cached class reference, filled by FindClass the first time class_ref is read. The new
        /// modifier hides the same-named member of Java.Lang.Object, so this type resolves its own
        /// Java class rather than the base one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every field and method lookup in the outer class goes through this property. The class
        /// is therefore found by name once, and the cached handle is reused afterwards.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // FindClass takes the cache by ref. It writes the handle there on the first call
                // and returns the stored one on later calls.
                return JNIEnv.FindClass ("com/seltetec/mpos/event/MPosEventCallback", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own implementation the non-virtual branch of each method
        /// calls when a managed subclass calls into a base method.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each method compares this with GetType(). An exact match means the object is a plain
        /// wrapper, and an ordinary virtual Java call is correct.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MPosEventCallback); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists. transfer says whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected MPosEventCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method ID of the Java no-argument constructor. It is used only when the runtime
        /// type is exactly MPosEventCallback.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/constructor[@name='MPosEventCallback' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MPosEventCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, as when the runtime
            // builds a managed peer for an object Java created. Creating another would pair one
            // managed object with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of its own peer class so that its overrides
            // are reached. StartCreateInstance with the runtime type and "()V" resolves that
            // class.
            if (GetType () != typeof (MPosEventCallback)) {
                // Allocation and the constructor call are split. SetHandle can then bind this
                // managed object to the Java object before the Java constructor runs, so a
                // callback made from that constructor finds its managed peer.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object allocated above, completing
                // construction for the subclass path.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Exact-type path. The constructor ID is looked up once and reused for every later
            // MPosEventCallback created directly.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Same two-step order as the subclass path: allocate and bind the handle first, then
            // run the cached constructor.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate through which Java calls of addDataListener reach managed code. Keeping it in a
        /// static field keeps it alive for as long as native code may call it.
        /// </summary>
        static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
        static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
        {
            // The delegate is created on the first request and the same instance is returned on
            // every later request.
            if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Entry point when Java calls addDataListener on the Java peer of a managed subclass.
        /// jnienv is the calling thread's JNI environment and native__this is the Java object.
        /// </summary>
        static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because these references belong to the JNI call frame, which frees
            // them on return. The wrappers must not release them a second time.
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the Java listener reference into its managed IDataListener form before
            // dispatch.
            global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a managed override of AddDataListener runs. If that override
            // calls base, the non-virtual branch reaches the Java implementation instead of coming
            // back here.
            __this.AddDataListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java addDataListener, looked up against class_ref on the first call.
        /// </summary>
        static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
        [Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            // The signature string fixes the one overload taking a DataListener and returning
            // void. A mismatch would make GetMethodID fail.
            if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            // One stack-allocated JValue holds the single argument. The call is synchronous, so
            // the slot only needs to outlive this method.
            JValue* __args = stackalloc JValue [1];
            // Wraps p0's Java reference as the argument passed to the Java method.
            __args [0] = new JValue (p0);
            // Example: for a plain MPosEventCallback wrapper, GetType() equals ThresholdType and
            // CallVoidMethod dispatches virtually. For a managed subclass whose override calls
            // base.AddDataListener, the types differ, so CallNonvirtualVoidMethod runs the Java
            // class's own addDataListener. A virtual call there would re-enter the override
            // through the subclass's Java peer and recurse. In that branch the method ID is looked
            // up on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of addDirectIOListener, kept alive in a static
        /// field like the others.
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
        /// Native entry for addDirectIOListener. It wraps the Java object and listener without
        /// taking ownership, then dispatches to the managed method.
        /// </summary>
        static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDirectIOListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java addDirectIOListener, filled on the first call from managed code.
        /// </summary>
        static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
        [Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            // Lazy lookup by name and DirectIOListener signature on the outer class reference.
            if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
                id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same choice as in AddDataListener: a virtual call for a plain wrapper, and a
            // non-virtual call on ThresholdClass when a managed subclass calls the base
            // implementation.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of addErrorListener.
        /// </summary>
        static Delegate cb_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_;
#pragma warning disable 0169
        static Delegate GetAddErrorListener_Lcom_seltetec_mpos_event_ErrorListener_Handler ()
        {
            if (cb_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ == null)
                cb_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Lcom_seltetec_mpos_event_ErrorListener_);
            return cb_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_;
        }

        /// <summary>
        /// Native entry for addErrorListener. The references stay owned by the JNI frame, and the
        /// call goes virtually to AddErrorListener.
        /// </summary>
        static void n_AddErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddErrorListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java addErrorListener, zero until first used.
        /// </summary>
        static IntPtr id_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorListener']]"
        [Register ("addErrorListener", "(Lcom/seltetec/mpos/event/ErrorListener;)V", "GetAddErrorListener_Lcom_seltetec_mpos_event_ErrorListener_Handler")]
        public virtual unsafe void AddErrorListener (global::Com.Seltetec.Mpos.Event.IErrorListener p0)
        {
            if (id_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ == IntPtr.Zero)
                id_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Lcom/seltetec/mpos/event/ErrorListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Virtual or non-virtual Java dispatch, decided by whether the runtime type is exactly
            // this wrapper type.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addErrorListener_Lcom_seltetec_mpos_event_ErrorListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addErrorListener", "(Lcom/seltetec/mpos/event/ErrorListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of addOutputCompleteListener.
        /// </summary>
        static Delegate cb_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_;
#pragma warning disable 0169
        static Delegate GetAddOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_Handler ()
        {
            if (cb_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ == null)
                cb_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_);
            return cb_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_;
        }

        /// <summary>
        /// Native entry for addOutputCompleteListener. It rebuilds the managed wrappers and
        /// forwards to the possibly overridden managed method.
        /// </summary>
        static void n_AddOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOutputCompleteListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java addOutputCompleteListener, cached after the first lookup.
        /// </summary>
        static IntPtr id_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='addOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteListener']]"
        [Register ("addOutputCompleteListener", "(Lcom/seltetec/mpos/event/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_Handler")]
        public virtual unsafe void AddOutputCompleteListener (global::Com.Seltetec.Mpos.Event.IOutputCompleteListener p0)
        {
            if (id_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ == IntPtr.Zero)
                id_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Lcom/seltetec/mpos/event/OutputCompleteListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same dispatch rule as the other add methods, which keeps a base call from a managed
            // override from recursing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOutputCompleteListener", "(Lcom/seltetec/mpos/event/OutputCompleteListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of addStatusUpdateListener.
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
        /// Native entry for addStatusUpdateListener. It converts the Java listener to
        /// IStatusUpdateListener and dispatches virtually.
        /// </summary>
        static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusUpdateListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java addStatusUpdateListener, looked up once and shared by all
        /// instances.
        /// </summary>
        static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
        [Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
                id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A plain wrapper calls the Java method virtually. A managed subclass reaches the Java
            // base implementation non-virtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of removeDataListener, the counterpart of
        /// addDataListener.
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
        /// Native entry for removeDataListener. Ownership and dispatch are handled as in
        /// n_AddDataListener, and the listener is passed through unchanged.
        /// </summary>
        static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDataListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java removeDataListener, filled on the first call.
        /// </summary>
        static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
        [Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            // Lazy lookup by name and DataListener signature. It is separate from the add method's
            // ID because they are distinct Java methods.
            if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Removal is done by the Java method. This wrapper only passes the listener reference
            // and picks virtual or non-virtual dispatch.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of removeDirectIOListener.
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
        /// Native entry for removeDirectIOListener. It wraps its arguments without taking ownership
        /// and forwards virtually.
        /// </summary>
        static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDirectIOListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java removeDirectIOListener, zero until first use.
        /// </summary>
        static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
        [Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
                id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same threshold test as every other method here, so base calls from subclasses go to
            // the Java implementation.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of removeErrorListener.
        /// </summary>
        static Delegate cb_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_;
#pragma warning disable 0169
        static Delegate GetRemoveErrorListener_Lcom_seltetec_mpos_event_ErrorListener_Handler ()
        {
            if (cb_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ == null)
                cb_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Lcom_seltetec_mpos_event_ErrorListener_);
            return cb_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_;
        }

        /// <summary>
        /// Native entry for removeErrorListener. It converts the Java listener to IErrorListener
        /// and calls the managed method.
        /// </summary>
        static void n_RemoveErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveErrorListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java removeErrorListener, cached across all instances.
        /// </summary>
        static IntPtr id_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorListener']]"
        [Register ("removeErrorListener", "(Lcom/seltetec/mpos/event/ErrorListener;)V", "GetRemoveErrorListener_Lcom_seltetec_mpos_event_ErrorListener_Handler")]
        public virtual unsafe void RemoveErrorListener (global::Com.Seltetec.Mpos.Event.IErrorListener p0)
        {
            if (id_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ == IntPtr.Zero)
                id_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Lcom/seltetec/mpos/event/ErrorListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A virtual call for an exact wrapper. Otherwise a non-virtual call on ThresholdClass,
            // with the ID looked up on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeErrorListener_Lcom_seltetec_mpos_event_ErrorListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeErrorListener", "(Lcom/seltetec/mpos/event/ErrorListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of removeOutputCompleteListener.
        /// </summary>
        static Delegate cb_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_Handler ()
        {
            if (cb_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ == null)
                cb_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_);
            return cb_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_;
        }

        /// <summary>
        /// Native entry for removeOutputCompleteListener, following the same ownership and dispatch
        /// rules as the other n_ methods.
        /// </summary>
        static void n_RemoveOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOutputCompleteListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java removeOutputCompleteListener, looked up on the first managed
        /// call.
        /// </summary>
        static IntPtr id_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteListener']]"
        [Register ("removeOutputCompleteListener", "(Lcom/seltetec/mpos/event/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_Handler")]
        public virtual unsafe void RemoveOutputCompleteListener (global::Com.Seltetec.Mpos.Event.IOutputCompleteListener p0)
        {
            if (id_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ == IntPtr.Zero)
                id_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Lcom/seltetec/mpos/event/OutputCompleteListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Dispatch choice as in AddDataListener: an exact type calls virtually, and a subclass
            // calls the Java base non-virtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeOutputCompleteListener_Lcom_seltetec_mpos_event_OutputCompleteListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOutputCompleteListener", "(Lcom/seltetec/mpos/event/OutputCompleteListener;)V"), __args);
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of removeStatusUpdateListener, the last of the
        /// ten listener methods.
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
        /// Native entry for removeStatusUpdateListener. It wraps the Java references without owning
        /// them and dispatches virtually.
        /// </summary>
        static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.Event.MPosEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStatusUpdateListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java removeStatusUpdateListener, zero until first needed.
        /// </summary>
        static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
        [Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
                id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same virtual versus non-virtual rule, which keeps a base call from a managed
            // override out of a recursion loop.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']"
        [global::Android.Runtime.Register ("com/seltetec/mpos/event/MPosEventCallback$POSPrinterCallbacks", DoNotGenerateAcw=true)]
        protected internal class POSPrinterCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks
        {
            /// <summary>
            /// Class reference cache for the nested Java class. It is kept apart from the outer
            /// handle because the name with "$" is a distinct Java class, and new hides the base
            /// member.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// All lookups in the nested wrapper resolve against this reference, so its methods are
            /// found on the nested class and not on MPosEventCallback.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/seltetec/mpos/event/MPosEventCallback$POSPrinterCallbacks", ref java_class_handle);
                }
            }

            /// <summary>
            /// Target class for the non-virtual branch of the nested wrapper's methods.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each nested method. An exact match means a plain wrapper,
            /// and a virtual call is used.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (POSPrinterCallbacks); }
            }

            /// <summary>
            /// Wraps a Java POSPrinterCallbacks that already exists. transfer decides whether this
            /// wrapper owns the given reference.
            /// </summary>
            protected POSPrinterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached ID of the Java constructor, whose signature takes the enclosing
            /// MPosEventCallback as its single argument.
            /// </summary>
            static IntPtr id_ctor_Lcom_seltetec_mpos_event_MPosEventCallback_;
            [global::Android.Runtime.Register (".ctor", "(Lcom/seltetec/mpos/event/MPosEventCallback;)V", "")]
            protected unsafe POSPrinterCallbacks (global::Com.Seltetec.Mpos.Event.MPosEventCallback __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set, the Java object exists and must not be created
                // again.
                if (Handle != IntPtr.Zero)
                    return;

                // __self, the enclosing callback object, is the one constructor argument and is
                // passed on both creation paths below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (__self);
                // Chosen when a managed subclass is constructed, so the Java object is created
                // from that subclass's own peer class.
                if (GetType () != typeof (POSPrinterCallbacks)) {
                    // The signature is built from the JNI name of the subclass's declaring type.
                    // For example, a subclass declared inside a managed type whose JNI name is
                    // a/b/Outer gives "(La/b/Outer;)V", so the peer constructor must take that
                    // enclosing type.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
                    // The constructor is run with the same signature and argument array used at
                    // allocation, after SetHandle has bound the managed object.
                    JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
                    return;
                }

                // Exact-type path. The fixed constructor ID is looked up once on the nested class
                // and then reused.
                if (id_ctor_Lcom_seltetec_mpos_event_MPosEventCallback_ == IntPtr.Zero)
                    id_ctor_Lcom_seltetec_mpos_event_MPosEventCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/event/MPosEventCallback;)V");
                // Allocates the Java object and binds its handle before the constructor runs, the
                // same order as the outer constructor.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_event_MPosEventCallback_, __args), JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with __self, which ties the new callbacks object to
                // its enclosing MPosEventCallback.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_event_MPosEventCallback_, __args);
            }

            /// <summary>
            /// Delegate cache for Java calls of getEventSource on the peer of a managed subclass.
            /// </summary>
            static Delegate cb_getEventSource;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name in the Register attribute on the EventSource getter, and created
            /// on first request.
            /// </summary>
            static Delegate GetGetEventSourceHandler ()
            {
                if (cb_getEventSource == null)
                    cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
                return cb_getEventSource;
            }

            /// <summary>
            /// Native entry for getEventSource. It reads the managed property, so an override in a
            /// subclass decides what Java receives.
            /// </summary>
            static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new local reference to the result's Java object. The JNI frame frees
                // it once control returns to Java.
                return JNIEnv.ToLocalJniHandle (__this.EventSource);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java getEventSource, cached after the first read of EventSource.
            /// </summary>
            static IntPtr id_getEventSource;
            /// <summary>
            /// The MPosEventCallback that the Java getEventSource reports for this object. It is
            /// fetched from Java on every read and not stored here.
            /// </summary>
            public virtual unsafe global::Com.Seltetec.Mpos.Event.MPosEventCallback EventSource {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
                [Register ("getEventSource", "()Lcom/seltetec/mpos/event/MPosEventCallback;", "GetGetEventSourceHandler")]
                get {
                    // Lazy lookup with a signature that returns MPosEventCallback and takes no
                    // arguments.
                    if (id_getEventSource == IntPtr.Zero)
                        id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/event/MPosEventCallback;");
                    // An exact type makes a virtual call. Otherwise the Java base getter is called
                    // non-virtually. In both cases the returned local reference is adopted by the
                    // wrapper through TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/event/MPosEventCallback;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of fireDataEvent.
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
            /// Native entry for fireDataEvent. It wraps the Java object and event without taking
            /// ownership, then dispatches to FireDataEvent.
            /// </summary>
            static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The DataEvent wrapper refers to the JNI frame's reference, which is only valid
                // until this call returns.
                global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireDataEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java fireDataEvent, filled on the first managed call.
            /// </summary>
            static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
            [Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
            public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
            {
                // Looked up on the nested class reference, not the outer one, because
                // fireDataEvent is a member of POSPrinterCallbacks.
                if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
                    id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Passes the event to the Java fireDataEvent. A plain wrapper calls it virtually,
                // and a managed subclass calling base reaches the Java implementation
                // non-virtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of fireDirectIOEvent.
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
            /// Native entry for fireDirectIOEvent. The event is wrapped as DirectIOEvent and handed
            /// to the possibly overridden managed method.
            /// </summary>
            static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireDirectIOEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java fireDirectIOEvent, zero until first use.
            /// </summary>
            static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
            [Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
            public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
            {
                if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
                    id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Same dispatch rule as FireDataEvent, which keeps a base call from an override
                // out of a recursion loop.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of fireErrorEvent.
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
            /// Native entry for fireErrorEvent. It converts the references without owning them and
            /// calls FireErrorEvent virtually.
            /// </summary>
            static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireErrorEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java fireErrorEvent, cached once for all instances.
            /// </summary>
            static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
            [Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
            public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
            {
                if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
                    id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A virtual Java call for an exact wrapper, and a non-virtual call on
                // ThresholdClass for a managed subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of fireOutputCompleteEvent.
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
            /// Native entry for fireOutputCompleteEvent. It rebuilds the managed wrappers and
            /// dispatches virtually so overrides run.
            /// </summary>
            static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireOutputCompleteEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java fireOutputCompleteEvent, looked up on the first call.
            /// </summary>
            static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
            [Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
            public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
            {
                if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
                    id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The threshold test picks virtual or non-virtual dispatch, as in every other call
                // in this file.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of fireStatusUpdateEvent.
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
            /// Native entry for fireStatusUpdateEvent, the last of the five fire callbacks.
            /// References stay owned by the JNI frame.
            /// </summary>
            static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.MPosEventCallback.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireStatusUpdateEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java fireStatusUpdateEvent, filled lazily and shared across
            /// instances.
            /// </summary>
            static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='MPosEventCallback']/class[@name='POSPrinterCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
            [Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
            public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
            {
                if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
                    id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Forwards the event to the Java fireStatusUpdateEvent, virtually for an exact
                // wrapper and non-virtually for a managed subclass's base call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
            }

        }

    }
}
