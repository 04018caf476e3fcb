/*
 * Exposes a Java class's static barcode routines to C# through JNI. Each wrapper looks up the Java
 * class reference and its method ID on first use and caches them in static fields. It then turns
 * the C# arguments into Java strings or byte arrays, calls the static Java method, and copies the
 * returned Java byte array into a new C# array. Every wrapper uses the same cached class
 * reference. The wrappers are all static, so none of them needs the Java peer that the instance
 * constructor creates.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Seltetec.Mpos.Print
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
    /// made for it, so the named Java class must already exist in the app.
    /// </summary>
    [Register("com/seltetec/mpos/print/BarCodeManager", DoNotGenerateAcw = true)]
    public sealed class BarCodeManager : Java.Lang.Object
    {
        /// <summary>
        /// Cached global reference to the Java class. It is zero until class_ref is first read;
        /// FindClass then fills it through the ref parameter, and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs are looked up lazily. IntPtr.Zero means an ID has not been resolved yet, so
        /// each wrapper checks its field and resolves the ID once before calling.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_isOverFlow;
        private static IntPtr id_get1DBarCode_Ljava_lang_String_IIIII;
        private static IntPtr id_getCode128SubsetData_Ljava_lang_String_;
        private static IntPtr id_getDataMatrix_arrayBI;
        private static IntPtr id_getMaxiCode_arrayBI;
        private static IntPtr id_getPdf417_arrayBIIIII;
        private static IntPtr id_getQrCode_arrayBIIII;
        private static IntPtr id_isNumeric_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/seltetec/mpos/print/BarCodeManager", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(BarCodeManager); }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer argument says whether this wrapper
        /// takes over the reference or leaves it with the caller.
        /// </summary>
        internal BarCodeManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public BarCodeManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this peer is bound to an existing Java object, so
            // no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // A runtime type other than this class is created from that type's registered Java
            // class, using the same ()V signature.
            if (GetType() != typeof(BarCodeManager))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Creation happens in two phases. StartCreateInstance allocates the Java object and
            // SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
            // constructor. TransferLocalRef hands the local reference over to the wrapper to
            // manage.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Each read makes a fresh JNI call to the static isOverFlow method; the result is not
        /// stored on the C# side.
        /// </summary>
        public static bool IsOverFlow
        {
            [Register("isOverFlow", "()Z", "GetIsOverFlowHandler")]
            get
            {
                if (id_isOverFlow == IntPtr.Zero)
                    id_isOverFlow = JNIEnv.GetStaticMethodID(class_ref, "isOverFlow", "()Z");
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isOverFlow);
            }
        }

        [Register("get1DBarCode", "(Ljava/lang/String;IIIII)[B", "")]
        public static byte[] Get1DBarCode(System.String p0, int p1, int p2, int p3, int p4, int p5)
        {
            if (id_get1DBarCode_Ljava_lang_String_IIIII == IntPtr.Zero)
                id_get1DBarCode_Ljava_lang_String_IIIII = JNIEnv.GetStaticMethodID(class_ref, "get1DBarCode", "(Ljava/lang/String;IIIII)[B");
            // The C# string is copied into a new Java string local reference. The finally block
            // deletes that reference whether the call returns or throws.
            var p0_ = JNIEnv.NewString(p0);
            try
            {
                // Arguments follow the order of the Java signature: the string reference first,
                // then p1 to p5 as ints.
                var __args = new JValue[6];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                // CallStaticObjectMethod returns a local reference to the Java array. GetArray
                // with TransferLocalRef copies it into a new C# byte[] and releases that
                // reference.
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_get1DBarCode_Ljava_lang_String_IIIII, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_);
            }
        }

        /// <summary>
        /// Uses the same marshalling as Get1DBarCode, with the string as the only argument.
        /// </summary>
        [Register("getCode128SubsetData", "(Ljava/lang/String;)[B", "")]
        public static byte[] GetCode128SubsetData(System.String p0)
        {
            if (id_getCode128SubsetData_Ljava_lang_String_ == IntPtr.Zero)
                id_getCode128SubsetData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getCode128SubsetData", "(Ljava/lang/String;)[B");
            var p0_ = JNIEnv.NewString(p0);
            try
            {
                var __args = new JValue[1];
                __args[0] = new JValue(p0_);
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getCode128SubsetData_Ljava_lang_String_, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_);
            }
        }

        [Register("getDataMatrix", "([BI)[B", "")]
        public static byte[] GetDataMatrix(byte[] p0, int p1)
        {
            if (id_getDataMatrix_arrayBI == IntPtr.Zero)
                id_getDataMatrix_arrayBI = JNIEnv.GetStaticMethodID(class_ref, "getDataMatrix", "([BI)[B");
            // NewArray copies p0 into a new Java byte array, so the Java method works on that copy
            // rather than on the C# array.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                var __args = new JValue[2];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1);
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getDataMatrix_arrayBI, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // CopyArray writes the Java array's contents back into p0, so any change the Java
                // method made to its input is visible to the caller. The write-back needs a C#
                // array to copy into, so both steps are skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
            }
        }

        /// <summary>
        /// Uses the same byte-array marshalling and write-back as GetDataMatrix.
        /// </summary>
        [Register("getMaxiCode", "([BI)[B", "")]
        public static byte[] GetMaxiCode(byte[] p0, int p1)
        {
            if (id_getMaxiCode_arrayBI == IntPtr.Zero)
                id_getMaxiCode_arrayBI = JNIEnv.GetStaticMethodID(class_ref, "getMaxiCode", "([BI)[B");
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                var __args = new JValue[2];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1);
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getMaxiCode_arrayBI, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
            }
        }

        /// <summary>
        /// Takes a byte array followed by five ints; the input array is handled as in
        /// GetDataMatrix.
        /// </summary>
        [Register("getPdf417", "([BIIIII)[B", "")]
        public static byte[] GetPdf417(byte[] p0, int p1, int p2, int p3, int p4, int p5)
        {
            if (id_getPdf417_arrayBIIIII == IntPtr.Zero)
                id_getPdf417_arrayBIIIII = JNIEnv.GetStaticMethodID(class_ref, "getPdf417", "([BIIIII)[B");
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                var __args = new JValue[6];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getPdf417_arrayBIIIII, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
            }
        }

        /// <summary>
        /// Takes a byte array followed by four ints; the input array is handled as in
        /// GetDataMatrix.
        /// </summary>
        [Register("getQrCode", "([BIIII)[B", "")]
        public static byte[] GetQrCode(byte[] p0, int p1, int p2, int p3, int p4)
        {
            if (id_getQrCode_arrayBIIII == IntPtr.Zero)
                id_getQrCode_arrayBIIII = JNIEnv.GetStaticMethodID(class_ref, "getQrCode", "([BIIII)[B");
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                var __args = new JValue[5];
                __args[0] = new JValue(p0_);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                var ret = global::Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_getQrCode_arrayBIIII, __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(ret, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
            }
        }

        /// <summary>
        /// The Java boolean comes back directly, so unlike the array wrappers there is no result
        /// reference to convert or release. Only the argument string is deleted.
        /// </summary>
        [Register("isNumeric", "(Ljava/lang/String;)Z", "")]
        public static bool IsNumeric(string p0)
        {
            if (id_isNumeric_Ljava_lang_String_ == IntPtr.Zero)
                id_isNumeric_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isNumeric", "(Ljava/lang/String;)Z");
            var p0_ = JNIEnv.NewString(p0);
            try
            {
                var __args = new JValue[1] { new JValue(p0_) };
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isNumeric_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_);
            }
        }
    }
}
