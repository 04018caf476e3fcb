/*
 * Exposes the constants of a Java enum to C# as managed wrapper objects. The two constant
 * properties and the two static methods reach the Java class through the single static _members
 * table, which finds fields and methods by name-and-signature strings. Each result comes back as a
 * JNI local reference and is passed on with TransferLocalRef, so the wrapper takes ownership of
 * it. Nothing is cached here, so every property read or method call crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Stario {
	[global::Android.Runtime.Register ("com/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType", DoNotGenerateAcw=true)]
	public sealed class StarProxiPRNTManagerCallbackStarDeviceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.stario']/class[@name='StarProxiPRNTManagerCallback.StarDeviceType']/field[@name='StarDeviceTypeDesktopPrinter']"
		[Register ("StarDeviceTypeDesktopPrinter")]
		public static global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType StarDeviceTypeDesktopPrinter {
			get {
				// The key joins the field name and its JNI type descriptor. If either part differs
				// from the Java class, the lookup fails at run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType> (_members.StaticFields.GetObjectValue ("StarDeviceTypeDesktopPrinter.Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.stario']/class[@name='StarProxiPRNTManagerCallback.StarDeviceType']/field[@name='StarDeviceTypePortablePrinter']"
		[Register ("StarDeviceTypePortablePrinter")]
		public static global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType StarDeviceTypePortablePrinter {
			get {
				// This uses the same pattern as the property above, and each read fetches the
				// static field from Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType> (_members.StaticFields.GetObjectValue ("StarDeviceTypePortablePrinter.Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java enum object that already exists. The transfer argument tells the base class
		/// whether it now owns javaReference.
		/// </summary>
		internal StarProxiPRNTManagerCallbackStarDeviceType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.stario']/class[@name='StarProxiPRNTManagerCallback.StarDeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;", "")]
		public static unsafe global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType ValueOf (string? p0)
		{
			// The Java string is a local reference made here, so the finally block deletes it even
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.stario']/class[@name='StarProxiPRNTManagerCallback.StarDeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;", "")]
		public static unsafe global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType[] Values ()
		{
			// valueOf's sibling values takes no arguments, so null is passed as the argument
			// block. JNIEnv.GetArray builds a managed array of wrappers from the returned Java
			// array and, per TransferLocalRef, takes over its local reference.
			return (global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType));
		}

		/// <summary>
		/// This must hold the exact JNI class name, because every property and method above
		/// resolves its member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType", typeof (StarProxiPRNTManagerCallbackStarDeviceType));
	}
}
