/*
 * Exposes a Java configuration class to managed code, which can build it from an Android context
 * and a config file name and then read two view configurations from it. Each property getter calls
 * the matching Java getter through the shared peer members and wraps the returned reference as an
 * IPelmerelViewConfig. The static handler and n_ methods run the other way: they let calls made on
 * the Java side reach the managed properties. The protected handle constructor wraps a Java
 * instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View
{
    [Register("io/pelmerel/view/PelmerelViewConfig", DoNotGenerateAcw = true)]
    public class PelmerelViewConfig : Java.Lang.Object
    {
        /// <summary>
        /// Every member uses this table to find the Java class and to cache its method IDs, so the
        /// class name given here must match the Java side.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/view/PelmerelViewConfig", typeof(PelmerelViewConfig));

        /// <summary>
        /// Each delegate is created on first request by its handler method and then reused.
        /// </summary>
        static Delegate cb_getScanViewConfig;
        static Delegate cb_getScanViewPluginConfig;

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected PelmerelViewConfig(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe PelmerelViewConfig(Android.Content.Context context, string configFilName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

            // A handle that is already set means a Java instance is bound, so creating a second
            // one here would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try block so that the finally block always
            // frees it, since it is only needed for the constructor call.
            IntPtr native_configFilName = JNIEnv.NewString(configFilName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is passed to Java as a null reference.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(native_configFilName);
                // SetHandle takes over the new reference before FinishCreateInstance runs the Java
                // constructor with the same two arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_configFilName);
            }
        }

        static Delegate GetGetScanViewConfigHandler()
        {
            // This check has no lock, so two threads could each create a delegate, but the
            // delegates are equivalent.
            if (cb_getScanViewConfig == null)
                cb_getScanViewConfig = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetScanViewConfig));
            return cb_getScanViewConfig;
        }

        static nint n_GetScanViewConfig(nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the caller on the Java side still owns native__this.
            var __this = Java.Lang.Object.GetObject<PelmerelViewConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference and becomes responsible for it.
            return JNIEnv.ToLocalJniHandle(__this.ScanViewConfig);
        }

        public virtual unsafe IPelmerelViewConfig ScanViewConfig
        {
            [Register("getScanViewConfig", "()Lio/pelmerel/view/IPelmerelViewConfig;", "GetGetScanViewConfigHandler")]
            get
            {
                const string __id = "getScanViewConfig.()Lio/pelmerel/view/IPelmerelViewConfig;";
                // Virtual dispatch means an override of getScanViewConfig on the Java side is the
                // one that runs, and null is passed because the getter takes no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take ownership of the returned local reference
                // instead of leaving it open.
                return Java.Lang.Object.GetObject<IPelmerelViewConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetScanViewPluginConfigHandler()
        {
            if (cb_getScanViewPluginConfig == null)
                cb_getScanViewPluginConfig = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint>(n_GetScanViewPluginConfig));
            return cb_getScanViewPluginConfig;
        }

        static nint n_GetScanViewPluginConfig(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<PelmerelViewConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ScanViewPluginConfig);
        }

        public virtual unsafe IPelmerelViewConfig ScanViewPluginConfig
        {
            [Register("getScanViewPluginConfig", "()Lio/pelmerel/view/IPelmerelViewConfig;", "GetGetScanViewPluginConfigHandler")]
            get
            {
                const string __id = "getScanViewPluginConfig.()Lio/pelmerel/view/IPelmerelViewConfig;";
                // This uses the same virtual call pattern as ScanViewConfig, but targets the
                // plugin getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<IPelmerelViewConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
