/*
 * Wraps a Java scan-result object so .NET code on Android can read it. The managed instance holds
 * only a JNI handle, and each property getter calls the matching Java getter through the shared
 * member table, then wraps the returned local reference as a managed peer. The static n_ callbacks
 * work in the other direction: when Java calls a getter or the outline setter on a managed
 * subclass, they find the managed instance from its handle and forward to the virtual property.
 * The Get…Handler methods create these callback delegates on first request and cache them. The
 * constructors create the Java object first and then bind this instance to it.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace AT.Zalnelix.Pelmerel.Models
{
  /// <summary>
  /// The Register path must match the Java class exactly, and DoNotGenerateAcw marks the Java type
  /// as already existing. JavaTypeParameters records the Java generic parameter T, which the
  /// managed side sees only as Java.Lang.Object in Result.
  /// </summary>
  [Register("at/zalnelix/pelmerel/models/PelmerelScanResult", DoNotGenerateAcw = true)]
  [JavaTypeParameters(new string[] { "T" })]
  public class PelmerelScanResult : Java.Lang.Object
  {
    // Caches the Java class and method IDs, keyed by the JNI signature strings used below. Every
    // constructor and property call resolves through it, so each signature string must match the
    // Java declaration.
    internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/models/PelmerelScanResult", typeof(PelmerelScanResult));

    // Each field stays null until its Get…Handler method first runs. After that, the same delegate
    // is returned on every call.
    private static Delegate cb_getConfidence;
    private static Delegate cb_getCutoutImage;
    private static Delegate cb_getFaceImage;
    private static Delegate cb_getFullImage;
    private static Delegate cb_getOutline;
    private static Delegate cb_setOutline_Ljava_util_List_;
    private static Delegate cb_getResult;

    // Handle of the Java class reference held by _members.
    internal static IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    // Together with ThresholdType, tells the runtime which Java class and managed type this
    // binding stands for. The runtime compares these against the actual instance type, which may
    // be a managed subclass.
    protected override IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    // Wraps an existing Java object without creating one. The transfer value decides whether this
    // peer takes ownership of the passed reference.
    protected PelmerelScanResult(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    // Six-argument Java constructor. The JNI signature here, __id and the argument order below
    // must all agree.
    [Register(".ctor", "(Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/Object;)V", "")]
    protected unsafe PelmerelScanResult(IList<PointF> outline, Integer confidence, PelmerelImage cutoutImage, PelmerelImage fullImage, PelmerelImage faceImage, Java.Lang.Object result)
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/Object;)V";
      // The handle is already non-zero when the Java side created the object and is activating
      // this managed peer. Creating a second Java instance at that point would leave it orphaned.
      if (Handle != IntPtr.Zero)
        return;
      // The outline list and result are converted into new local references that are released in
      // the finally block. The other arguments already have Java peers, so their existing handles
      // are passed directly, and a null argument becomes IntPtr.Zero, which Java receives as null.
      IntPtr native_outline = JavaList<PointF>.ToLocalJniHandle(outline);
      IntPtr native_result = JNIEnv.ToLocalJniHandle(result);
      try
      {
        // Slot order follows the parameter order of __id: outline, confidence, cutout, full, face,
        // result.
        JniArgumentValue* __args = stackalloc JniArgumentValue[6];
        __args[0] = new JniArgumentValue(native_outline);
        __args[1] = new JniArgumentValue(confidence == null ? IntPtr.Zero : confidence.Handle);
        __args[2] = new JniArgumentValue(cutoutImage == null ? IntPtr.Zero : cutoutImage.Handle);
        __args[3] = new JniArgumentValue(fullImage == null ? IntPtr.Zero : fullImage.Handle);
        __args[4] = new JniArgumentValue(faceImage == null ? IntPtr.Zero : faceImage.Handle);
        __args[5] = new JniArgumentValue(native_result);
        // StartCreateInstance allocates the Java object, and SetHandle binds it with
        // TransferLocalRef so this peer takes over that local reference. Binding happens before
        // FinishCreateInstance runs the constructor, so the peer can be found if the Java
        // constructor calls back into managed code.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
      }
      finally
      {
        JNIEnv.DeleteLocalRef(native_outline);
        JNIEnv.DeleteLocalRef(native_result);
      }
    }

    // Five-argument variant with no face image. The conversion, argument passing and cleanup steps
    // are the same as the six-argument constructor.
    [Register(".ctor", "(Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/Object;)V", "")]
    protected unsafe PelmerelScanResult(IList<PointF> outline, Integer confidence, PelmerelImage cutoutImage, PelmerelImage fullImage, Java.Lang.Object result)
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/Object;)V";
      if (Handle != IntPtr.Zero)
        return;
      IntPtr native_outline = JavaList<PointF>.ToLocalJniHandle(outline);
      IntPtr native_result = JNIEnv.ToLocalJniHandle(result);
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[5];
        __args[0] = new JniArgumentValue(native_outline);
        __args[1] = new JniArgumentValue(confidence == null ? IntPtr.Zero : confidence.Handle);
        __args[2] = new JniArgumentValue(cutoutImage == null ? IntPtr.Zero : cutoutImage.Handle);
        __args[3] = new JniArgumentValue(fullImage == null ? IntPtr.Zero : fullImage.Handle);
        __args[4] = new JniArgumentValue(native_result);
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
      }
      finally
      {
        JNIEnv.DeleteLocalRef(native_outline);
        JNIEnv.DeleteLocalRef(native_result);
      }
    }

    // Wraps n_GetConfidence in a delegate that serves as the implementation of the Java getter
    // when it is called on a managed subclass.
    private static Delegate GetGetConfidenceHandler()
    {
      if (cb_getConfidence == null)
        cb_getConfidence = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetConfidence));
      return cb_getConfidence;
    }

    // The caller keeps its handle, hence DoNotTransfer. Reading the virtual property means a
    // managed override supplies the value, which is returned as a new local reference.
    private static IntPtr n_GetConfidence(IntPtr jnienv, IntPtr native__this)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.Confidence);
    }

    // Calls the Java getConfidence virtually. TransferLocalRef hands the returned local reference
    // to the wrapper, and a null Java result gives null.
    public virtual unsafe Integer Confidence
    {
      [Register("getConfidence", "()Ljava/lang/Integer;", "GetGetConfidenceHandler")]
      get
      {
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getConfidence.()Ljava/lang/Integer;", this, null);
        return GetObject<Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    private static Delegate GetGetCutoutImageHandler()
    {
      if (cb_getCutoutImage == null)
        cb_getCutoutImage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCutoutImage));
      return cb_getCutoutImage;
    }

    // Same pattern as n_GetConfidence, forwarding to CutoutImage.
    private static IntPtr n_GetCutoutImage(IntPtr jnienv, IntPtr native__this)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.CutoutImage);
    }

    // Returns the Java getCutoutImage result wrapped as PelmerelImage, or null when Java returns
    // null.
    public virtual unsafe PelmerelImage CutoutImage
    {
      [Register("getCutoutImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetCutoutImageHandler")]
      get
      {
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCutoutImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;", this, null);
        return GetObject<PelmerelImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    private static Delegate GetGetFaceImageHandler()
    {
      if (cb_getFaceImage == null)
        cb_getFaceImage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFaceImage));
      return cb_getFaceImage;
    }

    private static IntPtr n_GetFaceImage(IntPtr jnienv, IntPtr native__this)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.FaceImage);
    }

    // Same call-and-wrap steps as CutoutImage, using getFaceImage.
    public virtual unsafe PelmerelImage FaceImage
    {
      [Register("getFaceImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetFaceImageHandler")]
      get
      {
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFaceImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;", this, null);
        return GetObject<PelmerelImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    private static Delegate GetGetFullImageHandler()
    {
      if (cb_getFullImage == null)
        cb_getFullImage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFullImage));
      return cb_getFullImage;
    }

    private static IntPtr n_GetFullImage(IntPtr jnienv, IntPtr native__this)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.FullImage);
    }

    // Same call-and-wrap steps as CutoutImage, using getFullImage.
    public virtual unsafe PelmerelImage FullImage
    {
      [Register("getFullImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetFullImageHandler")]
      get
      {
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFullImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;", this, null);
        return GetObject<PelmerelImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    private static Delegate GetGetOutlineHandler()
    {
      if (cb_getOutline == null)
        cb_getOutline = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOutline));
      return cb_getOutline;
    }

    // Converts the managed list into a Java list local reference for the caller.
    private static IntPtr n_GetOutline(IntPtr jnienv, IntPtr native__this)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaList<PointF>.ToLocalJniHandle(__this.Outline);
    }

    private static Delegate GetSetOutline_Ljava_util_List_Handler()
    {
      if (cb_setOutline_Ljava_util_List_ == null)
        cb_setOutline_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOutline_Ljava_util_List_));
      return cb_setOutline_Ljava_util_List_;
    }

    // Wraps the incoming Java list without taking ownership, because the caller still holds that
    // reference. The value then goes through the virtual Outline setter.
    private static void n_SetOutline_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_outline)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      IList<PointF> outline = JavaList<PointF>.FromJniHandle(native_outline, JniHandleOwnership.DoNotTransfer);
      __this.Outline = outline;
    }

    // The getter wraps the returned Java list as an IList<PointF>, taking over its local
    // reference. The setter converts the value to a Java list and passes it to setOutline.
    public virtual unsafe IList<PointF> Outline
    {
      [Register("getOutline", "()Ljava/util/List;", "GetGetOutlineHandler")]
      get
      {
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOutline.()Ljava/util/List;", this, null);
        return JavaList<PointF>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register("setOutline", "(Ljava/util/List;)V", "GetSetOutline_Ljava_util_List_Handler")]
      set
      {
        // The local list reference is deleted in finally, so it is released even when the Java
        // call throws.
        IntPtr native_value = JavaList<PointF>.ToLocalJniHandle(value);
        try
        {
          JniArgumentValue* __args = stackalloc JniArgumentValue[1];
          __args[0] = new JniArgumentValue(native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod("setOutline.(Ljava/util/List;)V", this, __args);
        }
        finally
        {
          JNIEnv.DeleteLocalRef(native_value);
        }
      }
    }

    private static Delegate GetGetResultHandler()
    {
      if (cb_getResult == null)
        cb_getResult = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResult));
      return cb_getResult;
    }

    // Converts the managed Result into a local reference for the Java caller.
    private static IntPtr n_GetResult(IntPtr jnienv, IntPtr native__this)
    {
      PelmerelScanResult __this = GetObject<PelmerelScanResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.Result);
    }

    // The Java type parameter T is erased, so callers receive the value as Java.Lang.Object, or
    // null when Java returns null.
    public virtual unsafe Java.Lang.Object Result
    {
      [Register("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
      get
      {
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResult.()Ljava/lang/Object;", this, null);
        return GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  }
}
