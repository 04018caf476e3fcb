/*
 * Wraps a Java configuration object in a managed peer so that C# code can create it, read and
 * write its settings, and re-run its JSON-based init. Each call is forwarded through JNI by member
 * name and signature. The constructors create the Java object and bind its handle to this peer,
 * and every property or method then invokes the matching Java member through the shared _members
 * table. Calls also flow the other way: each overridable member has a lazily cached static
 * delegate and an n_ callback, which turn Java calls into calls on the managed peer so that a C#
 * subclass's overrides are reached. The _members table and the cached delegates are static state
 * shared by all instances.
 */
using Android.Runtime;
using IO.Pelmerel.Opencv.Core;
using Java.Interop;
using System;

namespace IO.Pelmerel.View {
    // Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']"
    [global::Android.Runtime.Register("io/pelmerel/view/ScanViewPluginConfig", DoNotGenerateAcw=true)]
    public class ScanViewPluginConfig : global::Java.Lang.Object, global::IO.Pelmerel.View.IPelmerelViewConfig {
        /// <summary>
        /// JNI class handle for the Java type, taken from the shared _members table; being internal
        /// static, it is reachable from elsewhere in this assembly without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Hands the runtime the peer-member table that resolves every constructor, method and
        /// property call made by this instance, keyed by name and JNI signature.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// Reports the Java class this binding was declared for, as a handle from the same table
        /// that class_ref uses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Managed type paired with ThresholdClass; both come from _members, so the two always
        /// describe the same class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this peer
        /// takes over the given reference or leaves it with the caller. The runtime uses this when
        /// a Java object reaches managed code without a peer.
        /// </summary>
        protected ScanViewPluginConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/constructor[@name='ScanViewPluginConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ScanViewPluginConfig ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero handle here means the runtime has
            // already bound this peer to a Java object, and creating a second Java object must be
            // skipped.
            if (Handle != IntPtr.Zero)
                return;
            
            // Starts construction with the no-argument signature for GetType(), the runtime type
            // rather than this class, so a managed subclass gets an instance of its own Java
            // counterpart.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new Java object to this peer before construction finishes;
            // TransferLocalRef means the peer takes over the returned local reference, so it must
            // not be freed separately.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction; it must use the same signature and arguments as the
            // StartCreateInstance call above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/constructor[@name='ScanViewPluginConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe ScanViewPluginConfig (global::Android.Content.Context context, string configFileName)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor: creation is skipped if the runtime
            // has already attached a Java object.
            if (Handle != IntPtr.Zero)
                return;
            
            // Converts the C# string into a new Java string local reference before the try block,
            // so the finally block only runs once that reference exists.
            IntPtr native_configFileName = JNIEnv.NewString (configFileName);
            try {
                // Argument block on the stack, valid only during this call; slot 0 holds the
                // context and slot 1 the file name, in the order the JNI signature gives.
                var __args = stackalloc JniArgumentValue [2];
                // A null context is passed to Java as a null reference rather than being rejected
                // here.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_configFileName);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary Java string even if construction throws; the local reference
                // is only needed while the constructor call runs.
                JNIEnv.DeleteLocalRef (native_configFileName);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/constructor[@name='ScanViewPluginConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "")]
        public unsafe ScanViewPluginConfig (global::Android.Content.Context context, global::Org.Json.JSONObject json)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructors when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;
            
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // A null json object likewise becomes a null Java reference.
            __args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
            // Unlike the file-name constructor, this one creates no temporary Java objects, so no
            // finally block is needed. Both arguments are existing peers whose handles stay owned
            // by their C# objects.
            var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lorg/json/JSONObject;)V", GetType (), __args);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
        }
        
        /// <summary>
        /// Cached delegates for the Java-to-managed direction of CancelOnResult; they start null
        /// and are filled on first request.
        /// </summary>
        static Delegate cb_isCancelOnResult;
        static Delegate cb_setCancelOnResult_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it to obtain the native
        /// callback for isCancelOnResult when a managed subclass overrides it. The delegate is
        /// built once and then reused.
        /// </summary>
        static Delegate GetIsCancelOnResultHandler ()
        {
            if (cb_isCancelOnResult == null)
                cb_isCancelOnResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelOnResult);
            return cb_isCancelOnResult;
        }
        
