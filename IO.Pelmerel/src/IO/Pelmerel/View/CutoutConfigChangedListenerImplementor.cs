/*
 * Connects a Java listener interface with .NET code in both directions. The invoker wraps a Java
 * object that already implements the interface. A managed call to OnCutoutConfigChanged is
 * forwarded over JNI to that object's Java method, and the static n_ callback lets a Java-side
 * call reach a managed implementation. The implementor is a Java-registered object that turns each
 * callback into a raise of its EventHandler. It passes the stored sender and wraps the config in
 * CutoutConfigChangedEventArgs.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Org.Json;

namespace IO.Pelmerel.View
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type, since it only wraps
    /// Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("io/pelmerel/view/CutoutConfigChangedListener", DoNotGenerateAcw = true)]
    internal class ICutoutConfigChangedListenerInvoker : global::Java.Lang.Object, global::IO.Pelmerel.View.ICutoutConfigChangedListener
    {
        /// <summary>
        /// Handle of the interface's class from _members. Validate uses it for the instance check,
        /// unlike class_ref, which is the wrapped object's concrete class.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete runtime class of the wrapped instance, not the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance, created in the constructor and released in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::IO.Pelmerel.View.ICutoutConfigChangedListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ICutoutConfigChangedListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle to an object that does not implement
        /// the interface throws InvalidCastException before the wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "io.pelmerel.view.CutoutConfigChangedListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The reference is deleted only when it is set and is then zeroed, so a second Dispose
            // call cannot delete it twice.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICutoutConfigChangedListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame. It is
            // promoted to a global one so later calls from any frame can use it, and the local
            // copy is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onCutoutConfDelegate;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is built on first request and cached in a static field, so every instance
        /// shares it.
        /// </summary>
        static Delegate GetOnCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_Handler()
        {
            if (cb_onCutoutConfDelegate == null)
                cb_onCutoutConfDelegate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_);
            return cb_onCutoutConfDelegate;
        }

        /// <summary>
        /// Both peers are resolved with DoNotTransfer because the Java caller still owns those
        /// references. The call is then dispatched to whatever managed object implements the
        /// interface.
        /// </summary>
        static void n_OnCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_cutoutConfig)
        {
            global::IO.Pelmerel.View.ICutoutConfigChangedListener __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ICutoutConfigChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Pelmerel.View.CutoutConfig cutoutConfig = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutConfig>(native_cutoutConfig, JniHandleOwnership.DoNotTransfer);
            __this.OnCutoutConfigChanged(cutoutConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// The method ID is cached per instance and looked up against class_ref on the first call
        /// only.
        /// </summary>
        IntPtr id_onCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_;
        public unsafe void OnCutoutConfigChanged(global::IO.Pelmerel.View.CutoutConfig cutoutConfig)
        {
            if (id_onCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_ == IntPtr.Zero)
                id_onCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_ = JNIEnv.GetMethodID(class_ref, "onCutoutConfigChanged", "(Lio/pelmerel/view/CutoutConfig;)V");
            // One-element argument array on the stack. A null config is sent as a null Java
            // reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue((cutoutConfig == null) ? IntPtr.Zero : cutoutConfig.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_, __args);
        }

        /// <summary>
        /// Peer metadata keyed by the Java interface name. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/view/CutoutConfigChangedListener", typeof(ICutoutConfigChangedListenerInvoker));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutConfigChangedListenerImplementor']"
    [global::Android.Runtime.Register("mono/io/pelmerel/view/CutoutConfigChangedListenerImplementor")]
    internal sealed class ICutoutConfigChangedListenerImplementor : global::Java.Lang.Object, global::IO.Pelmerel.View.ICutoutConfigChangedListener
    {
        /// <summary>
        /// Passed as the sender argument of every event raised by this implementor.
        /// </summary>
        object sender;

        /// <summary>
        /// Public delegate field. Several subscribers combine into one multicast delegate, and each
        /// callback invokes them all.
        /// </summary>
        public global::System.EventHandler<global::IO.Pelmerel.View.CutoutConfigChangedEventArgs> Handler;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutConfigChangedListenerImplementor']/constructor[@name='CutoutConfigChangedListenerImplementor' and count(parameter)=0]"
        public ICutoutConfigChangedListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/io/pelmerel/view/CutoutConfigChangedListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Finishes Java construction with the no-argument constructor after the base
            // constructor took ownership of the local reference from StartCreateInstance.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutConfigChangedListenerImplementor']/method[@name='onCutoutConfigChanged' and count(parameter)=1 and parameter[1][@type='io.pelmerel.view.CutoutConfig']]"
        public void OnCutoutConfigChanged(global::IO.Pelmerel.View.CutoutConfig cutoutConfig)
        {
            // Copies the field into a local, so a subscriber removed between the null check and
            // the call cannot cause a null invocation.
            var __h = Handler;
            if (__h != null)
                __h(this.sender, new global::IO.Pelmerel.View.CutoutConfigChangedEventArgs(cutoutConfig));
        }

        /// <summary>
        /// True when no subscriber remains. The argument must not be null, because its Handler is
        /// read directly.
        /// </summary>
        internal static bool __IsEmpty(global::IO.Pelmerel.View.ICutoutConfigChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
