/*
 * Binds the Java class io/pelmerel/opencv/ml/DTrees, exposing its tree-building settings as
 * managed properties backed by int, float, boolean and Mat getters and setters, and serves as the
 * base class of Boost. A property access goes out through _members.InstanceMethods, which uses a
 * "name.signature" key such as "getMaxDepth.()I" to select the Java method. Calls from Java into a
 * managed subclass come back through the n_ methods, whose delegates are created lazily by the
 * Get...Handler methods named in each Register attribute and cached in static fields. A new Java
 * object comes from Create, or from the protected (J)V constructor, which allocates the object,
 * binds its handle, and only then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.ML
{
    /// <summary>
    /// No Java callable wrapper is generated for this type; it binds to the Java class named here.
    /// </summary>
    [Register("io/pelmerel/opencv/ml/DTrees", DoNotGenerateAcw = true)]
    public class DTrees : StatModel
    {
        /// <summary>
        /// PredictAuto is 0, meaning neither flag bit is set. PredictSum (256) and PredictMaxVote
        /// (512) are separate bits, and PredictMask is 768 = 256 | 512. For example, masking 513
        /// with 768 leaves 512, which selects PredictMaxVote.
        /// </summary>
        [Register("PREDICT_AUTO")]
        public const int PredictAuto = 0;
        [Register("PREDICT_MASK")]
        public const int PredictMask = 768;
        [Register("PREDICT_MAX_VOTE")]
        public const int PredictMaxVote = 512;
        [Register("PREDICT_SUM")]
        public const int PredictSum = 256;

        /// <summary>
        /// This member table is used only for calls declared in DTrees. Boost declares its own, so
        /// calls made through either class go to the Java class that declares the method.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/opencv/ml/DTrees", typeof(DTrees));

        /// <summary>
        /// Eighteen cache fields, a getter and a setter delegate for each of the nine properties.
        /// Each stays null until its Get...Handler runs for the first time.
        /// </summary>
        private static Delegate cb_getCVFolds;
        private static Delegate cb_setCVFolds_I;
        private static Delegate cb_getMaxCategories;
        private static Delegate cb_setMaxCategories_I;
        private static Delegate cb_getMaxDepth;
        private static Delegate cb_setMaxDepth_I;
        private static Delegate cb_getMinSampleCount;
        private static Delegate cb_setMinSampleCount_I;
        private static Delegate cb_getPriors;
        private static Delegate cb_setPriors_Lio_pelmerel_opencv_core_Mat_;
        private static Delegate cb_getRegressionAccuracy;
        private static Delegate cb_setRegressionAccuracy_F;
        private static Delegate cb_getTruncatePrunedTree;
        private static Delegate cb_setTruncatePrunedTree_Z;
        private static Delegate cb_getUse1SERule;
        private static Delegate cb_setUse1SERule_Z;
        private static Delegate cb_getUseSurrogates;
        private static Delegate cb_setUseSurrogates_Z;

        /// <summary>
        /// Returns the JNI class handle for DTrees from the member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Boost overrides this again, so on a Boost instance the runtime sees Boost's table rather
        /// than this one.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the runtime the Java class and managed type at which this binding stops, so it can
        /// tell calls on DTrees itself from calls on a managed subclass.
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
        /// Wraps an existing Java reference. Boost's own wrapping constructor chains to this one.
        /// </summary>
        protected DTrees(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java DTrees from a long through the (J)V constructor. The base is given
        /// IntPtr.Zero so that no handle is bound before the checks below.
        /// </summary>
        [Register(".ctor", "(J)V", "")]
        protected unsafe DTrees(long addr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(J)V";
            // A handle that is already set means the Java peer exists, for example during
            // activation of a managed object created from Java. Creating another Java object here
            // would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(addr);
            // GetType() is used so that a subclass such as Boost, or a managed subclass, gets a
            // Java object of its own type. The handle is bound before FinishCreateInstance runs
            // the constructor, so any call it makes back into managed code finds this instance.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef lets the wrapper take over the local reference returned by
            // StartCreateInstance.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Returns the cached delegate for a Java call to getCVFolds on a managed subclass,
        /// building it on the first request.
        /// </summary>
        private static Delegate GetGetCVFoldsHandler()
        {
            if (cb_getCVFolds == null)
                cb_getCVFolds = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCVFolds));
            return cb_getCVFolds;
        }

        private static int n_GetCVFolds(IntPtr jnienv, IntPtr native__this)
        {
            // The this reference belongs to the Java caller, so DoNotTransfer leaves ownership
            // with the caller.
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override of CVFolds answers. If there is none,
            // the base getter calls Java.
            return instance.CVFolds;
        }

        private static Delegate GetSetCVFolds_IHandler()
        {
            if (cb_setCVFolds_I == null)
                cb_setCVFolds_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetCVFolds_I));
            return cb_setCVFolds_I;
        }

        private static void n_SetCVFolds_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.CVFolds = val;
        }

        /// <summary>
        /// The int crosses JNI as I. Both accessors call the Java method on this instance by its
        /// "name.signature" key.
        /// </summary>
        public virtual unsafe int CVFolds
        {
            [Register("getCVFolds", "()I", "GetGetCVFoldsHandler")]
            get
            {
                const string id = "getCVFolds.()I";
                // A null argument pointer is passed because getCVFolds takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setCVFolds", "(I)V", "GetSetCVFolds_IHandler")]
            set
            {
                const string id = "setCVFolds.(I)V";
                // The single argument is stackalloc'd and is valid only until the Java call
                // returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Builds the getMaxCategories delegate once and returns the cached copy on later calls.
        /// </summary>
        private static Delegate GetGetMaxCategoriesHandler()
        {
            if (cb_getMaxCategories == null)
                cb_getMaxCategories = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMaxCategories));
            return cb_getMaxCategories;
        }

        private static int n_GetMaxCategories(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.MaxCategories;
        }

        private static Delegate GetSetMaxCategories_IHandler()
        {
            if (cb_setMaxCategories_I == null)
                cb_setMaxCategories_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMaxCategories_I));
            return cb_setMaxCategories_I;
        }

        /// <summary>
        /// Forwards Java's int unchanged to the managed setter, which may be overridden.
        /// </summary>
        private static void n_SetMaxCategories_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.MaxCategories = val;
        }

        /// <summary>
        /// The int crosses as I, bound to getMaxCategories and setMaxCategories. No range is
        /// checked on the managed side.
        /// </summary>
        public virtual unsafe int MaxCategories
        {
            [Register("getMaxCategories", "()I", "GetGetMaxCategoriesHandler")]
            get
            {
                const string id = "getMaxCategories.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setMaxCategories", "(I)V", "GetSetMaxCategories_IHandler")]
            set
            {
                const string id = "setMaxCategories.(I)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for Java calls to getMaxDepth.
        /// </summary>
        private static Delegate GetGetMaxDepthHandler()
        {
            if (cb_getMaxDepth == null)
                cb_getMaxDepth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMaxDepth));
            return cb_getMaxDepth;
        }

        private static int n_GetMaxDepth(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.MaxDepth;
        }

        private static Delegate GetSetMaxDepth_IHandler()
        {
            if (cb_setMaxDepth_I == null)
                cb_setMaxDepth_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMaxDepth_I));
            return cb_setMaxDepth_I;
        }

        private static void n_SetMaxDepth_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.MaxDepth = val;
        }

        /// <summary>
        /// The int crosses as I, bound to getMaxDepth and setMaxDepth. Any value, including zero or
        /// a negative one, is passed to Java as is.
        /// </summary>
        public virtual unsafe int MaxDepth
        {
            [Register("getMaxDepth", "()I", "GetGetMaxDepthHandler")]
            get
            {
                const string id = "getMaxDepth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setMaxDepth", "(I)V", "GetSetMaxDepth_IHandler")]
            set
            {
                const string id = "setMaxDepth.(I)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for Java calls to getMinSampleCount.
        /// </summary>
        private static Delegate GetGetMinSampleCountHandler()
        {
            if (cb_getMinSampleCount == null)
                cb_getMinSampleCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMinSampleCount));
            return cb_getMinSampleCount;
        }

        private static int n_GetMinSampleCount(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.MinSampleCount;
        }

        private static Delegate GetSetMinSampleCount_IHandler()
        {
            if (cb_setMinSampleCount_I == null)
                cb_setMinSampleCount_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMinSampleCount_I));
            return cb_setMinSampleCount_I;
        }

        private static void n_SetMinSampleCount_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.MinSampleCount = val;
        }

        /// <summary>
        /// The int crosses as I, bound to getMinSampleCount and setMinSampleCount, with no
        /// managed-side validation.
        /// </summary>
        public virtual unsafe int MinSampleCount
        {
            [Register("getMinSampleCount", "()I", "GetGetMinSampleCountHandler")]
            get
            {
                const string id = "getMinSampleCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setMinSampleCount", "(I)V", "GetSetMinSampleCount_IHandler")]
            set
            {
                const string id = "setMinSampleCount.(I)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// The delegate returns IntPtr rather than a Mat, because Java expects a JNI object
        /// reference back.
        /// </summary>
        private static Delegate GetGetPriorsHandler()
        {
            if (cb_getPriors == null)
                cb_getPriors = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPriors));
            return cb_getPriors;
        }

        private static IntPtr n_GetPriors(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Mat into a local JNI reference for the Java caller, so Java
            // receives a reference and not the managed wrapper.
            return JNIEnv.ToLocalJniHandle(instance.Priors);
        }

        private static Delegate GetSetPriors_Lio_pelmerel_opencv_core_Mat_Handler()
        {
            if (cb_setPriors_Lio_pelmerel_opencv_core_Mat_ == null)
                cb_setPriors_Lio_pelmerel_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPriors_Lio_pelmerel_opencv_core_Mat_));
            return cb_setPriors_Lio_pelmerel_opencv_core_Mat_;
        }

        /// <summary>
        /// Java passes the Mat as a raw reference. It is wrapped with DoNotTransfer because the
        /// caller still owns that reference.
        /// </summary>
        private static void n_SetPriors_Lio_pelmerel_opencv_core_Mat_(IntPtr jnienv, IntPtr native__this, IntPtr native_val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Core.Mat val = Java.Lang.Object.GetObject<Core.Mat>(native_val, JniHandleOwnership.DoNotTransfer);
            instance.Priors = val;
        }

        /// <summary>
        /// The only object-typed property. The getter returns a Mat wrapper around a Java
        /// reference, and the setter sends the wrapper's handle.
        /// </summary>
        public virtual unsafe Core.Mat Priors
        {
            [Register("getPriors", "()Lio/pelmerel/opencv/core/Mat;", "GetGetPriorsHandler")]
            get
            {
                const string id = "getPriors.()Lio/pelmerel/opencv/core/Mat;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // TransferLocalRef lets the returned Mat wrapper take over the local reference
                // produced by the call.
                return Java.Lang.Object.GetObject<Core.Mat>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPriors", "(Lio/pelmerel/opencv/core/Mat;)V", "GetSetPriors_Lio_pelmerel_opencv_core_Mat_Handler")]
            set
            {
                const string id = "setPriors.(Lio/pelmerel/opencv/core/Mat;)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Mat is sent as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Lazily creates the float-returning delegate for Java calls to getRegressionAccuracy.
        /// </summary>
        private static Delegate GetGetRegressionAccuracyHandler()
        {
            if (cb_getRegressionAccuracy == null)
                cb_getRegressionAccuracy = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetRegressionAccuracy));
            return cb_getRegressionAccuracy;
        }

        private static float n_GetRegressionAccuracy(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.RegressionAccuracy;
        }

        private static Delegate GetSetRegressionAccuracy_FHandler()
        {
            if (cb_setRegressionAccuracy_F == null)
                cb_setRegressionAccuracy_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_SetRegressionAccuracy_F));
            return cb_setRegressionAccuracy_F;
        }

        private static void n_SetRegressionAccuracy_F(IntPtr jnienv, IntPtr native__this, float val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.RegressionAccuracy = val;
        }

        /// <summary>
        /// The float crosses JNI as F. InvokeVirtualSingleMethod is the float-returning call, since
        /// Single is the .NET name for float.
        /// </summary>
        public virtual unsafe float RegressionAccuracy
        {
            [Register("getRegressionAccuracy", "()F", "GetGetRegressionAccuracyHandler")]
            get
            {
                const string id = "getRegressionAccuracy.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod(id, this, null);
            }
            [Register("setRegressionAccuracy", "(F)V", "GetSetRegressionAccuracy_FHandler")]
            set
            {
                const string id = "setRegressionAccuracy.(F)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Lazily creates the bool-returning delegate for Java calls to getTruncatePrunedTree.
        /// </summary>
        private static Delegate GetGetTruncatePrunedTreeHandler()
        {
            if (cb_getTruncatePrunedTree == null)
                cb_getTruncatePrunedTree = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetTruncatePrunedTree));
            return cb_getTruncatePrunedTree;
        }

        private static bool n_GetTruncatePrunedTree(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.TruncatePrunedTree;
        }

        private static Delegate GetSetTruncatePrunedTree_ZHandler()
        {
            if (cb_setTruncatePrunedTree_Z == null)
                cb_setTruncatePrunedTree_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetTruncatePrunedTree_Z));
            return cb_setTruncatePrunedTree_Z;
        }

        private static void n_SetTruncatePrunedTree_Z(IntPtr jnienv, IntPtr native__this, bool val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.TruncatePrunedTree = val;
        }

        /// <summary>
        /// The bool crosses JNI as Z, read with InvokeVirtualBooleanMethod and written as a
        /// one-element argument block.
        /// </summary>
        public virtual unsafe bool TruncatePrunedTree
        {
            [Register("getTruncatePrunedTree", "()Z", "GetGetTruncatePrunedTreeHandler")]
            get
            {
                const string id = "getTruncatePrunedTree.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
            }
            [Register("setTruncatePrunedTree", "(Z)V", "GetSetTruncatePrunedTree_ZHandler")]
            set
            {
                const string id = "setTruncatePrunedTree.(Z)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for Java calls to getUse1SERule.
        /// </summary>
        private static Delegate GetGetUse1SERuleHandler()
        {
            if (cb_getUse1SERule == null)
                cb_getUse1SERule = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetUse1SERule));
            return cb_getUse1SERule;
        }

        private static bool n_GetUse1SERule(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Use1SERule;
        }

        private static Delegate GetSetUse1SERule_ZHandler()
        {
            if (cb_setUse1SERule_Z == null)
                cb_setUse1SERule_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetUse1SERule_Z));
            return cb_setUse1SERule_Z;
        }

        private static void n_SetUse1SERule_Z(IntPtr jnienv, IntPtr native__this, bool val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Use1SERule = val;
        }

        /// <summary>
        /// A boolean setting that crosses as Z, bound to getUse1SERule and setUse1SERule.
        /// </summary>
        public virtual unsafe bool Use1SERule
        {
            [Register("getUse1SERule", "()Z", "GetGetUse1SERuleHandler")]
            get
            {
                const string id = "getUse1SERule.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
            }
            [Register("setUse1SERule", "(Z)V", "GetSetUse1SERule_ZHandler")]
            set
            {
                const string id = "setUse1SERule.(Z)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for Java calls to getUseSurrogates.
        /// </summary>
        private static Delegate GetGetUseSurrogatesHandler()
        {
            if (cb_getUseSurrogates == null)
                cb_getUseSurrogates = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetUseSurrogates));
            return cb_getUseSurrogates;
        }

        private static bool n_GetUseSurrogates(IntPtr jnienv, IntPtr native__this)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.UseSurrogates;
        }

        private static Delegate GetSetUseSurrogates_ZHandler()
        {
            if (cb_setUseSurrogates_Z == null)
                cb_setUseSurrogates_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetUseSurrogates_Z));
            return cb_setUseSurrogates_Z;
        }

        private static void n_SetUseSurrogates_Z(IntPtr jnienv, IntPtr native__this, bool val)
        {
            DTrees instance = Java.Lang.Object.GetObject<DTrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.UseSurrogates = val;
        }

        /// <summary>
        /// A boolean setting that crosses as Z, bound to getUseSurrogates and setUseSurrogates.
        /// </summary>
        public virtual unsafe bool UseSurrogates
        {
            [Register("getUseSurrogates", "()Z", "GetGetUseSurrogatesHandler")]
            get
            {
                const string id = "getUseSurrogates.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
            }
            [Register("setUseSurrogates", "(Z)V", "GetSetUseSurrogates_ZHandler")]
            set
            {
                const string id = "setUseSurrogates.(Z)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        /// <summary>
        /// Calls Java's static create method with no arguments. The returned local reference is
        /// handed to GetObject with TransferLocalRef, so the wrapper owns it. Boost hides this
        /// method with a Create of its own that returns Boost.
        /// </summary>
        [Register("create", "()Lio/pelmerel/opencv/ml/DTrees;", "")]
        public static unsafe DTrees Create()
        {
            const string id = "create.()Lio/pelmerel/opencv/ml/DTrees;";
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, null);
            return Java.Lang.Object.GetObject<DTrees>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