        /// <summary>
        /// Resolves the Java this pointer to its managed peer without taking over the reference
        /// (DoNotTransfer, since the Java caller owns it). It then reads the virtual property, so
        /// Java sees an override's value.
        /// </summary>
        static bool n_IsCancelOnResult (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CancelOnResult;
        }
        
        /// <summary>
        /// Same lazy caching, for the setter callback.
        /// </summary>
        static Delegate GetSetCancelOnResult_ZHandler ()
        {
            if (cb_setCancelOnResult_Z == null)
                cb_setCancelOnResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelOnResult_Z);
            return cb_setCancelOnResult_Z;
        }
        
        /// <summary>
        /// Java-to-managed setter: the JNI boolean arrives already marshalled as bool and is
        /// assigned through the virtual property, so an override can intercept it.
        /// </summary>
        static void n_SetCancelOnResult_Z (IntPtr jnienv, IntPtr native__this, bool isCancelOnResult)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelOnResult = isCancelOnResult;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='isCancelOnResult' and count(parameter)=0]"
        public virtual unsafe bool CancelOnResult {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='isCancelOnResult' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isCancelOnResult", "()Z", "GetIsCancelOnResultHandler")]
            get {
                // Invokes isCancelOnResult by name and signature. Java.Interop makes a virtual
                // call when this object is exactly this class and a nonvirtual call on this class
                // otherwise, so an overriding subclass that calls base reaches the Java
                // implementation instead of looping through its own override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCancelOnResult.()Z", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='setCancelOnResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setCancelOnResult", "(Z)V", "GetSetCancelOnResult_ZHandler")]
            set {
                // One stack slot carrying the JNI boolean for the (Z)V signature.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelOnResult.(Z)V", this, __args);
            }
        }
        
        /// <summary>
        /// Only a getter callback is cached for CutoutConfig, because the property has no setter.
        /// </summary>
        static Delegate cb_getCutoutConfig;
#pragma warning disable 0169
        static Delegate GetGetCutoutConfigHandler ()
        {
            if (cb_getCutoutConfig == null)
                cb_getCutoutConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCutoutConfig);
            return cb_getCutoutConfig;
        }
        
        /// <summary>
        /// Java-to-managed getter for an object: the managed result is handed back to Java as a new
        /// local reference, which the JNI caller then owns.
        /// </summary>
        static IntPtr n_GetCutoutConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CutoutConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getCutoutConfig' and count(parameter)=0]"
        public virtual unsafe global::IO.Pelmerel.View.CutoutConfig CutoutConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getCutoutConfig' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCutoutConfig", "()Lio/pelmerel/view/CutoutConfig;", "GetGetCutoutConfigHandler")]
            get {
                // InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef lets
                // GetObject take it over and release it. GetObject returns the existing managed
                // peer for that Java object or a new wrapper, and null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCutoutConfig.()Lio/pelmerel/view/CutoutConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Callback caches for the double-valued start delay, filled lazily like the others.
        /// </summary>
        static Delegate cb_getDelayStartScanTime;
        static Delegate cb_setDelayStartScanTime_D;
#pragma warning disable 0169
        static Delegate GetGetDelayStartScanTimeHandler ()
        {
            if (cb_getDelayStartScanTime == null)
                cb_getDelayStartScanTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDelayStartScanTime);
            return cb_getDelayStartScanTime;
        }
        
        /// <summary>
        /// Java-to-managed getter; the double is returned by value, so no reference handling is
        /// needed.
        /// </summary>
        static double n_GetDelayStartScanTime (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DelayStartScanTime;
        }
        
        static Delegate GetSetDelayStartScanTime_DHandler ()
        {
            if (cb_setDelayStartScanTime_D == null)
                cb_setDelayStartScanTime_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDelayStartScanTime_D);
            return cb_setDelayStartScanTime_D;
        }
        
        /// <summary>
        /// Java-to-managed setter; the value goes through the virtual property, so an override can
        /// intercept it.
        /// </summary>
        static void n_SetDelayStartScanTime_D (IntPtr jnienv, IntPtr native__this, double delayStartScanTime)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DelayStartScanTime = delayStartScanTime;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getDelayStartScanTime' and count(parameter)=0]"
        public virtual unsafe double DelayStartScanTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getDelayStartScanTime' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDelayStartScanTime", "()D", "GetGetDelayStartScanTimeHandler")]
            get {
                // The double-returning invoke variant matches the D return type in the ()D
                // signature.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDelayStartScanTime.()D", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='setDelayStartScanTime' and count(parameter)=1 and parameter[1][@type='double']]"
            [global::Android.Runtime.Register ("setDelayStartScanTime", "(D)V", "GetSetDelayStartScanTime_DHandler")]
            set {
                // Argument slot for the (D)V setter, carrying the value as a 64-bit double.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDelayStartScanTime.(D)V", this, __args);
            }
        }
        
        /// <summary>
        /// Callback caches for the crop rectangle. Its property is protected, so only subclasses
        /// can use or override it.
        /// </summary>
        static Delegate cb_getReportedCropRect;
        static Delegate cb_setReportedCropRect_Lio_pelmerel_opencv_core_Rect_;
