/*
 * Represents the Java enum FlashControl$Mode in .NET as a class whose instances are peers of the
 * Java constants. The AUTO, OFF and ON properties read the Java static fields on each access, and
 * ValueOf and Values forward to the enum's static methods. Each returned local reference is handed
 * over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FlashControl$Mode", DoNotGenerateAcw=true)]
	public sealed class FlashControlMode : global::Java.Lang.Enum {

		/// <summary>
		/// The enum's class handle, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

        /// <summary>
        /// The peer type.
        /// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/FlashControl$Mode", typeof (FlashControlMode));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the invoker classes, this uses the enum's declared class, since enum
			// constants have no separate per-instance class reference to keep.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only reachable inside the assembly, so instances come from wrapping existing Java
		/// handles rather than being built by callers.
		/// </summary>
		internal FlashControlMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='FlashControl.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/FlashControl$Mode;", "")]
		public static unsafe AT.Zalnelix.Pelmerel.Camera.FlashControlMode ValueOf (string name)
		{
			// The name becomes a JNI local string reference that the finally block deletes even if
			// the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf accepts only an exact, case-sensitive constant name: "AUTO"
				// yields the AUTO constant, while "auto" is rejected by the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/FlashControl$Mode;", __args);
				return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FlashControlMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='FlashControl.Mode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lat/zalnelix/pelmerel/camera/FlashControl$Mode;", "")]
		public static unsafe AT.Zalnelix.Pelmerel.Camera.FlashControlMode[] Values ()
		{
			// Java's values() returns a new array in declaration order; GetArray converts it into
			// a managed array of peers and takes ownership of the array reference.
			return (AT.Zalnelix.Pelmerel.Camera.FlashControlMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lat/zalnelix/pelmerel/camera/FlashControl$Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AT.Zalnelix.Pelmerel.Camera.FlashControlMode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='FlashControl.Mode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static AT.Zalnelix.Pelmerel.Camera.FlashControlMode Auto {
			get {
				// Each access performs a fresh static field read through JNI rather than caching
				// the constant.
				return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FlashControlMode> (_members.StaticFields.GetObjectValue ("AUTO.Lat/zalnelix/pelmerel/camera/FlashControl$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='FlashControl.Mode']/field[@name='OFF']"
		[Register ("OFF")]
		public static AT.Zalnelix.Pelmerel.Camera.FlashControlMode Off {
			get {
				return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FlashControlMode> (_members.StaticFields.GetObjectValue ("OFF.Lat/zalnelix/pelmerel/camera/FlashControl$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='FlashControl.Mode']/field[@name='ON']"
		[Register ("ON")]
		public static AT.Zalnelix.Pelmerel.Camera.FlashControlMode On {
			get {
				return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FlashControlMode> (_members.StaticFields.GetObjectValue ("ON.Lat/zalnelix/pelmerel/camera/FlashControl$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
