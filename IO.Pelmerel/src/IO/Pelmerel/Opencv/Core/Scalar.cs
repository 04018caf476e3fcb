/*
 * A managed wrapper that lets .NET code on Android create and use instances of the Java class
 * io/pelmerel/opencv/core/Scalar through JNI. Every field read, constructor and method call goes
 * through the static _members table. That table resolves each member by a name-and-signature
 * string and invokes it on the Java object behind this wrapper's handle. Calls also run from Java
 * back into .NET: each virtual method has a cached delegate and a static n_ entry point that finds
 * the managed peer and calls its member, possibly overridden. Arrays cross the boundary as copies,
 * so members that take an array copy Java-side changes back afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Pelmerel.Opencv.Core
{
    /// <summary>
    /// Register binds this type to the Java class name, and DoNotGenerateAcw means no Java callable
    /// wrapper class is produced for it. The existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register("io/pelmerel/opencv/core/Scalar", DoNotGenerateAcw = true)]
    public class Scalar : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/field[@name='val']"
        [Register("val")]
        public global::System.Collections.Generic.IList<double> Val
        {
            get
            {
                // Reads the object field "val" with JNI type "[D", a double array. The result is a
                // local reference to the Java array, not a copy of its values.
                var __id = _members.InstanceFields.GetObjectValue("val.[D", this);
                // TransferLocalRef hands that local reference to the returned list, which owns it
                // from then on.
                return global::Android.Runtime.JavaArray<double>.FromJniHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a new Java double array filled from value and returns a local reference to
                // it.
                IntPtr __v = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle(value);
                try
                {
                    // The field keeps its own reference to the array, so the local one can be
                    // released right after.
                    _members.InstanceFields.SetValue("val.[D", this, new JniObjectReference(__v));
                }
                finally
                {
                    // Released in finally so that a throwing SetValue still does not leak a local
                    // reference. JNI holds only a limited number of local references per frame.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// The Java class handle for internal callers comes from the same _members table as the
        /// overrides below, so all of them agree on one class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the shared member table it uses for its own JNI calls.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this wrapper's Java class handle to the base class, taken from the shared member
        /// table.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type paired with that Java class in _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer states whether
        /// this wrapper takes over javaReference or leaves releasing it to the caller.
        /// </summary>
        protected Scalar(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/constructor[@name='Scalar' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register(".ctor", "(D)V", "")]
        public unsafe Scalar(double v0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call creates no Java object. If a handle is already set at this point, the
            // Java instance exists and a second one must not be made, so the constructor stops
            // here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The JNI signature selects the Java constructor that takes one double and returns
            // void.
            const string __id = "(D)V";
            // The argument buffer lives on the stack only for this call and has one slot per
            // parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(v0);
            // Passing the runtime type instead of typeof(Scalar) lets a managed subclass get an
            // instance made for its own type.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // The new local reference becomes this wrapper's handle before construction completes.
            // This way, callbacks from the Java constructor into overridden members can find this
            // managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the Java side of construction, and must come after SetHandle.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/constructor[@name='Scalar' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [Register(".ctor", "(DD)V", "")]
        public unsafe Scalar(double v0, double v1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the one-double constructor: a handle that is already set means
            // the Java object is built.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // For example, Scalar(1.0, 2.0) selects "(DD)V" and fills slot 0 with 1.0 and slot 1
            // with 2.0.
            const string __id = "(DD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(v0);
            __args[1] = new JniArgumentValue(v1);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/constructor[@name='Scalar' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register(".ctor", "(DDD)V", "")]
        public unsafe Scalar(double v0, double v1, double v2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Three doubles map to "(DDD)V". The slot order in __args must match the parameter
            // order in the signature.
            const string __id = "(DDD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(v0);
            __args[1] = new JniArgumentValue(v1);
            __args[2] = new JniArgumentValue(v2);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/constructor[@name='Scalar' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
        [Register(".ctor", "(DDDD)V", "")]
        public unsafe Scalar(double v0, double v1, double v2, double v3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Four doubles map to "(DDDD)V", filled into slots 0 to 3 in parameter order.
            const string __id = "(DDDD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(v0);
            __args[1] = new JniArgumentValue(v1);
            __args[2] = new JniArgumentValue(v2);
            __args[3] = new JniArgumentValue(v3);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/constructor[@name='Scalar' and count(parameter)=1 and parameter[1][@type='double[]']]"
        [Register(".ctor", "([D)V", "")]
        public unsafe Scalar(double[] vals) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard against building a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Copies vals into a new Java double array and holds a local reference to it. The Java
            // constructor sees this copy, not the managed array.
            IntPtr native_vals = JNIEnv.NewArray(vals);
            try
            {
                const string __id = "([D)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The array is passed to Java as its JNI reference.
                __args[0] = new JniArgumentValue(native_vals);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // With null vals there is nothing to copy back or release, so both steps are
                // skipped.
                if (vals != null)
                {
                    // Copies the Java array back into vals so any change made by the Java
                    // constructor reaches the caller. For example, if it sets element 0 from 1.0
                    // to 2.0, vals[0] then reads 2.0.
                    JNIEnv.CopyArray(native_vals, vals);
                    // Sits in finally, so the local reference is dropped even if construction
                    // throws.
                    JNIEnv.DeleteLocalRef(native_vals);
                }
            }
        }

        /// <summary>
        /// Caches the delegate Java uses to call isReal, and stays null until first requested.
        /// </summary>
        static Delegate cb_isReal;
#pragma warning disable 0169
        /// <summary>
        /// The connector is named in the Register attribute on IsReal. It builds the delegate on
        /// first use and returns that same delegate after.
        /// </summary>
        static Delegate GetIsRealHandler()
        {
            if (cb_isReal == null)
                cb_isReal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReal);
            return cb_isReal;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv and native__this are the raw JNI environment and
        /// the object reference.
        /// </summary>
        static bool n_IsReal(IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because the reference belongs to the Java caller. The lookup
            // yields the managed peer, so a subclass override of IsReal is what runs.
            global::IO.Pelmerel.Opencv.Core.Scalar __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReal;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsReal
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='isReal' and count(parameter)=0]"
            [Register("isReal", "()Z", "GetIsRealHandler")]
            get
            {
                // Calls Java isReal, with signature "()Z", by virtual dispatch. It takes no
                // arguments, so null stands in for the buffer.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReal.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='all' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("all", "(D)Lio/pelmerel/opencv/core/Scalar;", "")]
        public static unsafe global::IO.Pelmerel.Opencv.Core.Scalar All(double v)
        {
            // Resolved through StaticMethods because the Java method is static and needs no
            // instance.
            const string __id = "all.(D)Lio/pelmerel/opencv/core/Scalar;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(v);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // The returned local reference is handed to the wrapper, which owns it from then on.
            return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for clone, in the same pattern as cb_isReal.
        /// </summary>
        static Delegate cb_clone;
#pragma warning disable 0169
        static Delegate GetCloneHandler()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Clone);
            return cb_clone;
        }

        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.Opencv.Core.Scalar __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed result, which is
            // returned to the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='clone' and count(parameter)=0]"
        [Register("clone", "()Lio/pelmerel/opencv/core/Scalar;", "GetCloneHandler")]
        public virtual unsafe global::IO.Pelmerel.Opencv.Core.Scalar Clone()
        {
            const string __id = "clone.()Lio/pelmerel/opencv/core/Scalar;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The wrapper takes ownership of the reference that Java returned.
            return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for conj, built on first request.
        /// </summary>
        static Delegate cb_conj;
#pragma warning disable 0169
        static Delegate GetConjHandler()
        {
            if (cb_conj == null)
                cb_conj = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Conj);
            return cb_conj;
        }

        static IntPtr n_Conj(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Pelmerel.Opencv.Core.Scalar __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a local reference for the Java caller, in the same
            // way as n_Clone.
            return JNIEnv.ToLocalJniHandle(__this.Conj());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='conj' and count(parameter)=0]"
        [Register("conj", "()Lio/pelmerel/opencv/core/Scalar;", "GetConjHandler")]
        public virtual unsafe global::IO.Pelmerel.Opencv.Core.Scalar Conj()
        {
            const string __id = "conj.()Lio/pelmerel/opencv/core/Scalar;";
            // No arguments, so null stands in for the argument buffer, as in Clone.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The name suffix keeps this overload's cached delegate apart from the one for mul with a
        /// scale.
        /// </summary>
        static Delegate cb_mul_Lio_pelmerel_opencv_core_Scalar_;
#pragma warning disable 0169
        static Delegate GetMul_Lio_pelmerel_opencv_core_Scalar_Handler()
        {
            if (cb_mul_Lio_pelmerel_opencv_core_Scalar_ == null)
                cb_mul_Lio_pelmerel_opencv_core_Scalar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Mul_Lio_pelmerel_opencv_core_Scalar_);
            return cb_mul_Lio_pelmerel_opencv_core_Scalar_;
        }

        static IntPtr n_Mul_Lio_pelmerel_opencv_core_Scalar_(IntPtr jnienv, IntPtr native__this, IntPtr native_it)
        {
            global::IO.Pelmerel.Opencv.Core.Scalar __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is looked up without taking ownership, the same as __this.
            global::IO.Pelmerel.Opencv.Core.Scalar it = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(native_it, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Mul(it));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='mul' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.Scalar']]"
        [Register("mul", "(Lio/pelmerel/opencv/core/Scalar;)Lio/pelmerel/opencv/core/Scalar;", "GetMul_Lio_pelmerel_opencv_core_Scalar_Handler")]
        public virtual unsafe global::IO.Pelmerel.Opencv.Core.Scalar Mul(global::IO.Pelmerel.Opencv.Core.Scalar it)
        {
            const string __id = "mul.(Lio/pelmerel/opencv/core/Scalar;)Lio/pelmerel/opencv/core/Scalar;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null it is passed to Java as a null reference. Otherwise the existing handle is
            // passed, so the object is not copied.
            __args[0] = new JniArgumentValue(it == null ? IntPtr.Zero : ((global::Java.Lang.Object)it).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds a separate delegate for mul(Scalar, double), because its JNI signature differs
        /// from the one-argument overload.
        /// </summary>
        static Delegate cb_mul_Lio_pelmerel_opencv_core_Scalar_D;
#pragma warning disable 0169
        static Delegate GetMul_Lio_pelmerel_opencv_core_Scalar_DHandler()
        {
            if (cb_mul_Lio_pelmerel_opencv_core_Scalar_D == null)
                cb_mul_Lio_pelmerel_opencv_core_Scalar_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>)n_Mul_Lio_pelmerel_opencv_core_Scalar_D);
            return cb_mul_Lio_pelmerel_opencv_core_Scalar_D;
        }

        static IntPtr n_Mul_Lio_pelmerel_opencv_core_Scalar_D(IntPtr jnienv, IntPtr native__this, IntPtr native_it, double scale)
        {
            global::IO.Pelmerel.Opencv.Core.Scalar __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same borrowed-reference lookup as in the one-argument handler.
            global::IO.Pelmerel.Opencv.Core.Scalar it = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(native_it, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Mul(it, scale));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='mul' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Scalar'] and parameter[2][@type='double']]"
        [Register("mul", "(Lio/pelmerel/opencv/core/Scalar;D)Lio/pelmerel/opencv/core/Scalar;", "GetMul_Lio_pelmerel_opencv_core_Scalar_DHandler")]
        public virtual unsafe global::IO.Pelmerel.Opencv.Core.Scalar Mul(global::IO.Pelmerel.Opencv.Core.Scalar it, double scale)
        {
            const string __id = "mul.(Lio/pelmerel/opencv/core/Scalar;D)Lio/pelmerel/opencv/core/Scalar;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Same null-to-null-reference mapping as the one-argument Mul.
            __args[0] = new JniArgumentValue(it == null ? IntPtr.Zero : ((global::Java.Lang.Object)it).Handle);
            // The slot order follows the signature: the Scalar first, then the double.
            __args[1] = new JniArgumentValue(scale);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for set, built on first request.
        /// </summary>
        static Delegate cb_set_arrayD;
#pragma warning disable 0169
        static Delegate GetSet_arrayDHandler()
        {
            if (cb_set_arrayD == null)
                cb_set_arrayD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Set_arrayD);
            return cb_set_arrayD;
        }

        static void n_Set_arrayD(IntPtr jnienv, IntPtr native__this, IntPtr native_vals)
        {
            global::IO.Pelmerel.Opencv.Core.Scalar __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Scalar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed double[] for the managed Set.
            double[] vals = (double[])global::Android.Runtime.JNIEnv.GetArray(native_vals, JniHandleOwnership.DoNotTransfer, typeof(double));
            __this.Set(vals);
            // Once Set returns, copies the managed array back into the Java array. An override
            // that edits vals then also changes the Java caller's array.
            if (vals != null)
                JNIEnv.CopyArray(vals, native_vals);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='Scalar']/method[@name='set' and count(parameter)=1 and parameter[1][@type='double[]']]"
        [Register("set", "([D)V", "GetSet_arrayDHandler")]
        public virtual unsafe void Set(double[] vals)
        {
            // Follows the same copy-in and copy-back pattern as the array constructor.
            IntPtr native_vals = JNIEnv.NewArray(vals);
            try
            {
                const string __id = "set.([D)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_vals);
                // set returns void, so there is no result to wrap.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                if (vals != null)
                {
                    // Copies back any change the Java set made to its array copy, then releases
                    // the reference in finally.
                    JNIEnv.CopyArray(native_vals, vals);
                    JNIEnv.DeleteLocalRef(native_vals);
                }
            }
        }

        /// <summary>
        /// The single member table for this class, keyed by the Java class name and paired with
        /// typeof(Scalar). Every field access, constructor and method call above is resolved
        /// through it by its "name.signature" string.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/pelmerel/opencv/core/Scalar", typeof(Scalar));
    }
}