#pragma warning disable 0169
        static Delegate GetGetReportedCropRectHandler ()
        {
            if (cb_getReportedCropRect == null)
                cb_getReportedCropRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReportedCropRect);
            return cb_getReportedCropRect;
        }
        
        static IntPtr n_GetReportedCropRect (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the managed Rect back to Java as a new local reference owned by the caller.
            return JNIEnv.ToLocalJniHandle (__this.ReportedCropRect);
        }
        
        static Delegate GetSetReportedCropRect_Lio_pelmerel_opencv_core_Rect_Handler ()
        {
            if (cb_setReportedCropRect_Lio_pelmerel_opencv_core_Rect_ == null)
                cb_setReportedCropRect_Lio_pelmerel_opencv_core_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReportedCropRect_Lio_pelmerel_opencv_core_Rect_);
            return cb_setReportedCropRect_Lio_pelmerel_opencv_core_Rect_;
        }
        
        /// <summary>
        /// Both the instance and the incoming Rect are looked up with DoNotTransfer, because the
        /// Java caller keeps ownership of those references. A null Java Rect becomes a null managed
        /// value.
        /// </summary>
        static void n_SetReportedCropRect_Lio_pelmerel_opencv_core_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportedCropRect)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Pelmerel.Opencv.Core.Rect reportedCropRect = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Rect> (native_reportedCropRect, JniHandleOwnership.DoNotTransfer);
            __this.ReportedCropRect = reportedCropRect;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getReportedCropRect' and count(parameter)=0]"
        protected virtual unsafe global::IO.Pelmerel.Opencv.Core.Rect ReportedCropRect {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getReportedCropRect' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getReportedCropRect", "()Lio/pelmerel/opencv/core/Rect;", "GetGetReportedCropRectHandler")]
            get {
                // The returned Rect peer takes over the call's local reference, as with the other
                // object-valued getters; a null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReportedCropRect.()Lio/pelmerel/opencv/core/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='setReportedCropRect' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Rect']]"
            [global::Android.Runtime.Register ("setReportedCropRect", "(Lio/pelmerel/opencv/core/Rect;)V", "GetSetReportedCropRect_Lio_pelmerel_opencv_core_Rect_Handler")]
            set {
                var __args = stackalloc JniArgumentValue [1];
                // A null Rect is sent as a null Java reference; otherwise the handle of the
                // existing peer is passed, without creating a new reference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setReportedCropRect.(Lio/pelmerel/opencv/core/Rect;)V", this, __args);
            }
        }
        
        /// <summary>
        /// Callback caches for the float scale setting.
        /// </summary>
        static Delegate cb_getScale;
        static Delegate cb_setScale_F;
#pragma warning disable 0169
        static Delegate GetGetScaleHandler ()
        {
            if (cb_getScale == null)
                cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
            return cb_getScale;
        }
        
        /// <summary>
        /// Java-to-managed getter that returns the float through the virtual property.
        /// </summary>
        static float n_GetScale (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Scale;
        }
        
        static Delegate GetSetScale_FHandler ()
        {
            if (cb_setScale_F == null)
                cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
            return cb_setScale_F;
        }
        
        static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Scale = scale;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getScale' and count(parameter)=0]"
        public virtual unsafe float Scale {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getScale' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getScale", "()F", "GetGetScaleHandler")]
            get {
                // InvokeVirtualSingleMethod matches the F return type, a 32-bit float, unlike the
                // double used for the start delay.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
            [global::Android.Runtime.Register ("setScale", "(F)V", "GetSetScale_FHandler")]
            set {
                // Single argument slot carrying the float for the (F)V signature.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(F)V", this, __args);
            }
        }
        
        /// <summary>
        /// Callback caches for the visual feedback config; the long field names spell out the Java
        /// parameter type of the setter.
        /// </summary>
        static Delegate cb_getVisualFeedbackConfig;
        static Delegate cb_setVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_;
#pragma warning disable 0169
        static Delegate GetGetVisualFeedbackConfigHandler ()
        {
            if (cb_getVisualFeedbackConfig == null)
                cb_getVisualFeedbackConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisualFeedbackConfig);
            return cb_getVisualFeedbackConfig;
        }
        
        /// <summary>
        /// Java-to-managed getter that hands the managed config back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetVisualFeedbackConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.VisualFeedbackConfig);
        }
        
        static Delegate GetSetVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_Handler ()
        {
            if (cb_setVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_ == null)
                cb_setVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_);
            return cb_setVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_;
        }
        
        static void n_SetVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visualFeedbackConfig)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming config reference is borrowed from the Java caller (DoNotTransfer) and
            // resolved to its managed peer, or a new wrapper, before it is assigned.
            global::AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig visualFeedbackConfig = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig> (native_visualFeedbackConfig, JniHandleOwnership.DoNotTransfer);
            __this.VisualFeedbackConfig = visualFeedbackConfig;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getVisualFeedbackConfig' and count(parameter)=0]"
        public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig VisualFeedbackConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='getVisualFeedbackConfig' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVisualFeedbackConfig", "()Lat/zalnelix/pelmerel/camera/VisualFeedbackConfig;", "GetGetVisualFeedbackConfigHandler")]
            get {
                // Returns the peer for the Java config object and takes over the call's local
                // reference; it returns null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVisualFeedbackConfig.()Lat/zalnelix/pelmerel/camera/VisualFeedbackConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='setVisualFeedbackConfig' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.VisualFeedbackConfig']]"
            [global::Android.Runtime.Register ("setVisualFeedbackConfig", "(Lat/zalnelix/pelmerel/camera/VisualFeedbackConfig;)V", "GetSetVisualFeedbackConfig_Lat_zalnelix_pelmerel_camera_VisualFeedbackConfig_Handler")]
            set {
                var __args = stackalloc JniArgumentValue [1];
                // Null becomes a null Java reference; otherwise the existing peer's handle is
                // passed.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualFeedbackConfig.(Lat/zalnelix/pelmerel/camera/VisualFeedbackConfig;)V", this, __args);
            }
        }
        
        /// <summary>
        /// Cached callback for init, a void method with two object arguments. That is why it is a
        /// four-parameter Action: the JNI environment, this, the context and the JSON object.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
        {
            if (cb_init_Landroid_content_Context_Lorg_json_JSONObject_ == null)
                cb_init_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lorg_json_JSONObject_);
            return cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
        }
        
        /// <summary>
        /// Java-to-managed entry for init. All three references are borrowed from the Java caller
        /// and each is resolved to a managed peer. The virtual Init is then called, so a subclass
        /// override runs.
        /// </summary>
        static void n_Init_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_json)
        {
            global::IO.Pelmerel.View.ScanViewPluginConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
            __this.Init (context, json);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewPluginConfig']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void Init (global::Android.Content.Context context, global::Org.Json.JSONObject json)
        {
            // Arguments are laid out in signature order, context first and then JSON, with null
            // arguments sent as null Java references.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
            // Dispatches into the Java init method; a managed override that calls base.Init
            // reaches the Java implementation through this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
        }
        
        /// <summary>
        /// Static table binding the Java class name to this managed type. Every constructor,
        /// property and method above resolves its Java member through it by a name.signature
        /// string, so those strings must match the Java declarations exactly or the lookup fails at
        /// runtime.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/ScanViewPluginConfig", typeof (ScanViewPluginConfig));
    }
}
