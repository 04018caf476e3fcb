/*
 * Gives C# one static call that invokes a Java class's no-argument getSecurityCode method through
 * JNI and returns its byte array as a new C# array. The Java class reference and method ID are
 * looked up on the first call and kept in static fields for later calls. No instance of the class
 * is needed to use it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Seltetec.Mpos.Printer.Property
{
    [Register("com/seltetec/mpos/printer/property/SecurityManager", DoNotGenerateAcw = true)]
    public sealed class SecurityManager : Java.Lang.Object
    {
        /// <summary>
        /// Cached global class reference; it stays zero until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static IntPtr id_getSecurityCode;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/seltetec/mpos/printer/property/SecurityManager", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(SecurityManager); }
        }

        internal SecurityManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public SecurityManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the wrapper is bound to an existing Java object,
            // so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(SecurityManager))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register("getSecurityCode", "()[B", "")]
        public static byte[] GetSecurityCode()
        {
            // There are no arguments to marshal, so there are no local references to delete and no
            // try/finally is needed. The result's local reference is released inside GetArray.
            if (id_getSecurityCode == IntPtr.Zero)
                id_getSecurityCode = JNIEnv.GetStaticMethodID(class_ref, "getSecurityCode", "()[B");
            var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getSecurityCode);
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}
