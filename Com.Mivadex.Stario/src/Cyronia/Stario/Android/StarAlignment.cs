/*
 * Mirrors a Java enum of three alignment constants into C# through JNI, so managed code can pass
 * and receive the same Java objects the Java library uses. Every member goes through the single
 * static _members table, which binds the Java class name to this managed type. Each constant
 * property reads a Java static field, while ValueOf and Values call the enum's static Java
 * methods. Each returned Java local reference is handed to a managed wrapper with
 * TransferLocalRef, so callers never free references themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarAlignment']"
	[global::Android.Runtime.Register("com/cyronia/stario/android/StarAlignment", DoNotGenerateAcw=true)]
	public sealed class StarAlignment : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarAlignment']/field[@name='Center']"
		[Register ("Center")]
		public static global::Com.Cyronia.Stario.Android.StarAlignment Center {
			get {
				// Reads the static field by its Java name plus JNI type descriptor, then wraps the
				// returned local reference; the key must keep the Java spelling or the field
				// lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarAlignment>(_members.StaticFields.GetObjectValue("Center.Lcom/cyronia/stario/android/StarAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarAlignment']/field[@name='Left']"
		[Register ("Left")]
		public static global::Com.Cyronia.Stario.Android.StarAlignment Left {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarAlignment>(_members.StaticFields.GetObjectValue("Left.Lcom/cyronia/stario/android/StarAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarAlignment']/field[@name='Right']"
		[Register ("Right")]
		public static global::Com.Cyronia.Stario.Android.StarAlignment Right {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarAlignment>(_members.StaticFields.GetObjectValue("Right.Lcom/cyronia/stario/android/StarAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java enum, owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// covers, both taken from _members so they stay tied to the same registration.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only the runtime builds instances, by wrapping an existing Java constant; being
		/// internal, code outside this assembly cannot make new alignment values.
		/// </summary>
		internal StarAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarAlignment;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarAlignment ValueOf (string p0)
		{
			// Java needs its own string object; this local reference is owned here and must be
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf matches names exactly and case-sensitively, so "Center" yields the same
				// constant as the Center property while "center" does not match it; a name with no
				// constant makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarAlignment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so a bad name does not leak the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarAlignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyronia/stario/android/StarAlignment;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarAlignment[] Values ()
		{
			// values() returns a new Java array; GetArray turns it into a managed array of
			// wrappers and, through TransferLocalRef, takes over the array's local reference.
			return (global::Com.Cyronia.Stario.Android.StarAlignment[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarAlignment;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarAlignment));
		}

		/// <summary>
		/// Created once when the type is first used; the Java class name here must match the
		/// Register attribute, since every field read and method call above resolves against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyronia/stario/android/StarAlignment", typeof (StarAlignment));
	}
}
