/*
 * Binds a Java composite scan view plugin class to .NET, so managed code can call it and Java can
 * call back into managed overrides. Each managed member forwards to the Java method or field named
 * in its "name.signature" key, through the shared _members table and this object's JNI handle.
 * Each static n_ method is the entry point Java uses when a managed subclass overrides the
 * matching member. Its Get...Handler wraps it in a delegate once and caches it in a cb_ field. The
 * three events wrap managed handlers in one listener implementor per event, registered and
 * unregistered through the Add/Remove listener methods. The constructor must bind a Java instance
 * before any other member is used, because every call is dispatched on that handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Java.Interop;
using AT.Zalnelix.Pelmerel;
using IO.Pelmerel.Plugin;


namespace IO.Pelmerel.View
{
    /// <summary>
    /// Register ties this managed class to the Java class path in its first argument, so the
    /// runtime maps Java instances of that class to this type. DoNotGenerateAcw = true stops a Java
    /// callable wrapper from being produced for this type, because the Java class already exists.
    /// </summary>
    [Register("io/pelmerel/view/AbstractScanViewPluginComposite", DoNotGenerateAcw = true)]
    public class AbstractScanViewPluginComposite : AbstractBaseScanViewPlugin
    {
        /// <summary>
        /// Lookup table for the Java class's constructors, fields and methods, keyed by the
        /// "name.signature" strings used throughout this class. It is declared new so it hides the
        /// base class's table. Every member here therefore resolves against this Java class rather
        /// than the parent's.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/view/AbstractScanViewPluginComposite", typeof(AbstractScanViewPluginComposite));

        /// <summary>
        /// Reads and writes the Java field infoListeners directly rather than through a Java
        /// method, so no Java override takes part. The getter hands the local reference from the
        /// field read to the list wrapper with TransferLocalRef, so the wrapper owns it and frees
        /// it.
        /// </summary>
        [Register("infoListeners")]
        protected System.Collections.IList InfoListeners
        {
            get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("infoListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }

            set
            {
                // The managed list is turned into a local JNI reference for the store. The finally
                // deletes that local reference after the field is set, on success or failure, so
                // repeated sets do not fill the local reference table.
                IntPtr local_value = JavaList.ToLocalJniHandle(value);
                try
                { _members.InstanceFields.SetValue("infoListeners.Ljava/util/List;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <summary>
        /// Same direct field access as InfoListeners, for the Java field resultListeners. The field
        /// name and the java/util/List type in the key string must match the Java field exactly, or
        /// the lookup fails on first use.
        /// </summary>
        [Register("resultListeners")]
        protected System.Collections.IList ResultListeners
        {
            get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("resultListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }

            set
            {

                IntPtr local_value = JavaList.ToLocalJniHandle(value);
                try
                { _members.InstanceFields.SetValue("resultListeners.Ljava/util/List;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <summary>
        /// Same field access pattern again, for the Java field runSkippedListeners.
        /// </summary>
        [Register("runSkippedListeners")]
        protected System.Collections.IList RunSkippedListeners
        {
            get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("runSkippedListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }

            set
            {
                IntPtr local_value = JavaList.ToLocalJniHandle(value);
                try
                { _members.InstanceFields.SetValue("runSkippedListeners.Ljava/util/List;", this, new JniObjectReference(local_value)); }
                finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <summary>
        /// Calls the Java getAllScanViewPlugins method on this object's handle and wraps the
        /// returned ArrayList as a list of AbstractScanViewPlugin, taking ownership of the returned
        /// local reference. The Register attribute on the getter names the Java method, its
        /// signature, and the handler Java binds when a managed subclass overrides this property.
        /// </summary>
        public override unsafe IList<AbstractScanViewPlugin> AllScanViewPlugins
        {
            [Register("getAllScanViewPlugins", "()Ljava/util/ArrayList;", "GetGetAllScanViewPluginsHandler")]
            get
            {
                return global::Android.Runtime.JavaList<AbstractScanViewPlugin>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAllScanViewPlugins.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returns the delegate that Java binds to getAllScanViewPlugins for a managed override.
        /// The delegate is created on the first request and kept in the static cb_ field, so later
        /// requests reuse it and it stays reachable while Java may still call it. Every
        /// Get...Handler in this class repeats this lazy create-and-cache step.
        /// </summary>
        static Delegate GetGetAllScanViewPluginsHandler()
        {
            if (cb_getAllScanViewPlugins == null)
            {
                cb_getAllScanViewPlugins = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllScanViewPlugins);
            }

            return cb_getAllScanViewPlugins;
        }

        /// <summary>
        /// Entry point for calls from Java, which passes the JNI environment and its
        /// this-reference. GetObject finds or creates the managed peer without taking the reference
        /// (DoNotTransfer, because the reference belongs to the JNI call). The method then reads
        /// the property and converts the list back into a new local reference, which Java receives
        /// as the return value.
        /// </summary>
        static IntPtr n_GetAllScanViewPlugins(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<AbstractScanViewPlugin>.ToLocalJniHandle(Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllScanViewPlugins);
        }

        /// <summary>
        /// Cached delegate for the handler above; it stays null until the handler is first
        /// requested.
        /// </summary>
        static Delegate cb_getAllScanViewPlugins;
        /// <summary>
        /// Boolean property backed by the Java getter getCancelOnResult and the setter
        /// setCancelOnResult(Z). The no-argument SetCancelOnResult method further down binds a
        /// different Java overload with signature ()V. Assigning this property and calling that
        /// method therefore reach different Java methods.
        /// </summary>
        public override unsafe bool CancelOnResult
        {
            [Register("getCancelOnResult", "()Z", "GetGetCancelOnResultHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCancelOnResult.()Z", this, null);
            }

            [Register("setCancelOnResult", "(Z)V", "GetSetCancelOnResult_ZHandler")]
            set
            {
                // One stack slot holds the boolean argument. It lives only for this call and needs
                // no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCancelOnResult.(Z)V", this, __args);
            }
        }

        static Delegate GetGetCancelOnResultHandler()
        {
            if (cb_getCancelOnResult == null)
            {
                cb_getCancelOnResult = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCancelOnResult);
            }

            return cb_getCancelOnResult;
        }

        /// <summary>
        /// Java-to-managed entry for getCancelOnResult. It returns the managed property value as
        /// the JNI boolean result.
        /// </summary>
        static bool n_GetCancelOnResult(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelOnResult;
        }

        static Delegate cb_getCancelOnResult;
        /// <summary>
        /// Handler for the property setter. Its name ends in _Z for the boolean parameter, which
        /// keeps it apart from GetSetCancelOnResultHandler, the handler for the no-argument
        /// overload.
        /// </summary>
        static Delegate GetSetCancelOnResult_ZHandler()
        {
            if (cb_setCancelOnResult_Z == null)
            {
                cb_setCancelOnResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetCancelOnResult_Z);
            }

            return cb_setCancelOnResult_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setCancelOnResult(Z). It assigns the passed boolean through
        /// the managed setter, which calls Java again unless a subclass overrides it.
        /// </summary>
        static void n_SetCancelOnResult_Z(IntPtr jnienv, IntPtr native__this, bool cancelOnResult)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelOnResult = cancelOnResult;
        }

        static Delegate cb_setCancelOnResult_Z;
        /// <summary>
        /// Protected cut-out rectangle read from the Java getter getCutoutRect. GetObject wraps the
        /// returned local reference as a CutoutRect peer and takes ownership of it.
        /// </summary>
        protected override unsafe CutoutRect CutoutRect
        {
            [Register("getCutoutRect", "()Lio/pelmerel/view/CutoutRect;", "GetGetCutoutRectHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<IO.Pelmerel.View.CutoutRect>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCutoutRect.()Lio/pelmerel/view/CutoutRect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCutoutRectHandler()
        {
            if (cb_getCutoutRect == null)
            {
                cb_getCutoutRect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCutoutRect);
            }

            return cb_getCutoutRect;
        }

        static IntPtr n_GetCutoutRect(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed CutoutRect into a local reference that Java receives as the
            // return value; a null rectangle becomes a null reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CutoutRect);
        }

        static Delegate cb_getCutoutRect;
        /// <summary>
        /// Identifier read from Java getId. JNIEnv.GetString turns the Java string into a managed
        /// string and, with TransferLocalRef, releases the local reference.
        /// </summary>
        public override unsafe string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
            {
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
            }

            return cb_getId;
        }

        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.NewString makes a new Java string from the managed Id, and Java receives it
            // as the return value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
        }

        static Delegate cb_getId;
        /// <summary>
        /// Unlike the other properties, this one is virtual rather than an override and has only a
        /// getter; the provider is set through SetImageProvider below. The Java result is wrapped
        /// as an IImageProvider peer.
        /// </summary>
        public virtual unsafe AT.Zalnelix.Pelmerel.IImageProvider ImageProvider
        {
            [Register("getImageProvider", "()Lat/zalnelix/pelmerel/ImageProvider;", "GetGetImageProviderHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.IImageProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod("getImageProvider.()Lat/zalnelix/pelmerel/ImageProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetImageProviderHandler()
        {
            if (cb_getImageProvider == null)
            {
                cb_getImageProvider = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImageProvider);
            }

            return cb_getImageProvider;
        }

        static IntPtr n_GetImageProvider(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageProvider);
        }

        static Delegate cb_getImageProvider;
        /// <summary>
        /// Handler Java binds to add when a managed subclass overrides Add. The mangled Java
        /// parameter type in the name gives each overload its own handler and cached delegate.
        /// </summary>
        static Delegate GetAdd_Lio_pelmerel_view_AbstractScanViewPlugin_Handler()
        {
            if (cb_add_Lio_pelmerel_view_AbstractScanViewPlugin_ == null)
            {
                cb_add_Lio_pelmerel_view_AbstractScanViewPlugin_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Add_Lio_pelmerel_view_AbstractScanViewPlugin_);
            }

            return cb_add_Lio_pelmerel_view_AbstractScanViewPlugin_;
        }

        /// <summary>
        /// Both references from Java become managed peers without taking ownership, and a null
        /// plugin handle gives a null argument. The call then goes through the virtual Add, so a
        /// managed override is the code that runs.
        /// </summary>
        static void n_Add_Lio_pelmerel_view_AbstractScanViewPlugin_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanViewPlugin)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.View.AbstractScanViewPlugin scanViewPlugin = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPlugin>(native_scanViewPlugin, JniHandleOwnership.DoNotTransfer);
            __this.Add(scanViewPlugin);
        }

        static Delegate cb_add_Lio_pelmerel_view_AbstractScanViewPlugin_;
        static Delegate GetAddResult_Lio_pelmerel_plugin_ScanResult_Handler()
        {
            if (cb_addResult_Lio_pelmerel_plugin_ScanResult_ == null)
            {
                cb_addResult_Lio_pelmerel_plugin_ScanResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddResult_Lio_pelmerel_plugin_ScanResult_);
            }

            return cb_addResult_Lio_pelmerel_plugin_ScanResult_;
        }

        /// <summary>
        /// Same conversion as the add entry point, for addResult with a ScanResult argument.
        /// </summary>
        static void n_AddResult_Lio_pelmerel_plugin_ScanResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.ScanResult result = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ScanResult>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.AddResult(result);
        }

        static Delegate cb_addResult_Lio_pelmerel_plugin_ScanResult_;

        /// <summary>
        /// Managed event over the Java ScanInfoListener API. EventHelper keeps one implementor in
        /// weak_implementor_AddScanInfoListener. On an add with no live implementor, it creates one
        /// through __CreateIScanInfoListenerImplementor and registers it with AddScanInfoListener.
        /// Each add then appends the handler to that implementor. On remove, the handler is taken
        /// off, and once __IsEmpty reports no handlers left, the implementor is unregistered
        /// through RemoveScanInfoListener.
        /// </summary>
        public event System.EventHandler<ScanInfoEventArgs> ScanInfo
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IO.Pelmerel.Plugin.IScanInfoListener, IO.Pelmerel.Plugin.IScanInfoListenerImplementor>(
                        ref weak_implementor_AddScanInfoListener,
                        __CreateIScanInfoListenerImplementor,
                        AddScanInfoListener,
                        (__h) => __h.Handler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IO.Pelmerel.Plugin.IScanInfoListener, IO.Pelmerel.Plugin.IScanInfoListenerImplementor>(
                        ref weak_implementor_AddScanInfoListener,
                        IO.Pelmerel.Plugin.IScanInfoListenerImplementor.__IsEmpty,
                        (__v) => RemoveScanInfoListener(__v),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Weak reference to the single ScanInfo implementor that all handlers share. Holding it
        /// weakly means the composite does not keep it alive by itself; the event helper makes a
        /// new implementor when this no longer holds a live one.
        /// </summary>
        private System.WeakReference weak_implementor_AddScanInfoListener;

        /// <summary>
        /// Same scheme as ScanInfo, for result events. One implementor is registered with
        /// AddScanResultListener on the first add and removed with RemoveScanResultListener when
        /// its last handler goes.
        /// </summary>
        public event System.EventHandler<ScanResultEventArgs> ScanResult
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IO.Pelmerel.Plugin.IScanResultListener, IO.Pelmerel.Plugin.IScanResultListenerImplementor>(
                        ref weak_implementor_AddScanResultListener, 
                        __CreateIScanResultListenerImplementor,
                        AddScanResultListener, 
                        (__h) => __h.Handler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IO.Pelmerel.Plugin.IScanResultListener, IO.Pelmerel.Plugin.IScanResultListenerImplementor>(
                        ref weak_implementor_AddScanResultListener, 
                        IO.Pelmerel.Plugin.IScanResultListenerImplementor.__IsEmpty, 
                        (__v) => RemoveScanResultListener(__v),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Weak reference to the shared ScanResult implementor, used only by the event accessors
        /// above.
        /// </summary>
        private System.WeakReference weak_implementor_AddScanResultListener;

        /// <summary>
        /// Same scheme for skipped scan runs, using the ScanRunSkipped listener methods and the
        /// weak reference field that follows.
        /// </summary>
        public event System.EventHandler<ScanRunSkippedEventArgs> ScanRunSkipped
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IO.Pelmerel.Plugin.IScanRunSkippedListener, IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor>(
                        ref weak_implementor_AddScanRunSkippedListener,
                        __CreateIScanRunSkippedListenerImplementor,
                        AddScanRunSkippedListener,
                        (__h) => __h.Handler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IO.Pelmerel.Plugin.IScanRunSkippedListener, IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor>(
                        ref weak_implementor_AddScanRunSkippedListener,
                        IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor.__IsEmpty,
                        (__v) => RemoveScanRunSkippedListener(__v),
                        (__h) => __h.Handler -= value);
            }
        }

        private System.WeakReference weak_implementor_AddScanRunSkippedListener;

        /// <summary>
        /// Creates the Java object through its (String) constructor. The base call passes a zero
        /// handle, so no Java object is bound when this body starts.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AbstractScanViewPluginComposite(string id) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java instance is already bound to this peer, so
            // nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // The id becomes a local Java string. The finally deletes it whether or not creation
            // throws.
            IntPtr native_id = JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_id);
                // StartCreateInstance gets GetType(), so a managed subclass gets an instance of
                // its own Java type rather than this base type. The handle is bound between the
                // start and finish steps, and these three calls must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <summary>
        /// Passes the plugin's handle to the Java add method, or a Java null when the plugin is
        /// null. The Java side alone decides how a null or repeated plugin is handled.
        /// </summary>
        [Register("add", "(Lio/pelmerel/view/AbstractScanViewPlugin;)V", "GetAdd_Lio_pelmerel_view_AbstractScanViewPlugin_Handler")]
        public virtual unsafe void Add(IO.Pelmerel.View.AbstractScanViewPlugin scanViewPlugin)
        {
            const string __id = "add.(Lio/pelmerel/view/AbstractScanViewPlugin;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanViewPlugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanViewPlugin).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Protected. Calls Java addResult with the result's handle, or with a Java null for a null
        /// result.
        /// </summary>
        [Register("addResult", "(Lio/pelmerel/plugin/ScanResult;)V", "GetAddResult_Lio_pelmerel_plugin_ScanResult_Handler")]
        protected virtual unsafe void AddResult(IO.Pelmerel.Plugin.ScanResult result)
        {
            const string __id = "addResult.(Lio/pelmerel/plugin/ScanResult;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler()
        {
            if (cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == null)
                cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_);
            return cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
        }

        /// <summary>
        /// Java-to-managed entry for addScanInfoListener. The listener reference is turned into a
        /// managed IScanInfoListener before the virtual AddScanInfoListener runs.
        /// </summary>
        static void n_AddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.IScanInfoListener listener = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.IScanInfoListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddScanInfoListener(listener);
        }
        static Delegate cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;

        /// <summary>
        /// Registers an info listener on the Java object. The ScanInfo event's add accessor reaches
        /// Java through this method, and a null listener is sent as a Java null.
        /// </summary>
        [Register("addScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler")]
        public override unsafe void AddScanInfoListener(IO.Pelmerel.Plugin.IScanInfoListener listener)
        {
            const string __id = "addScanInfoListener.(Lio/pelmerel/plugin/ScanInfoListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler()
        {
            if (cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == null)
                cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_);
            return cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
        }

        static void n_AddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.IScanResultListener listener = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.IScanResultListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddScanResultListener(listener);
        }
        static Delegate cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;

        /// <summary>
        /// Same forwarding for result listeners. The ScanResult event's add accessor uses it.
        /// </summary>
        [Register("addScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler")]
        public override unsafe void AddScanResultListener(IO.Pelmerel.Plugin.IScanResultListener listener)
        {
            const string __id = "addScanResultListener.(Lio/pelmerel/plugin/ScanResultListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler()
        {
            if (cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == null)
                cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_);
            return cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
        }

        static void n_AddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.IScanRunSkippedListener listener = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.IScanRunSkippedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddScanRunSkippedListener(listener);
        }
        static Delegate cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;

        /// <summary>
        /// Same forwarding for run-skipped listeners. The ScanRunSkipped event's add accessor uses
        /// it.
        /// </summary>
        [Register("addScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler")]
        public override unsafe void AddScanRunSkippedListener(IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
        {
            const string __id = "addScanRunSkippedListener.(Lio/pelmerel/plugin/ScanRunSkippedListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetCalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIFHandler()
        {
            if (cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF == null)
                cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, float>)n_CalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF);
            return cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF;
        }

        /// <summary>
        /// Java-to-managed entry for calcCutOutAndImageCropBounds. The context becomes a managed
        /// Context, while the four ints and the float arrive as plain values and pass straight
        /// through.
        /// </summary>
        static void n_CalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            __this.CalcCutOutAndImageCropBounds(context, frameWidth, frameHeight, viewWidth, viewHeight, scale);
        }
        static Delegate cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF;

        /// <summary>
        /// Forwards the frame size, view size and scale to Java calcCutOutAndImageCropBounds.
        /// </summary>
        [Register("calcCutOutAndImageCropBounds", "(Landroid/content/Context;IIIIF)V", "GetCalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIFHandler")]
        public override unsafe void CalcCutOutAndImageCropBounds(Android.Content.Context context, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
        {
            const string __id = "calcCutOutAndImageCropBounds.(Landroid/content/Context;IIIIF)V";
            // The six slots must follow the signature order (Context, four ints, float), because
            // JNI reads arguments by position. For example, frameWidth 1920 goes in slot 1,
            // viewHeight in slot 4 and scale in slot 5. Swapping two int slots would not fail; it
            // would silently pass the values to the wrong parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(frameWidth);
            __args[2] = new JniArgumentValue(frameHeight);
            __args[3] = new JniArgumentValue(viewWidth);
            __args[4] = new JniArgumentValue(viewHeight);
            __args[5] = new JniArgumentValue(scale);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetFireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_Handler()
        {
            if (cb_fireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_ == null)
                cb_fireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_);
            return cb_fireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_;
        }

        /// <summary>
        /// Java-to-managed entry for fireOnPluginInfo. It wraps the ScanInfo and dispatches through
        /// the virtual FireOnPluginInfo, so a managed override runs.
        /// </summary>
        static void n_FireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanInfo)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.ScanInfo scanInfo = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ScanInfo>(native_scanInfo, JniHandleOwnership.DoNotTransfer);
            __this.FireOnPluginInfo(scanInfo);
        }
        static Delegate cb_fireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_;

        /// <summary>
        /// Protected. Passes the info object to Java fireOnPluginInfo, or a Java null for null.
        /// </summary>
        [Register("fireOnPluginInfo", "(Lio/pelmerel/plugin/ScanInfo;)V", "GetFireOnPluginInfo_Lio_pelmerel_plugin_ScanInfo_Handler")]
        protected virtual unsafe void FireOnPluginInfo(IO.Pelmerel.Plugin.ScanInfo scanInfo)
        {
            const string __id = "fireOnPluginInfo.(Lio/pelmerel/plugin/ScanInfo;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanInfo).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetFireOnPluginResult_Lio_pelmerel_plugin_ScanResult_Handler()
        {
            if (cb_fireOnPluginResult_Lio_pelmerel_plugin_ScanResult_ == null)
                cb_fireOnPluginResult_Lio_pelmerel_plugin_ScanResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireOnPluginResult_Lio_pelmerel_plugin_ScanResult_);
            return cb_fireOnPluginResult_Lio_pelmerel_plugin_ScanResult_;
        }

        static void n_FireOnPluginResult_Lio_pelmerel_plugin_ScanResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanResult)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.ScanResult scanResult = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ScanResult>(native_scanResult, JniHandleOwnership.DoNotTransfer);
            __this.FireOnPluginResult(scanResult);
        }
        static Delegate cb_fireOnPluginResult_Lio_pelmerel_plugin_ScanResult_;

        /// <summary>
        /// Protected. Passes the result to Java fireOnPluginResult, following the same null
        /// handling.
        /// </summary>
        [Register("fireOnPluginResult", "(Lio/pelmerel/plugin/ScanResult;)V", "GetFireOnPluginResult_Lio_pelmerel_plugin_ScanResult_Handler")]
        protected virtual unsafe void FireOnPluginResult(IO.Pelmerel.Plugin.ScanResult scanResult)
        {
            const string __id = "fireOnPluginResult.(Lio/pelmerel/plugin/ScanResult;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanResult).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetFireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_Handler()
        {
            if (cb_fireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_ == null)
                cb_fireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_);
            return cb_fireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_;
        }

        static void n_FireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanError)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.ScanRunSkippedReason scanError = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ScanRunSkippedReason>(native_scanError, JniHandleOwnership.DoNotTransfer);
            __this.FireOnPluginScanRunSkipped(scanError);
        }
        static Delegate cb_fireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_;

        /// <summary>
        /// Protected. Passes the skip reason to Java fireOnPluginScanRunSkipped, following the same
        /// null handling.
        /// </summary>
        [Register("fireOnPluginScanRunSkipped", "(Lio/pelmerel/plugin/ScanRunSkippedReason;)V", "GetFireOnPluginScanRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_Handler")]
        protected virtual unsafe void FireOnPluginScanRunSkipped(IO.Pelmerel.Plugin.ScanRunSkippedReason scanError)
        {
            const string __id = "fireOnPluginScanRunSkipped.(Lio/pelmerel/plugin/ScanRunSkippedReason;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanError == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanError).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetIsFinalResult_Lio_pelmerel_plugin_ScanResult_Handler()
        {
            if (cb_isFinalResult_Lio_pelmerel_plugin_ScanResult_ == null)
                cb_isFinalResult_Lio_pelmerel_plugin_ScanResult_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsFinalResult_Lio_pelmerel_plugin_ScanResult_);
            return cb_isFinalResult_Lio_pelmerel_plugin_ScanResult_;
        }

        /// <summary>
        /// Java-to-managed entry for isFinalResult. It returns the managed override's answer as the
        /// JNI boolean result.
        /// </summary>
        static bool n_IsFinalResult_Lio_pelmerel_plugin_ScanResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.ScanResult result = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ScanResult>(native_result, JniHandleOwnership.DoNotTransfer);
            return __this.IsFinalResult(result);
        }
        static Delegate cb_isFinalResult_Lio_pelmerel_plugin_ScanResult_;

        /// <summary>
        /// Passes the result to Java isFinalResult and returns its boolean. Because the method is
        /// protected virtual, a managed subclass can override it, and Java then reaches the
        /// override through n_IsFinalResult.
        /// </summary>
        [Register("isFinalResult", "(Lio/pelmerel/plugin/ScanResult;)Z", "GetIsFinalResult_Lio_pelmerel_plugin_ScanResult_Handler")]
        protected virtual unsafe bool IsFinalResult(IO.Pelmerel.Plugin.ScanResult result)
        {
            const string __id = "isFinalResult.(Lio/pelmerel/plugin/ScanResult;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        static Delegate GetRemove_Lio_pelmerel_view_AbstractScanViewPlugin_Handler()
        {
            if (cb_remove_Lio_pelmerel_view_AbstractScanViewPlugin_ == null)
                cb_remove_Lio_pelmerel_view_AbstractScanViewPlugin_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Remove_Lio_pelmerel_view_AbstractScanViewPlugin_);
            return cb_remove_Lio_pelmerel_view_AbstractScanViewPlugin_;
        }

        static void n_Remove_Lio_pelmerel_view_AbstractScanViewPlugin_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanViewPlugin)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.View.AbstractScanViewPlugin scanViewPlugin = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPlugin>(native_scanViewPlugin, JniHandleOwnership.DoNotTransfer);
            __this.Remove(scanViewPlugin);
        }
        static Delegate cb_remove_Lio_pelmerel_view_AbstractScanViewPlugin_;

        /// <summary>
        /// Removes a child plugin through the Java remove method, with the same null-to-Java-null
        /// conversion as Add.
        /// </summary>
        [Register("remove", "(Lio/pelmerel/view/AbstractScanViewPlugin;)V", "GetRemove_Lio_pelmerel_view_AbstractScanViewPlugin_Handler")]
        public virtual unsafe void Remove(IO.Pelmerel.View.AbstractScanViewPlugin scanViewPlugin)
        {
            const string __id = "remove.(Lio/pelmerel/view/AbstractScanViewPlugin;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanViewPlugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanViewPlugin).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler()
        {
            if (cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == null)
                cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_);
            return cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
        }

        static void n_RemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.IScanInfoListener listener = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.IScanInfoListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveScanInfoListener(listener);
        }
        static Delegate cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;

        /// <summary>
        /// Unregisters an info listener on the Java object. The ScanInfo event's remove accessor
        /// calls this once its implementor holds no handlers.
        /// </summary>
        [Register("removeScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler")]
        public override unsafe void RemoveScanInfoListener(IO.Pelmerel.Plugin.IScanInfoListener listener)
        {
            const string __id = "removeScanInfoListener.(Lio/pelmerel/plugin/ScanInfoListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler()
        {
            if (cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == null)
                cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_);
            return cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
        }

        static void n_RemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.IScanResultListener listener = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.IScanResultListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveScanResultListener(listener);
        }
        static Delegate cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;

        /// <summary>
        /// Same forwarding for result listeners; the ScanResult event's remove accessor uses it.
        /// </summary>
        [Register("removeScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler")]
        public override unsafe void RemoveScanResultListener(IO.Pelmerel.Plugin.IScanResultListener listener)
        {
            const string __id = "removeScanResultListener.(Lio/pelmerel/plugin/ScanResultListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler()
        {
            if (cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == null)
                cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_);
            return cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
        }

        static void n_RemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IO.Pelmerel.Plugin.IScanRunSkippedListener listener = global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.IScanRunSkippedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveScanRunSkippedListener(listener);
        }
        static Delegate cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;

        /// <summary>
        /// Same forwarding for run-skipped listeners; the ScanRunSkipped event's remove accessor
        /// uses it.
        /// </summary>
        [Register("removeScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler")]
        public override unsafe void RemoveScanRunSkippedListener(IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
        {
            const string __id = "removeScanRunSkippedListener.(Lio/pelmerel/plugin/ScanRunSkippedListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Calls the no-argument Java overload setCancelOnResult()V. This is not the boolean
        /// property setter above.
        /// </summary>
        [Register("setCancelOnResult", "()V", "GetSetCancelOnResultHandler")]
        public virtual unsafe void SetCancelOnResult()
        {
            const string __id = "setCancelOnResult.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Calls Java setDelayScanTime with no arguments; any timing value it applies comes from
        /// the Java side.
        /// </summary>
        [Register("setDelayScanTime", "()V", "GetSetDelayScanTimeHandler")]
        public override unsafe void SetDelayScanTime()
        {
            const string __id = "setDelayScanTime.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Sets the image provider through Java setImageProvider. A null provider is sent as a Java
        /// null, and the value can be read back through the ImageProvider property.
        /// </summary>
        [Register("setImageProvider", "(Lat/zalnelix/pelmerel/ImageProvider;)V", "GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler")]
        public override unsafe void SetImageProvider(AT.Zalnelix.Pelmerel.IImageProvider imageProvider)
        {
            const string __id = "setImageProvider.(Lat/zalnelix/pelmerel/ImageProvider;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(imageProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)imageProvider).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Protected hook that forwards to Java setupListenersForScanView.
        /// </summary>
        [Register("setupListenersForScanView", "()V", "GetSetupListenersForScanViewHandler")]
        protected override unsafe void SetupListenersForScanView()
        {
            const string __id = "setupListenersForScanView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Forwards to Java start on this object's handle.
        /// </summary>
        [Register("start", "()V", "GetStartHandler")]
        public override unsafe void Start()
        {
            const string __id = "start.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Forwards to Java stop on this object's handle.
        /// </summary>
        [Register("stop", "()V", "GetStopHandler")]
        public override unsafe void Stop()
        {
            const string __id = "stop.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Start);
            return cb_start;
        }

        /// <summary>
        /// Java-to-managed entry for start. It resolves the peer and calls the virtual Start, so a
        /// subclass override runs.
        /// </summary>
        private static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start();
        }
        static Delegate cb_start;

        static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Java-to-managed entry for stop, with the same dispatch as n_Start.
        /// </summary>
        private static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop();
        }
        static Delegate cb_stop;

        static Delegate GetSetCancelOnResultHandler()
        {
            if (cb_setCancelOnResult == null)
                cb_setCancelOnResult = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetCancelOnResult);
            return cb_setCancelOnResult;
        }

        /// <summary>
        /// Java-to-managed entry for the no-argument setCancelOnResult overload.
        /// </summary>
        private static void n_SetCancelOnResult(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCancelOnResult();
        }
        static Delegate cb_setCancelOnResult;

        static Delegate GetSetDelayScanTimeHandler()
        {
            if (cb_setDelayScanTime == null)
                cb_setDelayScanTime = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetDelayScanTime);
            return cb_setDelayScanTime;
        }

        private static void n_SetDelayScanTime(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDelayScanTime();
        }
        static Delegate cb_setDelayScanTime;

        private static Delegate GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler()
        {
            if (cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ == null)
                cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_);
            return cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;
        }

        /// <summary>
        /// Java-to-managed entry for setImageProvider. The provider reference becomes a managed
        /// IImageProvider before the virtual SetImageProvider runs.
        /// </summary>
        private static void n_SetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageProvider)
        {
            IO.Pelmerel.View.AbstractScanViewPluginComposite __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AT.Zalnelix.Pelmerel.IImageProvider imageProvider = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.IImageProvider>(native_imageProvider, JniHandleOwnership.DoNotTransfer);
            __this.SetImageProvider(imageProvider);
        }
        static Delegate cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;

        static Delegate GetSetupListenersForScanViewHandler()
        {
            if (cb_setupListenersForScanView == null)
                cb_setupListenersForScanView = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetupListenersForScanView);
            return cb_setupListenersForScanView;
        }

        /// <summary>
        /// Java-to-managed entry for setupListenersForScanView, calling the protected override on
        /// the resolved peer.
        /// </summary>
        static void n_SetupListenersForScanView(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.View.AbstractScanViewPluginComposite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetupListenersForScanView();
        }

        static Delegate cb_setupListenersForScanView;


        /// <summary>
        /// Factories that the event add accessors call. Each passes this composite to the new
        /// implementor, and EventHelper calls the factory only when no live implementor is held.
        /// </summary>
        private IO.Pelmerel.Plugin.IScanInfoListenerImplementor __CreateIScanInfoListenerImplementor()
        {
            return new IO.Pelmerel.Plugin.IScanInfoListenerImplementor(this);
        }

        private IO.Pelmerel.Plugin.IScanResultListenerImplementor __CreateIScanResultListenerImplementor()
        {
            return new IO.Pelmerel.Plugin.IScanResultListenerImplementor(this);
        }

        private IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor __CreateIScanRunSkippedListenerImplementor()
        {
            return new IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor(this);
        }

        /// <summary>
        /// Returns this class's member table, so lookups made through the base classes resolve
        /// against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// Managed type of this binding, taken from the member table.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// JNI handle of this binding's Java class, taken from the same table as ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// The same Java class handle, exposed to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer argument says
        /// whether this peer takes ownership of the passed reference.
        /// </summary>
        protected AbstractScanViewPluginComposite(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }
    }

}
