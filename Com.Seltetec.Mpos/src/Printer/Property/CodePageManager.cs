/*
 * Turns a C# string into bytes by passing it, a Java Locale and an int to a static Java getBytes
 * method through JNI, then returns the resulting Java byte array as a new C# array. The class
 * reference and method ID are looked up on first use and cached in static fields. The four sbyte
 * constants mirror Java fields and are fixed in the C# code.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Seltetec.Mpos.Printer.Property
{
    [Register("com/seltetec/mpos/printer/property/CodePageManager", DoNotGenerateAcw = true)]
    public sealed class CodePageManager : Java.Lang.Object
    {
        /// <summary>
        /// C# const values are copied into each calling assembly at build time, so callers keep
        /// these numbers even if the Java fields change.
        /// </summary>
        [Register("DOUBLE_BYTE_FONT_CHINESE_BIG5")]
        public const sbyte DoubleByteFontChineseBig5 = 125;

        [Register("DOUBLE_BYTE_FONT_CHINESE_GB2312")]
        public const sbyte DoubleByteFontChineseGb2312 = 126;

        [Register("DOUBLE_BYTE_FONT_JAPANESE")]
        public const sbyte DoubleByteFontJapanese = 127;

        [Register("DOUBLE_BYTE_FONT_KOREAN")]
        public const sbyte DoubleByteFontKorean = 124;

        /// <summary>
        /// Cached global class reference, filled in on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static IntPtr id_getBytes_Ljava_lang_String_Ljava_util_Locale_I;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/seltetec/mpos/printer/property/CodePageManager", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(CodePageManager); }
        }

        internal CodePageManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public CodePageManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the wrapper is bound to an existing Java object,
            // so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(CodePageManager))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // StartCreateInstance allocates the Java object and binds it before
            // FinishCreateInstance runs its ()V constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register("getBytes", "(Ljava/lang/String;Ljava/util/Locale;I)[B", "")]
        public static byte[] GetBytes(System.String p0, Locale p1, int p2)
        {
            if (id_getBytes_Ljava_lang_String_Ljava_util_Locale_I == IntPtr.Zero)
                id_getBytes_Ljava_lang_String_Ljava_util_Locale_I = JNIEnv.GetStaticMethodID(class_ref, "getBytes", "(Ljava/lang/String;Ljava/util/Locale;I)[B");
            // Only the string needs a new local reference. The Locale is already a Java object and
            // is passed by its own handle, so only p0_ is deleted afterwards.
            var p0_ = JNIEnv.NewString(p0);
            try
            {
                var __args = new JValue[3];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // GetArray with TransferLocalRef turns the returned Java array into a new C#
                // byte[] and releases its local reference.
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getBytes_Ljava_lang_String_Ljava_util_Locale_I, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_);
            }
        }
    }
}
