/*
 * Wraps a sealed Java object that is built from two byte arrays and read back through getters. It
 * has five string getters and six numeric ones, returned as Java byte (sbyte) or short. Each
 * property calls its Java getter on every access and caches only the method ID. The values are
 * therefore whatever the Java object returns at that moment. Because the class is sealed and has
 * no n_ callbacks, the getters call Java directly, without the virtual or non-virtual choice used
 * for overridable methods.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Config.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/config/util/NetworkSearchResponse", DoNotGenerateAcw=true)]
	public sealed class NetworkSearchResponse : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/config/util/NetworkSearchResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkSearchResponse); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance; it is internal
		/// because the class is sealed.
		/// </summary>
		internal NetworkSearchResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_arrayBarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/constructor[@name='NetworkSearchResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe NetworkSearchResponse (byte[] p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper is already bound to a Java object, so the arrays are not converted and
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays are copied into new Java byte arrays, held as local references
			// for the constructor call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {

				if (GetType () != typeof (NetworkSearchResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B[B)V", __args);
					return;
				}

				if (id_ctor_arrayBarrayB == IntPtr.Zero)
					id_ctor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B[B)V");
				// The Java object is allocated and bound to this wrapper before its constructor
				// runs with the two array arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBarrayB, __args);
			} finally {
				// After the constructor, the Java array contents are copied back into the managed
				// arrays, so any change the Java constructor made shows up in p0 and p1. The local
				// references are deleted afterwards. For a null array, both the copy-back and the
				// delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_getBaudrate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getBaudrate' and count(parameter)=0]"
		public unsafe sbyte Baudrate {
			[Register ("getBaudrate", "()B", "GetGetBaudrateHandler")]
			get {
				// Java byte is signed, so values above 127 arrive negative. For example, a Java
				// byte 0xC8 is returned as -56, and value & 0xFF gives 200 back.
				if (id_getBaudrate == IntPtr.Zero)
					id_getBaudrate = JNIEnv.GetMethodID (class_ref, "getBaudrate", "()B");
				try {
					return JNIEnv.CallByteMethod  (Handle, id_getBaudrate);
				} finally {
				}
			}
		}

		static IntPtr id_getDhcp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getDhcp' and count(parameter)=0]"
		public unsafe sbyte Dhcp {
			[Register ("getDhcp", "()B", "GetGetDhcpHandler")]
			get {
				// Same signed-byte rule as Baudrate; the range is -128 to 127.
				if (id_getDhcp == IntPtr.Zero)
					id_getDhcp = JNIEnv.GetMethodID (class_ref, "getDhcp", "()B");
				try {
					return JNIEnv.CallByteMethod  (Handle, id_getDhcp);
				} finally {
				}
			}
		}

		static IntPtr id_getGateway;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getGateway' and count(parameter)=0]"
		public unsafe string Gateway {
			[Register ("getGateway", "()Ljava/lang/String;", "GetGetGatewayHandler")]
			get {
				if (id_getGateway == IntPtr.Zero)
					id_getGateway = JNIEnv.GetMethodID (class_ref, "getGateway", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a managed string. With
					// TransferLocalRef it also deletes the local reference, so repeated reads do
					// not leak references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGateway), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getHttps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getHttps' and count(parameter)=0]"
		public unsafe sbyte Https {
			[Register ("getHttps", "()B", "GetGetHttpsHandler")]
			get {
				if (id_getHttps == IntPtr.Zero)
					id_getHttps = JNIEnv.GetMethodID (class_ref, "getHttps", "()B");
				try {
					// Signed byte as well; compare against the raw value or mask it with 0xFF
					// before treating it as unsigned.
					return JNIEnv.CallByteMethod  (Handle, id_getHttps);
				} finally {
				}
			}
		}

		static IntPtr id_getInactivityTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getInactivityTime' and count(parameter)=0]"
		public unsafe short InactivityTime {
			[Register ("getInactivityTime", "()S", "GetGetInactivityTimeHandler")]
			get {
				if (id_getInactivityTime == IntPtr.Zero)
					id_getInactivityTime = JNIEnv.GetMethodID (class_ref, "getInactivityTime", "()S");
				try {
					// A Java short covers -32768 to 32767 and is returned as a C# short without
					// widening.
					return JNIEnv.CallShortMethod  (Handle, id_getInactivityTime);
				} finally {
				}
			}
		}

		static IntPtr id_getIpAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getIpAddress' and count(parameter)=0]"
		public unsafe string IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				if (id_getIpAddress == IntPtr.Zero)
					id_getIpAddress = JNIEnv.GetMethodID (class_ref, "getIpAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMacAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getMacAddress' and count(parameter)=0]"
		public unsafe string MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				if (id_getMacAddress == IntPtr.Zero)
					id_getMacAddress = JNIEnv.GetMethodID (class_ref, "getMacAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getPort' and count(parameter)=0]"
		public unsafe short Port {
			// Because the value is a signed short, a port above 32767 arrives negative. For
			// example, 50000 is returned as -15536, and value & 0xFFFF turns it back into 50000.
			[Register ("getPort", "()S", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()S");
				try {
					return JNIEnv.CallShortMethod  (Handle, id_getPort);
				} finally {
				}
			}
		}

		static IntPtr id_getResponse;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getResponse' and count(parameter)=0]"
		public unsafe string Response {
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler")]
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Ljava/lang/String;");
				try {
					// Uses the same GetString conversion and local-reference release as the other
					// string getters.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSubnetMask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getSubnetMask' and count(parameter)=0]"
		public unsafe string SubnetMask {
			[Register ("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
			get {
				if (id_getSubnetMask == IntPtr.Zero)
					id_getSubnetMask = JNIEnv.GetMethodID (class_ref, "getSubnetMask", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubnetMask), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='NetworkSearchResponse']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe short Version {
			[Register ("getVersion", "()S", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()S");
				try {
					// Signed short like Port, returned as-is.
					return JNIEnv.CallShortMethod  (Handle, id_getVersion);
				} finally {
				}
			}
		}

	}
}
