/*
 * Exposes a Java class that extends java.lang.Thread to managed code through JNI. Each member
 * looks up its JNI field or method ID the first time it runs, caches it in a static field, and
 * then reads, writes or calls the Java member. Static members act on class_ref and need no
 * instance. MPNP, PnpEnable and PnpDisable act on the Java object behind Handle, so they need a
 * constructed wrapper. Sets come back as JavaSet wrappers that take over the returned local
 * reference. String arguments become Java strings that are freed in finally blocks after the call.
 * PnpEnable and PnpDisable are virtual, and Java can reach a managed override through the n_
 * callbacks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Config.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']"
	[Register ("com/seltetec/mpos/config/util/MPosControllerLookup", DoNotGenerateAcw=true)]
	public class MPosControllerLookup : global::Java.Lang.Thread {
		/// <summary>
		/// Field IDs are resolved lazily and reused afterwards; IntPtr.Zero means the ID has not
		/// been looked up yet.
		/// </summary>
		static IntPtr mPNP_jfieldId;

		static IntPtr nRet_jfieldId;
		/// <summary>
		/// Holds the global class reference that FindClass fills in on its first call. It hides the
		/// inherited field so that this type resolves its own Java class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every field and method ID in this class is resolved against this class
				// reference. After the first lookup, FindClass hands back the cached handle from
				// java_class_handle.
				return JNIEnv.FindClass ("com/seltetec/mpos/config/util/MPosControllerLookup", ref java_class_handle);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/field[@name='mPNP']"
		[Register ("mPNP")]
		public bool MPNP {
			// Reads the Java boolean field (signature Z) of the object behind Handle, so the value
			// is per instance rather than shared.
			get {
				if (mPNP_jfieldId == IntPtr.Zero)
					mPNP_jfieldId = JNIEnv.GetFieldID (class_ref, "mPNP", "Z");
				return JNIEnv.GetBooleanField (Handle, mPNP_jfieldId);
			}
			// There is no managed backing field: the value is written straight into the Java
			// object, and the getter reads it back from Java on every access.
			set {
				if (mPNP_jfieldId == IntPtr.Zero)
					mPNP_jfieldId = JNIEnv.GetFieldID (class_ref, "mPNP", "Z");

				JNIEnv.SetField (Handle, mPNP_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/field[@name='nRet']"
		[Register ("nRet")]
		public unsafe static long NRet {
			// nRet is a static Java long (signature J). It is read from class_ref rather than from
			// any instance, so every instance and every caller sees the same value.
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nRet", "J");
				return JNIEnv.GetStaticLongField (class_ref, nRet_jfieldId);
			}
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nRet", "J");

				JNIEnv.SetStaticField (class_ref, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for. The PnP methods compare GetType() with ThresholdType to
		/// choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerLookup); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected MPosControllerLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/constructor[@name='MPosControllerLookup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosControllerLookup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is activating its managed side. In that case a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java peer of its own generated type, found from
				// GetType(). If it used the base Java class instead, Java would never route
				// overridden methods back to managed code.
				if (GetType () != typeof (MPosControllerLookup)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor. This way the managed wrapper is
				// already attached if that constructor calls back into overridden methods.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getBluetoothDevicesList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='getBluetoothDevicesList' and count(parameter)=0]"
		public static ICollection<global::Android.Bluetooth.BluetoothDevice> BluetoothDevicesList {
			[Register ("getBluetoothDevicesList", "()Ljava/util/Set;", "GetGetBluetoothDevicesListHandler")]
			get {
				if (id_getBluetoothDevicesList == IntPtr.Zero)
					id_getBluetoothDevicesList = JNIEnv.GetStaticMethodID (class_ref, "getBluetoothDevicesList", "()Ljava/util/Set;");
				// Calls the static Java method on the class each time the property is read. With
				// TransferLocalRef, the JavaSet wrapper takes ownership of the returned local
				// reference, so it must not be deleted separately.
				return JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBluetoothDevicesList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEthernetDevicesList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='getEthernetDevicesList' and count(parameter)=0]"
		public static ICollection<global::Java.Lang.ICharSequence> EthernetDevicesList {
			[Register ("getEthernetDevicesList", "()Ljava/util/Set;", "GetGetEthernetDevicesListHandler")]
			get {
				if (id_getEthernetDevicesList == IntPtr.Zero)
					id_getEthernetDevicesList = JNIEnv.GetStaticMethodID (class_ref, "getEthernetDevicesList", "()Ljava/util/Set;");
				// Same call pattern as BluetoothDevicesList, except that the elements are wrapped
				// as ICharSequence rather than BluetoothDevice.
				return JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEthernetDevicesList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getWifiDevicesList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='getWifiDevicesList' and count(parameter)=0]"
		public static ICollection<global::Java.Lang.ICharSequence> WifiDevicesList {
			[Register ("getWifiDevicesList", "()Ljava/util/Set;", "GetGetWifiDevicesListHandler")]
			get {
				if (id_getWifiDevicesList == IntPtr.Zero)
					id_getWifiDevicesList = JNIEnv.GetStaticMethodID (class_ref, "getWifiDevicesList", "()Ljava/util/Set;");
				return JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getWifiDevicesList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_initWithTimeout_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='initWithTimeout' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("initWithTimeout", "(FF)J", "")]
		public unsafe static long InitWithTimeout (float p0, float p1)
		{
			if (id_initWithTimeout_FF == IntPtr.Zero)
				id_initWithTimeout_FF = JNIEnv.GetStaticMethodID (class_ref, "initWithTimeout", "(FF)J");
			// The two floats are passed in parameter order through a stack-allocated JValue array
			// that lives only for this call. The long result is returned unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_initWithTimeout_FF, __args);
			return __rm;
		}

		/// <summary>
		/// Kept in a static field so the delegate is created only once and is not collected while
		/// Java may still call through it.
		/// </summary>
		static Delegate cb_pnpDisable;
#pragma warning disable 0169
		static Delegate GetPnpDisableHandler ()
		{
			if (cb_pnpDisable == null)
				cb_pnpDisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PnpDisable);
			return cb_pnpDisable;
		}
		static long n_PnpDisable (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for calls coming from Java. It finds the managed wrapper for
			// native__this without taking over the reference, then calls PnpDisable virtually so
			// that a managed override runs.
			global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PnpDisable ();
		}
#pragma warning restore 0169

		static IntPtr id_pnpDisable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='pnpDisable' and count(parameter)=0]"
		[Register ("pnpDisable", "()J", "GetPnpDisableHandler")]
		public virtual unsafe long PnpDisable ()
		{
			if (id_pnpDisable == IntPtr.Zero)
				id_pnpDisable = JNIEnv.GetMethodID (class_ref, "pnpDisable", "()J");
			try {

				// When this object is exactly MPosControllerLookup, a normal virtual Java call is
				// made. For a subclass whose override calls base.PnpDisable(), a virtual call
				// would reach the Java peer, come back through n_PnpDisable into the override and
				// loop forever. The non-virtual call on ThresholdClass reaches the Java
				// implementation directly instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_pnpDisable);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pnpDisable", "()J"));
			} finally {
			}
		}

		static Delegate cb_pnpEnable;
#pragma warning disable 0169
		static Delegate GetPnpEnableHandler ()
		{
			if (cb_pnpEnable == null)
				cb_pnpEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PnpEnable);
			return cb_pnpEnable;
		}
		static long n_PnpEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Config.Util.MPosControllerLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PnpEnable ();
		}
#pragma warning restore 0169

		static IntPtr id_pnpEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='pnpEnable' and count(parameter)=0]"
		[Register ("pnpEnable", "()J", "GetPnpEnableHandler")]
		public virtual unsafe long PnpEnable ()
		{
			if (id_pnpEnable == IntPtr.Zero)
				id_pnpEnable = JNIEnv.GetMethodID (class_ref, "pnpEnable", "()J");
			try {

				// Same dispatch rule as PnpDisable. The non-virtual branch resolves its method ID
				// on each call instead of using id_pnpEnable.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_pnpEnable);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pnpEnable", "()J"));
			} finally {
			}
		}

		static IntPtr id_refreshBluetoothDevicesList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshBluetoothDevicesList' and count(parameter)=0]"
		[Register ("refreshBluetoothDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe ICollection<global::Android.Bluetooth.BluetoothDevice> RefreshBluetoothDevicesList ()
		{
			if (id_refreshBluetoothDevicesList == IntPtr.Zero)
				id_refreshBluetoothDevicesList = JNIEnv.GetStaticMethodID (class_ref, "refreshBluetoothDevicesList", "()Ljava/util/Set;");
			try {
				// This is a different Java method from the one behind the BluetoothDevicesList
				// getter and has its own cached ID; its result is wrapped the same way.
				return JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_refreshBluetoothDevicesList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_refreshEthernetDevicesList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshEthernetDevicesList' and count(parameter)=0]"
		[Register ("refreshEthernetDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe ICollection<global::Java.Lang.ICharSequence> RefreshEthernetDevicesList ()
		{
			if (id_refreshEthernetDevicesList == IntPtr.Zero)
				id_refreshEthernetDevicesList = JNIEnv.GetStaticMethodID (class_ref, "refreshEthernetDevicesList", "()Ljava/util/Set;");
			try {
				return JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_refreshEthernetDevicesList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_refreshWifiDevicesList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='refreshWifiDevicesList' and count(parameter)=0]"
		[Register ("refreshWifiDevicesList", "()Ljava/util/Set;", "")]
		public static unsafe ICollection<global::Java.Lang.ICharSequence> RefreshWifiDevicesList ()
		{
			if (id_refreshWifiDevicesList == IntPtr.Zero)
				id_refreshWifiDevicesList = JNIEnv.GetStaticMethodID (class_ref, "refreshWifiDevicesList", "()Ljava/util/Set;");
			try {
				return JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_refreshWifiDevicesList), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='requestPairing' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)J", "")]
		public unsafe static long RequestPairing (global::Android.Content.Context p0, string p1, string p2, int p3)
		{
			if (id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)J");
			// Both Java strings are created as local references before the call and deleted in the
			// finally block. They are therefore released even when the Java method throws, and
			// repeated calls do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			// The Context travels as its existing Handle; no new reference is made for it, so the
			// finally block frees nothing for p0.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			try {
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_unpairDevice_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosControllerLookup']/method[@name='unpairDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("unpairDevice", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public unsafe static long UnpairDevice (global::Android.Content.Context p0, string p1)
		{
			if (id_unpairDevice_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_unpairDevice_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "unpairDevice", "(Landroid/content/Context;Ljava/lang/String;)J");
			// Same string handling as RequestPairing, with one converted string instead of two.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_unpairDevice_Landroid_content_Context_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
