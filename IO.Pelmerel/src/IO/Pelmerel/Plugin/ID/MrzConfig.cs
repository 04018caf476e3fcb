/*
 * Exposes a Java configuration object with two boolean settings to managed code and lets Java
 * reach managed overrides of those settings. Each property getter and setter calls the Java method
 * by name and JNI signature through the shared _members table. For the other direction, the
 * registered handler methods hand the runtime a cached delegate. That delegate finds the managed
 * wrapper for the incoming Java object and forwards to the same property. The no-argument
 * constructor creates a fresh Java object, while the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID
{
    [global::Android.Runtime.RegisterAttribute("io/pelmerel/plugin/id/MrzConfig", DoNotGenerateAcw = true)]
    public partial class MrzConfig : IO.Pelmerel.Plugin.ID.IdConfig
    {
        /// <summary>
        /// Hides the inherited class_ref so callers get this class's JNI handle rather than the
        /// base config's.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's member table makes calls routed through base-class code resolve
        /// methods against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, reports this binding as the boundary the runtime compares
        /// against when a managed subclass is involved.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected MrzConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe MrzConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor may already have attached a Java object, so returning here
            // avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its own Java peer instead of a plain
            // instance of this class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference from StartCreateInstance is handed over, so the wrapper owns it
            // from here on.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        static Delegate cb_isCropAndTransformID;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is built on first request and then reused for later registrations.
        /// </summary>
        static Delegate GetIsCropAndTransformIDHandler()
        {
            if (cb_isCropAndTransformID == null)
                cb_isCropAndTransformID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCropAndTransformID);
            return cb_isCropAndTransformID;
        }

        /// <summary>
        /// The Java caller keeps ownership of native__this, so the lookup uses DoNotTransfer and
        /// releases nothing.
        /// </summary>
        static bool n_IsCropAndTransformID(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CropAndTransformID;
        }
#pragma warning restore 0169

        static Delegate cb_setCropAndTransformID_Z;
#pragma warning disable 0169
        static Delegate GetSetCropAndTransformID_ZHandler()
        {
            if (cb_setCropAndTransformID_Z == null)
                cb_setCropAndTransformID_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetCropAndTransformID_Z);
            return cb_setCropAndTransformID_Z;
        }

        /// <summary>
        /// Forwards the Java setter to the managed property, so a managed override of the setter
        /// runs.
        /// </summary>
        static void n_SetCropAndTransformID_Z(IntPtr jnienv, IntPtr native__this, bool cropAndTransformID)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CropAndTransformID = cropAndTransformID;
        }
#pragma warning restore 0169

        public virtual unsafe bool CropAndTransformID
        {
            [global::Android.Runtime.RegisterAttribute("isCropAndTransformID", "()Z", "GetIsCropAndTransformIDHandler")]
            get
            {
                const string __id = "isCropAndTransformID.()Z";

                // A virtual invoke means a Java subclass override of isCropAndTransformID is
                // honoured.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.RegisterAttribute("setCropAndTransformID", "(Z)V", "GetSetCropAndTransformID_ZHandler")]
            set
            {
                const string __id = "setCropAndTransformID.(Z)V";

                // The single argument lives on the stack, so each set allocates nothing on the
                // heap.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_isStrictMode;
#pragma warning disable 0169
        static Delegate GetIsStrictModeHandler()
        {
            if (cb_isStrictMode == null)
                cb_isStrictMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStrictMode);
            return cb_isStrictMode;
        }

        static bool n_IsStrictMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrictMode;
        }
#pragma warning restore 0169

        static Delegate cb_setStrictMode_Z;
#pragma warning disable 0169
        static Delegate GetSetStrictMode_ZHandler()
        {
            if (cb_setStrictMode_Z == null)
                cb_setStrictMode_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetStrictMode_Z);
            return cb_setStrictMode_Z;
        }

        static void n_SetStrictMode_Z(IntPtr jnienv, IntPtr native__this, bool strictMode)
        {
            Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrictMode = strictMode;
        }
#pragma warning restore 0169

        public virtual unsafe bool StrictMode
        {
            [global::Android.Runtime.RegisterAttribute("isStrictMode", "()Z", "GetIsStrictModeHandler")]
            get
            {
                const string __id = "isStrictMode.()Z";

                // A virtual invoke, so a Java subclass override of isStrictMode is what gets
                // called.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.RegisterAttribute("setStrictMode", "(Z)V", "GetSetStrictMode_ZHandler")]
            set
            {
                const string __id = "setStrictMode.(Z)V";

                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Built once per type and binds the JNI class name to this managed type; every property
        /// and constructor call above looks its methods up here.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/plugin/id/MrzConfig", typeof(MrzConfig));
    }
}
