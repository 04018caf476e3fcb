/*
 * Wraps a Java abstract touch listener for camera zoom so that C# code can use it and subclass it.
 * Calls from C# go to the Java object through the shared member table `_members`, keyed by JNI
 * name and signature strings. Calls from Java into members a subclass overrides come back through
 * the static n_* callbacks. The runtime finds each callback through the Get*Handler method named
 * in a Register attribute, and that method creates the delegate once and caches it. The
 * cameraController, maxZoom and zoomIncrement properties hold no managed state: every get or set
 * reads or writes the Java field directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera
{
    // Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']"
    [global::Android.Runtime.Register("at/zalnelix/pelmerel/camera/AbstractZoomHandler", DoNotGenerateAcw=true)]
    public abstract class AbstractZoomHandler : global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener
    {

        /// <summary>
        /// Hides the inherited class reference with the handle of this Java class, so lookups that
        /// use class_ref resolve against this type and not against Java.Lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class's field and method lookups at this class's member table, so the
        /// JNI ids are resolved on the Java class registered below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class that marks where this binding sits in the hierarchy; the runtime uses it with
        /// ThresholdType when deciding how to dispatch calls made on managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or leaves it to the caller.
        /// </summary>
        protected AbstractZoomHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/constructor[@name='AbstractZoomHandler' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='at.zalnelix.pelmerel.camera.CameraController']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/view/View;ILat/zalnelix/pelmerel/camera/CameraController;)V", "")]
        public unsafe AbstractZoomHandler (global::Android.Views.View touchableView, int currentZoomLevel, global::AT.Zalnelix.Pelmerel.Camera.CameraController cameraController)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side already built this object and is activating its
            // managed peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor taking a View, an int and a CameraController
            // and returning void; it must match exactly or the constructor lookup fails.
            const string __id = "(Landroid/view/View;ILat/zalnelix/pelmerel/camera/CameraController;)V";
            var __args = stackalloc JniArgumentValue [3];
            // A null argument becomes IntPtr.Zero, which Java receives as null.
            __args [0] = new JniArgumentValue ((touchableView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchableView).Handle);
            __args [1] = new JniArgumentValue (currentZoomLevel);
            __args [2] = new JniArgumentValue ((cameraController == null) ? IntPtr.Zero : cameraController.Handle);
            // Passes the runtime type instead of AbstractZoomHandler, so an instance of a C#
            // subclass is built as that subclass's Java class and its overrides are reachable from
            // Java.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The peer must own its handle before FinishCreateInstance runs the Java constructor
            // on it; the local reference is handed over so that it is not leaked.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/field[@name='cameraController']"
        [Register ("cameraController")]
        protected global::AT.Zalnelix.Pelmerel.Camera.CameraController CameraController {
            // Reads the Java field on every access; TransferLocalRef lets the returned wrapper
            // take over and release the local reference that the field read produced.
            get  {
                const string __id = "cameraController.Lat/zalnelix/pelmerel/camera/CameraController;";
                return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set  {
                const string __id = "cameraController.Lat/zalnelix/pelmerel/camera/CameraController;";
                // A null value yields a zero handle, which stores null in the field; the finally
                // releases the temporary local reference even when SetValue throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/field[@name='maxZoom']"
        [Register ("maxZoom")]
        protected float MaxZoom {
            get  {
                // The id is the field name, a dot, and the JNI type code, where F means float.
                const string __id = "maxZoom.F";
                return _members.InstanceFields.GetSingleValue (__id, this);
            }
            set  {
                const string __id = "maxZoom.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/field[@name='zoomIncrement']"
        [Register ("zoomIncrement")]
        protected float ZoomIncrement {
            get  {
                // The id uses the same field-name-dot-type-code form, with F for float, as
                // MaxZoom.
                const string __id = "zoomIncrement.F";
                return _members.InstanceFields.GetSingleValue (__id, this);
            }
            set  {
                const string __id = "zoomIncrement.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the Java-to-C# delegate for isPrepared once it has been made, so repeated
        /// registration lookups reuse one instance.
        /// </summary>
        static Delegate cb_isPrepared;
#pragma warning disable 0169
        static Delegate GetIsPreparedHandler ()
        {
            // Created on first request only; the Register attribute on IsPrepared names this
            // method as the way to obtain the callback.
            if (cb_isPrepared == null)
                cb_isPrepared = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrepared);
            return cb_isPrepared;
        }

        /// <summary>
        /// Entered when Java invokes isPrepared; it finds the managed peer for native__this without
        /// taking ownership of that reference and returns the subclass's override.
        /// </summary>
        static bool n_IsPrepared (IntPtr jnienv, IntPtr native__this)
        {
            global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPrepared;
        }
#pragma warning restore 0169

        static Delegate cb_getZoomLevel;
#pragma warning disable 0169
        static Delegate GetGetZoomLevelHandler ()
        {
            if (cb_getZoomLevel == null)
                cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomLevel);
            return cb_getZoomLevel;
        }

        /// <summary>
        /// Entered when Java invokes getZoomLevel and returns ZoomLevel from the managed peer,
        /// which may be a subclass override.
        /// </summary>
        static int n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZoomLevel;
        }
#pragma warning restore 0169

        static Delegate cb_notifyZoomChanged_I;
#pragma warning disable 0169
        static Delegate GetNotifyZoomChanged_IHandler ()
        {
            if (cb_notifyZoomChanged_I == null)
                cb_notifyZoomChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyZoomChanged_I);
            return cb_notifyZoomChanged_I;
        }

        /// <summary>
        /// Forwards a zoom value from Java to the subclass's NotifyZoomChanged, which has no Java
        /// body on the managed side.
        /// </summary>
        static void n_NotifyZoomChanged_I (IntPtr jnienv, IntPtr native__this, int zoom)
        {
            global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyZoomChanged (zoom);
        }
#pragma warning restore 0169

        static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
        static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Entered when the Android touch pipeline calls onTouch on the Java object; the boolean
        /// result is passed back unchanged to Java.
        /// </summary>
        static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_event)
        {
            global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The view and event references belong to the current JNI call, so they are wrapped
            // with DoNotTransfer and are not released here.
            global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent event_ = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_event, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTouch (v, event_);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
        [Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouch (global::Android.Views.View v, global::Android.Views.MotionEvent event_)
        {
            // Runs the Java onTouch through virtual dispatch; a subclass that overrides OnTouch
            // receives Java-side touches through n_OnTouch above instead.
            const string __id = "onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z";
            var __args = stackalloc JniArgumentValue [2];
            // Null view or event handles pass through as Java null and are not rejected here.
            __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
            __args [1] = new JniArgumentValue ((event_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) event_).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='isPrepared' and count(parameter)=0]"
        public abstract bool IsPrepared {
            // Subclasses must supply this; Java calls to isPrepared reach the override through
            // GetIsPreparedHandler.
            [Register ("isPrepared", "()Z", "GetIsPreparedHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='notifyZoomChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("notifyZoomChanged", "(I)V", "GetNotifyZoomChanged_IHandler")]
        public abstract void NotifyZoomChanged (int zoom);

        // Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='getZoomLevel' and count(parameter)=0]"
        public virtual unsafe int ZoomLevel {
            // Reads the level from the Java getZoomLevel, unless a subclass overrides this getter,
            // in which case Java callers also reach the override.
            [Register ("getZoomLevel", "()I", "GetGetZoomLevelHandler")]
            get {
                const string __id = "getZoomLevel.()I";
                try {
                    // A null argument array is passed because getZoomLevel takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='setMaxZoom' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
        public virtual unsafe void SetMaxZoom (float maxZoom)
        {
            // Forwards the float unchanged to Java setMaxZoom, and no range is checked on the C#
            // side.
            const string __id = "setMaxZoom.(F)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (maxZoom);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setMaxZoom_F;
#pragma warning disable 0169
        static Delegate GetSetMaxZoom_FHandler ()
        {
            if (cb_setMaxZoom_F == null)
                cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxZoom_F);
            return cb_setMaxZoom_F;
        }

        /// <summary>
        /// Entered from Java when setMaxZoom is invoked on an object whose managed type overrides
        /// SetMaxZoom.
        /// </summary>
        static void n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
        {
            global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxZoom (maxZoom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='setZoomHardness' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setZoomHardness", "(F)V", "GetSetZoomHardness_FHandler")]
        public virtual unsafe void SetZoomHardness (float zoomHardness)
        {
            // Forwards the float unchanged to Java setZoomHardness, and no range is checked on the
            // C# side.
            const string __id = "setZoomHardness.(F)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (zoomHardness);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setZoomHardness_F;
#pragma warning disable 0169
        static Delegate GetSetZoomHardness_FHandler ()
        {
            if (cb_setZoomHardness_F == null)
                cb_setZoomHardness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomHardness_F);
            return cb_setZoomHardness_F;
        }

        /// <summary>
        /// Entered from Java when setZoomHardness is invoked and routes it to the managed
        /// SetZoomHardness, which may be overridden.
        /// </summary>
        static void n_SetZoomHardness_F (IntPtr jnienv, IntPtr native__this, float zoomHardness)
        {
            global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetZoomHardness (zoomHardness);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the Java class name to this managed type; every field, constructor and method id
        /// above is resolved by name and signature through this table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/AbstractZoomHandler", typeof (AbstractZoomHandler));
    }
}
