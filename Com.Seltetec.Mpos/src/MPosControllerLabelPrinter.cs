/*
 * Wraps one Java controller object so C# code can read its fields and call its methods through
 * JNI, and lets Java code reach C# overrides of those methods. Outbound calls cache each JNI field
 * or method ID on first use, pack arguments into a stack-allocated JValue array in JNI signature
 * order, and then call either virtually or nonvirtually depending on whether the runtime type is
 * exactly this class. Inbound calls go through connector methods that build one delegate each;
 * Java invokes the matching static n_ method, which finds the managed peer and calls the virtual
 * member, so a subclass override answers. Strings and byte arrays are copied across the boundary,
 * and any local reference made here is released before the call returns. The nested callbacks
 * class uses the same scheme and is built around an outer printer instance.
 */
using System;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Android.Runtime;
using Android.Util;
using Android.Content;
using Android.Graphics;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Event;

namespace Com.Seltetec.Mpos {
  /// <summary>
  /// The Register name is the JNI class path that class_ref resolves. DoNotGenerateAcw=true means
  /// no Java callable wrapper is emitted for this type, because the Java class already exists and
  /// this type only wraps it. Managed subclasses still get their own wrapper, and that is why most
  /// members below change behaviour when GetType() differs from this type.
  /// </summary>
  [global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerLabelPrinter", DoNotGenerateAcw=true)]
  public class MPosControllerLabelPrinter : Com.Seltetec.Mpos.MPosControllerDevices {

    /// <summary>
    /// A C# const is copied into every assembly that reads it when that assembly is built, so this
    /// value is fixed at 4 and does not follow the Java field named in Register. Reading it never
    /// makes a JNI call.
    /// </summary>
    [Register ("MAXIMUN_POOL_SIZE")]
    protected const int MaximunPoolSize = 4;

    /// <summary>
    /// Cached JNI field ID for the static Java int behind Codepage. IntPtr.Zero means it has not
    /// been looked up yet. Once set, it stays valid while the class is loaded, so it is never
    /// refreshed.
    /// </summary>
    static IntPtr codepage_jfieldId;

    /// <summary>
    /// Reads and writes a static Java field, so one value is shared by every instance in the
    /// process instead of belonging to this object. No Java method runs on get or set, so no range
    /// check or side effect happens when a value is stored.
    /// </summary>
    [Register ("codepage")]
    protected static int Codepage {
      get {
        // The lookup is lazy and uses signature I (Java int). The setter repeats the same check,
        // so whichever accessor runs first resolves the ID.
        if (codepage_jfieldId == IntPtr.Zero)
          codepage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codepage", "I");
        // Being static, the property needs no instance: the class reference takes the place of an
        // object handle in the JNI call.
        return JNIEnv.GetStaticIntField (class_ref, codepage_jfieldId);
      }
      set {
        if (codepage_jfieldId == IntPtr.Zero)
          codepage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codepage", "I");
        JNIEnv.SetStaticField (class_ref, codepage_jfieldId, value);
      }
    }

    /// <summary>
    /// Cached instance field ID for the Java Vector read and written by DirectIOListeners. Unlike
    /// the static fields, it is used with Handle, so it reaches only this object's field.
    /// </summary>
    static IntPtr directIOListeners_jfieldId;

    /// <summary>
    /// Returns the Java Vector itself, not a copy, so changes made through the returned wrapper
    /// change the list the Java side holds. The setter replaces the whole field, and a null value
    /// stores Java null.
    /// </summary>
    [Register ("directIOListeners")]
    protected Java.Util.Vector DirectIOListeners {
      get {
        if (directIOListeners_jfieldId == IntPtr.Zero)
          directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
        // GetObjectField returns a new local reference. TransferLocalRef hands it to the wrapper,
        // which releases it, so no DeleteLocalRef is needed on this path.
        return Java.Lang.Object.GetObject<Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (directIOListeners_jfieldId == IntPtr.Zero)
          directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
        // ToLocalJniHandle makes a temporary local reference for the value. The field keeps its
        // own reference once SetField stores it, so the temporary one must be deleted; each JNI
        // frame can hold only a limited number of local references.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        // The try/finally releases the temporary reference even if SetField throws.
        try {
          JNIEnv.SetField (Handle, directIOListeners_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Cached field ID for the static int behind Encoding. It follows the same lazy,
    /// never-refreshed rule as codepage_jfieldId.
    /// </summary>
    static IntPtr encoding_jfieldId;

    /// <summary>
    /// A static Java int like Codepage: there is one value for the whole process, read and written
    /// directly without running Java code. It is an int field and has no tie to
    /// System.Text.Encoding.
    /// </summary>
    [Register ("encoding")]
    protected static int Encoding {
      get {
        if (encoding_jfieldId == IntPtr.Zero)
          encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
        // GetStaticIntField returns the Java int unchanged, because Java int and C# int are both
        // signed 32-bit values.
        return JNIEnv.GetStaticIntField (class_ref, encoding_jfieldId);
      }
      set {
        if (encoding_jfieldId == IntPtr.Zero)
          encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
        JNIEnv.SetStaticField (class_ref, encoding_jfieldId, value);
      }
    }

    /// <summary>
    /// Cached instance field ID for the Vector read and written by ErrorListeners. It is resolved
    /// with signature Ljava/util/Vector; against class_ref.
    /// </summary>
    static IntPtr errorListeners_jfieldId;

    /// <summary>
    /// Works the same way as DirectIOListeners but on its own field, so replacing one Vector leaves
    /// the other listener lists unchanged.
    /// </summary>
    [Register ("errorListeners")]
    protected Java.Util.Vector ErrorListeners {
      get {
        if (errorListeners_jfieldId == IntPtr.Zero)
          errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
        // The local reference from GetObjectField is owned and released by the returned wrapper.
        return Java.Lang.Object.GetObject<Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (errorListeners_jfieldId == IntPtr.Zero)
          errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
        // The temporary local reference is deleted in finally after the field has taken its own
        // reference to the Vector.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          JNIEnv.SetField (Handle, errorListeners_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Cached static field ID for the queue returned by EventQueue.
    /// </summary>
    static IntPtr eventQueue_jfieldId;

    /// <summary>
    /// Public and get-only. Callers can use the shared LinkedBlockingQueue through its methods but
    /// cannot replace the field. Because the field is static, every instance shares the same queue.
    /// </summary>
    [Register ("eventQueue")]
    public static Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
      get {
        if (eventQueue_jfieldId == IntPtr.Zero)
          eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
        // Each get makes a new local reference. TransferLocalRef gives it to the wrapper to
        // release, so reading the property repeatedly does not build up references.
        return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached static field ID for the queue behind InputQueue.
    /// </summary>
    static IntPtr inputQueue_jfieldId;

    /// <summary>
    /// A protected static LinkedBlockingQueue shared by all instances. As with EventQueue, it can
    /// be read but not reassigned from C#.
    /// </summary>
    [Register ("inputQueue")]
    protected static Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
      get {
        if (inputQueue_jfieldId == IntPtr.Zero)
          inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
        return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached field ID for the Java boolean behind IsConnected, looked up with signature Z.
    /// </summary>
    static IntPtr isConnected_jfieldId;

    /// <summary>
    /// A bare field read and write. The getter reports whatever the Java side last stored, and the
    /// setter changes only the flag: no Java method runs, so nothing is opened or closed.
    /// </summary>
    [Register ("isConnected")]
    public bool IsConnected {
      get {
        if (isConnected_jfieldId == IntPtr.Zero)
          isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
        // JNI booleans convert straight to C# bool, so any nonzero Java value reads as true.
        return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
      }
      set {
        if (isConnected_jfieldId == IntPtr.Zero)
          isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
        JNIEnv.SetField (Handle, isConnected_jfieldId, value);
      }
    }

    /// <summary>
    /// Cached field ID for the Java int behind MDevID.
    /// </summary>
    static IntPtr mDevID_jfieldId;

    /// <summary>
    /// Public access to a per-instance Java int. Setting it writes the field directly and runs no
    /// Java code.
    /// </summary>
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
    /// Cached field ID for the Java int behind MPrinterStatus.
    /// </summary>
    static IntPtr mPrinterStatus_jfieldId;

    /// <summary>
    /// Reads or overwrites the stored int directly. The value is whatever the Java side last wrote,
    /// with no device query in between. To ask the Java side for a fresh value, a caller uses one
    /// of the methods that call into Java.
    /// </summary>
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
    /// Cached field ID for the Java long behind NRet, looked up with signature J.
    /// </summary>
    static IntPtr nRet_jfieldId;

    /// <summary>
    /// Java long and C# long are both 64-bit, so values pass through unchanged in either direction.
    /// </summary>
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
    /// Cached field ID for the Vector behind OutputCompleteListeners.
    /// </summary>
    static IntPtr outputCompleteListeners_jfieldId;

    /// <summary>
    /// Follows the same pattern as the other listener Vectors: the getter exposes the live Java
    /// list, and the setter replaces it through a temporary local reference.
    /// </summary>
    [Register ("outputCompleteListeners")]
    protected Java.Util.Vector OutputCompleteListeners {
      get {
        if (outputCompleteListeners_jfieldId == IntPtr.Zero)
          outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
        return Java.Lang.Object.GetObject<Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (outputCompleteListeners_jfieldId == IntPtr.Zero)
          outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
        // The local reference lasts only for the SetField call and is released in finally.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Cached field ID for the Java int behind OutputID.
    /// </summary>
    static IntPtr outputID_jfieldId;

    /// <summary>
    /// A protected per-instance int, read and written without running any Java method.
    /// </summary>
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
    /// Cached static field ID for the queue behind OutputIDQueue.
    /// </summary>
    static IntPtr outputIDQueue_jfieldId;

    /// <summary>
    /// A static queue shared by every instance, exposed read-only to subclasses.
    /// </summary>
    [Register ("outputIDQueue")]
    protected static Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
      get {
        if (outputIDQueue_jfieldId == IntPtr.Zero)
          outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
        return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached static field ID for the queue behind PrintQueue.
    /// </summary>
    static IntPtr printQueue_jfieldId;

    /// <summary>
    /// A static LinkedBlockingQueue with one instance for the whole process. Subclasses can read it
    /// but cannot replace it.
    /// </summary>
    [Register ("printQueue")]
    protected static Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
      get {
        if (printQueue_jfieldId == IntPtr.Zero)
          printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
        return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached field ID for the Vector behind StatusUpdateListeners.
    /// </summary>
    static IntPtr statusUpdateListeners_jfieldId;

    /// <summary>
    /// Exposes this object's Java status-listener Vector. Changing the returned list affects the
    /// same Vector the Java field refers to.
    /// </summary>
    [Register ("statusUpdateListeners")]
    protected Java.Util.Vector StatusUpdateListeners {
      get {
        if (statusUpdateListeners_jfieldId == IntPtr.Zero)
          statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
        return Java.Lang.Object.GetObject<Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (statusUpdateListeners_jfieldId == IntPtr.Zero)
          statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
        // A null value gives IntPtr.Zero here, which stores Java null in the field.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Cached static field ID for the queue behind WorkQueue.
    /// </summary>
    static IntPtr workQueue_jfieldId;

    /// <summary>
    /// The last of the static queues. Like the others, it is shared across instances and has no
    /// setter.
    /// </summary>
    [Register ("workQueue")]
    protected static Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
      get {
        if (workQueue_jfieldId == IntPtr.Zero)
          workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
        return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Holds the global class reference once class_ref has resolved it. IntPtr.Zero means it is not
    /// resolved yet.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Every field and method lookup in this type goes through this property, so one class object
    /// serves all of them.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        // With a ref argument, FindClass resolves the class only while the handle is IntPtr.Zero
        // and returns the stored global reference after that.
        return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerLabelPrinter", ref java_class_handle);
      }
    }

    /// <summary>
    /// The Java class whose own method bodies the nonvirtual call path runs. Returning class_ref
    /// means a subclass still reaches this class's Java implementations instead of its own
    /// wrapper's overrides.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Every member compares this with GetType(). If they are equal, the object is exactly this
    /// wrapper type and a plain virtual JNI call is correct. If they differ, the object is a
    /// managed subclass, and the member switches to the nonvirtual path.
    /// </summary>
    protected override Type ThresholdType {
      get { return typeof (MPosControllerLabelPrinter); }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists, for example one
    /// returned from a JNI call. transfer says whether the wrapper takes over the given reference
    /// or leaves it to its owner. No new Java object is created.
    /// </summary>
    protected MPosControllerLabelPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Cached method ID for the Java no-argument constructor. It is used only on the exact-type
    /// path.
    /// </summary>
    static IntPtr id_ctor;

    /// <summary>
    /// Creates a new Java object with the no-argument constructor and binds it to this wrapper. The
    /// base constructor gets IntPtr.Zero, so no handle exists yet and the body decides how to
    /// create one.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public MPosControllerLabelPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle is already present when Java created the object first and the runtime is building
      // its managed peer. Creating a second Java object here would leave one of the two unbound.
      if (Handle != IntPtr.Zero)
        return;

      // For a managed subclass, the Java object must be an instance of that subclass's own Java
      // wrapper. Otherwise Java calls to overridden methods would never reach the subclass.
      if (GetType () != typeof (MPosControllerLabelPrinter)) {
        // StartCreateInstance allocates the object without running its constructor, and SetHandle
        // binds it straight away. That way, if the Java constructor calls an overridden method,
        // the managed peer already exists to receive the call. FinishCreateInstance then runs the
        // constructor.
        SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, "()V");
        return;
      }

      // The constructor ID is resolved once with signature ()V and reused for every later
      // instance.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
      // This is the same two-step creation as above, for the exact type, using class_ref and the
      // cached constructor ID.
      SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
    }

    /// <summary>
    /// Cached connector delegate. The static field keeps it alive for as long as Java may call it,
    /// and building it once means every registration gets the same delegate.
    /// </summary>
    static Delegate cb_getCharacterset;
    /// <summary>
    /// The Register attribute on the getter names this connector. When the runtime registers
    /// natives for a subclass's Java wrapper, it calls this method, so Java calls to
    /// getCharacterset end up in n_GetCharacterset.
    /// </summary>
    static Delegate GetGetCharactersetHandler ()
    {
      // CreateDelegate wraps n_GetCharacterset so that managed exceptions are handled by the
      // runtime instead of unwinding through the JNI frame. The Func shape (env, this, int result)
      // must match the Java signature ()I.
      if (cb_getCharacterset == null)
        cb_getCharacterset = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCharacterset));
      return cb_getCharacterset;
    }

    /// <summary>
    /// Entry point called from Java. It maps the Java this to its managed peer and reads the
    /// virtual property, so a C# override of Characterset answers calls made from Java code.
    /// </summary>
    static int n_GetCharacterset (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because the JNI this reference belongs to the calling frame and JNI
      // frees it on return. Taking ownership here would release it a second time.
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Characterset;
    }

    static IntPtr id_getCharacterset;
    public virtual int Characterset {
      [Register ("getCharacterset", "()I", "GetGetCharactersetHandler")]
      get {
        if (id_getCharacterset == IntPtr.Zero)
          id_getCharacterset = JNIEnv.GetMethodID (class_ref, "getCharacterset", "()I");
        // An instance of exactly this type uses a virtual call with the cached ID. A subclass goes
        // nonvirtual so that the Java body on ThresholdClass runs. A virtual call would be sent by
        // Java back into the C# override, and an override that calls base would then loop.
        if (GetType () == ThresholdType)
          return JNIEnv.CallIntMethod (Handle, id_getCharacterset);
        // The method ID on this path is looked up again on every call instead of being cached.
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharacterset", "()I"));
      }
    }

    /// <summary>
    /// Cached connector delegate for getDeviceId.
    /// </summary>
    static Delegate cb_getDeviceId;
    /// <summary>
    /// Connector named by the Register attribute on DeviceId. It builds the delegate once and
    /// returns the stored one after that.
    /// </summary>
    static Delegate GetGetDeviceIdHandler ()
    {
      // The delegate shape (env, this, long result) matches the Java signature ()J.
      if (cb_getDeviceId == null)
        cb_getDeviceId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetDeviceId));
      return cb_getDeviceId;
    }

    /// <summary>
    /// Called by Java on a subclass wrapper. It returns the override's 64-bit value unchanged,
    /// since no conversion between Java long and C# long is needed.
    /// </summary>
    static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.DeviceId;
    }

    /// <summary>
    /// Cached method ID for getDeviceId with signature ()J.
    /// </summary>
    static IntPtr id_getDeviceId;
    /// <summary>
    /// Every read runs the Java getter; no value is cached on the C# side.
    /// </summary>
    public virtual long DeviceId {
      [Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
      get {
        if (id_getDeviceId == IntPtr.Zero)
          id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
        // Same choice as in Characterset: a virtual call for the exact type, and a nonvirtual call
        // to the ThresholdClass body for subclasses, which avoids re-entering an override.
        if (GetType () == ThresholdType)
          return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
        return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
      }
    }

    /// <summary>
    /// Cached connector delegate for getEventCallbacks.
    /// </summary>
    static Delegate cb_getEventCallbacks;
    static Delegate GetGetEventCallbacksHandler ()
    {
      if (cb_getEventCallbacks == null)
        cb_getEventCallbacks = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEventCallbacks));
      return cb_getEventCallbacks;
    }

    /// <summary>
    /// Bridges a Java call to the managed EventCallbacks property and hands the object back to Java
    /// as a reference.
    /// </summary>
    static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle makes a new local reference that becomes the JNI return value, and JNI
      // releases it when the native frame returns. A null property gives IntPtr.Zero, which Java
      // receives as null.
      return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
    }

    static IntPtr id_getEventCallbacks;
    /// <summary>
    /// The object that carries events for this printer, returned through its IEventCallbacks
    /// interface wrapper.
    /// </summary>
    public virtual IEventCallbacks EventCallbacks {
      [Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
      get {
        if (id_getEventCallbacks == IntPtr.Zero)
          id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
        if (GetType () == ThresholdType)
          return Java.Lang.Object.GetObject<IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
        return Java.Lang.Object.GetObject<IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached connector delegate for getFirmwareVersion.
    /// </summary>
    static Delegate cb_getFirmwareVersion;
    static Delegate GetGetFirmwareVersionHandler ()
    {
      if (cb_getFirmwareVersion == null)
        cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFirmwareVersion));
      return cb_getFirmwareVersion;
    }

    /// <summary>
    /// Entry point used when Java calls getFirmwareVersion on a subclass wrapper.
    /// </summary>
    static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewString copies the managed string into a new Java String whose local reference is
      // returned to Java, and JNI frees it when the native frame ends.
      return JNIEnv.NewString (__this.FirmwareVersion);
    }

    static IntPtr id_getFirmwareVersion;
    /// <summary>
    /// A string read through a Java method, so the text is copied from a Java String into a new
    /// managed string on each read.
    /// </summary>
    public virtual string FirmwareVersion {
      [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
      get {
        if (id_getFirmwareVersion == IntPtr.Zero)
          id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached connector delegate for getInternationalChar.
    /// </summary>
    static Delegate cb_getInternationalChar;
    static Delegate GetGetInternationalCharHandler ()
    {
      if (cb_getInternationalChar == null)
        cb_getInternationalChar = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetInternationalChar));
      return cb_getInternationalChar;
    }

    /// <summary>
    /// Forwards a Java call to the virtual InternationalChar property and returns the int without
    /// conversion.
    /// </summary>
    static int n_GetInternationalChar (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.InternationalChar;
    }

    static IntPtr id_getInternationalChar;
    /// <summary>
    /// Reads an int through the Java getter getInternationalChar ()I. Unlike the static fields
    /// above, this runs Java code on each read.
    /// </summary>
    public virtual int InternationalChar {
      [Register ("getInternationalChar", "()I", "GetGetInternationalCharHandler")]
      get {
        if (id_getInternationalChar == IntPtr.Zero)
          id_getInternationalChar = JNIEnv.GetMethodID (class_ref, "getInternationalChar", "()I");
        // A virtual call for the exact type, and a nonvirtual call to the ThresholdClass body for
        // managed subclasses.
        if (GetType () == ThresholdType)
          return JNIEnv.CallIntMethod (Handle, id_getInternationalChar);
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternationalChar", "()I"));
      }
    }

    /// <summary>
    /// Cached connector delegate for getModelName.
    /// </summary>
    static Delegate cb_getModelName;
    static Delegate GetGetModelNameHandler ()
    {
      if (cb_getModelName == null)
        cb_getModelName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetModelName));
      return cb_getModelName;
    }

    /// <summary>
    /// Called from Java. It turns the managed result into a Java String so Java gets a real string
    /// object back.
    /// </summary>
    static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // A null ModelName gives a null Java reference here, which Java sees as a null String.
      return JNIEnv.NewString (__this.ModelName);
    }

    static IntPtr id_getModelName;
    /// <summary>
    /// Each read calls getModelName and copies the returned Java String into a new managed string.
    /// </summary>
    public virtual string ModelName {
      [Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
      get {
        if (id_getModelName == IntPtr.Zero)
          id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
        // The local String reference is taken over and deleted by GetString, so only the managed
        // copy remains.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached connector delegate for getTextEncoding.
    /// </summary>
    static Delegate cb_getTextEncoding;
    static Delegate GetGetTextEncodingHandler ()
    {
      if (cb_getTextEncoding == null)
        cb_getTextEncoding = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetTextEncoding));
      return cb_getTextEncoding;
    }

    /// <summary>
    /// Returns the int from the managed TextEncoding property to the Java caller.
    /// </summary>
    static int n_GetTextEncoding (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.TextEncoding;
    }

    static IntPtr id_getTextEncoding;
    /// <summary>
    /// Reads an int through the Java getter getTextEncoding. This is not the static Encoding field
    /// above: that one is a field read, while this runs a Java method.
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
    /// Cached connector delegate for getThreadPoolExecutor.
    /// </summary>
    static Delegate cb_getThreadPoolExecutor;
    static Delegate GetGetThreadPoolExecutorHandler ()
    {
      if (cb_getThreadPoolExecutor == null)
        cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetThreadPoolExecutor));
      return cb_getThreadPoolExecutor;
    }

    /// <summary>
    /// Lets Java reach a C# override of the protected ThreadPoolExecutor getter. The executor
    /// wrapper is handed back as a local reference.
    /// </summary>
    static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
    }

    static IntPtr id_getThreadPoolExecutor;
    /// <summary>
    /// Protected, so only subclasses can see it. The returned wrapper refers to the same Java
    /// executor object, so calls on it act on the shared pool.
    /// </summary>
    protected virtual Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
      [Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
      get {
        if (id_getThreadPoolExecutor == IntPtr.Zero)
          id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
        if (GetType () == ThresholdType)
          return Java.Lang.Object.GetObject<Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
        return Java.Lang.Object.GetObject<Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached connector delegate for getTransactionControl.
    /// </summary>
    static Delegate cb_getTransactionControl;
    static Delegate GetGetTransactionControlHandler ()
    {
      if (cb_getTransactionControl == null)
        cb_getTransactionControl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetTransactionControl));
      return cb_getTransactionControl;
    }

    /// <summary>
    /// Called by Java. It forwards to the TransactionControl property and returns the long
    /// unchanged.
    /// </summary>
    static long n_GetTransactionControl (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.TransactionControl;
    }

    static IntPtr id_getTransactionControl;
    /// <summary>
    /// Read as a long through getTransactionControl ()J. The matching setter SetTransactionControl
    /// further down takes an int and returns nothing.
    /// </summary>
    public virtual long TransactionControl {
      [Register ("getTransactionControl", "()J", "GetGetTransactionControlHandler")]
      get {
        if (id_getTransactionControl == IntPtr.Zero)
          id_getTransactionControl = JNIEnv.GetMethodID (class_ref, "getTransactionControl", "()J");
        if (GetType () == ThresholdType)
          return JNIEnv.CallLongMethod (Handle, id_getTransactionControl);
        return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionControl", "()J"));
      }
    }

    /// <summary>
    /// Cached connector delegate for addDirectIOListener.
    /// </summary>
    static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
    /// <summary>
    /// Builds an Action-shaped delegate, because the Java method returns void.
    /// </summary>
    static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
    {
      if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
        cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_));
      return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
    }

    /// <summary>
    /// Called from Java with a listener reference. It wraps the reference in an IDirectIOListener
    /// interface wrapper and passes it to the managed method, so an override can intercept listener
    /// registration.
    /// </summary>
    static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer because native_p0 is a local reference owned by the JNI caller and freed
      // when the call returns.
      var p0 = Java.Lang.Object.GetObject<IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.AddDirectIOListener (p0);
    }

