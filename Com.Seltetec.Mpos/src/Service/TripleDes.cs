/*
 * Passes a byte array and a string to a static Java decrypt method through JNI and returns the
 * byte array it produces as a new C# array. The input bytes are copied into a Java array, and
 * after the call that array's contents are copied back into the caller's array when one was given.
 * The Java class and method ID are looked up on first use and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Seltetec.Mpos.Service
{
    [Register("com/seltetec/mpos/service/TripleDes", DoNotGenerateAcw = true)]
    public sealed class TripleDes : Java.Lang.Object
    {
        /// <summary>
        /// Cached global class reference; it stays zero until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static IntPtr id_decrypt_arrayBLjava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/seltetec/mpos/service/TripleDes", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(TripleDes); }
        }

        internal TripleDes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public TripleDes() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this wrapper is bound to an existing Java object,
            // so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(TripleDes))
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

        [Register("decrypt", "([BLjava/lang/String;)[B", "")]
        public static byte[] Decrypt(byte[] p0, System.String p1)
        {
            if (id_decrypt_arrayBLjava_lang_String_ == IntPtr.Zero)
                id_decrypt_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "decrypt", "([BLjava/lang/String;)[B");
            // p0 is copied into a new Java byte array and p1 into a new Java string. Both local
            // references are released in the finally block.
            var p0_ = JNIEnv.NewArray(p0);
            var p1_ = JNIEnv.NewString(p1);
            try
            {
                var __args = new JValue[2];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1_);
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_decrypt_arrayBLjava_lang_String_, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The copy-back writes any change the Java method made to its input array into p0.
                // It and the array delete need a non-null p0, while the string reference is
                // deleted whether or not p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                JNIEnv.DeleteLocalRef(p1_);
            }
        }
    }
}
