/*
 * Exposes a Java class's build constants to managed code. The string and int values are C# consts
 * held in this binding, while Debug reads the Java class's static boolean field on every access
 * through the cached peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android {
    [Register ("com/cyronia/stario/android/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : Java.Lang.Object {
        /// <summary>
        /// Caches JNI lookups for the bound Java class. The static Debug field and the public
        /// constructor both resolve through it by their "name.signature" keys.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyronia/stario/android/BuildConfig", typeof (BuildConfig));

        /// <summary>
        /// Because these values are const, they are compiled into any calling assembly. A change
        /// here reaches callers only after they are rebuilt, and the values are never read from
        /// Java at run time.
        /// </summary>
        [Register ("APPLICATION_ID")]
        public const string ApplicationId = "com.cyronia.stario.android";
        [Register ("BUILD_TYPE")]
        public const string BuildType = "debug";
        [Register ("FLAVOR")]
        public const string Flavor = "";
        [Register ("VERSION_CODE")]
        public const int VersionCode = 1;
        [Register ("VERSION_NAME")]
        public const string VersionName = "1.0";
        [Register ("DEBUG")]
        public static bool Debug {
            get { return _members.StaticFields.GetBooleanValue ("DEBUG.Z"); }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
