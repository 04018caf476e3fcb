/*
 * Binds two Java utility classes. ArrayUtil's contains overloads each copy the managed array into
 * a new Java array, ask Java whether the value is in it, then copy the Java array back into the
 * managed one and free the Java copy. AssetUtil's static methods pass a Context, file and folder
 * arguments to Java routines that copy assets, read a JSON asset description and read a file as
 * text. Every managed string first becomes a Java string local reference, freed in a finally block
 * so it is released even if the Java call throws. Java objects go by their existing handles, with
 * null sent as a zero handle.
 */
using System;
using System.Text;
using Java.Lang;

namespace AT.Zalnelix.Pelmerel.Util
{
    /// <summary>
    /// Static membership tests that run in Java; the managed side holds no state.
    /// </summary>
    [global::Android.Runtime.Register("at/zalnelix/pelmerel/util/ArrayUtil", DoNotGenerateAcw = true)]
    public class ArrayUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class; every Contains call resolves its
        /// name-plus-signature key here.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("at/zalnelix/pelmerel/util/ArrayUtil", typeof(ArrayUtil));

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

        protected ArrayUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ArrayUtil() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means a Java object exists, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Signature ([FF)Z is a float array and a float, returning boolean.
        /// </summary>
        [global::Android.Runtime.Register("contains", "([FF)Z", "")]
        public static unsafe bool Contains(float[] values, float value)
        {
            // Copies the managed elements into a new Java float array; Java works on this copy,
            // not on the managed array.
            IntPtr nativeValues = global::Android.Runtime.JNIEnv.NewArray(values);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeValues);
                args[1] = new global::Java.Interop.JniArgumentValue(value);
                return _members.StaticMethods.InvokeBooleanMethod("contains.([FF)Z", args);
            }
            finally
            {
                // Copy-back and release run only for a non-null array. For a non-null one,
                // elements Java changed are written back before the local reference is deleted;
                // for example, a three-element array is copied out, checked, and its three values
                // copied back.
                if (values != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(nativeValues, values);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValues);
                }
            }
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the float overload, with signature ([II)Z.
        /// </summary>
        [global::Android.Runtime.Register("contains", "([II)Z", "")]
        public static unsafe bool Contains(int[] values, int value)
        {
            IntPtr nativeValues = global::Android.Runtime.JNIEnv.NewArray(values);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeValues);
                args[1] = new global::Java.Interop.JniArgumentValue(value);
                return _members.StaticMethods.InvokeBooleanMethod("contains.([II)Z", args);
            }
            finally
            {
                // Copy-back and release happen only when a managed array was supplied.
                if (values != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(nativeValues, values);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValues);
                }
            }
        }

        /// <summary>
        /// The Java method is generic in T; here it takes any Java.Lang.Object array and value.
        /// </summary>
        [global::Android.Runtime.Register("contains", "([Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public static unsafe bool Contains(global::Java.Lang.Object[] values, global::Java.Lang.Object value)
        {
            IntPtr nativeValues = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object>(values);
            // The value needs its own local reference, unlike the primitive overloads, which pass
            // it directly.
            IntPtr nativeValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeValues);
                args[1] = new global::Java.Interop.JniArgumentValue(nativeValue);
                return _members.StaticMethods.InvokeBooleanMethod("contains.([Ljava/lang/Object;Ljava/lang/Object;)Z", args);
            }
            finally
            {
                // Elements are copied back as wrappers before the array reference is released.
                if (values != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(nativeValues, values);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValues);
                }
                // Released whether or not values was null, outside that check.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }

    /// <summary>
    /// Static helpers that copy app assets into a directory and read asset text; all the work runs
    /// in Java.
    /// </summary>
    [global::Android.Runtime.Register("at/zalnelix/pelmerel/util/AssetUtil", DoNotGenerateAcw = true)]
    public class AssetUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for AssetUtil's Java methods.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("at/zalnelix/pelmerel/util/AssetUtil", typeof(AssetUtil));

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

        protected AssetUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AssetUtil() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The signature lists five parameters, so there are five argument slots; the bool travels
        /// as a JNI boolean (Z), the rest as handles.
        /// </summary>
        [global::Android.Runtime.Register("copyPelmerelAssets", "(Landroid/content/Context;Lorg/json/JSONObject;Ljava/lang/String;Ljava/io/File;Z)V", "")]
        public static unsafe void CopyPelmerelAssets(global::Android.Content.Context context, global::Org.Json.JSONObject json, string mapJsonName, global::Java.IO.File dirToCopyTo, bool isForceCopy)
        {
            // Only the string needs a new Java object; context, json and dirToCopyTo already have
            // handles.
            IntPtr nativeMapJsonName = global::Android.Runtime.JNIEnv.NewString(mapJsonName);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(json == null ? IntPtr.Zero : json.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeMapJsonName);
                args[3] = new global::Java.Interop.JniArgumentValue(dirToCopyTo == null ? IntPtr.Zero : dirToCopyTo.Handle);
                args[4] = new global::Java.Interop.JniArgumentValue(isForceCopy);
                _members.StaticMethods.InvokeVoidMethod("copyPelmerelAssets.(Landroid/content/Context;Lorg/json/JSONObject;Ljava/lang/String;Ljava/io/File;Z)V", args);
            }
            finally
            {
                // Freed whether or not the Java call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeMapJsonName);
            }
        }

        /// <summary>
        /// This overload takes the force flag as a bool, so its signature ends in Z.
        /// </summary>
        [global::Android.Runtime.Register("copyAssetFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Z)V", "")]
        public static unsafe void CopyAssetFile(global::Android.Content.Context context, string pathInAssets, global::Java.IO.File dirToCopyTo, bool isForceCopy)
        {
            // The string is converted before the try so that the finally block always has a
            // reference to delete.
            IntPtr nativePathInAssets = global::Android.Runtime.JNIEnv.NewString(pathInAssets);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(nativePathInAssets);
                args[2] = new global::Java.Interop.JniArgumentValue(dirToCopyTo == null ? IntPtr.Zero : dirToCopyTo.Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(isForceCopy);
                _members.StaticMethods.InvokeVoidMethod("copyAssetFile.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Z)V", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativePathInAssets);
            }
        }

        /// <summary>
        /// Same name, but the last parameter is a Java String; C# picks this overload when
        /// isForceCopy is a string, and the distinct JNI signature makes Java run its String
        /// variant.
        /// </summary>
        [global::Android.Runtime.Register("copyAssetFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", "")]
        public static unsafe void CopyAssetFile(global::Android.Content.Context context, string pathInAssets, global::Java.IO.File dirToCopyTo, string isForceCopy)
        {
            IntPtr nativePathInAssets = global::Android.Runtime.JNIEnv.NewString(pathInAssets);
            // Both strings are converted before the try, and the finally block deletes both.
            IntPtr nativeIsForceCopy = global::Android.Runtime.JNIEnv.NewString(isForceCopy);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(nativePathInAssets);
                args[2] = new global::Java.Interop.JniArgumentValue(dirToCopyTo == null ? IntPtr.Zero : dirToCopyTo.Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(nativeIsForceCopy);
                _members.StaticMethods.InvokeVoidMethod("copyAssetFile.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativePathInAssets);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeIsForceCopy);
            }
        }

        /// <summary>
        /// Same argument layout as CopyAssetFile, but it calls Java's copyAssetFileWithoutPath.
        /// </summary>
        [global::Android.Runtime.Register("copyAssetFileWithoutPath", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Z)V", "")]
        public static unsafe void CopyAssetFileWithoutPath(global::Android.Content.Context context, string pathInAssets, global::Java.IO.File dirToCopyTo, bool isForceCopy)
        {
            // The only reference this method creates, released in the finally block.
            IntPtr nativePathInAssets = global::Android.Runtime.JNIEnv.NewString(pathInAssets);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(nativePathInAssets);
                args[2] = new global::Java.Interop.JniArgumentValue(dirToCopyTo == null ? IntPtr.Zero : dirToCopyTo.Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(isForceCopy);
                _members.StaticMethods.InvokeVoidMethod("copyAssetFileWithoutPath.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Z)V", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativePathInAssets);
            }
        }

        /// <summary>
        /// String-flag counterpart of the bool CopyAssetFileWithoutPath, mirroring the
        /// CopyAssetFile pair.
        /// </summary>
        [global::Android.Runtime.Register("copyAssetFileWithoutPath", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", "")]
        public static unsafe void CopyAssetFileWithoutPath(global::Android.Content.Context context, string pathInAssets, global::Java.IO.File dirToCopyTo, string isForceCopy)
        {
            // Two string references are created here, and the finally block releases both.
            IntPtr nativePathInAssets = global::Android.Runtime.JNIEnv.NewString(pathInAssets);
            IntPtr nativeIsForceCopy = global::Android.Runtime.JNIEnv.NewString(isForceCopy);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(nativePathInAssets);
                args[2] = new global::Java.Interop.JniArgumentValue(dirToCopyTo == null ? IntPtr.Zero : dirToCopyTo.Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(nativeIsForceCopy);
                _members.StaticMethods.InvokeVoidMethod("copyAssetFileWithoutPath.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativePathInAssets);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeIsForceCopy);
            }
        }

        /// <summary>
        /// Returns a JSONObject wrapper around whatever Java returns for the given file name.
        /// </summary>
        [global::Android.Runtime.Register("getPelmerelAssetsJson", "(Landroid/content/Context;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject GetPelmerelAssetsJson(global::Android.Content.Context context, string fileName)
        {
            // The file name becomes a Java string that is freed after the call.
            IntPtr nativeFileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(nativeFileName);
                global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPelmerelAssetsJson.(Landroid/content/Context;Ljava/lang/String;)Lorg/json/JSONObject;", args);
                // TransferLocalRef makes the wrapper own the returned reference, so the caller
                // does not release it separately.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeFileName);
            }
        }

        /// <summary>
        /// Reads through Java and returns the text as a managed string.
        /// </summary>
        [global::Android.Runtime.Register("readFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ReadFile(global::Android.Content.Context context, string path, string fileName)
        {
            IntPtr nativePath = global::Android.Runtime.JNIEnv.NewString(path);
            IntPtr nativeFileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(nativePath);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeFileName);
                global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("readFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
                // GetString converts the Java string to a managed one and, with TransferLocalRef,
                // takes over the returned reference.
                return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both input strings are released here, after the returned Java string has already
                // been converted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativePath);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeFileName);
            }
        }
    }
}