    static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
    /// <summary>
    /// Binds the Java method addDirectIOListener with its one object parameter. The JNI signature
    /// text must match the Java declaration exactly, or GetMethodID fails.
    /// </summary>
    [Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
    public virtual unsafe void AddDirectIOListener (IDirectIOListener p0)
    {
      if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
        id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
      // One slot, because the method takes one argument.
      JValue* __args = stackalloc JValue [1];
      // The JValue borrows p0's existing handle. No new local reference is made, so none needs
      // deleting, and the same managed listener always passes the same handle. A null listener is
      // passed as Java null.
      __args [0] = new JValue (p0);
      // A void call, so nothing is returned on either path.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
    }

    /// <summary>
    /// Cached connector delegate for addStatusUpdateListener.
    /// </summary>
    static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
    static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
    {
      if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
        cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_));
      return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
    }

    /// <summary>
    /// Java-to-managed bridge for status listener registration. Like the direct-IO version, it
    /// wraps the incoming reference without taking ownership.
    /// </summary>
    static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.AddStatusUpdateListener (p0);
    }

    static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
    /// <summary>
    /// Binds addStatusUpdateListener with signature
    /// (Lcom/seltetec/mpos/event/StatusUpdateListener;)V.
    /// </summary>
    [Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
    public virtual unsafe void AddStatusUpdateListener (IStatusUpdateListener p0)
    {
      if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
        id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
      JValue* __args = stackalloc JValue [1];
      // The listener's own handle fills the single argument slot, and no temporary reference is
      // created.
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
    }

    /// <summary>
    /// Cached connector delegate for bufferClear, whose only parameter is a byte array.
    /// </summary>
    static Delegate cb_bufferClear_arrayB;
    static Delegate GetBufferClear_arrayBHandler ()
    {
      if (cb_bufferClear_arrayB == null)
        cb_bufferClear_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long> (n_BufferClear_arrayB));
      return cb_bufferClear_arrayB;
    }

    /// <summary>
    /// Java-to-managed bridge for a byte array argument. The array is copied in, handed to the
    /// managed method, and copied back afterwards.
    /// </summary>
    static long n_BufferClear_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // GetArray copies the Java array into a new managed byte[], so the managed method works on a
      // copy and not on Java memory.
      var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
      long __ret = __this.BufferClear (p0);
      // Copying back makes writes by the managed method visible to the Java caller. A null array
      // has nothing to copy, so the step is skipped.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
      return __ret;
    }

    static IntPtr id_bufferClear_arrayB;
    /// <summary>
    /// Binds bufferClear with signature ([B)J: one byte array in, one long out.
    /// </summary>
    [Register ("bufferClear", "([B)J", "GetBufferClear_arrayBHandler")]
    public virtual unsafe long BufferClear (byte[] p0)
    {
      if (id_bufferClear_arrayB == IntPtr.Zero)
        id_bufferClear_arrayB = JNIEnv.GetMethodID (class_ref, "bufferClear", "([B)J");
      // NewArray copies p0 into a new Java byte array and returns its local reference. A null p0
      // is passed to Java as null.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        // The Java array's handle goes in slot 0, not p0, because Java cannot read the managed
        // array directly.
        __args [0] = new JValue (native_p0);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_bufferClear_arrayB, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bufferClear", "([B)J"), __args);
        // The return value is captured before finally runs, so the copy-back below happens before
        // the caller sees the result.
        return __ret;
      } finally {
        // When p0 is not null, the Java array is copied back into p0 and its local reference is
        // released. For example, if Java writes 1, 2, 3, 4 into a zeroed 4-byte array, p0 holds 1,
        // 2, 3, 4 after the call. With a null p0, no copy-back is attempted.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }
    }

    /// <summary>
    /// Cached connector delegate for checkPrinterStatus.
    /// </summary>
    static Delegate cb_checkPrinterStatus;
    static Delegate GetCheckPrinterStatusHandler ()
    {
      if (cb_checkPrinterStatus == null)
        cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_CheckPrinterStatus));
      return cb_checkPrinterStatus;
    }

    /// <summary>
    /// Forwards a Java call to the managed CheckPrinterStatus and returns its long result.
    /// </summary>
    static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.CheckPrinterStatus ();
    }

    static IntPtr id_checkPrinterStatus;
    /// <summary>
    /// Runs the Java method checkPrinterStatus with no arguments. Unlike reading the MPrinterStatus
    /// field, this executes Java code. The long result is passed back unchanged.
    /// </summary>
    [Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
    public virtual long CheckPrinterStatus ()
    {
      if (id_checkPrinterStatus == IntPtr.Zero)
        id_checkPrinterStatus = JNIEnv.GetMethodID (class_ref, "checkPrinterStatus", "()J");
      // With no arguments, no JValue array is needed, and either call path returns directly.
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_checkPrinterStatus);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPrinterStatus", "()J"));
    }

    /// <summary>
    /// Cached connector delegate for createEventCallbacks.
    /// </summary>
    static Delegate cb_createEventCallbacks;
    static Delegate GetCreateEventCallbacksHandler ()
    {
      if (cb_createEventCallbacks == null)
        cb_createEventCallbacks = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateEventCallbacks));
      return cb_createEventCallbacks;
    }

    /// <summary>
    /// Lets Java calls to createEventCallbacks reach a C# override, so a subclass can return its
    /// own IEventCallbacks object, which is then converted back to a JNI reference.
    /// </summary>
    static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
    }

    static IntPtr id_createEventCallbacks;
    /// <summary>
    /// Protected and virtual: a factory hook for subclasses. The base version returns the object
    /// the Java method creates.
    /// </summary>
    [Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
    protected virtual IEventCallbacks CreateEventCallbacks ()
    {
      if (id_createEventCallbacks == IntPtr.Zero)
        id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
      // TransferLocalRef hands the new object's local reference to the interface wrapper.
      if (GetType () == ThresholdType)
        return Java.Lang.Object.GetObject<IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
      return Java.Lang.Object.GetObject<IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached connector delegate for drawBarcode1D. Its Func carries the env and this pointers, one
    /// string pointer and nine ints, and returns a long.
    /// </summary>
    static Delegate cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
    static Delegate GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler ()
    {
      if (cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII == null)
        cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, long> (n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII));
      return cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
    }

    /// <summary>
    /// Called from Java. It converts the text argument to a managed string and passes all ten
    /// arguments on in their original order.
    /// </summary>
    static long n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer because the string reference belongs to the caller. The characters are
      // copied, and the Java String is left alone.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcode1D (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
    }

    static IntPtr id_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
    /// <summary>
    /// Binds drawBarcode1D (Ljava/lang/String;IIIIIIIII)J. The managed overload must list the same
    /// ten parameters in the same order for the JValue slots to line up.
    /// </summary>
    [Register ("drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J", "GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler")]
    public virtual unsafe long DrawBarcode1D (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
    {
      if (id_drawBarcode1D_Ljava_lang_String_IIIIIIIII == IntPtr.Zero)
        id_drawBarcode1D_Ljava_lang_String_IIIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J");
      // NewString copies the text into a new Java String. Its local reference must be deleted in
      // finally on both the success and the exception path.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Ten slots: slot 0 holds the string handle, and slots 1 to 9 hold p1 to p9 in signature
        // order. Reordering these lines would silently send values to the wrong Java parameters.
        JValue* __args = stackalloc JValue [10];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        __args [9] = new JValue (p9);
        long __ret;
        // The long from whichever path runs is stored first, so the finally block can free the
        // string before the method returns.
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcode1D_Ljava_lang_String_IIIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J"), __args);
        return __ret;
      } finally {
        // Deleting the local reference keeps repeated calls from filling the JNI frame's reference
        // table.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeAztec, which takes two string arguments.
    /// </summary>
    static Delegate cb_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I;
    static Delegate GetDrawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_IHandler ()
    {
      if (cb_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I == null)
        cb_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, int, long> (n_DrawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I));
      return cb_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I;
    }

    /// <summary>
    /// Java-to-managed bridge. Both string references, native_p0 and native_p8, are converted to
    /// managed strings without taking ownership.
    /// </summary>
    static long n_DrawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr native_p8, int p9)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeAztec (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
    }

    static IntPtr id_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I;
    /// <summary>
    /// Binds drawBarcodeAztec (Ljava/lang/String;IIIIIIILjava/lang/String;I)J: a string, seven
    /// ints, a second string, then a final int.
    /// </summary>
    [Register ("drawBarcodeAztec", "(Ljava/lang/String;IIIIIIILjava/lang/String;I)J", "GetDrawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_IHandler")]
    public virtual unsafe long DrawBarcodeAztec (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, string p8, int p9)
    {
      if (id_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I == IntPtr.Zero)
        id_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "drawBarcodeAztec", "(Ljava/lang/String;IIIIIIILjava/lang/String;I)J");
      // Each string gets its own Java String copy and local reference, and both are freed in
      // finally.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p8 = JNIEnv.NewString (p8);
      try {
        // Ten slots: 0 holds the first string, 1 to 7 hold the ints p1 to p7, 8 holds the second
        // string's handle, and 9 holds p9.
        JValue* __args = stackalloc JValue [10];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (native_p8);
        __args [9] = new JValue (p9);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeAztec_Ljava_lang_String_IIIIIIILjava_lang_String_I, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeAztec", "(Ljava/lang/String;IIIIIIILjava/lang/String;I)J"), __args);
        return __ret;
      } finally {
        // Both local references are released after the call, whichever way the call ends.
        JNIEnv.DeleteLocalRef (native_p0);
        JNIEnv.DeleteLocalRef (native_p8);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeCodaBlock. It has the widest int list among the
    /// barcode calls taking one string, apart from PDF417.
    /// </summary>
    static Delegate cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII;
    static Delegate GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIIIHandler ()
    {
      if (cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII == null)
        cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, int, long> (n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII));
      return cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII;
    }

    /// <summary>
    /// Called by Java. It converts the leading string and forwards all eleven arguments to the
    /// virtual managed method.
    /// </summary>
    static long n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeCodaBlock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
    }

    static IntPtr id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII;
    /// <summary>
    /// Binds drawBarcodeCodaBlock (Ljava/lang/String;IIIIIIIIII)J: one string and ten ints.
    /// </summary>
    [Register ("drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIIIIII)J", "GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodeCodaBlock (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
    {
      if (id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII == IntPtr.Zero)
        id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Eleven slots: 0 holds the string handle, and 1 to 10 hold p1 to p10.
        JValue* __args = stackalloc JValue [11];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        __args [9] = new JValue (p9);
        __args [10] = new JValue (p10);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIIIIII)J"), __args);
        return __ret;
      } finally {
        // The string's local reference is freed whether the call returns or throws.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeCode49.
    /// </summary>
    static Delegate cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
    static Delegate GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler ()
    {
      if (cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII == null)
        cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long> (n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII));
      return cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
    }

    /// <summary>
    /// Java-to-managed bridge that converts the string and forwards nine arguments in order.
    /// </summary>
    static long n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeCode49 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
    }

    static IntPtr id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
    /// <summary>
    /// Binds drawBarcodeCode49 (Ljava/lang/String;IIIIIIII)J: one string followed by eight ints.
    /// </summary>
    [Register ("drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodeCode49 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      if (id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
        id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Nine slots: the string handle in slot 0, then p1 to p8.
        JValue* __args = stackalloc JValue [9];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J"), __args);
        return __ret;
      } finally {
        // This local reference is the only one the method creates. The ints need no cleanup.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeDataMatrix, whose Func includes a bool for the Z
    /// parameter.
    /// </summary>
    static Delegate cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
    static Delegate GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler ()
    {
      if (cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI == null)
        cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, int, long> (n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI));
      return cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
    }

    /// <summary>
    /// Called from Java. The JNI boolean arrives already converted to a C# bool and is forwarded
    /// with the other arguments.
    /// </summary>
    static long n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, int p5)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeDataMatrix (p0, p1, p2, p3, p4, p5);
    }

    static IntPtr id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
    /// <summary>
    /// Binds drawBarcodeDataMatrix (Ljava/lang/String;IIIZI)J: a string, three ints, a boolean,
    /// then an int.
    /// </summary>
    [Register ("drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J", "GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler")]
    public virtual unsafe long DrawBarcodeDataMatrix (string p0, int p1, int p2, int p3, bool p4, int p5)
    {
      if (id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI == IntPtr.Zero)
        id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI = JNIEnv.GetMethodID (class_ref, "drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Six slots. The bool goes in slot 4, between p3 and p5, because that is where Z sits in
        // the signature.
        JValue* __args = stackalloc JValue [6];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        // JValue has a bool constructor, so the flag is stored as a JNI boolean and not as an int.
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeIMB.
    /// </summary>
    static Delegate cb_drawBarcodeIMB_Ljava_lang_String_IIII;
    static Delegate GetDrawBarcodeIMB_Ljava_lang_String_IIIIHandler ()
    {
      if (cb_drawBarcodeIMB_Ljava_lang_String_IIII == null)
        cb_drawBarcodeIMB_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, long> (n_DrawBarcodeIMB_Ljava_lang_String_IIII));
      return cb_drawBarcodeIMB_Ljava_lang_String_IIII;
    }

    /// <summary>
    /// Java-to-managed bridge for the five-argument IMB call.
    /// </summary>
    static long n_DrawBarcodeIMB_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeIMB (p0, p1, p2, p3, p4);
    }

    static IntPtr id_drawBarcodeIMB_Ljava_lang_String_IIII;
    /// <summary>
    /// Binds drawBarcodeIMB (Ljava/lang/String;IIII)J: a string and four ints.
    /// </summary>
    [Register ("drawBarcodeIMB", "(Ljava/lang/String;IIII)J", "GetDrawBarcodeIMB_Ljava_lang_String_IIIIHandler")]
    public virtual unsafe long DrawBarcodeIMB (string p0, int p1, int p2, int p3, int p4)
    {
      if (id_drawBarcodeIMB_Ljava_lang_String_IIII == IntPtr.Zero)
        id_drawBarcodeIMB_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeIMB", "(Ljava/lang/String;IIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Five slots: the string handle, then p1 to p4.
        JValue* __args = stackalloc JValue [5];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeIMB_Ljava_lang_String_IIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeIMB", "(Ljava/lang/String;IIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeMSI. It has the same shape as drawBarcode1D but is
    /// a separate Java method with its own IDs.
    /// </summary>
    static Delegate cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII;
    static Delegate GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIIIIHandler ()
    {
      if (cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII == null)
        cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, long> (n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIIII));
      return cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII;
    }

    /// <summary>
    /// Called by Java. It converts the string argument and forwards ten arguments to
    /// DrawBarcodeMSI.
    /// </summary>
    static long n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeMSI (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
    }

    static IntPtr id_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII;
    /// <summary>
    /// Binds drawBarcodeMSI (Ljava/lang/String;IIIIIIIII)J. The method ID cache is kept apart from
    /// drawBarcode1D's, even though the signatures are the same.
    /// </summary>
    [Register ("drawBarcodeMSI", "(Ljava/lang/String;IIIIIIIII)J", "GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodeMSI (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
    {
      if (id_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII == IntPtr.Zero)
        id_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeMSI", "(Ljava/lang/String;IIIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Ten slots: string handle first, then p1 to p9 in order.
        JValue* __args = stackalloc JValue [10];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        __args [9] = new JValue (p9);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeMSI_Ljava_lang_String_IIIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeMSI", "(Ljava/lang/String;IIIIIIIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeMaxiCode, which has the shortest barcode argument
    /// list here.
    /// </summary>
    static Delegate cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
    static Delegate GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler ()
    {
      if (cb_drawBarcodeMaxiCode_Ljava_lang_String_III == null)
        cb_drawBarcodeMaxiCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, long> (n_DrawBarcodeMaxiCode_Ljava_lang_String_III));
      return cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
    }

    /// <summary>
    /// Java-to-managed bridge that converts the text and passes three ints unchanged.
    /// </summary>
    static long n_DrawBarcodeMaxiCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeMaxiCode (p0, p1, p2, p3);
    }

    static IntPtr id_drawBarcodeMaxiCode_Ljava_lang_String_III;
    /// <summary>
    /// Binds drawBarcodeMaxiCode (Ljava/lang/String;III)J.
    /// </summary>
    [Register ("drawBarcodeMaxiCode", "(Ljava/lang/String;III)J", "GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler")]
    public virtual unsafe long DrawBarcodeMaxiCode (string p0, int p1, int p2, int p3)
    {
      if (id_drawBarcodeMaxiCode_Ljava_lang_String_III == IntPtr.Zero)
        id_drawBarcodeMaxiCode_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "drawBarcodeMaxiCode", "(Ljava/lang/String;III)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Four slots: string handle, p1, p2, p3.
        JValue* __args = stackalloc JValue [4];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeMaxiCode_Ljava_lang_String_III, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeMaxiCode", "(Ljava/lang/String;III)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeMicroPDF.
    /// </summary>
    static Delegate cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
    static Delegate GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler ()
    {
      if (cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII == null)
        cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, long> (n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII));
      return cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
    }

    /// <summary>
    /// Called from Java. It converts the string and forwards seven arguments.
    /// </summary>
    static long n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeMicroPDF (p0, p1, p2, p3, p4, p5, p6);
    }

    static IntPtr id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
    /// <summary>
    /// Binds drawBarcodeMicroPDF (Ljava/lang/String;IIIIII)J: one string and six ints.
    /// </summary>
    [Register ("drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler")]
    public virtual unsafe long DrawBarcodeMicroPDF (string p0, int p1, int p2, int p3, int p4, int p5, int p6)
    {
      if (id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII == IntPtr.Zero)
        id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Seven slots: string handle, then p1 to p6.
        JValue* __args = stackalloc JValue [7];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodePDF417, the largest single-string barcode call,
    /// with eleven ints.
    /// </summary>
    static Delegate cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII;
    static Delegate GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIIIIIIHandler ()
    {
      if (cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII == null)
        cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, int, int, long> (n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII));
      return cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII;
    }

    /// <summary>
    /// Java-to-managed bridge that forwards all twelve arguments after converting the leading
    /// string.
    /// </summary>
    static long n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodePDF417 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
    }

    static IntPtr id_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII;
    /// <summary>
    /// Binds drawBarcodePDF417 (Ljava/lang/String;IIIIIIIIIII)J: one string followed by eleven
    /// ints.
    /// </summary>
    [Register ("drawBarcodePDF417", "(Ljava/lang/String;IIIIIIIIIII)J", "GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodePDF417 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
    {
      if (id_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII == IntPtr.Zero)
        id_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodePDF417", "(Ljava/lang/String;IIIIIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Twelve slots: 0 holds the string handle, and 1 to 11 hold p1 to p11.
        JValue* __args = stackalloc JValue [12];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        __args [9] = new JValue (p9);
        __args [10] = new JValue (p10);
        __args [11] = new JValue (p11);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodePDF417_Ljava_lang_String_IIIIIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodePDF417", "(Ljava/lang/String;IIIIIIIIIII)J"), __args);
        return __ret;
      } finally {
        // Released in finally so an exception from the Java call does not leave the string
        // reference behind.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodePlessey.
    /// </summary>
    static Delegate cb_drawBarcodePlessey_Ljava_lang_String_IIIIIIII;
    static Delegate GetDrawBarcodePlessey_Ljava_lang_String_IIIIIIIIHandler ()
    {
      if (cb_drawBarcodePlessey_Ljava_lang_String_IIIIIIII == null)
        cb_drawBarcodePlessey_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long> (n_DrawBarcodePlessey_Ljava_lang_String_IIIIIIII));
      return cb_drawBarcodePlessey_Ljava_lang_String_IIIIIIII;
    }

    /// <summary>
    /// Called by Java. It converts the string and forwards nine arguments to DrawBarcodePlessey.
    /// </summary>
    static long n_DrawBarcodePlessey_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodePlessey (p0, p1, p2, p3, p4, p5, p6, p7, p8);
    }

    static IntPtr id_drawBarcodePlessey_Ljava_lang_String_IIIIIIII;
    /// <summary>
    /// Binds drawBarcodePlessey (Ljava/lang/String;IIIIIIII)J, which has the same shape as Code49,
    /// RSS and TLC39 but its own cached IDs.
    /// </summary>
    [Register ("drawBarcodePlessey", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodePlessey_Ljava_lang_String_IIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodePlessey (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      if (id_drawBarcodePlessey_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
        id_drawBarcodePlessey_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodePlessey", "(Ljava/lang/String;IIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Nine slots: string handle then p1 to p8.
        JValue* __args = stackalloc JValue [9];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodePlessey_Ljava_lang_String_IIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodePlessey", "(Ljava/lang/String;IIIIIIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeQRCode.
    /// </summary>
    static Delegate cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
    static Delegate GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler ()
    {
      if (cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII == null)
        cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, long> (n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII));
      return cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
    }

    /// <summary>
    /// Java-to-managed bridge for the QR code call. The text is copied into a managed string before
    /// forwarding.
    /// </summary>
    static long n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeQRCode (p0, p1, p2, p3, p4, p5, p6);
    }

    static IntPtr id_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
    /// <summary>
    /// Binds drawBarcodeQRCode (Ljava/lang/String;IIIIII)J: one string and six ints, the same shape
    /// as MicroPDF.
    /// </summary>
    [Register ("drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler")]
    public virtual unsafe long DrawBarcodeQRCode (string p0, int p1, int p2, int p3, int p4, int p5, int p6)
    {
      if (id_drawBarcodeQRCode_Ljava_lang_String_IIIIII == IntPtr.Zero)
        id_drawBarcodeQRCode_Ljava_lang_String_IIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Seven slots: the string handle followed by p1 to p6.
        JValue* __args = stackalloc JValue [7];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeQRCode_Ljava_lang_String_IIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeRSS.
    /// </summary>
    static Delegate cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
    static Delegate GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler ()
    {
      if (cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII == null)
        cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long> (n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII));
      return cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
    }

    /// <summary>
    /// Called from Java. It converts the string and forwards nine arguments.
    /// </summary>
    static long n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeRSS (p0, p1, p2, p3, p4, p5, p6, p7, p8);
    }

    static IntPtr id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
    /// <summary>
    /// Binds drawBarcodeRSS (Ljava/lang/String;IIIIIIII)J.
    /// </summary>
    [Register ("drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodeRSS (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      if (id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
        id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Nine slots: the string handle, then p1 to p8 in signature order.
        JValue* __args = stackalloc JValue [9];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBarcodeTLC39.
    /// </summary>
    static Delegate cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
    static Delegate GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler ()
    {
      if (cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII == null)
        cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long> (n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII));
      return cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
    }

    /// <summary>
    /// Java-to-managed bridge for TLC39, following the same string conversion as the other barcode
    /// bridges.
    /// </summary>
    static long n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBarcodeTLC39 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
    }

    static IntPtr id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
    /// <summary>
    /// Binds drawBarcodeTLC39 (Ljava/lang/String;IIIIIIII)J.
    /// </summary>
    [Register ("drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler")]
    public virtual unsafe long DrawBarcodeTLC39 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
    {
      if (id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
        id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Nine slots, filled in the same order as the Java parameters.
        JValue* __args = stackalloc JValue [9];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawBlock, which takes only ints.
    /// </summary>
    static Delegate cb_drawBlock_IIIIII;
    static Delegate GetDrawBlock_IIIIIIHandler ()
    {
      if (cb_drawBlock_IIIIII == null)
        cb_drawBlock_IIIIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, int, int, int, long> (n_DrawBlock_IIIIII));
      return cb_drawBlock_IIIIII;
    }

    /// <summary>
    /// Called by Java. Every argument is a primitive, so nothing needs converting before the
    /// managed call.
    /// </summary>
    static long n_DrawBlock_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.DrawBlock (p0, p1, p2, p3, p4, p5);
    }

    static IntPtr id_drawBlock_IIIIII;
    /// <summary>
    /// Binds drawBlock (IIIIII)J: six ints and a long result.
    /// </summary>
    [Register ("drawBlock", "(IIIIII)J", "GetDrawBlock_IIIIIIHandler")]
    public virtual unsafe long DrawBlock (int p0, int p1, int p2, int p3, int p4, int p5)
    {
      if (id_drawBlock_IIIIII == IntPtr.Zero)
        id_drawBlock_IIIIII = JNIEnv.GetMethodID (class_ref, "drawBlock", "(IIIIII)J");
      // No JNI references are created for primitive arguments, so this method has no try/finally
      // and returns straight from either call path.
      JValue* __args = stackalloc JValue [6];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      __args [4] = new JValue (p4);
      __args [5] = new JValue (p5);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_drawBlock_IIIIII, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBlock", "(IIIIII)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for drawCircle.
    /// </summary>
    static Delegate cb_drawCircle_IIII;
    static Delegate GetDrawCircle_IIIIHandler ()
    {
      if (cb_drawCircle_IIII == null)
        cb_drawCircle_IIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, int, long> (n_DrawCircle_IIII));
      return cb_drawCircle_IIII;
    }

    /// <summary>
    /// Forwards four ints from Java to the managed DrawCircle.
    /// </summary>
    static long n_DrawCircle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.DrawCircle (p0, p1, p2, p3);
    }

    static IntPtr id_drawCircle_IIII;
    /// <summary>
    /// Binds drawCircle (IIII)J. Like drawBlock, all arguments are primitives.
    /// </summary>
    [Register ("drawCircle", "(IIII)J", "GetDrawCircle_IIIIHandler")]
    public virtual unsafe long DrawCircle (int p0, int p1, int p2, int p3)
    {
      if (id_drawCircle_IIII == IntPtr.Zero)
        id_drawCircle_IIII = JNIEnv.GetMethodID (class_ref, "drawCircle", "(IIII)J");
      // Four slots holding p0 to p3 in order, with no cleanup needed afterwards.
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_drawCircle_IIII, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawCircle", "(IIII)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for drawImage, whose first parameter is an Android Bitmap.
    /// </summary>
    static Delegate cb_drawImage_Landroid_graphics_Bitmap_III;
    static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIHandler ()
    {
      if (cb_drawImage_Landroid_graphics_Bitmap_III == null)
        cb_drawImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, long> (n_DrawImage_Landroid_graphics_Bitmap_III));
      return cb_drawImage_Landroid_graphics_Bitmap_III;
    }

    /// <summary>
    /// Called from Java. It wraps the incoming Bitmap reference as an Android.Graphics.Bitmap
    /// without taking ownership, then forwards it.
    /// </summary>
    static long n_DrawImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer because the caller owns native_p0. The wrapper must not delete it.
      var p0 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawImage (p0, p1, p2, p3);
    }

    static IntPtr id_drawImage_Landroid_graphics_Bitmap_III;
    /// <summary>
    /// Binds drawImage (Landroid/graphics/Bitmap;III)J: a Bitmap and three ints.
    /// </summary>
    [Register ("drawImage", "(Landroid/graphics/Bitmap;III)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIHandler")]
    public virtual unsafe long DrawImage (Android.Graphics.Bitmap p0, int p1, int p2, int p3)
    {
      if (id_drawImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
        id_drawImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "drawImage", "(Landroid/graphics/Bitmap;III)J");
      // Four slots. The Bitmap goes in as its existing handle, so no local reference is created
      // and no finally block is needed, unlike the string-taking methods.
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      long __ret;
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallLongMethod (Handle, id_drawImage_Landroid_graphics_Bitmap_III, __args);
      else
        __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawImage", "(Landroid/graphics/Bitmap;III)J"), __args);
      return __ret;
    }

    /// <summary>
    /// Cached connector delegate for drawImageFile, which takes a string where drawImage takes a
    /// Bitmap.
    /// </summary>
    static Delegate cb_drawImageFile_Ljava_lang_String_III;
    static Delegate GetDrawImageFile_Ljava_lang_String_IIIHandler ()
    {
      if (cb_drawImageFile_Ljava_lang_String_III == null)
        cb_drawImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, long> (n_DrawImageFile_Ljava_lang_String_III));
      return cb_drawImageFile_Ljava_lang_String_III;
    }

    /// <summary>
    /// Java-to-managed bridge that converts the string argument and forwards it with three ints.
    /// </summary>
    static long n_DrawImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawImageFile (p0, p1, p2, p3);
    }

    static IntPtr id_drawImageFile_Ljava_lang_String_III;
    /// <summary>
    /// Binds drawImageFile (Ljava/lang/String;III)J.
    /// </summary>
    [Register ("drawImageFile", "(Ljava/lang/String;III)J", "GetDrawImageFile_Ljava_lang_String_IIIHandler")]
    public virtual unsafe long DrawImageFile (string p0, int p1, int p2, int p3)
    {
      if (id_drawImageFile_Ljava_lang_String_III == IntPtr.Zero)
        id_drawImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "drawImageFile", "(Ljava/lang/String;III)J");
      // The string is copied into a new Java String, whose local reference is released in finally.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [4];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawImageFile_Ljava_lang_String_III, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawImageFile", "(Ljava/lang/String;III)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawTextDeviceFont. Its Func mixes a string pointer, seven
    /// ints, two bools and a final int.
    /// </summary>
    static Delegate cb_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI;
    static Delegate GetDrawTextDeviceFont_Ljava_lang_String_IIIIIIIZZIHandler ()
    {
      if (cb_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI == null)
        cb_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, bool, bool, int, long> (n_DrawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI));
      return cb_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI;
    }

    /// <summary>
    /// Called by Java. It converts the string and forwards eleven arguments, with the two JNI
    /// booleans already turned into C# bools.
    /// </summary>
    static long n_DrawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9, int p10)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawTextDeviceFont (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
    }

    static IntPtr id_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI;
    /// <summary>
    /// Binds drawTextDeviceFont (Ljava/lang/String;IIIIIIIZZI)J.
    /// </summary>
    [Register ("drawTextDeviceFont", "(Ljava/lang/String;IIIIIIIZZI)J", "GetDrawTextDeviceFont_Ljava_lang_String_IIIIIIIZZIHandler")]
    public virtual unsafe long DrawTextDeviceFont (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9, int p10)
    {
      if (id_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI == IntPtr.Zero)
        id_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI = JNIEnv.GetMethodID (class_ref, "drawTextDeviceFont", "(Ljava/lang/String;IIIIIIIZZI)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Eleven slots: 0 holds the string, 1 to 7 hold ints, 8 and 9 hold the two booleans, and
        // 10 holds the final int. Swapping a bool into an int slot would not match the signature.
        JValue* __args = stackalloc JValue [11];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        __args [9] = new JValue (p9);
        __args [10] = new JValue (p10);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawTextDeviceFont_Ljava_lang_String_IIIIIIIZZI, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawTextDeviceFont", "(Ljava/lang/String;IIIIIIIZZI)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for drawTextVectorFont, the longest argument list in this class.
    /// </summary>
    static Delegate cb_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI;
    static Delegate GetDrawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZIHandler ()
    {
      if (cb_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI == null)
        cb_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, bool, bool, bool, bool, int, long> (n_DrawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI));
      return cb_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI;
    }

    /// <summary>
    /// Java-to-managed bridge that forwards thirteen arguments after converting the leading string.
    /// </summary>
    static long n_DrawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, bool p11, int p12)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.DrawTextVectorFont (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
    }

    static IntPtr id_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI;
    /// <summary>
    /// Binds drawTextVectorFont (Ljava/lang/String;IIIIIIIZZZZI)J: one string, seven ints, four
    /// booleans, then one int.
    /// </summary>
    [Register ("drawTextVectorFont", "(Ljava/lang/String;IIIIIIIZZZZI)J", "GetDrawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZIHandler")]
    public virtual unsafe long DrawTextVectorFont (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, bool p11, int p12)
    {
      if (id_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI == IntPtr.Zero)
        id_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI = JNIEnv.GetMethodID (class_ref, "drawTextVectorFont", "(Ljava/lang/String;IIIIIIIZZZZI)J");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Thirteen slots: 0 holds the string, 1 to 7 hold ints, 8 to 11 hold the four bools, and
        // 12 holds p12. Compared with drawTextDeviceFont, two more booleans come before the final
        // int.
        JValue* __args = stackalloc JValue [13];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        __args [6] = new JValue (p6);
        __args [7] = new JValue (p7);
        __args [8] = new JValue (p8);
        __args [9] = new JValue (p9);
        __args [10] = new JValue (p10);
        __args [11] = new JValue (p11);
        __args [12] = new JValue (p12);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_drawTextVectorFont_Ljava_lang_String_IIIIIIIZZZZI, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawTextVectorFont", "(Ljava/lang/String;IIIIIIIZZZZI)J"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached connector delegate for executeRunnbles, which takes no arguments and returns nothing.
    /// </summary>
    static Delegate cb_executeRunnbles;
    static Delegate GetExecuteRunnblesHandler ()
    {
      if (cb_executeRunnbles == null)
        cb_executeRunnbles = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ExecuteRunnbles));
      return cb_executeRunnbles;
    }

    /// <summary>
    /// Called from Java. It only locates the managed peer and calls the virtual method.
    /// </summary>
    static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ExecuteRunnbles ();
    }

    static IntPtr id_executeRunnbles;
    /// <summary>
    /// Binds executeRunnbles ()V. It is public, while the related ShutdownThreadPool further down
    /// is protected.
    /// </summary>
    [Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
    public virtual void ExecuteRunnbles ()
    {
      if (id_executeRunnbles == IntPtr.Zero)
        id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
      // A void call with no arguments, so no JValue array is allocated.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
    }

    /// <summary>
    /// Cached connector delegate for initializePrinter.
    /// </summary>
    static Delegate cb_initializePrinter;
    static Delegate GetInitializePrinterHandler ()
    {
      if (cb_initializePrinter == null)
        cb_initializePrinter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_InitializePrinter));
      return cb_initializePrinter;
    }

    /// <summary>
    /// Forwards Java's call to the managed InitializePrinter and returns its long.
    /// </summary>
    static long n_InitializePrinter (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.InitializePrinter ();
    }

    static IntPtr id_initializePrinter;
    /// <summary>
    /// Binds initializePrinter ()J and passes back the Java method's long unchanged.
    /// </summary>
    [Register ("initializePrinter", "()J", "GetInitializePrinterHandler")]
    public virtual long InitializePrinter ()
    {
      if (id_initializePrinter == IntPtr.Zero)
        id_initializePrinter = JNIEnv.GetMethodID (class_ref, "initializePrinter", "()J");
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_initializePrinter);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializePrinter", "()J"));
    }

    /// <summary>
    /// Cached connector delegate for offsetValue.
    /// </summary>
    static Delegate cb_offsetValue_I;
    static Delegate GetOffsetValue_IHandler ()
    {
      if (cb_offsetValue_I == null)
        cb_offsetValue_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_OffsetValue_I));
      return cb_offsetValue_I;
    }

    /// <summary>
    /// Java-to-managed bridge for the single int argument.
    /// </summary>
    static long n_OffsetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.OffsetValue (p0);
    }

    static IntPtr id_offsetValue_I;
    /// <summary>
    /// Binds offsetValue (I)J.
    /// </summary>
    [Register ("offsetValue", "(I)J", "GetOffsetValue_IHandler")]
    public virtual unsafe long OffsetValue (int p0)
    {
      if (id_offsetValue_I == IntPtr.Zero)
        id_offsetValue_I = JNIEnv.GetMethodID (class_ref, "offsetValue", "(I)J");
      // One slot holding p0.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_offsetValue_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offsetValue", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for the one-argument openService overload. It is kept apart from
    /// the two-argument overload's delegate.
    /// </summary>
    static Delegate cb_openService_Landroid_content_Context_;
    static Delegate GetOpenService_Landroid_content_Context_Handler ()
    {
      if (cb_openService_Landroid_content_Context_ == null)
        cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long> (n_OpenService_Landroid_content_Context_));
      return cb_openService_Landroid_content_Context_;
    }

    /// <summary>
    /// Called from Java. It wraps the incoming Context reference without ownership and forwards it
    /// to the one-argument managed overload.
    /// </summary>
    static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.OpenService (p0);
    }

    static IntPtr id_openService_Landroid_content_Context_;
    /// <summary>
    /// Binds openService (Landroid/content/Context;)J. The Java overloads share a name, so the JNI
    /// signature alone picks which one GetMethodID finds.
    /// </summary>
    [Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
    public virtual unsafe long OpenService (Android.Content.Context p0)
    {
      if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
        id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
      JValue* __args = stackalloc JValue [1];
      // The Context's existing handle is used directly, so no temporary reference is made.
      __args [0] = new JValue (p0);
      long __ret;
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
      else
        __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
      return __ret;
    }

    /// <summary>
    /// Cached connector delegate for the openService overload that also takes an int.
    /// </summary>
    static Delegate cb_openService_ILandroid_content_Context_;
    static Delegate GetOpenService_ILandroid_content_Context_Handler ()
    {
      if (cb_openService_ILandroid_content_Context_ == null)
        cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, long> (n_OpenService_ILandroid_content_Context_));
      return cb_openService_ILandroid_content_Context_;
    }

    /// <summary>
    /// Java-to-managed bridge. The int comes first, then the wrapped Context, matching the Java
    /// parameter order.
    /// </summary>
    static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p1 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
      return __this.OpenService (p0, p1);
    }

    static IntPtr id_openService_ILandroid_content_Context_;
    /// <summary>
    /// Binds openService (ILandroid/content/Context;)J. It has its own cached ID, separate from the
    /// Context-only overload.
    /// </summary>
    [Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
    public virtual unsafe long OpenService (int p0, Android.Content.Context p1)
    {
      if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
        id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
      // Two slots: the int in slot 0 and the Context handle in slot 1.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      long __ret;
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallLongMethod (Handle, id_openService_ILandroid_content_Context_, __args);
      else
        __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
      return __ret;
    }

    /// <summary>
    /// Cached connector delegate for printBuffer.
    /// </summary>
    static Delegate cb_printBuffer_I;
    static Delegate GetPrintBuffer_IHandler ()
    {
      if (cb_printBuffer_I == null)
        cb_printBuffer_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_PrintBuffer_I));
      return cb_printBuffer_I;
    }

    /// <summary>
    /// Forwards the int from Java to PrintBuffer and returns the long result.
    /// </summary>
    static long n_PrintBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.PrintBuffer (p0);
    }

    static IntPtr id_printBuffer_I;
    /// <summary>
    /// Binds printBuffer (I)J.
    /// </summary>
    [Register ("printBuffer", "(I)J", "GetPrintBuffer_IHandler")]
    public virtual unsafe long PrintBuffer (int p0)
    {
      if (id_printBuffer_I == IntPtr.Zero)
        id_printBuffer_I = JNIEnv.GetMethodID (class_ref, "printBuffer", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_printBuffer_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBuffer", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for printerInformation, which takes a byte array like bufferClear.
    /// </summary>
    static Delegate cb_printerInformation_arrayB;
    static Delegate GetPrinterInformation_arrayBHandler ()
    {
      if (cb_printerInformation_arrayB == null)
        cb_printerInformation_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long> (n_PrinterInformation_arrayB));
      return cb_printerInformation_arrayB;
    }

    /// <summary>
    /// Called by Java. The Java array is copied into a managed byte[] and passed to the managed
    /// method, and any changes are copied back so the Java caller sees them.
    /// </summary>
    static long n_PrinterInformation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
      long __ret = __this.PrinterInformation (p0);
      // The copy-back is skipped for a null array, since there is nothing to write to.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
      return __ret;
    }

    static IntPtr id_printerInformation_arrayB;
    /// <summary>
    /// Binds printerInformation ([B)J. The byte array travels in both directions, so the caller's
    /// array can hold data written by Java after the call.
    /// </summary>
    [Register ("printerInformation", "([B)J", "GetPrinterInformation_arrayBHandler")]
    public virtual unsafe long PrinterInformation (byte[] p0)
    {
      if (id_printerInformation_arrayB == IntPtr.Zero)
        id_printerInformation_arrayB = JNIEnv.GetMethodID (class_ref, "printerInformation", "([B)J");
      // A new Java byte array is filled from p0. The same length is used when copying back.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        long __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallLongMethod (Handle, id_printerInformation_arrayB, __args);
        else
          __ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printerInformation", "([B)J"), __args);
        return __ret;
      } finally {
        // Writes made by Java into the temporary array reach p0 only through this copy. If p0 is
        // null, there is no array to copy and no reference to free.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }
    }

    /// <summary>
    /// Cached connector delegate for removeDirectIOListener.
    /// </summary>
    static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
    static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
    {
      if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
        cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_));
      return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
    }

    /// <summary>
    /// Java-to-managed bridge. It wraps the listener reference, then calls the virtual remove
    /// method so an override can observe removals.
    /// </summary>
    static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RemoveDirectIOListener (p0);
    }

    static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
    /// <summary>
    /// Binds removeDirectIOListener (Lcom/seltetec/mpos/event/DirectIOListener;)V.
    /// </summary>
    [Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
    public virtual unsafe void RemoveDirectIOListener (IDirectIOListener p0)
    {
      if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
        id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
      JValue* __args = stackalloc JValue [1];
      // The same managed listener object passes the same Java handle it passed when added.
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
    }

    /// <summary>
    /// Cached connector delegate for removeStatusUpdateListener.
    /// </summary>
    static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
    static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
    {
      if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
        cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_));
      return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
    }

    /// <summary>
    /// Called from Java. It wraps the listener without ownership and forwards it to the managed
    /// remove method.
    /// </summary>
    static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RemoveStatusUpdateListener (p0);
    }

    static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
    /// <summary>
    /// Binds removeStatusUpdateListener (Lcom/seltetec/mpos/event/StatusUpdateListener;)V.
    /// </summary>
    [Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
    public virtual unsafe void RemoveStatusUpdateListener (IStatusUpdateListener p0)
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
    /// Cached connector delegate for setAutoCutter, which takes a bool and an int.
    /// </summary>
    static Delegate cb_setAutoCutter_ZI;
    static Delegate GetSetAutoCutter_ZIHandler ()
    {
      if (cb_setAutoCutter_ZI == null)
        cb_setAutoCutter_ZI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, int, long> (n_SetAutoCutter_ZI));
      return cb_setAutoCutter_ZI;
    }

    /// <summary>
    /// Java-to-managed bridge with the boolean already converted to a C# bool.
    /// </summary>
    static long n_SetAutoCutter_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetAutoCutter (p0, p1);
    }

    static IntPtr id_setAutoCutter_ZI;
    /// <summary>
    /// Binds setAutoCutter (ZI)J: a boolean first, then an int.
    /// </summary>
    [Register ("setAutoCutter", "(ZI)J", "GetSetAutoCutter_ZIHandler")]
    public virtual unsafe long SetAutoCutter (bool p0, int p1)
    {
      if (id_setAutoCutter_ZI == IntPtr.Zero)
        id_setAutoCutter_ZI = JNIEnv.GetMethodID (class_ref, "setAutoCutter", "(ZI)J");
      // Two slots: the bool in 0 and the int in 1, in signature order.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setAutoCutter_ZI, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoCutter", "(ZI)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setBackFeedOption. It has the same (ZI)J shape as
    /// setAutoCutter but its own IDs.
    /// </summary>
    static Delegate cb_setBackFeedOption_ZI;
    static Delegate GetSetBackFeedOption_ZIHandler ()
    {
      if (cb_setBackFeedOption_ZI == null)
        cb_setBackFeedOption_ZI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, int, long> (n_SetBackFeedOption_ZI));
      return cb_setBackFeedOption_ZI;
    }

    /// <summary>
    /// Forwards Java's bool and int to the managed SetBackFeedOption.
    /// </summary>
    static long n_SetBackFeedOption_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetBackFeedOption (p0, p1);
    }

    static IntPtr id_setBackFeedOption_ZI;
    /// <summary>
    /// Binds setBackFeedOption (ZI)J.
    /// </summary>
    [Register ("setBackFeedOption", "(ZI)J", "GetSetBackFeedOption_ZIHandler")]
    public virtual unsafe long SetBackFeedOption (bool p0, int p1)
    {
      if (id_setBackFeedOption_ZI == IntPtr.Zero)
        id_setBackFeedOption_ZI = JNIEnv.GetMethodID (class_ref, "setBackFeedOption", "(ZI)J");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setBackFeedOption_ZI, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackFeedOption", "(ZI)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setBufferMode.
    /// </summary>
    static Delegate cb_setBufferMode_Z;
    static Delegate GetSetBufferMode_ZHandler ()
    {
      if (cb_setBufferMode_Z == null)
        cb_setBufferMode_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, long> (n_SetBufferMode_Z));
      return cb_setBufferMode_Z;
    }

    /// <summary>
    /// Called by Java. It forwards the single bool.
    /// </summary>
    static long n_SetBufferMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetBufferMode (p0);
    }

    static IntPtr id_setBufferMode_Z;
    /// <summary>
    /// Binds setBufferMode (Z)J.
    /// </summary>
    [Register ("setBufferMode", "(Z)J", "GetSetBufferMode_ZHandler")]
    public virtual unsafe long SetBufferMode (bool p0)
    {
      if (id_setBufferMode_Z == IntPtr.Zero)
        id_setBufferMode_Z = JNIEnv.GetMethodID (class_ref, "setBufferMode", "(Z)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setBufferMode_Z, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferMode", "(Z)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setCharacterSet, with a capital S.
    /// </summary>
    static Delegate cb_setCharacterSet_II;
    static Delegate GetSetCharacterSet_IIHandler ()
    {
      if (cb_setCharacterSet_II == null)
        cb_setCharacterSet_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, long> (n_SetCharacterSet_II));
      return cb_setCharacterSet_II;
    }

    /// <summary>
    /// Java-to-managed bridge for the capital-S method. It reaches SetCharacterSet, not
    /// SetCharacterset.
    /// </summary>
    static long n_SetCharacterSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetCharacterSet (p0, p1);
    }

    static IntPtr id_setCharacterSet_II;
    /// <summary>
    /// Binds setCharacterSet (II)J. JNI method names are case-sensitive, so this and the lowercase
    /// setCharacterset below are separate Java methods with separate IDs and connectors.
    /// </summary>
    [Register ("setCharacterSet", "(II)J", "GetSetCharacterSet_IIHandler")]
    public virtual unsafe long SetCharacterSet (int p0, int p1)
    {
      if (id_setCharacterSet_II == IntPtr.Zero)
        id_setCharacterSet_II = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(II)J");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setCharacterSet_II, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterSet", "(II)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setCharacterset, with a lowercase s.
    /// </summary>
    static Delegate cb_setCharacterset_II;
    static Delegate GetSetCharacterset_IIHandler ()
    {
      if (cb_setCharacterset_II == null)
        cb_setCharacterset_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, long> (n_SetCharacterset_II));
      return cb_setCharacterset_II;
    }

    /// <summary>
    /// Called from Java for the lowercase-name method. It forwards to SetCharacterset.
    /// </summary>
    static long n_SetCharacterset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetCharacterset (p0, p1);
    }

    static IntPtr id_setCharacterset_II;
    /// <summary>
    /// Binds setCharacterset (II)J. The getter Characterset near the top reads through
    /// getCharacterset, which uses the same lowercase spelling.
    /// </summary>
    [Register ("setCharacterset", "(II)J", "GetSetCharacterset_IIHandler")]
    public virtual unsafe long SetCharacterset (int p0, int p1)
    {
      if (id_setCharacterset_II == IntPtr.Zero)
        id_setCharacterset_II = JNIEnv.GetMethodID (class_ref, "setCharacterset", "(II)J");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setCharacterset_II, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterset", "(II)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setCutterPosition.
    /// </summary>
    static Delegate cb_setCutterPosition_I;
    static Delegate GetSetCutterPosition_IHandler ()
    {
      if (cb_setCutterPosition_I == null)
        cb_setCutterPosition_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetCutterPosition_I));
      return cb_setCutterPosition_I;
    }

    /// <summary>
    /// Forwards the int from Java to SetCutterPosition.
    /// </summary>
    static long n_SetCutterPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetCutterPosition (p0);
    }

    static IntPtr id_setCutterPosition_I;
    /// <summary>
    /// Binds setCutterPosition (I)J.
    /// </summary>
    [Register ("setCutterPosition", "(I)J", "GetSetCutterPosition_IHandler")]
    public virtual unsafe long SetCutterPosition (int p0)
    {
      if (id_setCutterPosition_I == IntPtr.Zero)
        id_setCutterPosition_I = JNIEnv.GetMethodID (class_ref, "setCutterPosition", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setCutterPosition_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCutterPosition", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setDensity.
    /// </summary>
    static Delegate cb_setDensity_I;
    static Delegate GetSetDensity_IHandler ()
    {
      if (cb_setDensity_I == null)
        cb_setDensity_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetDensity_I));
      return cb_setDensity_I;
    }

    /// <summary>
    /// Java-to-managed bridge for SetDensity.
    /// </summary>
    static long n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetDensity (p0);
    }

    static IntPtr id_setDensity_I;
    /// <summary>
    /// Binds setDensity (I)J. The int goes to Java unchanged, with no range check on this side.
    /// </summary>
    [Register ("setDensity", "(I)J", "GetSetDensity_IHandler")]
    public virtual unsafe long SetDensity (int p0)
    {
      if (id_setDensity_I == IntPtr.Zero)
        id_setDensity_I = JNIEnv.GetMethodID (class_ref, "setDensity", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setDensity_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDensity", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setLength, which takes four ints.
    /// </summary>
    static Delegate cb_setLength_IIII;
    static Delegate GetSetLength_IIIIHandler ()
    {
      if (cb_setLength_IIII == null)
        cb_setLength_IIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, int, long> (n_SetLength_IIII));
      return cb_setLength_IIII;
    }

    /// <summary>
    /// Called by Java. It forwards four ints in order.
    /// </summary>
    static long n_SetLength_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetLength (p0, p1, p2, p3);
    }

    static IntPtr id_setLength_IIII;
    /// <summary>
    /// Binds setLength (IIII)J.
    /// </summary>
    [Register ("setLength", "(IIII)J", "GetSetLength_IIIIHandler")]
    public virtual unsafe long SetLength (int p0, int p1, int p2, int p3)
    {
      if (id_setLength_IIII == IntPtr.Zero)
        id_setLength_IIII = JNIEnv.GetMethodID (class_ref, "setLength", "(IIII)J");
      // Four slots, p0 to p3, with no references to release.
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setLength_IIII, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength", "(IIII)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setMarginValue.
    /// </summary>
    static Delegate cb_setMarginValue_II;
    static Delegate GetSetMarginValue_IIHandler ()
    {
      if (cb_setMarginValue_II == null)
        cb_setMarginValue_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, long> (n_SetMarginValue_II));
      return cb_setMarginValue_II;
    }

    /// <summary>
    /// Forwards two ints from Java to SetMarginValue.
    /// </summary>
    static long n_SetMarginValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetMarginValue (p0, p1);
    }

    static IntPtr id_setMarginValue_II;
    /// <summary>
    /// Binds setMarginValue (II)J.
    /// </summary>
    [Register ("setMarginValue", "(II)J", "GetSetMarginValue_IIHandler")]
    public virtual unsafe long SetMarginValue (int p0, int p1)
    {
      if (id_setMarginValue_II == IntPtr.Zero)
        id_setMarginValue_II = JNIEnv.GetMethodID (class_ref, "setMarginValue", "(II)J");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setMarginValue_II, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarginValue", "(II)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setOrientation.
    /// </summary>
    static Delegate cb_setOrientation_I;
    static Delegate GetSetOrientation_IHandler ()
    {
      if (cb_setOrientation_I == null)
        cb_setOrientation_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetOrientation_I));
      return cb_setOrientation_I;
    }

    /// <summary>
    /// Java-to-managed bridge for SetOrientation.
    /// </summary>
    static long n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetOrientation (p0);
    }

    static IntPtr id_setOrientation_I;
    /// <summary>
    /// Binds setOrientation (I)J.
    /// </summary>
    [Register ("setOrientation", "(I)J", "GetSetOrientation_IHandler")]
    public virtual unsafe long SetOrientation (int p0)
    {
      if (id_setOrientation_I == IntPtr.Zero)
        id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setOrientation_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setPrintingType.
    /// </summary>
    static Delegate cb_setPrintingType_I;
    static Delegate GetSetPrintingType_IHandler ()
    {
      if (cb_setPrintingType_I == null)
        cb_setPrintingType_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetPrintingType_I));
      return cb_setPrintingType_I;
    }

    /// <summary>
    /// Called from Java. It forwards the int to SetPrintingType.
    /// </summary>
    static long n_SetPrintingType_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetPrintingType (p0);
    }

    static IntPtr id_setPrintingType_I;
    /// <summary>
    /// Binds setPrintingType (I)J.
    /// </summary>
    [Register ("setPrintingType", "(I)J", "GetSetPrintingType_IHandler")]
    public virtual unsafe long SetPrintingType (int p0)
    {
      if (id_setPrintingType_I == IntPtr.Zero)
        id_setPrintingType_I = JNIEnv.GetMethodID (class_ref, "setPrintingType", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setPrintingType_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintingType", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setSpeed.
    /// </summary>
    static Delegate cb_setSpeed_I;
    static Delegate GetSetSpeed_IHandler ()
    {
      if (cb_setSpeed_I == null)
        cb_setSpeed_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetSpeed_I));
      return cb_setSpeed_I;
    }

    /// <summary>
    /// Forwards Java's int argument to SetSpeed.
    /// </summary>
    static long n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetSpeed (p0);
    }

    static IntPtr id_setSpeed_I;
    /// <summary>
    /// Binds setSpeed (I)J.
    /// </summary>
    [Register ("setSpeed", "(I)J", "GetSetSpeed_IHandler")]
    public virtual unsafe long SetSpeed (int p0)
    {
      if (id_setSpeed_I == IntPtr.Zero)
        id_setSpeed_I = JNIEnv.GetMethodID (class_ref, "setSpeed", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setSpeed_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeed", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setTextEncoding.
    /// </summary>
    static Delegate cb_setTextEncoding_I;
    static Delegate GetSetTextEncoding_IHandler ()
    {
      if (cb_setTextEncoding_I == null)
        cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetTextEncoding_I));
      return cb_setTextEncoding_I;
    }

    /// <summary>
    /// Java-to-managed bridge for SetTextEncoding.
    /// </summary>
    static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetTextEncoding (p0);
    }

    static IntPtr id_setTextEncoding_I;
    /// <summary>
    /// Binds setTextEncoding (I)J, a Java method call. Assigning the static Encoding property
    /// writes a field directly and does not run this method.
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
    /// Cached connector delegate for setTransactionControl. It is an Action because this setter
    /// returns void, unlike the other setters.
    /// </summary>
    static Delegate cb_setTransactionControl_I;
    static Delegate GetSetTransactionControl_IHandler ()
    {
      if (cb_setTransactionControl_I == null)
        cb_setTransactionControl_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetTransactionControl_I));
      return cb_setTransactionControl_I;
    }

    /// <summary>
    /// Called by Java. It forwards the int and returns nothing.
    /// </summary>
    static void n_SetTransactionControl_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetTransactionControl (p0);
    }

    static IntPtr id_setTransactionControl_I;
    /// <summary>
    /// Binds setTransactionControl (I)V. It takes an int, while the TransactionControl getter
    /// returns a long.
    /// </summary>
    [Register ("setTransactionControl", "(I)V", "GetSetTransactionControl_IHandler")]
    public virtual unsafe void SetTransactionControl (int p0)
    {
      if (id_setTransactionControl_I == IntPtr.Zero)
        id_setTransactionControl_I = JNIEnv.GetMethodID (class_ref, "setTransactionControl", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      // A void call on both paths, so there is no result to return.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_setTransactionControl_I, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionControl", "(I)V"), __args);
    }

    /// <summary>
    /// Cached connector delegate for setWidth.
    /// </summary>
    static Delegate cb_setWidth_I;
    static Delegate GetSetWidth_IHandler ()
    {
      if (cb_setWidth_I == null)
        cb_setWidth_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, long> (n_SetWidth_I));
      return cb_setWidth_I;
    }

    /// <summary>
    /// Forwards the int from Java to SetWidth.
    /// </summary>
    static long n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SetWidth (p0);
    }

    static IntPtr id_setWidth_I;
    /// <summary>
    /// Binds setWidth (I)J.
    /// </summary>
    [Register ("setWidth", "(I)J", "GetSetWidth_IHandler")]
    public virtual unsafe long SetWidth (int p0)
    {
      if (id_setWidth_I == IntPtr.Zero)
        id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)J");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id_setWidth_I, __args);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)J"), __args);
    }

    /// <summary>
    /// Cached connector delegate for shutdownThreadPool.
    /// </summary>
    static Delegate cb_shutdownThreadPool;
    static Delegate GetShutdownThreadPoolHandler ()
    {
      if (cb_shutdownThreadPool == null)
        cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ShutdownThreadPool));
      return cb_shutdownThreadPool;
    }

    /// <summary>
    /// Lets Java reach a C# override of the protected ShutdownThreadPool.
    /// </summary>
    static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ShutdownThreadPool ();
    }

    static IntPtr id_shutdownThreadPool;
    /// <summary>
    /// Binds shutdownThreadPool ()V. It is protected, so only subclasses can call it from C#.
    /// </summary>
    [Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
    protected virtual void ShutdownThreadPool ()
    {
      if (id_shutdownThreadPool == IntPtr.Zero)
        id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
      // Same virtual or nonvirtual choice as everywhere else, with no arguments and no result.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
    }

    /// <summary>
    /// Registered under the Java nested-class name with $, and also marked DoNotGenerateAcw because
    /// the Java class already exists. Its members follow the same ID-caching and call-path rules as
    /// the outer type, against its own class_ref.
    /// </summary>
    [Register ("com/seltetec/mpos/MPosControllerLabelPrinter$MPosControllerLabelPrinterCallbacks", DoNotGenerateAcw=true)]
    protected internal class MPosControllerLabelPrinterCallbacks : Java.Lang.Object, IEventCallbacks {

      /// <summary>
      /// This class has its own global class reference, separate from the outer type's
      /// java_class_handle.
      /// </summary>
      internal static IntPtr java_class_handle;
      /// <summary>
      /// Resolves the nested Java class once and reuses it for the constructor and event-method
      /// lookups below.
      /// </summary>
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerLabelPrinter$MPosControllerLabelPrinterCallbacks", ref java_class_handle);
        }
      }

      /// <summary>
      /// The nonvirtual path in this class targets the nested Java class's own method bodies.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      /// <summary>
      /// Compared with GetType() to choose between a virtual and a nonvirtual call for the fire
      /// methods.
      /// </summary>
      protected override Type ThresholdType {
        get { return typeof (MPosControllerLabelPrinterCallbacks); }
      }

      /// <summary>
      /// Used by the runtime to wrap an existing Java callbacks object without creating a new one.
      /// </summary>
      protected MPosControllerLabelPrinterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Cached ID for the Java constructor that takes the outer printer instance.
      /// </summary>
      static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_;

      /// <summary>
      /// Creates the Java callbacks object tied to __self. The outer instance is the constructor's
      /// only JNI argument, as the signature shows.
      /// </summary>
      [Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerLabelPrinter;)V", "")]
      protected unsafe MPosControllerLabelPrinterCallbacks (MPosControllerLabelPrinter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // A handle is already present when Java built the object first. In that case the managed
        // peer only needs binding, not a second Java object.
        if (Handle != IntPtr.Zero)
          return;

        // The single slot holds __self's handle, so the Java callbacks object is linked to the
        // same Java printer that __self wraps.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (__self);
        // A subclass needs its own Java wrapper instance, so the constructor signature is built at
        // run time instead of using the cached ID.
        if (GetType () != typeof (MPosControllerLabelPrinterCallbacks)) {
          // The signature names the JNI type of the subclass's declaring type as the outer
          // parameter. The Java wrapper is created through the same two-step
          // allocate-then-construct sequence as the outer class, so the peer is bound before the
          // Java constructor runs.
          SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
          return;
        }

        // The constructor ID for the exact type is resolved once and reused.
        if (id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_ == IntPtr.Zero)
          id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerLabelPrinter;)V");
        // The object is allocated and bound, and then FinishCreateInstance runs the Java
        // constructor with __self as its argument.
        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_, __args);
      }

      /// <summary>
      /// Cached connector delegate for getEventSource.
      /// </summary>
      static Delegate cb_getEventSource;
      static Delegate GetGetEventSourceHandler ()
      {
        if (cb_getEventSource == null)
          cb_getEventSource = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEventSource));
        return cb_getEventSource;
      }

      /// <summary>
      /// Called from Java. It returns the managed EventSource to Java as a new local reference,
      /// which JNI frees at the end of the native frame.
      /// </summary>
      static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
      {
        var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.EventSource);
      }

      static IntPtr id_getEventSource;
      /// <summary>
      /// The device object these callbacks belong to, typed as the base MPosControllerDevices.
      /// </summary>
      public virtual MPosControllerDevices EventSource {
        [Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
        get {
          if (id_getEventSource == IntPtr.Zero)
            id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
          if (GetType () == ThresholdType)
            return Java.Lang.Object.GetObject<MPosControllerDevices> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
          return Java.Lang.Object.GetObject<MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Cached connector delegate for fireDataEvent.
      /// </summary>
      static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
      static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
      {
        if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
          cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_));
        return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
      }

      /// <summary>
      /// Java-to-managed bridge. The event reference is wrapped as a DataEvent without ownership
      /// and passed to FireDataEvent, so an override sees events raised from Java.
      /// </summary>
      static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.FireDataEvent (p0);
      }

      static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
      /// <summary>
      /// Binds fireDataEvent (Lcom/seltetec/mpos/event/DataEvent;)V.
      /// </summary>
      [Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
      public virtual unsafe void FireDataEvent (DataEvent p0)
      {
        if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
          id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
        JValue* __args = stackalloc JValue [1];
        // The event's existing handle is passed directly, so no local reference needs releasing.
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
      }

      /// <summary>
      /// Cached connector delegate for fireDirectIOEvent.
      /// </summary>
      static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
      static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
      {
        if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
          cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_));
        return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
      }

      /// <summary>
      /// Called by Java. It wraps the DirectIOEvent reference and calls the virtual
      /// FireDirectIOEvent.
      /// </summary>
      static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.FireDirectIOEvent (p0);
      }

      static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
      /// <summary>
      /// Binds fireDirectIOEvent (Lcom/seltetec/mpos/event/DirectIOEvent;)V.
      /// </summary>
      [Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
      public virtual unsafe void FireDirectIOEvent (DirectIOEvent p0)
      {
        if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
          id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // A virtual call for the exact callbacks type, and a nonvirtual call to the Java body for
        // subclasses, which avoids looping back into an override.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
      }

      /// <summary>
      /// Cached connector delegate for fireErrorEvent.
      /// </summary>
      static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
      static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
      {
        if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
          cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_));
        return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
      }

      /// <summary>
      /// Java-to-managed bridge for error events. The ErrorEvent wrapper does not take ownership of
      /// the caller's reference.
      /// </summary>
      static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.FireErrorEvent (p0);
      }

      static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
      /// <summary>
      /// Binds fireErrorEvent (Lcom/seltetec/mpos/event/ErrorEvent;)V.
      /// </summary>
      [Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
      public virtual unsafe void FireErrorEvent (ErrorEvent p0)
      {
        if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
          id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
        JValue* __args = stackalloc JValue [1];
        // One slot holding the event's handle.
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
      }

      /// <summary>
      /// Cached connector delegate for fireOutputCompleteEvent.
      /// </summary>
      static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
      static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
      {
        if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
          cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_));
        return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
      }

      /// <summary>
      /// Called from Java. It wraps the OutputCompleteEvent and forwards it to the virtual managed
      /// method.
      /// </summary>
      static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.FireOutputCompleteEvent (p0);
      }

      static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
      /// <summary>
      /// Binds fireOutputCompleteEvent (Lcom/seltetec/mpos/event/OutputCompleteEvent;)V.
      /// </summary>
      [Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
      public virtual unsafe void FireOutputCompleteEvent (OutputCompleteEvent p0)
      {
        if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
          id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // The same call-path choice as the other fire methods. The method ID on the subclass path
        // is fetched on every call.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
      }

      /// <summary>
      /// Cached connector delegate for fireStatusUpdateEvent.
      /// </summary>
      static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
      static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
      {
        if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
          cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_));
        return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
      }

      /// <summary>
      /// Java-to-managed bridge for status updates. It wraps the StatusUpdateEvent reference
      /// without taking ownership.
      /// </summary>
      static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = Java.Lang.Object.GetObject<MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.FireStatusUpdateEvent (p0);
      }

      static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
      /// <summary>
      /// Binds fireStatusUpdateEvent (Lcom/seltetec/mpos/event/StatusUpdateEvent;)V.
      /// </summary>
      [Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
      public virtual unsafe void FireStatusUpdateEvent (StatusUpdateEvent p0)
      {
        if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
          id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
        JValue* __args = stackalloc JValue [1];
        // The event handle fills the single slot, and no temporary reference is created.
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
      }
    }
  }
}
