/*
 * Wraps a Java PortInfo object and reads its three string properties through JNI calls on the
 * wrapped handle. Instances come only from the runtime wrapping an existing Java reference,
 * through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Mivadex.Stario
{
    /// <summary>
    /// Binds the Java class PortInfo: one printer port found by StarIOPort.SearchPrinter.
    /// </summary>
    [Register("com/mivadex/stario/PortInfo", DoNotGenerateAcw = true)]
    public class PortInfo : Java.Lang.Object
    {
        /// <summary>
        /// The Java class is looked up once, when the type initializes. Each getter's method ID is
        /// resolved on its first use and kept in its own static field, which all instances share.
        /// </summary>
        private static IntPtr class_ref = JNIEnv.FindClass("com/mivadex/stario/PortInfo");
        private static IntPtr id_getPortName;
        private static IntPtr id_getModelName;
        private static IntPtr id_getMacAddress;

        protected PortInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual string PortName
        {
            [Register("getPortName", "()Ljava/lang/String;", "")]
            get { return GetString(ref id_getPortName, "getPortName"); }
        }

        public virtual string ModelName
        {
            [Register("getModelName", "()Ljava/lang/String;", "")]
            get { return GetString(ref id_getModelName, "getModelName"); }
        }

        public virtual string MacAddress
        {
            [Register("getMacAddress", "()Ljava/lang/String;", "")]
            get { return GetString(ref id_getMacAddress, "getMacAddress"); }
        }

        private string GetString(ref IntPtr methodId, string name)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, "()Ljava/lang/String;");
            // TransferLocalRef hands the returned string's local reference to the conversion,
            // which releases it after building the managed string.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, methodId), JniHandleOwnership.TransferLocalRef);
        }
    }
}
