/*
 * Exposes the Java JsonParser class to .NET. The static Init and ParseViewPlugin methods take a
 * JSON object, a license key string and an Android Context, pass them over JNI to the matching
 * Java static method, and wrap the returned Java object as a managed plugin peer. The static
 * ScanViewPluginConfig property reads and writes the Java class's static field of that name. Every
 * lookup goes through the shared _members descriptor, keyed by member name plus JNI signature.
 */
using System;
using Android.Runtime;


namespace IO.Pelmerel.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='JsonParser']"
    [global::Android.Runtime.Register("io/pelmerel/view/JsonParser", DoNotGenerateAcw = true)]
    public partial class JsonParser : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class name and managed type. Method and field IDs are resolved through it
        /// using "name.signature" keys.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/pelmerel/view/JsonParser", typeof(JsonParser));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java instance. Ownership of javaReference follows the
        /// transfer value.
        /// </summary>
        protected JsonParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe JsonParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early if a handle is already assigned, so the Java constructor does not run
            // twice for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes the Java object match this object's actual runtime class.
            // SetHandle takes over the returned local reference, and FinishCreateInstance then
            // runs the no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [global::Android.Runtime.Register("init", "(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;)Lio/pelmerel/view/AbstractBaseScanViewPlugin;", "")]
        public static unsafe global::IO.Pelmerel.View.AbstractBaseScanViewPlugin Init(global::Org.Json.JSONObject jsonObject, string licenseKey, global::Android.Content.Context context)
        {
            // The key joins the Java method name and its full JNI signature, which ends in the
            // AbstractBaseScanViewPlugin return type.
            const string __id = "init.(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;)Lio/pelmerel/view/AbstractBaseScanViewPlugin;";
            // The license key becomes a new Java string local reference. The finally block frees
            // it even if the Java call throws.
            IntPtr native_licenseKey = JNIEnv.NewString(licenseKey);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // A null jsonObject or context is passed as a null Java reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jsonObject).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_licenseKey);
                __args[2] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef lets the returned wrapper take ownership of the local reference
                // the call produced.
                return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractBaseScanViewPlugin>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_licenseKey);
            }
        }

        [global::Android.Runtime.Register("parseViewPlugin", "(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;)Lio/pelmerel/view/AbstractScanViewPlugin;", "")]
        public static unsafe global::IO.Pelmerel.View.AbstractScanViewPlugin ParseViewPlugin(global::Org.Json.JSONObject jsonObject, string licenseKey, global::Android.Content.Context context)
        {
            // Same steps as Init, but this calls parseViewPlugin and returns an
            // AbstractScanViewPlugin.
            const string __id = "parseViewPlugin.(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;)Lio/pelmerel/view/AbstractScanViewPlugin;";
            IntPtr native_licenseKey = JNIEnv.NewString(licenseKey);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jsonObject).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_licenseKey);
                __args[2] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_licenseKey);
            }
        }

        [global::Android.Runtime.Register("scanViewPluginConfig")]
        protected static global::IO.Pelmerel.View.ScanViewPluginConfig ScanViewPluginConfig
        {
            get
            {
                const string __id = "scanViewPluginConfig.Lio/pelmerel/view/ScanViewPluginConfig;";
                // The field value comes back as a local reference, which the wrapper below takes
                // over.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "scanViewPluginConfig.Lio/pelmerel/view/ScanViewPluginConfig;";
                // A temporary local reference to the value is created for the JNI call and deleted
                // afterwards. The static field keeps its own reference to the object, so deleting
                // the local one does not clear it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
