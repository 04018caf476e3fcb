/*
 * Wraps the Java class at/zalnelix/pelmerel/SimpleImageProvider so managed code can use it as an
 * IImageProvider and Java can call back into managed overrides. Managed calls go out through the
 * shared _members table, which looks up each Java method by its name-plus-signature key and
 * invokes it on this object's handle. Calls from Java arrive in the static n_ methods, which the
 * runtime reaches through the Get…Handler methods named in each Register attribute. These find the
 * managed peer for the Java object and re-enter the public virtual member, so a managed subclass
 * override runs. The image can be set as a PelmerelImage, a Bitmap or a Mat, each a separate Java
 * overload chosen by its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Android.Graphics;
using Android;
using System.Runtime.CompilerServices;
using AT.Zalnelix.Pelmerel.Models;

namespace AT.Zalnelix.Pelmerel
{
    [Register("at/zalnelix/pelmerel/SimpleImageProvider", DoNotGenerateAcw = true)]
    public class SimpleImageProvider : global::Java.Lang.Object, IImageProvider
    {
        /// <summary>
        /// One JNI member table for the class, shared by all instances; every method key below is
        /// resolved against the Java class named here.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/SimpleImageProvider", typeof(SimpleImageProvider));

        /// <summary>
        /// Callback delegates are created on first request and then cached, so each Java method
        /// reuses one delegate.
        /// </summary>
        static Delegate cb_hasNewImage;
        static Delegate cb_getNewImage;
        static Delegate cb_setNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_;
        static Delegate cb_setNewImage_Landroid_graphics_Bitmap_;
        static Delegate cb_setNewImage_Lio_pelmerel_opencv_core_Mat_;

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

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected SimpleImageProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call starts with no handle; if a handle is already present when the body runs,
        /// a Java object already backs this peer and no second one is created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SimpleImageProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the runtime type, SetHandle makes
            // this wrapper own the returned local reference, and FinishCreateInstance completes
            // construction; the three calls must stay in this order because the last one is given
            // this, whose handle must already be set.
            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute of HasNewImage; the runtime calls it to obtain
        /// the native entry point for Java's hasNewImage.
        /// </summary>
        static Delegate GetHasNewImageHandler()
        {
            if (cb_hasNewImage == null)
                cb_hasNewImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasNewImage);
            return cb_hasNewImage;
        }

        /// <summary>
        /// Java's this arrives as a raw handle; DoNotTransfer leaves that reference with the
        /// caller, and because the property is virtual, a subclass override supplies the answer.
        /// </summary>
        static bool n_HasNewImage(IntPtr jnienv, IntPtr native__this)
        {
            SimpleImageProvider provider = global::Java.Lang.Object.GetObject<SimpleImageProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return provider.HasNewImage;
        }

        public virtual unsafe bool HasNewImage
        {
            [Register("hasNewImage", "()Z", "GetHasNewImageHandler")]
            get
            {
                // The key is the method name plus its JNI signature, where ()Z means no arguments
                // and a boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasNewImage.()Z", this, null);
            }
        }

        static Delegate GetGetNewImageHandler()
        {
            if (cb_getNewImage == null)
                cb_getNewImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNewImage);
            return cb_getNewImage;
        }

        /// <summary>
        /// Hands Java a new local reference to the managed property's image.
        /// </summary>
        static IntPtr n_GetNewImage(IntPtr jnienv, IntPtr native__this)
        {
            SimpleImageProvider provider = global::Java.Lang.Object.GetObject<SimpleImageProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.NewImage);
        }

        static Delegate GetSetNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler()
        {
            if (cb_setNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_ == null)
                cb_setNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_);
            return cb_setNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_;
        }

        /// <summary>
        /// Both handles belong to the Java caller, so neither wrapper takes ownership; the value is
        /// routed through the virtual NewImage setter.
        /// </summary>
        static void n_SetNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_(IntPtr jnienv, IntPtr native__this, IntPtr native_image)
        {
            SimpleImageProvider provider = global::Java.Lang.Object.GetObject<SimpleImageProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PelmerelImage image = global::Java.Lang.Object.GetObject<PelmerelImage>(native_image, JniHandleOwnership.DoNotTransfer);
            provider.NewImage = image;
        }

        public virtual unsafe PelmerelImage NewImage
        {
            [Register("getNewImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetNewImageHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNewImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<PelmerelImage>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setNewImage", "(Lat/zalnelix/pelmerel/models/PelmerelImage;)V", "GetSetNewImage_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler")]
            set
            {
                // One argument slot matches the one parameter in the signature; a null image is
                // sent as a zero handle, which Java sees as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNewImage.(Lat/zalnelix/pelmerel/models/PelmerelImage;)V", this, args);
            }
        }

        static Delegate GetSetNewImage_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setNewImage_Landroid_graphics_Bitmap_ == null)
                cb_setNewImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNewImage_Landroid_graphics_Bitmap_);
            return cb_setNewImage_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Same pattern as the PelmerelImage callback, but the Bitmap goes to the virtual
        /// SetNewImage method, so overriding that method changes what Java-initiated calls do.
        /// </summary>
        static void n_SetNewImage_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
        {
            SimpleImageProvider provider = global::Java.Lang.Object.GetObject<SimpleImageProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bitmap bmp = global::Java.Lang.Object.GetObject<Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            provider.SetNewImage(bmp);
        }

        /// <summary>
        /// The JNI signature, not the C# parameter type, decides which Java setNewImage runs; this
        /// one takes android.graphics.Bitmap.
        /// </summary>
        [Register("setNewImage", "(Landroid/graphics/Bitmap;)V", "GetSetNewImage_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void SetNewImage(Bitmap bmp)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(bmp == null ? IntPtr.Zero : bmp.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNewImage.(Landroid/graphics/Bitmap;)V", this, args);
        }

        static Delegate GetSetNewImage_Lio_pelmerel_opencv_core_Mat_Handler()
        {
            if (cb_setNewImage_Lio_pelmerel_opencv_core_Mat_ == null)
                cb_setNewImage_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNewImage_Lio_pelmerel_opencv_core_Mat_);
            return cb_setNewImage_Lio_pelmerel_opencv_core_Mat_;
        }

        /// <summary>
        /// Mirrors the Bitmap callback for the Mat overload.
        /// </summary>
        static void n_SetNewImage_Lio_pelmerel_opencv_core_Mat_(IntPtr jnienv, IntPtr native__this, IntPtr native_mat)
        {
            SimpleImageProvider provider = global::Java.Lang.Object.GetObject<SimpleImageProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Pelmerel.Opencv.Core.Mat mat = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(native_mat, JniHandleOwnership.DoNotTransfer);
            provider.SetNewImage(mat);
        }

        [Register("setNewImage", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSetNewImage_Lio_pelmerel_opencv_core_Mat_Handler")]
        public virtual unsafe void SetNewImage(global::IO.Pelmerel.Opencv.Core.Mat mat)
        {
            // A null Mat is passed as a zero handle, that is, Java null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(mat == null ? IntPtr.Zero : mat.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNewImage.(Lio/pelmerel/opencv/core/Mat;)V", this, args);
        }
    }
}
