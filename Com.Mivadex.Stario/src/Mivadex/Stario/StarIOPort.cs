/*
 * Calls the Java StarIOPort class over JNI. Static methods search for ports and open or release
 * one, and instance methods on a wrapped port begin and end a checked block, write bytes and set a
 * timeout. Every method ID is resolved on its first call and cached in a static field that all
 * instances share. Each Java string or array created for a call is deleted in a finally block,
 * whether the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivadex.Stario
{
    /// <summary>
    /// Binds the Java class StarIOPort: finds Star printer ports, opens one, and writes to it
    /// inside a checked block that reports the printer status before and after.
    /// </summary>
    [Register("com/mivadex/stario/StarIOPort", DoNotGenerateAcw = true)]
    public abstract class StarIOPort : Java.Lang.Object
    {
        /// <summary>
        /// Looked up once when the type initializes; every static and instance call below is
        /// resolved against this class.
        /// </summary>
        private static IntPtr class_ref = JNIEnv.FindClass("com/mivadex/stario/StarIOPort");
        private static IntPtr id_searchPrinter;
        private static IntPtr id_getPort;
        private static IntPtr id_releasePort;
        private static IntPtr id_beginCheckedBlock;
        private static IntPtr id_endCheckedBlock;
        private static IntPtr id_writePort;
        private static IntPtr id_setEndCheckedBlockTimeoutMillis;

        protected StarIOPort(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The target is passed as a new Java string. The returned ArrayList becomes a managed list
        /// of PortInfo wrappers.
        /// </summary>
        [Register("searchPrinter", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
        public static IList<PortInfo> SearchPrinter(string target)
        {
            if (id_searchPrinter == IntPtr.Zero)
                id_searchPrinter = JNIEnv.GetStaticMethodID(class_ref, "searchPrinter", "(Ljava/lang/String;)Ljava/util/ArrayList;");
            IntPtr native_target = JNIEnv.NewString(target);
            try
            {
                // The ?? turns a null result from the conversion into an empty list, so callers
                // can enumerate the result without checking for null.
                return JavaList<PortInfo>.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_searchPrinter, new JValue(native_target)), JniHandleOwnership.TransferLocalRef)
                       ?? new List<PortInfo>();
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_target);
            }
        }

        /// <summary>
        /// Both strings become Java strings for the call. The timeout is passed as a plain int.
        /// </summary>
        [Register("getPort", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/mivadex/stario/StarIOPort;", "")]
        public static StarIOPort GetPort(string portName, string portSettings, int timeout)
        {
            if (id_getPort == IntPtr.Zero)
                id_getPort = JNIEnv.GetStaticMethodID(class_ref, "getPort", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/mivadex/stario/StarIOPort;");
            IntPtr native_portName = JNIEnv.NewString(portName);
            IntPtr native_portSettings = JNIEnv.NewString(portSettings);
            try
            {
                // GetObject wraps the Java port that is returned and takes over its local
                // reference, so nothing is left to delete for the result.
                return GetObject<StarIOPort>(JNIEnv.CallStaticObjectMethod(class_ref, id_getPort, new JValue(native_portName), new JValue(native_portSettings), new JValue(timeout)), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_portName);
                JNIEnv.DeleteLocalRef(native_portSettings);
            }
        }

        [Register("releasePort", "(Lcom/mivadex/stario/StarIOPort;)V", "")]
        public static void ReleasePort(StarIOPort port)
        {
            if (id_releasePort == IntPtr.Zero)
                id_releasePort = JNIEnv.GetStaticMethodID(class_ref, "releasePort", "(Lcom/mivadex/stario/StarIOPort;)V");
            // The managed port is passed by its Java handle; the call returns nothing.
            JNIEnv.CallStaticVoidMethod(class_ref, id_releasePort, new JValue(port));
        }

        [Register("beginCheckedBlock", "()Lcom/mivadex/stario/StarPrinterStatus;", "")]
        public virtual StarPrinterStatus BeginCheckedBlock()
        {
            if (id_beginCheckedBlock == IntPtr.Zero)
                id_beginCheckedBlock = JNIEnv.GetMethodID(class_ref, "beginCheckedBlock", "()Lcom/mivadex/stario/StarPrinterStatus;");
            // Runs on this instance's Handle and wraps the returned Java status object.
            // EndCheckedBlock below differs only in the Java method it calls.
            return GetObject<StarPrinterStatus>(JNIEnv.CallObjectMethod(Handle, id_beginCheckedBlock), JniHandleOwnership.TransferLocalRef);
        }

        [Register("endCheckedBlock", "()Lcom/mivadex/stario/StarPrinterStatus;", "")]
        public virtual StarPrinterStatus EndCheckedBlock()
        {
            if (id_endCheckedBlock == IntPtr.Zero)
                id_endCheckedBlock = JNIEnv.GetMethodID(class_ref, "endCheckedBlock", "()Lcom/mivadex/stario/StarPrinterStatus;");
            return GetObject<StarPrinterStatus>(JNIEnv.CallObjectMethod(Handle, id_endCheckedBlock), JniHandleOwnership.TransferLocalRef);
        }

        [Register("writePort", "([BII)V", "")]
        public virtual void WritePort(byte[] writeBuffer, int offset, int size)
        {
            if (id_writePort == IntPtr.Zero)
                id_writePort = JNIEnv.GetMethodID(class_ref, "writePort", "([BII)V");
            // NewArray copies the whole buffer into a new Java array. Offset and size are passed
            // unchanged, so they index into that copy, and nothing is copied back after the write.
            IntPtr native_writeBuffer = JNIEnv.NewArray(writeBuffer);
            try
            {
                JNIEnv.CallVoidMethod(Handle, id_writePort, new JValue(native_writeBuffer), new JValue(offset), new JValue(size));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_writeBuffer);
            }
        }

        [Register("setEndCheckedBlockTimeoutMillis", "(I)V", "")]
        public virtual void SetEndCheckedBlockTimeoutMillis(int timeout)
        {
            if (id_setEndCheckedBlockTimeoutMillis == IntPtr.Zero)
                id_setEndCheckedBlockTimeoutMillis = JNIEnv.GetMethodID(class_ref, "setEndCheckedBlockTimeoutMillis", "(I)V");
            // The timeout is handed to Java as it is. The method returns nothing and reports no
            // status.
            JNIEnv.CallVoidMethod(Handle, id_setEndCheckedBlockTimeoutMillis, new JValue(timeout));
        }
    }
}
