/*
 * Exposes the Java utility class at/zalnelix/pelmerel/util/ColorUtil, whose one bound operation is
 * the static adjustAlpha. The call passes a color int and a float factor straight to Java and
 * returns Java's int result. Nothing is allocated on the JNI side, so there is nothing to release
 * afterwards.
 */
using Java.Lang;

namespace AT.Zalnelix.Pelmerel.Util
{
    [global::Android.Runtime.Register("at/zalnelix/pelmerel/util/ColorUtil", DoNotGenerateAcw = true)]
    public class ColorUtil : global::Java.Lang.Object
    {
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("at/zalnelix/pelmerel/util/ColorUtil", typeof(ColorUtil));

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ColorUtil(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java ColorUtil only when no handle is attached yet; AdjustAlpha is static and
        /// needs no instance.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ColorUtil() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("adjustAlpha", "(IF)I", "")]
        public static unsafe int AdjustAlpha(int color, float alphaFactor)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(color);
            args[1] = new global::Java.Interop.JniArgumentValue(alphaFactor);
            return _members.StaticMethods.InvokeInt32Method("adjustAlpha.(IF)I", args);
        }
    }
}
