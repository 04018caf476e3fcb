/*
 * Binds an existing Java manager object whose shared instance is reached through SharedManager,
 * since the class has no public constructor. Each member converts its arguments into JNI values,
 * calls the Java method with the same name and signature through the cached _members lookups, and
 * converts the result back. Strings and arrays created for arguments are released in finally
 * blocks. Settings move as nested Java hash maps, single-port maps or a serialized byte array.
 * StartScan and StopScan call the Java scan methods, and Callback reads or replaces the Java
 * callback object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mivadex.Stario
{
    [Register("com/mivadex/stario/StarProxiPRNTManager", DoNotGenerateAcw = true)]
    public sealed class StarProxiPRNTManager : Java.Lang.Object
    {
        /// <summary>
        /// Every call below goes through the InvokeAbstract* methods, which dispatch virtually on
        /// the Java object.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/mivadex/stario/StarProxiPRNTManager", typeof(StarProxiPRNTManager));

        /// <summary>
        /// Because these key strings are const, they are compiled into calling code and are not
        /// read from the Java class at run time.
        /// </summary>
        [Register("KEY_STAR_DEVICETYPE")]
        public const string KeyStarDevicetype = "Device Type";
        [Register("KEY_STAR_MACADDRESS")]
        public const string KeyStarMacaddress = "MAC Address";
        [Register("KEY_STAR_NICKNAME")]
        public const string KeyStarNickname = "Nick Name";
        [Register("KEY_STAR_PORTSETTIGS")]
        public const string KeyStarPortsettigs = "Port Settings";
        [Register("KEY_STAR_THRESHOLDRSSI")]
        public const string KeyStarThresholdrssi = "Threshold RSSI";
        [Register("KEY_STAR_WITHDRAWER")]
        public const string KeyStarWithdrawer = "With Drawer";

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only the runtime builds instances, through this constructor, when it wraps a Java
        /// reference such as the one SharedManager returns.
        /// </summary>
        internal StarProxiPRNTManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe IDictionary<string, IDictionary<string, Java.Lang.Object>> AllSettings
        {
            [Register("getAllSettings", "()Ljava/util/HashMap;", "")]
            get
            {
                // The Java method returns a HashMap from string keys to inner maps. Its local
                // reference is handed to JavaDictionary, which wraps the map.
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("getAllSettings.()Ljava/util/HashMap;", this, null);
                return JavaDictionary<string, IDictionary<string, Java.Lang.Object>>.FromJniHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IStarProxiPRNTManagerCallback Callback
        {
            [Register("getCallback", "()Lcom/mivadex/stario/StarProxiPRNTManagerCallback;", "")]
            get
            {
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("getCallback.()Lcom/mivadex/stario/StarProxiPRNTManagerCallback;", this, null);
                // GetObject with TransferLocalRef takes over the returned reference and yields the
                // managed peer or interface wrapper for the Java callback.
                return Java.Lang.Object.GetObject<IStarProxiPRNTManagerCallback>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCallback", "(Lcom/mivadex/stario/StarProxiPRNTManagerCallback;)V", "")]
            set
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                // A null value reaches Java as a null reference. Any other value must be a
                // Java.Lang.Object, because its Handle is what gets sent; otherwise the cast
                // throws.
                jniArgumentValue[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setCallback.(Lcom/mivadex/stario/StarProxiPRNTManagerCallback;)V", this, jniArgumentValue);
            }
        }

        public unsafe string ClosestCashDrawer
        {
            [Register("getClosestCashDrawer", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("getClosestCashDrawer.()Ljava/lang/String;", this, null);
                // JNIEnv.GetString converts the Java string into a managed string and releases the
                // local reference.
                return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string ClosestPrinter
        {
            [Register("getClosestPrinter", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("getClosestPrinter.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe StarProxiPRNTManager SharedManager
        {
            [Register("getSharedManager", "()Lcom/mivadex/stario/StarProxiPRNTManager;", "")]
            get
            {
                // This static call on the Java class takes no instance argument. GetObject reuses
                // the managed peer already registered for the returned Java object if there is
                // one, and otherwise wraps it with the internal constructor.
                JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getSharedManager.()Lcom/mivadex/stario/StarProxiPRNTManager;", null);
                return Java.Lang.Object.GetObject<StarProxiPRNTManager>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("addSettingForDKAirCashPortName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
        public unsafe void AddSettingForDKAirCashPortName(string p0, string p1, string p2, int p3, string p4)
        {
            // Only the four string arguments need Java strings. The int p3 goes into the argument
            // array as it is, at position 3, so the order matches the JNI signature.
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr1 = JNIEnv.NewString(p1);
            IntPtr intPtr2 = JNIEnv.NewString(p2);
            IntPtr intPtr3 = JNIEnv.NewString(p4);
            try
            {
                // stackalloc keeps the argument array on the stack for this call only. Its five
                // slots follow the signature order: three strings, an int, then a string.
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[5];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                jniArgumentValue[1] = new JniArgumentValue(intPtr1);
                jniArgumentValue[2] = new JniArgumentValue(intPtr2);
                jniArgumentValue[3] = new JniArgumentValue(p3);
                jniArgumentValue[4] = new JniArgumentValue(intPtr3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addSettingForDKAirCashPortName.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, jniArgumentValue);
            }
            finally
            {
                // Each Java string created above is released here even if the Java method throws,
                // so repeated calls do not fill the local reference table.
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr1);
                JNIEnv.DeleteLocalRef(intPtr2);
                JNIEnv.DeleteLocalRef(intPtr3);
            }
        }

        [Register("addSettingForPrinterPortName", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;)V", "")]
        public unsafe void AddSettingForPrinterPortName(string p0, string p1, bool p2, string p3, int p4, string p5)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr1 = JNIEnv.NewString(p1);
            IntPtr intPtr2 = JNIEnv.NewString(p3);
            IntPtr intPtr3 = JNIEnv.NewString(p5);
            try
            {
                // Six slots in signature order: two strings, the bool p2, a string, the int p4 and
                // a string. p2 and p4 are passed by value and leave no local reference to free.
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[6];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                jniArgumentValue[1] = new JniArgumentValue(intPtr1);
                jniArgumentValue[2] = new JniArgumentValue(p2);
                jniArgumentValue[3] = new JniArgumentValue(intPtr2);
                jniArgumentValue[4] = new JniArgumentValue(p4);
                jniArgumentValue[5] = new JniArgumentValue(intPtr3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addSettingForPrinterPortName.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ILjava/lang/String;)V", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr1);
                JNIEnv.DeleteLocalRef(intPtr2);
                JNIEnv.DeleteLocalRef(intPtr3);
            }
        }

        [Register("calibrateActionArea", "(Ljava/lang/String;)I", "")]
        public unsafe int CalibrateActionArea(string p0)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                // The Java int result is returned unchanged, and the finally block still runs
                // after the return value is taken.
                return _members.InstanceMethods.InvokeAbstractInt32Method("calibrateActionArea.(Ljava/lang/String;)I", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("deserializeSetting", "([B)Z", "")]
        public unsafe bool DeserializeSetting(byte[] p0)
        {
            // NewArray copies p0 into a new Java byte array for the call.
            IntPtr intPtr = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("deserializeSetting.([B)Z", this, jniArgumentValue);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array back into p0, so any change the Java method made to it
                    // appears in the caller's array, and then frees the local reference. Both
                    // steps run only when p0 is not null.
                    JNIEnv.CopyArray(intPtr, p0);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        [Register("getRSSI", "(Ljava/lang/String;)I", "")]
        public unsafe int GetRSSI(string p0)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getRSSI.(Ljava/lang/String;)I", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getSettings", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
        public unsafe IDictionary<string, Java.Lang.Object> GetSettings(string p0)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("getSettings.(Ljava/lang/String;)Ljava/util/HashMap;", this, jniArgumentValue);
                // The returned Java HashMap for one port is wrapped as a JavaDictionary. The
                // string argument is freed in finally only after the result has been wrapped.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("removeSettingsWithPortName", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveSettingsWithPortName(string p0)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
                jniArgumentValue[0] = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeAbstractVoidMethod("removeSettingsWithPortName.(Ljava/lang/String;)V", this, jniArgumentValue);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("serializedSettings", "()[B", "")]
        public unsafe byte[] SerializedSettings()
        {
            JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("serializedSettings.()[B", this, null);
            // GetArray copies the returned Java byte array into a new managed byte[] and releases
            // the local reference, so later changes on either side are not shared.
            return (byte[]) JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("startScan", "()Z", "")]
        public unsafe bool StartScan()
        {
            // Returns the Java method's boolean result. This overload passes no arguments, and the
            // one below passes a single int.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("startScan.()Z", this, null);
        }

        [Register("startScan", "(I)Z", "")]
        public unsafe bool StartScan(int p0)
        {
            JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("startScan.(I)Z", this, jniArgumentValue);
        }

        [Register("stopScan", "()V", "")]
        public unsafe void StopScan()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("stopScan.()V", this, null);
        }
    }

}
