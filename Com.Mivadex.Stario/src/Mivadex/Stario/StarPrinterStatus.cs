using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Stario
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding of a Java class that already exists, so no Java
    /// wrapper class is generated for it.
    /// </summary>
    [Register("com/mivadex/stario/StarPrinterStatus", DoNotGenerateAcw = true)]
    public class StarPrinterStatus : Java.Lang.Object, Java.Lang.ICloneable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// One static lookup cache serves the whole type. Fields and methods are resolved by
        /// "name.signature" keys such as "coverOpen.Z", so each key must match the Java member
        /// exactly or the lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/mivadex/stario/StarPrinterStatus", typeof(StarPrinterStatus));

        /// <summary>
        /// Holds the delegate for the Java-to-managed clone callback. GetCloneHandler creates it on
        /// first request and reuses it afterwards.
        /// </summary>
        private static Delegate cb_clone;

        [Register("blackMarkError")]
        public bool BlackMarkError
        {
            // Reads the Java field itself rather than calling a getter. The cast to IJavaPeerable
            // selects the instance overload, and every boolean property below follows the same
            // pattern.
            get { return _members.InstanceFields.GetBooleanValue("blackMarkError.Z", (IJavaPeerable) this); }
            // Writes straight into the Java object, so Java code holding the same instance sees
            // the change at once.
            set { _members.InstanceFields.SetValue("blackMarkError.Z", (IJavaPeerable) this, value); }
        }

        [Register("compulsionSwitch")]
        public bool CompulsionSwitch
        {
            get { return _members.InstanceFields.GetBooleanValue("compulsionSwitch.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("compulsionSwitch.Z", (IJavaPeerable) this, value); }
        }

        [Register("coverOpen")]
        public bool CoverOpen
        {
            get { return _members.InstanceFields.GetBooleanValue("coverOpen.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("coverOpen.Z", (IJavaPeerable) this, value); }
        }

        [Register("cutterError")]
        public bool CutterError
        {
            get { return _members.InstanceFields.GetBooleanValue("cutterError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("cutterError.Z", (IJavaPeerable) this, value); }
        }

        [Register("etbAvailable")]
        public bool EtbAvailable
        {
            get { return _members.InstanceFields.GetBooleanValue("etbAvailable.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("etbAvailable.Z", (IJavaPeerable) this, value); }
        }

        [Register("etbCounter")]
        public int EtbCounter
        {
            // Int fields use the .I signature with GetInt32Value. If the type code does not match
            // the field's Java type, the field lookup fails.
            get { return _members.InstanceFields.GetInt32Value("etbCounter.I", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("etbCounter.I", (IJavaPeerable) this, value); }
        }

        [Register("headThermistorError")]
        public bool HeadThermistorError
        {
            get { return _members.InstanceFields.GetBooleanValue("headThermistorError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("headThermistorError.Z", (IJavaPeerable) this, value); }
        }

        [Register("headUpError")]
        public bool HeadUpError
        {
            get { return _members.InstanceFields.GetBooleanValue("headUpError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("headUpError.Z", (IJavaPeerable) this, value); }
        }

        [Register("mechError")]
        public bool MechError
        {
            get { return _members.InstanceFields.GetBooleanValue("mechError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("mechError.Z", (IJavaPeerable) this, value); }
        }

        [Register("offline")]
        public bool Offline
        {
            get { return _members.InstanceFields.GetBooleanValue("offline.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("offline.Z", (IJavaPeerable) this, value); }
        }

        [Register("overTemp")]
        public bool OverTemp
        {
            get { return _members.InstanceFields.GetBooleanValue("overTemp.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("overTemp.Z", (IJavaPeerable) this, value); }
        }

        [Register("pageModeCmdError")]
        public bool PageModeCmdError
        {
            get { return _members.InstanceFields.GetBooleanValue("pageModeCmdError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("pageModeCmdError.Z", (IJavaPeerable) this, value); }
        }

        [Register("peelerPaperPresent")]
        public bool PeelerPaperPresent
        {
            get { return _members.InstanceFields.GetBooleanValue("peelerPaperPresent.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("peelerPaperPresent.Z", (IJavaPeerable) this, value); }
        }

        [Register("presenterPaperJamError")]
        public bool PresenterPaperJamError
        {
            get { return _members.InstanceFields.GetBooleanValue("presenterPaperJamError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("presenterPaperJamError.Z", (IJavaPeerable) this, value); }
        }

        [Register("presenterPaperPresent")]
        public bool PresenterPaperPresent
        {
            get { return _members.InstanceFields.GetBooleanValue("presenterPaperPresent.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("presenterPaperPresent.Z", (IJavaPeerable) this, value); }
        }

        [Register("presenterState")]
        public int PresenterState
        {
            get { return _members.InstanceFields.GetInt32Value("presenterState.I", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("presenterState.I", (IJavaPeerable) this, value); }
        }

        [Register("raw")]
        public IList<byte> Raw
        {
            get
            {
                // GetObjectValue returns a local reference, and FromJniHandle takes it over with
                // TransferLocalRef. The result wraps the Java byte array as a list.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("raw.[B", (Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle turns the managed list into a Java byte array behind a local
                // reference, which the field store needs in the form of a JniObjectReference.
                var __v = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("raw.[B", this, new Java.Interop.JniObjectReference(__v));
                } finally {
                    // The local reference is released in finally whether or not SetValue throws.
                    // The Java field keeps the array alive by itself, so only this call's
                    // reference is dropped.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("rawLength")]
        public int RawLength
        {
            // RawLength is a separate Java field. Setting it does not change Raw, and setting Raw
            // does not update it.
            get { return _members.InstanceFields.GetInt32Value("rawLength.I", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("rawLength.I", (IJavaPeerable) this, value); }
        }

        [Register("receiptBlackMarkDetection")]
        public bool ReceiptBlackMarkDetection
        {
            get { return _members.InstanceFields.GetBooleanValue("receiptBlackMarkDetection.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("receiptBlackMarkDetection.Z", (IJavaPeerable) this, value); }
        }

        [Register("receiptPaperEmpty")]
        public bool ReceiptPaperEmpty
        {
            get { return _members.InstanceFields.GetBooleanValue("receiptPaperEmpty.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("receiptPaperEmpty.Z", (IJavaPeerable) this, value); }
        }

        [Register("receiptPaperNearEmptyInner")]
        public bool ReceiptPaperNearEmptyInner
        {
            get { return _members.InstanceFields.GetBooleanValue("receiptPaperNearEmptyInner.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("receiptPaperNearEmptyInner.Z", (IJavaPeerable) this, value); }
        }

        [Register("receiptPaperNearEmptyOuter")]
        public bool ReceiptPaperNearEmptyOuter
        {
            get { return _members.InstanceFields.GetBooleanValue("receiptPaperNearEmptyOuter.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("receiptPaperNearEmptyOuter.Z", (IJavaPeerable) this, value); }
        }

        [Register("receiveBufferOverflow")]
        public bool ReceiveBufferOverflow
        {
            get { return _members.InstanceFields.GetBooleanValue("receiveBufferOverflow.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("receiveBufferOverflow.Z", (IJavaPeerable) this, value); }
        }

        [Register("slipBOF")]
        public bool SlipBOF
        {
            get { return _members.InstanceFields.GetBooleanValue("slipBOF.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("slipBOF.Z", (IJavaPeerable) this, value); }
        }

        [Register("slipCOF")]
        public bool SlipCOF
        {
            get { return _members.InstanceFields.GetBooleanValue("slipCOF.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("slipCOF.Z", (IJavaPeerable) this, value); }
        }

        [Register("slipPaperPresent")]
        public bool SlipPaperPresent
        {
            get { return _members.InstanceFields.GetBooleanValue("slipPaperPresent.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("slipPaperPresent.Z", (IJavaPeerable) this, value); }
        }

        [Register("slipTOF")]
        public bool SlipTOF
        {
            get { return _members.InstanceFields.GetBooleanValue("slipTOF.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("slipTOF.Z", (IJavaPeerable) this, value); }
        }

        [Register("stackerFull")]
        public bool StackerFull
        {
            get { return _members.InstanceFields.GetBooleanValue("stackerFull.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("stackerFull.Z", (IJavaPeerable) this, value); }
        }

        [Register("unrecoverableError")]
        public bool UnrecoverableError
        {
            get { return _members.InstanceFields.GetBooleanValue("unrecoverableError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("unrecoverableError.Z", (IJavaPeerable) this, value); }
        }

        [Register("validationPaperPresent")]
        public bool ValidationPaperPresent
        {
            get { return _members.InstanceFields.GetBooleanValue("validationPaperPresent.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("validationPaperPresent.Z", (IJavaPeerable) this, value); }
        }

        [Register("voltageError")]
        public bool VoltageError
        {
            get { return _members.InstanceFields.GetBooleanValue("voltageError.Z", (IJavaPeerable) this); }
            set { _members.InstanceFields.SetValue("voltageError.Z", (IJavaPeerable) this, value); }
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, exposed for other binding code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding was generated for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// when GetObject meets a handle that has no managed peer yet. The transfer argument says
        /// whether this wrapper takes over the reference.
        /// </summary>
        protected StarPrinterStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe StarPrinterStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when construction started from the Java side, and in that
            // case no second Java object may be created here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Passing GetType() instead of this class makes the Java instance match a managed
            // subclass's type. The handle must be set before FinishCreateInstance runs the Java
            // constructor, so that calls back into managed code during that constructor find this
            // peer.
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetCloneHandler()
        {
            // The delegate is created on first use and cached, so later registrations receive the
            // same delegate.
            if (cb_clone == null)
            {
                // CreateDelegate wraps n_Clone so that managed exceptions go through the runtime's
                // exception handling instead of unwinding straight through the JNI frame.
                cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
            }
            return cb_clone;
        }

        private static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            // native__this is a reference borrowed from the Java call, so DoNotTransfer leaves it
            // untouched. The managed peer found or created for it then runs its Clone, which a
            // subclass may override.
            StarPrinterStatus status = Java.Lang.Object.GetObject<StarPrinterStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference, which the Java caller then
            // owns.
            return JNIEnv.ToLocalJniHandle(status.Clone());
        }

        /// <summary>
        /// The third Register argument names GetCloneHandler, through which the runtime routes Java
        /// calls to clone() on a managed subclass into n_Clone.
        /// </summary>
        [Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe Java.Lang.Object Clone()
        {
            // Calls Java's clone() on this object, and GetObject takes over the returned local
            // reference. The result is typed as Java.Lang.Object, so using it as a
            // StarPrinterStatus needs a Java-aware cast such as JavaCast.
            JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("clone.()Ljava/lang/Object;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
