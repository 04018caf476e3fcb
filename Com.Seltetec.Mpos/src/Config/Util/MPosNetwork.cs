/*
 * Wraps a sealed Java class that extends java.lang.Thread. Apart from the constructors and the
 * runtime overrides, every member it declares is static. These are a class-wide int timeout field,
 * a SearchedAddress set that can be read and replaced, a query that returns a set of character
 * sequences for an int argument, and a call that takes two floats. Each member resolves its JNI ID
 * on first use and caches it in a static field. The three SearchWifi values are compile-time
 * constants copied from Java static fields, so callers compile them in directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Config.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']"
	[Register ("com/seltetec/mpos/config/util/MPosNetwork", DoNotGenerateAcw=true)]
	public sealed class MPosNetwork : global::Java.Lang.Thread {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/config/util/MPosNetwork", ref java_class_handle);
			}
		}
		/// <summary>
		/// Cached ID of the static int field timeout, resolved on the first get or set.
		/// </summary>
		static IntPtr timeout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/field[@name='SEARCH_WIFI_ALWAYS']"
		[Register ("SEARCH_WIFI_ALWAYS")]
		public const int SearchWifiAlways = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/field[@name='SEARCH_WIFI_IF_NO_DEVICE']"
		[Register ("SEARCH_WIFI_IF_NO_DEVICE")]
		public const int SearchWifiIfNoDevice = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/field[@name='SEARCH_WIFI_SETTINGS_NEVER']"
		[Register ("SEARCH_WIFI_SETTINGS_NEVER")]
		public const int SearchWifiSettingsNever = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/field[@name='timeout']"
		[Register ("timeout")]
		public unsafe static int Timeout {
			// timeout is a static Java int accessed on the class. A value set here is therefore
			// seen by every user of the Java class in this process, not by one instance.
			get {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timeout", "I");
				return JNIEnv.GetStaticIntField (class_ref, timeout_jfieldId);
			}
			set {
				if (timeout_jfieldId == IntPtr.Zero)
					timeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timeout", "I");

				JNIEnv.SetStaticField (class_ref, timeout_jfieldId, value);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosNetwork); }
		}

		/// <summary>
		/// Declared internal because the class is sealed; the runtime uses it to wrap Java objects
		/// it receives.
		/// </summary>
		internal MPosNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/constructor[@name='MPosNetwork' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosNetwork () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (MPosNetwork)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getSearchedAddress;
		static IntPtr id_setSearchedAddress_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/method[@name='getSearchedAddress' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/method[@name='setSearchedAddress' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.CharSequence&gt;']]"
		public static unsafe ICollection<global::Java.Lang.ICharSequence> SearchedAddress {
			[Register ("getSearchedAddress", "()Ljava/util/Set;", "GetGetSearchedAddressHandler")]
			get {
				// Each read calls getSearchedAddress again; nothing is cached on the managed side
				// apart from the method ID.
				if (id_getSearchedAddress == IntPtr.Zero)
					id_getSearchedAddress = JNIEnv.GetStaticMethodID (class_ref, "getSearchedAddress", "()Ljava/util/Set;");
				return JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSearchedAddress), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSearchedAddress", "(Ljava/util/Set;)V", "GetSetSearchedAddress_Ljava_util_Set_Handler")]
			set {
				if (id_setSearchedAddress_Ljava_util_Set_ == IntPtr.Zero)
					id_setSearchedAddress_Ljava_util_Set_ = JNIEnv.GetStaticMethodID (class_ref, "setSearchedAddress", "(Ljava/util/Set;)V");
				// The managed collection is converted into a Java set held as a local reference
				// for the call. The finally block deletes that reference whether or not
				// setSearchedAddress throws.
				IntPtr native_value = JavaSet<global::Java.Lang.ICharSequence>.ToLocalJniHandle (value); ;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setSearchedAddress_Ljava_util_Set_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getNetworkPrinters_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/method[@name='getNetworkPrinters' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNetworkPrinters", "(I)Ljava/util/Set;", "")]
		public static unsafe ICollection<global::Java.Lang.ICharSequence> GetNetworkPrinters (int p0)
		{
			if (id_getNetworkPrinters_I == IntPtr.Zero)
				id_getNetworkPrinters_I = JNIEnv.GetStaticMethodID (class_ref, "getNetworkPrinters", "(I)Ljava/util/Set;");
			// The int is passed unchanged. The returned set's local reference is handed to the
			// JavaSet wrapper, which then owns it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getNetworkPrinters_I, __args);
			return JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setWifiSearchOption_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosNetwork']/method[@name='setWifiSearchOption' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setWifiSearchOption", "(FF)V", "")]
		public static unsafe void SetWifiSearchOption (float p0, float p1)
		{
			if (id_setWifiSearchOption_FF == IntPtr.Zero)
				id_setWifiSearchOption_FF = JNIEnv.GetStaticMethodID (class_ref, "setWifiSearchOption", "(FF)V");
			// Both floats are sent in parameter order, and no value comes back from the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setWifiSearchOption_FF, __args);
		}

	}
}
