/*
 * Lets managed code read and write the boosting settings of the Java class
 * io/pelmerel/opencv/ml/Boost through JNI, on top of the tree settings it inherits from DTrees.
 * Each property getter or setter calls the matching Java method by a "name.signature" key, looked
 * up in a JniPeerMembers table that belongs to this class alone. The n_ methods carry calls the
 * other way: when Java invokes one of these methods on an object backed by a managed subclass, the
 * delegate built by the matching Get...Handler finds the managed peer and forwards to the C#
 * property. Instances come from the static Create factory, or from the runtime wrapping a Java
 * handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.ML
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
    /// it binds to a Java class that already exists.
    /// </summary>
    [Register("io/pelmerel/opencv/ml/Boost", DoNotGenerateAcw = true)]
    public class Boost : DTrees
    {
        /// <summary>
        /// Mirrors the Java constants by value (Discrete 0, Real 1, Logit 2, Gentle 3). The
        /// BoostType setter passes any int straight to Java and does not check it against these.
        /// </summary>
        [Register("DISCRETE")]
        public const int Discrete = 0;
        [Register("GENTLE")]
        public const int Gentle = 3;
        [Register("LOGIT")]
        public const int Logit = 2;
        [Register("REAL")]
        public const int Real = 1;

        /// <summary>
        /// Declared again here, so it hides DTrees._members. Members declared in Boost resolve
        /// against the Boost Java class, while inherited DTrees properties keep using the DTrees
        /// table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/opencv/ml/Boost", typeof(Boost));

        /// <summary>
        /// Each field caches one delegate and is filled on first use by its Get...Handler, so a
        /// delegate is built once and then reused.
        /// </summary>
        private static Delegate cb_getBoostType;
        private static Delegate cb_setBoostType_I;
        private static Delegate cb_getWeakCount;
        private static Delegate cb_setWeakCount_I;
        private static Delegate cb_getWeightTrimRate;
        private static Delegate cb_setWeightTrimRate_D;

        /// <summary>
        /// Returns the JNI class handle of the Boost Java class, taken from the member table.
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
        /// Gives the binding runtime the Java class and managed type at which this binding stops,
        /// so a call on a managed subclass can be told apart from a call on Boost itself.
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
        /// Used by the runtime to wrap an existing Java object. The transfer value says whether the
        /// new wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Boost(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java Boost through the (J)V constructor, passing addr as its only
        /// argument. The base constructor receives IntPtr.Zero, so nothing is bound yet when the
        /// body starts.
        /// </summary>
        [Register(".ctor", "(J)V", "")]
        protected unsafe Boost(long addr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(J)V";
            // A nonzero handle at this point means the Java object already exists, as when Java
            // created it and the runtime is activating the managed peer. Returning here prevents a
            // second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(addr);
            // The object is allocated for GetType() rather than Boost, so a managed subclass gets
            // its own Java type. The handle is bound before FinishCreateInstance runs the Java
            // constructor, so the wrapper is ready if that constructor calls back into managed
            // code.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// This method is named in the getter's Register connector. The runtime calls it when
        /// registering a managed override of getBoostType, and it builds the delegate only on the
        /// first call.
        /// </summary>
        private static Delegate GetGetBoostTypeHandler()
        {
            if (cb_getBoostType == null)
                cb_getBoostType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetBoostType));
            return cb_getBoostType;
        }

        private static int n_GetBoostType(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the Java caller, so the
            // lookup must not release it.
            Boost instance = Java.Lang.Object.GetObject<Boost>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override runs. Without an override,
            // the base getter calls back into Java.
            return instance.BoostType;
        }

        private static Delegate GetSetBoostType_IHandler()
        {
            if (cb_setBoostType_I == null)
                cb_setBoostType_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBoostType_I));
            return cb_setBoostType_I;
        }

        private static void n_SetBoostType_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            Boost instance = Java.Lang.Object.GetObject<Boost>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.BoostType = val;
        }

        /// <summary>
        /// The int crosses JNI as I. The getter calls getBoostType with no arguments, and the
        /// setter calls setBoostType with one.
        /// </summary>
        public virtual unsafe int BoostType
        {
            [Register("getBoostType", "()I", "GetGetBoostTypeHandler")]
            get
            {
                const string id = "getBoostType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setBoostType", "(I)V", "GetSetBoostType_IHandler")]
            set
            {
                const string id = "setBoostType.(I)V";
                // The argument block lives on the stack and is valid only for the duration of this
                // call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        private static Delegate GetGetWeakCountHandler()
        {
            if (cb_getWeakCount == null)
                cb_getWeakCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetWeakCount));
            return cb_getWeakCount;
        }

        private static int n_GetWeakCount(IntPtr jnienv, IntPtr native__this)
        {
            Boost instance = Java.Lang.Object.GetObject<Boost>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.WeakCount;
        }

        private static Delegate GetSetWeakCount_IHandler()
        {
            if (cb_setWeakCount_I == null)
                cb_setWeakCount_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetWeakCount_I));
            return cb_setWeakCount_I;
        }

        private static void n_SetWeakCount_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            Boost instance = Java.Lang.Object.GetObject<Boost>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.WeakCount = val;
        }

        /// <summary>
        /// Follows the same int pattern as BoostType, bound to getWeakCount and setWeakCount.
        /// </summary>
        public virtual unsafe int WeakCount
        {
            [Register("getWeakCount", "()I", "GetGetWeakCountHandler")]
            get
            {
                const string id = "getWeakCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setWeakCount", "(I)V", "GetSetWeakCount_IHandler")]
            set
            {
                const string id = "setWeakCount.(I)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        private static Delegate GetGetWeightTrimRateHandler()
        {
            if (cb_getWeightTrimRate == null)
                cb_getWeightTrimRate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetWeightTrimRate));
            return cb_getWeightTrimRate;
        }

        private static double n_GetWeightTrimRate(IntPtr jnienv, IntPtr native__this)
        {
            Boost instance = Java.Lang.Object.GetObject<Boost>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.WeightTrimRate;
        }

        private static Delegate GetSetWeightTrimRate_DHandler()
        {
            if (cb_setWeightTrimRate_D == null)
                cb_setWeightTrimRate_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetWeightTrimRate_D));
            return cb_setWeightTrimRate_D;
        }

        private static void n_SetWeightTrimRate_D(IntPtr jnienv, IntPtr native__this, double val)
        {
            Boost instance = Java.Lang.Object.GetObject<Boost>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.WeightTrimRate = val;
        }

        /// <summary>
        /// The double crosses JNI as D, so the getter uses InvokeVirtualDoubleMethod and the setter
        /// packs the value into a single JniArgumentValue.
        /// </summary>
        public virtual unsafe double WeightTrimRate
        {
            [Register("getWeightTrimRate", "()D", "GetGetWeightTrimRateHandler")]
            get
            {
                const string id = "getWeightTrimRate.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod(id, this, null);
            }
            [Register("setWeightTrimRate", "(D)V", "GetSetWeightTrimRate_DHandler")]
            set
            {
                const string id = "setWeightTrimRate.(D)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Calls the static Java create method. GetObject with TransferLocalRef takes over the
        /// returned local reference and yields a Boost wrapper. Because the return type is Boost,
        /// this method hides the inherited DTrees.Create.
        /// </summary>
        [Register("create", "()Lio/pelmerel/opencv/ml/Boost;", "")]
        public static unsafe Boost Create()
        {
            const string id = "create.()Lio/pelmerel/opencv/ml/Boost;";
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, null);
            return Java.Lang.Object.GetObject<Boost>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
