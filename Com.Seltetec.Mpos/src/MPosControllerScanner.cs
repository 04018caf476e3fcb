/*
 * Exposes a Java scanner-controller class to C#. Each property or method looks up a JNI field or
 * method ID once, caches it in a static field, and then reads, writes or calls through the Java
 * object behind Handle. Calls also run the other way: Java reaches managed overrides through the
 * static n_ entry points. Their delegates are built lazily by the Get...Handler methods named in
 * each Register attribute. The nested callbacks type wraps a Java inner class whose constructor
 * needs the owning scanner, and every cached ID depends on class_ref resolving the Java class
 * first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Java.Util;
using Android.Content;
using Com.Seltetec.Mpos.Event;

namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Register binds this type to the Java class of that name. DoNotGenerateAcw tells the build to
    /// make no Java callable wrapper for this exact type, because the Java class already exists;
    /// managed subclasses still get their own.
    /// </summary>
    [Register("com/seltetec/mpos/MPosControllerScanner", DoNotGenerateAcw = true)]
    public class MPosControllerScanner : MPosControllerDevices
    {
        /// <summary>
        /// JNI class reference filled in by FindClass; IntPtr.Zero means the class has not been
        /// looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            // FindClass stores the resolved class in java_class_handle through the ref argument on
            // first use and hands back that cached handle on every later access.
            get { return JNIEnv.FindClass("com/seltetec/mpos/MPosControllerScanner", ref java_class_handle); }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType mark where the Java implementation lives. Members
        /// compare GetType() against ThresholdType to decide between a virtual and a non-virtual
        /// Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(MPosControllerScanner); }
        }

        /// <summary>
        /// Used when an existing Java instance needs a managed wrapper; transfer states whether
        /// this wrapper takes over the JNI reference it is handed or leaves it with the caller.
        /// </summary>
        protected MPosControllerScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Wraps a Java inner class that implements IEventCallbacks. Each fire method forwards one
        /// event object to the Java implementation, and each is virtual so a C# subclass can
        /// replace it and still be called from Java.
        /// </summary>
        [Register("com/seltetec/mpos/MPosControllerScanner$MPosControllerScannerCallbacks", DoNotGenerateAcw = true)]
        protected internal class MPosControllerScannerCallbacks : Java.Lang.Object, IEventCallbacks
        {
            /// <summary>
            /// Cached class reference for the inner class, filled on first access to class_ref
            /// below.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                // The $ in the name is the JNI spelling of a nested Java class; FindClass resolves
                // it once and caches it in java_class_handle.
                get { return JNIEnv.FindClass("com/seltetec/mpos/MPosControllerScanner$MPosControllerScannerCallbacks", ref java_class_handle); }
            }

            /// <summary>
            /// Lets the fire methods tell an exact wrapper from a managed subclass, as in the outer
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(MPosControllerScannerCallbacks); }
            }

            /// <summary>
            /// Runtime wrapper constructor for an inner-class instance that already exists on the
            /// Java side.
            /// </summary>
            protected MPosControllerScannerCallbacks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {

            }

            /// <summary>
            /// Method ID of the Java constructor that takes the enclosing scanner; stays
            /// IntPtr.Zero until the first exact-type construction.
            /// </summary>
            static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerScanner_;
            /// <summary>
            /// A Java inner class receives its enclosing instance as its first constructor
            /// argument, which is why the signature holds MPosControllerScanner and __self is
            /// passed.
            /// </summary>
            [Register(".ctor", "(Lcom/seltetec/mpos/MPosControllerScanner;)V", "")]
            protected unsafe MPosControllerScannerCallbacks(MPosControllerScanner __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the Java object already exists and only its managed peer
                // is being attached, so creating a second Java instance here would orphan one of
                // them.
                if (Handle != IntPtr.Zero)
                    return;
                // A single stack-allocated JValue carries the outer scanner reference into
                // whichever constructor call follows.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(__self);
                // For a managed subclass, the Java peer is that subclass's own wrapper class, so
                // the instance is created from GetType(). The signature is built from the JNI name
                // of the enclosing type rather than from the fixed class_ref.
                if (GetType() != typeof(MPosControllerScannerCallbacks))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance allocates the Java object and hands its local reference
                    // to this wrapper; FinishCreateInstance then runs the constructor. Doing it in
                    // two steps means Handle is already set if the constructor calls back into
                    // managed code.
                    JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args);
                    return;
                }
                // Exact wrapper type: resolve the constructor ID once and reuse it, then create
                // and initialise the instance in the same two steps.
                if (id_ctor_Lcom_seltetec_mpos_MPosControllerScanner_ == IntPtr.Zero)
                    id_ctor_Lcom_seltetec_mpos_MPosControllerScanner_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerScanner;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerScanner_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerScanner_, __args);
            }

            /// <summary>
            /// Holds the delegate passed to Java for getEventSource. Keeping it in a static field
            /// builds it only once and keeps it reachable while native code holds its pointer.
            /// </summary>
            static Delegate cb_getEventSource;
            /// <summary>
            /// Named in the Register attribute on EventSource and used when a managed subclass
            /// overrides that property, so Java calls land in n_GetEventSource. CreateDelegate
            /// wraps the method so managed exceptions go through the runtime's handling instead of
            /// unwinding into Java.
            /// </summary>
            static Delegate GetGetEventSourceHandler()
            {
                if (cb_getEventSource == null)
                    cb_getEventSource = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventSource);
                return cb_getEventSource;
            }

            /// <summary>
            /// Native entry point called by Java. DoNotTransfer wraps native__this without taking
            /// the caller's reference, and the virtual getter then runs so any override supplies
            /// the answer.
            /// </summary>
            static IntPtr n_GetEventSource(IntPtr jnienv, IntPtr native__this)
            {
                Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java receives the result as a new local reference to the managed value's Java
                // peer.
                return JNIEnv.ToLocalJniHandle(__this.EventSource);
            }

            /// <summary>
            /// Returns the scanner device object that owns these callbacks, as reported by the Java
            /// getEventSource method.
            /// </summary>
            public virtual unsafe Com.Seltetec.Mpos.MPosControllerDevices EventSource
            {
                [Register("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
                get
                {
                    // Resolved against class_ref once, then reused for every call on an exact
                    // wrapper.
                    if (id_getEventSource == IntPtr.Zero)
                        id_getEventSource = JNIEnv.GetMethodID(class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
                    // For the exact type this is a normal virtual call. For a subclass, the call
                    // is non-virtual through ThresholdClass, looking up the ID each time. That
                    // runs the Java body instead of Java dispatching back into the managed
                    // override, which would recurse without end. TransferLocalRef lets the
                    // returned wrapper own and free the call's local reference.
                    if (this.GetType() == ThresholdType)
                        return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerDevices>(JNIEnv.CallObjectMethod(Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
                    else
                        return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerDevices>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Method ID used by the EventSource getter; declared after its use, which C# permits
            /// for fields.
            /// </summary>
            static IntPtr id_getEventSource;
            /// <summary>
            /// Delegate cache for fireDataEvent, built once by the handler method below.
            /// </summary>
            static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            /// <summary>
            /// Handler named in FireDataEvent's Register attribute; it binds Java's fireDataEvent
            /// to n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ for managed subclasses.
            /// </summary>
            static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler()
            {
                if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
                    cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
                return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            }

            /// <summary>
            /// Java passes the callbacks object and the event as raw references. Both are wrapped
            /// with DoNotTransfer because they still belong to the Java caller's frame.
            /// </summary>
            static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Seltetec.Mpos.Event.DataEvent p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.DataEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch, so a C# override of FireDataEvent receives the event.
                __this.FireDataEvent(p0);
            }

            [Register("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
            public virtual unsafe void FireDataEvent(Com.Seltetec.Mpos.Event.DataEvent p0)
            {
                // First call resolves and stores the method ID; later calls skip the lookup.
                if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
                    id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID(class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
                // One argument slot holds the DataEvent reference passed to Java.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same exact-type versus subclass split as EventSource: a subclass reaches the
                // Java implementation non-virtually so it does not loop back into its own
                // override.
                if (this.GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
            }

            /// <summary>
            /// Method ID for fireDataEvent, shared by every instance of this wrapper.
            /// </summary>
            static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            /// <summary>
            /// Delegate cache for the fireDirectIOEvent callback path.
            /// </summary>
            static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            /// <summary>
            /// Referenced by name from the Register attribute on FireDirectIOEvent; creates the
            /// wrapped delegate only on first request.
            /// </summary>
            static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler()
            {
                if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
                    cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
                return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            }

            /// <summary>
            /// Converts the two incoming Java references to managed wrappers without owning them,
            /// then calls the virtual method.
            /// </summary>
            static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Seltetec.Mpos.Event.DirectIOEvent p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.DirectIOEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireDirectIOEvent(p0);
            }

            [Register("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
            public virtual unsafe void FireDirectIOEvent(Com.Seltetec.Mpos.Event.DirectIOEvent p0)
            {
                // Lazily resolves fireDirectIOEvent against class_ref using its exact JNI
                // descriptor.
                if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
                    id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID(class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // For a subclass, the ID is looked up on ThresholdClass for every call rather than
                // cached.
                if (this.GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
            }

            /// <summary>
            /// Cached method ID for fireDirectIOEvent.
            /// </summary>
            static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
            /// <summary>
            /// Delegate cache for fireErrorEvent, created once and then retained.
            /// </summary>
            static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            /// <summary>
            /// Builds the delegate Java uses to reach
            /// n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ when FireErrorEvent is
            /// overridden.
            /// </summary>
            static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler()
            {
                if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
                    cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
                return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            }

            /// <summary>
            /// Java-to-managed path for error events: wrap the references, then dispatch virtually.
            /// </summary>
            static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Seltetec.Mpos.Event.ErrorEvent p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.ErrorEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireErrorEvent(p0);
            }

            [Register("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
            public virtual unsafe void FireErrorEvent(Com.Seltetec.Mpos.Event.ErrorEvent p0)
            {
                // Method lookup happens once per type, on first use.
                if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
                    id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID(class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A virtual call on an exact wrapper; a non-virtual call for subclasses, so the
                // Java method body runs.
                if (this.GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
            }

            /// <summary>
            /// Cached method ID for fireErrorEvent.
            /// </summary>
            static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
            /// <summary>
            /// Delegate cache for fireOutputCompleteEvent.
            /// </summary>
            static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            /// <summary>
            /// Named by FireOutputCompleteEvent's Register attribute; the delegate's three IntPtr
            /// parameters match the JNI environment, this and the event.
            /// </summary>
            static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler()
            {
                if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
                    cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
                return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            }

            /// <summary>
            /// Entry point that turns Java's output-complete call into a call on the managed
            /// virtual method.
            /// </summary>
            static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.OutputCompleteEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireOutputCompleteEvent(p0);
            }

            [Register("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
            public virtual unsafe void FireOutputCompleteEvent(Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
            {
                // Resolves fireOutputCompleteEvent once; the descriptor must match the Java method
                // exactly or GetMethodID fails.
                if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
                    id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID(class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch choice as the other fire methods.
                if (this.GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
            }

            /// <summary>
            /// Cached method ID for fireOutputCompleteEvent.
            /// </summary>
            static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
            /// <summary>
            /// Delegate cache for fireStatusUpdateEvent.
            /// </summary>
            static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            /// <summary>
            /// Supplies the native callback delegate for status-update events, building it only the
            /// first time.
            /// </summary>
            static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler()
            {
                if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
                    cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
                return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            }

            /// <summary>
            /// Wraps the Java references without taking ownership and forwards to
            /// FireStatusUpdateEvent.
            /// </summary>
            static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner.MPosControllerScannerCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.StatusUpdateEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireStatusUpdateEvent(p0);
            }

            [Register("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
            public virtual unsafe void FireStatusUpdateEvent(Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
            {
                // First use resolves the method ID against class_ref.
                if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
                    id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID(class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Exact type: virtual call. Subclass: non-virtual call through ThresholdClass.
                if (this.GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
            }

            /// <summary>
            /// Cached method ID for fireStatusUpdateEvent.
            /// </summary>
            static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
        }

        /// <summary>
        /// Method ID of the no-argument Java constructor, filled on the first construction of the
        /// exact type.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Reads and writes the Java instance field dataListeners directly, not through a Java
        /// accessor. Each read fetches the field afresh, so it reflects changes made on the Java
        /// side.
        /// </summary>
        [Register("dataListeners")]
        protected Vector DataListeners
        {
            get
            {
                // The descriptor Ljava/util/Vector; must match the Java field's declared type, or
                // the lookup fails.
                if (dataListeners_jfieldId == IntPtr.Zero)
                    dataListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "dataListeners", "Ljava/util/Vector;");
                // TransferLocalRef gives the wrapper ownership of the local reference that
                // GetObjectField returned.
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (dataListeners_jfieldId == IntPtr.Zero)
                    dataListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "dataListeners", "Ljava/util/Vector;");
                // Creates a local reference to the Java peer of value, which this setter is
                // responsible for releasing.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                // Assigning replaces the Vector the Java object itself uses, not just a managed
                // copy.
                try
                {
                    JNIEnv.SetField(Handle, dataListeners_jfieldId, native_value);
                }
                finally
                {
                    // Runs even if SetField throws, so repeated assignments do not pile up local
                    // references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Field ID shared by the getter and the setter, so the lookup happens once.
        /// </summary>
        static IntPtr dataListeners_jfieldId;

        /// <summary>
        /// Direct access to the Java directIOListeners field, with the same read and write pattern
        /// as DataListeners.
        /// </summary>
        [Register("directIOListeners")]
        protected Vector DirectIOListeners
        {
            get
            {
                // Resolved lazily against class_ref with a Vector descriptor.
                if (directIOListeners_jfieldId == IntPtr.Zero)
                    directIOListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "directIOListeners", "Ljava/util/Vector;");
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (directIOListeners_jfieldId == IntPtr.Zero)
                    directIOListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "directIOListeners", "Ljava/util/Vector;");
                // The local reference taken here is released in the finally block below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, directIOListeners_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Cached field ID for directIOListeners.
        /// </summary>
        static IntPtr directIOListeners_jfieldId;

        /// <summary>
        /// Direct access to the Java errorListeners field; a set swaps the Vector instance the Java
        /// code holds.
        /// </summary>
        [Register("errorListeners")]
        protected Vector ErrorListeners
        {
            get
            {
                if (errorListeners_jfieldId == IntPtr.Zero)
                    errorListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "errorListeners", "Ljava/util/Vector;");
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (errorListeners_jfieldId == IntPtr.Zero)
                    errorListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "errorListeners", "Ljava/util/Vector;");
                // A local reference is held only for the duration of the SetField call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, errorListeners_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Cached field ID for errorListeners.
        /// </summary>
        static IntPtr errorListeners_jfieldId;

        /// <summary>
        /// A static Java field, so it is located with GetStaticFieldID and read from class_ref
        /// rather than from an instance Handle. No scanner instance is needed to read it. Only a
        /// getter exists, but callers can still change the queue's contents through the returned
        /// wrapper.
        /// </summary>
        [Register("eventQueue")]
        public static Java.Util.Concurrent.LinkedBlockingQueue EventQueue
        {
            get
            {
                if (eventQueue_jfieldId == IntPtr.Zero)
                    eventQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                // GetStaticObjectField takes the class rather than an object; TransferLocalRef
                // hands its local reference to the wrapper.
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached static field ID for eventQueue.
        /// </summary>
        static IntPtr eventQueue_jfieldId;

        /// <summary>
        /// Read like EventQueue, but protected, so only subclasses reach it.
        /// </summary>
        [Register("inputQueue")]
        protected static Java.Util.Concurrent.LinkedBlockingQueue InputQueue
        {
            get
            {
                if (inputQueue_jfieldId == IntPtr.Zero)
                    inputQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached static field ID for inputQueue.
        /// </summary>
        static IntPtr inputQueue_jfieldId;

        /// <summary>
        /// Reads and writes the Java boolean field directly. A set changes the value the Java code
        /// sees without going through any Java method.
        /// </summary>
        [Register("isConnected")]
        public bool IsConnected
        {
            get
            {
                // Z is the JNI descriptor for boolean.
                if (isConnected_jfieldId == IntPtr.Zero)
                    isConnected_jfieldId = JNIEnv.GetFieldID(class_ref, "isConnected", "Z");
                return JNIEnv.GetBooleanField(Handle, isConnected_jfieldId);
            }
            set
            {
                if (isConnected_jfieldId == IntPtr.Zero)
                    isConnected_jfieldId = JNIEnv.GetFieldID(class_ref, "isConnected", "Z");
                JNIEnv.SetField(Handle, isConnected_jfieldId, value);
            }
        }
        /// <summary>
        /// Cached field ID for isConnected.
        /// </summary>
        static IntPtr isConnected_jfieldId;

        /// <summary>
        /// Exposes the Java int field mDevID as stored.
        /// </summary>
        [Register("mDevID")]
        public int MDevID
        {
            get
            {
                if (mDevID_jfieldId == IntPtr.Zero)
                    mDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mDevID", "I");
                return JNIEnv.GetIntField(Handle, mDevID_jfieldId);
            }
            set
            {
                if (mDevID_jfieldId == IntPtr.Zero)
                    mDevID_jfieldId = JNIEnv.GetFieldID(class_ref, "mDevID", "I");
                JNIEnv.SetField(Handle, mDevID_jfieldId, value);
            }
        }
        /// <summary>
        /// Cached field ID for mDevID.
        /// </summary>
        static IntPtr mDevID_jfieldId;

        /// <summary>
        /// Exposes the Java long field nRet as stored.
        /// </summary>
        [Register("nRet")]
        public long NRet
        {
            get
            {
                // J is the JNI descriptor for a 64-bit long, matching the C# long.
                if (nRet_jfieldId == IntPtr.Zero)
                    nRet_jfieldId = JNIEnv.GetFieldID(class_ref, "nRet", "J");
                return JNIEnv.GetLongField(Handle, nRet_jfieldId);
            }
            set
            {
                if (nRet_jfieldId == IntPtr.Zero)
                    nRet_jfieldId = JNIEnv.GetFieldID(class_ref, "nRet", "J");
                JNIEnv.SetField(Handle, nRet_jfieldId, value);
            }
        }
        /// <summary>
        /// Cached field ID for nRet.
        /// </summary>
        static IntPtr nRet_jfieldId;

        /// <summary>
        /// Direct access to the Java outputCompleteListeners field, following the same pattern as
        /// the other listener vectors.
        /// </summary>
        [Register("outputCompleteListeners")]
        protected Vector OutputCompleteListeners
        {
            get
            {
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (outputCompleteListeners_jfieldId == IntPtr.Zero)
                    outputCompleteListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
                // The setter owns this local reference and releases it whatever SetField does.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, outputCompleteListeners_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Cached field ID for outputCompleteListeners.
        /// </summary>
        static IntPtr outputCompleteListeners_jfieldId;

        /// <summary>
        /// Protected static queue read through class_ref; each read fetches the current field
        /// value.
        /// </summary>
        [Register("outputIDQueue")]
        protected static Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue
        {
            get
            {
                if (outputIDQueue_jfieldId == IntPtr.Zero)
                    outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached static field ID for outputIDQueue.
        /// </summary>
        static IntPtr outputIDQueue_jfieldId;

        /// <summary>
        /// Protected static queue with no setter; it is read from the class, not an instance.
        /// </summary>
        [Register("printQueue")]
        protected static Java.Util.Concurrent.LinkedBlockingQueue PrintQueue
        {
            get
            {
                if (printQueue_jfieldId == IntPtr.Zero)
                    printQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached static field ID for printQueue.
        /// </summary>
        static IntPtr printQueue_jfieldId;

        /// <summary>
        /// Direct access to the Java statusUpdateListeners field.
        /// </summary>
        [Register("statusUpdateListeners")]
        protected Vector StatusUpdateListeners
        {
            get
            {
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                return Java.Lang.Object.GetObject<Java.Util.Vector>(JNIEnv.GetObjectField(Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (statusUpdateListeners_jfieldId == IntPtr.Zero)
                    statusUpdateListeners_jfieldId = JNIEnv.GetFieldID(class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
                // The local reference made for value is deleted in the finally block below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, statusUpdateListeners_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Cached field ID for statusUpdateListeners.
        /// </summary>
        static IntPtr statusUpdateListeners_jfieldId;

        /// <summary>
        /// Protected static queue read through GetStaticObjectField on class_ref.
        /// </summary>
        [Register("workQueue")]
        protected static Java.Util.Concurrent.LinkedBlockingQueue WorkQueue
        {
            get
            {
                if (workQueue_jfieldId == IntPtr.Zero)
                    workQueue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
                return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue>(JNIEnv.GetStaticObjectField(class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached static field ID for workQueue.
        /// </summary>
        static IntPtr workQueue_jfieldId;

        /// <summary>
        /// A C# const, so callers use the literal 4 directly and never read the Java field named in
        /// Register. A change made on one side is not seen by the other.
        /// </summary>
        [Register("MAXIMUN_POOL_SIZE")]
        protected const int MaximunPoolSize = 4;

        /// <summary>
        /// Creates a new Java scanner object and binds it to this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MPosControllerScanner() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero Handle: the Java side already built the object and is only attaching this
            // peer, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            // A managed subclass is created as its own Java wrapper class, through the no-argument
            // signature.
            if (this.GetType() != typeof(MPosControllerScanner))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            // Exact type: cache the constructor ID, then allocate and run the constructor in two
            // steps, so Handle is set before any callback.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);

        }

        /// <summary>
        /// Delegate cache for getDeviceId, kept static so it is built once.
        /// </summary>
        static Delegate cb_getDeviceId;
        /// <summary>
        /// Named in DeviceId's Register attribute; lets Java reach an overriding getter through
        /// n_GetDeviceId.
        /// </summary>
        static Delegate GetGetDeviceIdHandler()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Returns the long straight back to Java; a primitive result needs no reference handling.
        /// </summary>
        static long n_GetDeviceId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceId;
        }

        /// <summary>
        /// Device ID reported by Java getDeviceId as a 64-bit long.
        /// </summary>
        public virtual unsafe long DeviceId
        {
            [Register("getDeviceId", "()J", "GetGetDeviceIdHandler")]
            get
            {
                if (id_getDeviceId == IntPtr.Zero)
                    id_getDeviceId = JNIEnv.GetMethodID(class_ref, "getDeviceId", "()J");
                // Virtual call for the exact type; non-virtual call through ThresholdClass for
                // subclasses, so the Java body runs instead of re-entering the override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_getDeviceId);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceId", "()J"));
            }
        }

        /// <summary>
        /// Cached method ID for getDeviceId.
        /// </summary>
        static IntPtr id_getDeviceId;
        /// <summary>
        /// Delegate cache for getEventCallbacks.
        /// </summary>
        static Delegate cb_getEventCallbacks;
        /// <summary>
        /// Builds the native delegate only on first request and reuses it afterwards.
        /// </summary>
        static Delegate GetGetEventCallbacksHandler()
        {
            if (cb_getEventCallbacks == null)
                cb_getEventCallbacks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventCallbacks);
            return cb_getEventCallbacks;
        }

        /// <summary>
        /// Wraps native__this without owning it and hands Java a local reference to the returned
        /// callbacks object.
        /// </summary>
        static IntPtr n_GetEventCallbacks(IntPtr jnienv, IntPtr native__this)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EventCallbacks);
        }

        /// <summary>
        /// Returns the Java callbacks object as the managed IEventCallbacks interface.
        /// </summary>
        public virtual unsafe Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks
        {
            [Register("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
            get
            {
                if (id_getEventCallbacks == IntPtr.Zero)
                    id_getEventCallbacks = JNIEnv.GetMethodID(class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
                // The Java result is wrapped for the interface type, and TransferLocalRef passes
                // the local reference to that wrapper.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallObjectMethod(Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached method ID for getEventCallbacks.
        /// </summary>
        static IntPtr id_getEventCallbacks;
        /// <summary>
        /// Delegate cache for getThreadPoolExecutor.
        /// </summary>
        static Delegate cb_getThreadPoolExecutor;
        static Delegate GetGetThreadPoolExecutorHandler()
        {
            if (cb_getThreadPoolExecutor == null)
                cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThreadPoolExecutor);
            return cb_getThreadPoolExecutor;
        }

        /// <summary>
        /// Java-to-managed path for the protected ThreadPoolExecutor getter.
        /// </summary>
        static IntPtr n_GetThreadPoolExecutor(IntPtr jnienv, IntPtr native__this)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ThreadPoolExecutor);
        }

        /// <summary>
        /// Protected, so only subclasses can reach the executor that Java getThreadPoolExecutor
        /// returns.
        /// </summary>
        protected virtual unsafe ThreadPoolExecutor ThreadPoolExecutor
        {
            [Register("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
            get
            {
                if (id_getThreadPoolExecutor == IntPtr.Zero)
                    id_getThreadPoolExecutor = JNIEnv.GetMethodID(class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
                // Same split: a direct virtual call, or a non-virtual call on ThresholdClass for a
                // subclass.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Util.Concurrent.ThreadPoolExecutor>(JNIEnv.CallObjectMethod(Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Util.Concurrent.ThreadPoolExecutor>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached method ID for getThreadPoolExecutor.
        /// </summary>
        static IntPtr id_getThreadPoolExecutor;
        /// <summary>
        /// Delegate cache for addDataListener.
        /// </summary>
        static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler()
        {
            if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Wraps the scanner and the listener without owning them, then calls the virtual
        /// AddDataListener so overrides see the listener.
        /// </summary>
        static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Seltetec.Mpos.Event.IDataListener p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDataListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDataListener(p0);
        }

        /// <summary>
        /// Forwards the listener to Java addDataListener; the managed listener is passed as its
        /// Java peer reference.
        /// </summary>
        [Register("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void AddDataListener(Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID(class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // For a subclass the Java method is called non-virtually, so a C# override calling
            // this base version does not loop back into itself.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Cached method ID for addDataListener.
        /// </summary>
        static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        /// <summary>
        /// Delegate cache for addDirectIOListener.
        /// </summary>
        static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler()
        {
            if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
                cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
            return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        }

        /// <summary>
        /// Entry point Java uses when AddDirectIOListener is overridden in C#.
        /// </summary>
        static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Seltetec.Mpos.Event.IDirectIOListener p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDirectIOListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDirectIOListener(p0);
        }

        [Register("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void AddDirectIOListener(Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            // Resolves addDirectIOListener once against class_ref.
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
        /// Cached method ID for addDirectIOListener.
        /// </summary>
        static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        /// <summary>
        /// Delegate cache for addStatusUpdateListener.
        /// </summary>
        static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler()
        {
            if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Wraps the incoming references and dispatches to the virtual AddStatusUpdateListener.
        /// </summary>
        static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IStatusUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusUpdateListener(p0);
        }

        [Register("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void AddStatusUpdateListener(Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            // Lazily resolved and then cached for every later call on the exact type.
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
        /// Cached method ID for addStatusUpdateListener.
        /// </summary>
        static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        /// <summary>
        /// Delegate cache for createEventCallbacks.
        /// </summary>
        static Delegate cb_createEventCallbacks;
        static Delegate GetCreateEventCallbacksHandler()
        {
            if (cb_createEventCallbacks == null)
                cb_createEventCallbacks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateEventCallbacks);
            return cb_createEventCallbacks;
        }

        /// <summary>
        /// When a subclass overrides CreateEventCallbacks, Java receives the managed result through
        /// this path as a new local reference.
        /// </summary>
        static IntPtr n_CreateEventCallbacks(IntPtr jnienv, IntPtr native__this)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateEventCallbacks());
        }

        /// <summary>
        /// Protected and virtual: overriding it changes the callbacks object Java obtains when it
        /// calls createEventCallbacks on a managed subclass.
        /// </summary>
        [Register("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
        protected virtual unsafe Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks()
        {
            if (id_createEventCallbacks == IntPtr.Zero)
                id_createEventCallbacks = JNIEnv.GetMethodID(class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
            // Virtual call for the exact type; non-virtual call through ThresholdClass for
            // subclasses.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallObjectMethod(Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IEventCallbacks>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for createEventCallbacks.
        /// </summary>
        static IntPtr id_createEventCallbacks;
        /// <summary>
        /// Delegate cache for executeRunnbles, which takes no arguments besides the environment and
        /// this.
        /// </summary>
        static Delegate cb_executeRunnbles;
        static Delegate GetExecuteRunnblesHandler()
        {
            if (cb_executeRunnbles == null)
                cb_executeRunnbles = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ExecuteRunnbles);
            return cb_executeRunnbles;
        }

        /// <summary>
        /// Java-to-managed entry for ExecuteRunnbles; nothing is returned and nothing but this is
        /// wrapped.
        /// </summary>
        static void n_ExecuteRunnbles(IntPtr jnienv, IntPtr native__this)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExecuteRunnbles();
        }

        /// <summary>
        /// Invokes Java executeRunnbles with no arguments.
        /// </summary>
        [Register("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
        public virtual unsafe void ExecuteRunnbles()
        {
            if (id_executeRunnbles == IntPtr.Zero)
                id_executeRunnbles = JNIEnv.GetMethodID(class_ref, "executeRunnbles", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_executeRunnbles);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "executeRunnbles", "()V"));
        }

        /// <summary>
        /// Cached method ID for executeRunnbles.
        /// </summary>
        static IntPtr id_executeRunnbles;
        /// <summary>
        /// Delegate cache for the one-argument openService overload; its Func type ends in long to
        /// match the J return.
        /// </summary>
        static Delegate cb_openService_Landroid_content_Context_;
        static Delegate GetOpenService_Landroid_content_Context_Handler()
        {
            if (cb_openService_Landroid_content_Context_ == null)
                cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>)n_OpenService_Landroid_content_Context_);
            return cb_openService_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the Android Context without taking ownership and returns the overriding method's
        /// long result to Java.
        /// </summary>
        static long n_OpenService_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OpenService(p0);
        }

        /// <summary>
        /// Calls Java openService with just a Context and returns its 64-bit result unchanged.
        /// </summary>
        [Register("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
        public virtual unsafe long OpenService(Android.Content.Context p0)
        {
            if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
                id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "openService", "(Landroid/content/Context;)J");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            long __ret;
            // The result is captured in __ret on either dispatch path and returned as is.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallLongMethod(Handle, id_openService_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for openService(Context).
        /// </summary>
        static IntPtr id_openService_Landroid_content_Context_;
        /// <summary>
        /// Delegate cache for the openService overload that takes an int first.
        /// </summary>
        static Delegate cb_openService_ILandroid_content_Context_;
        static Delegate GetOpenService_ILandroid_content_Context_Handler()
        {
            if (cb_openService_ILandroid_content_Context_ == null)
                cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, long>)n_OpenService_ILandroid_content_Context_);
            return cb_openService_ILandroid_content_Context_;
        }

        /// <summary>
        /// The int arrives as a plain value and only the Context needs wrapping.
        /// </summary>
        static long n_OpenService_ILandroid_content_Context_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p1 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OpenService(p0, p1);
        }

        /// <summary>
        /// Java picks this overload by its descriptor (ILandroid/content/Context;)J, so the
        /// argument order has to stay int first, then Context.
        /// </summary>
        [Register("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
        public virtual unsafe long OpenService(int p0, Android.Content.Context p1)
        {
            if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
                id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "openService", "(ILandroid/content/Context;)J");
            // Two stack slots: slot 0 holds the int, slot 1 the Context reference, in descriptor
            // order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            long __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallLongMethod(Handle, id_openService_ILandroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for openService(int, Context), kept apart from the one-argument
        /// overload's ID.
        /// </summary>
        static IntPtr id_openService_ILandroid_content_Context_;
        /// <summary>
        /// Delegate cache for removeDataListener.
        /// </summary>
        static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler()
        {
            if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Wraps the scanner and the listener, then calls the virtual RemoveDataListener.
        /// </summary>
        static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Seltetec.Mpos.Event.IDataListener p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDataListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDataListener(p0);
        }

        /// <summary>
        /// Forwards the listener's Java peer to Java removeDataListener.
        /// </summary>
        [Register("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener(Com.Seltetec.Mpos.Event.IDataListener p0)
        {
            if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
                id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID(class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Non-virtual for subclasses, so a base call from an override reaches Java and does
            // not recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
        }

        /// <summary>
        /// Cached method ID for removeDataListener.
        /// </summary>
        static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        /// <summary>
        /// Delegate cache for removeDirectIOListener.
        /// </summary>
        static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler()
        {
            if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
                cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
            return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        }

        /// <summary>
        /// Entry point for Java calls to an overridden RemoveDirectIOListener.
        /// </summary>
        static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Seltetec.Mpos.Event.IDirectIOListener p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IDirectIOListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDirectIOListener(p0);
        }

        [Register("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
        public virtual unsafe void RemoveDirectIOListener(Com.Seltetec.Mpos.Event.IDirectIOListener p0)
        {
            // Resolves the method once against class_ref.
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
        /// Cached method ID for removeDirectIOListener.
        /// </summary>
        static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
        /// <summary>
        /// Delegate cache for removeStatusUpdateListener.
        /// </summary>
        static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler()
        {
            if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Wraps the incoming references without owning them and dispatches virtually.
        /// </summary>
        static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.Event.IStatusUpdateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStatusUpdateListener(p0);
        }

        [Register("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
        public virtual unsafe void RemoveStatusUpdateListener(Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
        {
            // Lazy lookup of removeStatusUpdateListener, cached for later calls.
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
        /// Cached method ID for removeStatusUpdateListener.
        /// </summary>
        static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        /// <summary>
        /// Delegate cache for shutdownThreadPool.
        /// </summary>
        static Delegate cb_shutdownThreadPool;
        static Delegate GetShutdownThreadPoolHandler()
        {
            if (cb_shutdownThreadPool == null)
                cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ShutdownThreadPool);
            return cb_shutdownThreadPool;
        }

        /// <summary>
        /// Java-to-managed entry for the protected ShutdownThreadPool.
        /// </summary>
        static void n_ShutdownThreadPool(IntPtr jnienv, IntPtr native__this)
        {
            Com.Seltetec.Mpos.MPosControllerScanner __this = Java.Lang.Object.GetObject<Com.Seltetec.Mpos.MPosControllerScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShutdownThreadPool();
        }

        /// <summary>
        /// Protected and virtual; invokes Java shutdownThreadPool with no arguments.
        /// </summary>
        [Register("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
        protected virtual unsafe void ShutdownThreadPool()
        {
            if (id_shutdownThreadPool == IntPtr.Zero)
                id_shutdownThreadPool = JNIEnv.GetMethodID(class_ref, "shutdownThreadPool", "()V");
            // The exact type calls virtually; subclasses call the Java body non-virtually through
            // ThresholdClass.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_shutdownThreadPool);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdownThreadPool", "()V"));
        }

        /// <summary>
        /// Cached method ID for shutdownThreadPool, filled on first call.
        /// </summary>
        static IntPtr id_shutdownThreadPool;
    }
}
