/*
 * Exposes the static byte-array fields of the Java class com/seltetec/mpos/utility/Command to C#
 * as read-only IList<byte> properties, reached through JNI. Every property getter follows one
 * pattern. On first use it resolves the field's JNI ID against class_ref and caches it in a
 * private static IntPtr. On every access it then reads the field again and wraps the returned Java
 * array. class_ref is the shared entry point: it finds the Java class once and keeps the handle in
 * java_class_handle for all getters, the threshold overrides and the constructor. The two
 * constructors either wrap an existing Java object or create a new one, choosing the path by
 * whether the runtime type is Command itself or a subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Utility {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']"
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/mpos/utility/Command", DoNotGenerateAcw=true)]
	public class Command : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI field ID for ADD_CUSTOM_DEVICE. IntPtr.Zero means not yet resolved; once set,
		/// the value is reused by every later read.
		/// </summary>
		static IntPtr ADD_CUSTOM_DEVICE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='ADD_CUSTOM_DEVICE']"
		[Register ("ADD_CUSTOM_DEVICE")]
		public static IList<byte> AddCustomDevice {
			// Only a getter exists, so C# code can read the Java field but never replace the array
			// reference it holds.
			get {
				// The lookup is deferred to first access, so a missing field or a mismatched name
				// shows up here as a JNI failure, not when the type is loaded. "[B" is the JNI
				// signature for byte[].
				if (ADD_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					ADD_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_CUSTOM_DEVICE", "[B");
				// GetStaticObjectField yields a local reference, and TransferLocalRef hands it to
				// the wrapper, which then owns and releases it. The read repeats on each access,
				// so each call returns a new wrapper over whatever array the Java field holds at
				// that moment.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ADD_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This ID cache is independent of the others: resolving one field's ID does nothing for
		/// this one, so each field pays its own lookup once.
		/// </summary>
		static IntPtr ALARM_BGATE_SYSTEM_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='ALARM_BGATE_SYSTEM']"
		[Register ("ALARM_BGATE_SYSTEM")]
		public static IList<byte> AlarmBgateSystem {
			get {
				if (ALARM_BGATE_SYSTEM_jfieldId == IntPtr.Zero)
					ALARM_BGATE_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALARM_BGATE_SYSTEM", "[B");
				// Callers that index the result repeatedly should keep the returned list in a
				// local. Every property read costs one static-field read through JNI and one new
				// wrapper object.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALARM_BGATE_SYSTEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for ALARM_DEVICE_WRITING, filled on the first read of AlarmDeviceWriting.
		/// </summary>
		static IntPtr ALARM_DEVICE_WRITING_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='ALARM_DEVICE_WRITING']"
		[Register ("ALARM_DEVICE_WRITING")]
		public static IList<byte> AlarmDeviceWriting {
			get {
				// The name string here, the Register attribute and the Java field must all spell
				// ALARM_DEVICE_WRITING identically. Renaming the C# property is harmless; changing
				// this string alone breaks the lookup.
				if (ALARM_DEVICE_WRITING_jfieldId == IntPtr.Zero)
					ALARM_DEVICE_WRITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALARM_DEVICE_WRITING", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALARM_DEVICE_WRITING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The READ and WRITE variants are two separate Java fields with separate cached IDs.
		/// Nothing in this class relates their contents.
		/// </summary>
		static IntPtr BLUETOOTH_AUTO_CONNECTION_READ_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_AUTO_CONNECTION_READ']"
		[Register ("BLUETOOTH_AUTO_CONNECTION_READ")]
		public static IList<byte> BluetoothAutoConnectionRead {
			get {
				if (BLUETOOTH_AUTO_CONNECTION_READ_jfieldId == IntPtr.Zero)
					BLUETOOTH_AUTO_CONNECTION_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_AUTO_CONNECTION_READ", "[B");
				// Returns the Java array as the field holds it, without interpreting its bytes.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_AUTO_CONNECTION_READ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Second member of the READ/WRITE pair, resolved independently of
		/// BLUETOOTH_AUTO_CONNECTION_READ.
		/// </summary>
		static IntPtr BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_AUTO_CONNECTION_WRITE']"
		[Register ("BLUETOOTH_AUTO_CONNECTION_WRITE")]
		public static IList<byte> BluetoothAutoConnectionWrite {
			get {
				if (BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId == IntPtr.Zero)
					BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_AUTO_CONNECTION_WRITE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for BLUETOOTH_CERTIFICATION_STATUS; zero until the first read of the property
		/// below.
		/// </summary>
		static IntPtr BLUETOOTH_CERTIFICATION_STATUS_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_CERTIFICATION_STATUS']"
		[Register ("BLUETOOTH_CERTIFICATION_STATUS")]
		public static IList<byte> BluetoothCertificationStatus {
			get {
				if (BLUETOOTH_CERTIFICATION_STATUS_jfieldId == IntPtr.Zero)
					BLUETOOTH_CERTIFICATION_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_CERTIFICATION_STATUS", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_CERTIFICATION_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for BLUETOOTH_CONNECTION_MODE, resolved lazily like every other field here.
		/// </summary>
		static IntPtr BLUETOOTH_CONNECTION_MODE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_CONNECTION_MODE']"
		[Register ("BLUETOOTH_CONNECTION_MODE")]
		public static IList<byte> BluetoothConnectionMode {
			get {
				if (BLUETOOTH_CONNECTION_MODE_jfieldId == IntPtr.Zero)
					BLUETOOTH_CONNECTION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_CONNECTION_MODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_CONNECTION_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for BLUETOOTH_DUT_MODE; the name is passed to JNI exactly as written.
		/// </summary>
		static IntPtr BLUETOOTH_DUT_MODE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_DUT_MODE']"
		[Register ("BLUETOOTH_DUT_MODE")]
		public static IList<byte> BluetoothDutMode {
			get {
				if (BLUETOOTH_DUT_MODE_jfieldId == IntPtr.Zero)
					BLUETOOTH_DUT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_DUT_MODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_DUT_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for BLUETOOTH_NAME.
		/// </summary>
		static IntPtr BLUETOOTH_NAME_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_NAME']"
		[Register ("BLUETOOTH_NAME")]
		public static IList<byte> BluetoothName {
			get {
				if (BLUETOOTH_NAME_jfieldId == IntPtr.Zero)
					BLUETOOTH_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_NAME", "[B");
				// The wrapper reflects the Java field at read time, so a later read can return a
				// different array if Java code reassigns the field.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for BLUETOOTH_PIN_CODE.
		/// </summary>
		static IntPtr BLUETOOTH_PIN_CODE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_PIN_CODE']"
		[Register ("BLUETOOTH_PIN_CODE")]
		public static IList<byte> BluetoothPinCode {
			get {
				if (BLUETOOTH_PIN_CODE_jfieldId == IntPtr.Zero)
					BLUETOOTH_PIN_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_PIN_CODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_PIN_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for BLUETOOTH_SETTING.
		/// </summary>
		static IntPtr BLUETOOTH_SETTING_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='BLUETOOTH_SETTING']"
		[Register ("BLUETOOTH_SETTING")]
		public static IList<byte> BluetoothSetting {
			get {
				if (BLUETOOTH_SETTING_jfieldId == IntPtr.Zero)
					BLUETOOTH_SETTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_SETTING", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_SETTING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for DEL_CUSTOM_DEVICE, the removal counterpart of the ADD_CUSTOM_DEVICE field
		/// looked up above; each has its own ID.
		/// </summary>
		static IntPtr DEL_CUSTOM_DEVICE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='DEL_CUSTOM_DEVICE']"
		[Register ("DEL_CUSTOM_DEVICE")]
		public static IList<byte> DelCustomDevice {
			get {
				if (DEL_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					DEL_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEL_CUSTOM_DEVICE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DEL_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FIND_DEVICE_MATCH_USB_VID_PID. The whole underscored name is one Java
		/// identifier matched as a single string.
		/// </summary>
		static IntPtr FIND_DEVICE_MATCH_USB_VID_PID_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='FIND_DEVICE_MATCH_USB_VID_PID']"
		[Register ("FIND_DEVICE_MATCH_USB_VID_PID")]
		public static IList<byte> FindDeviceMatchUsbVidPid {
			get {
				if (FIND_DEVICE_MATCH_USB_VID_PID_jfieldId == IntPtr.Zero)
					FIND_DEVICE_MATCH_USB_VID_PID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIND_DEVICE_MATCH_USB_VID_PID", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIND_DEVICE_MATCH_USB_VID_PID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for FINISH_PAGE, kept apart from the START_PAGE ID further down.
		/// </summary>
		static IntPtr FINISH_PAGE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='FINISH_PAGE']"
		[Register ("FINISH_PAGE")]
		public static IList<byte> FinishPage {
			get {
				if (FINISH_PAGE_jfieldId == IntPtr.Zero)
					FINISH_PAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINISH_PAGE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FINISH_PAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for GET_CUSTOM_DEVICE.
		/// </summary>
		static IntPtr GET_CUSTOM_DEVICE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='GET_CUSTOM_DEVICE']"
		[Register ("GET_CUSTOM_DEVICE")]
		public static IList<byte> GetCustomDevice {
			get {
				if (GET_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					GET_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_CUSTOM_DEVICE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GET_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for GET_SERIAL_CONFIG, separate from SET_SERIAL_CONFIG below.
		/// </summary>
		static IntPtr GET_SERIAL_CONFIG_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='GET_SERIAL_CONFIG']"
		[Register ("GET_SERIAL_CONFIG")]
		public static IList<byte> GetSerialConfig {
			get {
				if (GET_SERIAL_CONFIG_jfieldId == IntPtr.Zero)
					GET_SERIAL_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_SERIAL_CONFIG", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GET_SERIAL_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// HEADER, HEADER_FW and HEADER_FW_BFS are three distinct fields, each looked up by its
		/// full exact name. The shared prefix plays no part in the lookup.
		/// </summary>
		static IntPtr HEADER_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='HEADER']"
		[Register ("HEADER")]
		public static IList<byte> Header {
			get {
				if (HEADER_jfieldId == IntPtr.Zero)
					HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for HEADER_FW.
		/// </summary>
		static IntPtr HEADER_FW_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='HEADER_FW']"
		[Register ("HEADER_FW")]
		public static IList<byte> HeaderFw {
			get {
				if (HEADER_FW_jfieldId == IntPtr.Zero)
					HEADER_FW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER_FW", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEADER_FW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for HEADER_FW_BFS.
		/// </summary>
		static IntPtr HEADER_FW_BFS_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='HEADER_FW_BFS']"
		[Register ("HEADER_FW_BFS")]
		public static IList<byte> HeaderFwBfs {
			get {
				if (HEADER_FW_BFS_jfieldId == IntPtr.Zero)
					HEADER_FW_BFS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER_FW_BFS", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEADER_FW_BFS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for LIST_USB_ID.
		/// </summary>
		static IntPtr LIST_USB_ID_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='LIST_USB_ID']"
		[Register ("LIST_USB_ID")]
		public static IList<byte> ListUsbId {
			get {
				if (LIST_USB_ID_jfieldId == IntPtr.Zero)
					LIST_USB_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST_USB_ID", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LIST_USB_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MPOS_ID_FIRMWARE_VERSION.
		/// </summary>
		static IntPtr MPOS_ID_FIRMWARE_VERSION_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='MPOS_ID_FIRMWARE_VERSION']"
		[Register ("MPOS_ID_FIRMWARE_VERSION")]
		public static IList<byte> MposIdFirmwareVersion {
			get {
				if (MPOS_ID_FIRMWARE_VERSION_jfieldId == IntPtr.Zero)
					MPOS_ID_FIRMWARE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPOS_ID_FIRMWARE_VERSION", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MPOS_ID_FIRMWARE_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MPOS_ID_MODEL_NAME.
		/// </summary>
		static IntPtr MPOS_ID_MODEL_NAME_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='MPOS_ID_MODEL_NAME']"
		[Register ("MPOS_ID_MODEL_NAME")]
		public static IList<byte> MposIdModelName {
			get {
				if (MPOS_ID_MODEL_NAME_jfieldId == IntPtr.Zero)
					MPOS_ID_MODEL_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPOS_ID_MODEL_NAME", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MPOS_ID_MODEL_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MPOS_REBOOT. Reading the property only fetches the array; nothing is sent
		/// anywhere by this class.
		/// </summary>
		static IntPtr MPOS_REBOOT_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='MPOS_REBOOT']"
		[Register ("MPOS_REBOOT")]
		public static IList<byte> MposReboot {
			get {
				if (MPOS_REBOOT_jfieldId == IntPtr.Zero)
					MPOS_REBOOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPOS_REBOOT", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MPOS_REBOOT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PNP_DISABLE and PNP_ENABLE are two fields with two cached IDs, each resolved on its own
		/// first read.
		/// </summary>
		static IntPtr PNP_DISABLE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PNP_DISABLE']"
		[Register ("PNP_DISABLE")]
		public static IList<byte> PnpDisable {
			get {
				if (PNP_DISABLE_jfieldId == IntPtr.Zero)
					PNP_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNP_DISABLE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PNP_DISABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PNP_ENABLE.
		/// </summary>
		static IntPtr PNP_ENABLE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PNP_ENABLE']"
		[Register ("PNP_ENABLE")]
		public static IList<byte> PnpEnable {
			get {
				if (PNP_ENABLE_jfieldId == IntPtr.Zero)
					PNP_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNP_ENABLE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PNP_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PRINTER_BYPASS_OFF, paired with PRINTER_BYPASS_ON below.
		/// </summary>
		static IntPtr PRINTER_BYPASS_OFF_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PRINTER_BYPASS_OFF']"
		[Register ("PRINTER_BYPASS_OFF")]
		public static IList<byte> PrinterBypassOff {
			get {
				if (PRINTER_BYPASS_OFF_jfieldId == IntPtr.Zero)
					PRINTER_BYPASS_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_BYPASS_OFF", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_BYPASS_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PRINTER_BYPASS_ON.
		/// </summary>
		static IntPtr PRINTER_BYPASS_ON_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PRINTER_BYPASS_ON']"
		[Register ("PRINTER_BYPASS_ON")]
		public static IList<byte> PrinterBypassOn {
			get {
				if (PRINTER_BYPASS_ON_jfieldId == IntPtr.Zero)
					PRINTER_BYPASS_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_BYPASS_ON", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_BYPASS_ON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PRINT_BLUETOOTH_CONFIG.
		/// </summary>
		static IntPtr PRINT_BLUETOOTH_CONFIG_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PRINT_BLUETOOTH_CONFIG']"
		[Register ("PRINT_BLUETOOTH_CONFIG")]
		public static IList<byte> PrintBluetoothConfig {
			get {
				if (PRINT_BLUETOOTH_CONFIG_jfieldId == IntPtr.Zero)
					PRINT_BLUETOOTH_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_BLUETOOTH_CONFIG", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINT_BLUETOOTH_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The spelling VERTION must match the Java field exactly. Changing it in this string
		/// without the Java side would make the first lookup fail.
		/// </summary>
		static IntPtr PRINT_MPOS_FIRMWARE_VERTION_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PRINT_MPOS_FIRMWARE_VERTION']"
		[Register ("PRINT_MPOS_FIRMWARE_VERTION")]
		public static IList<byte> PrintMposFirmwareVertion {
			get {
				if (PRINT_MPOS_FIRMWARE_VERTION_jfieldId == IntPtr.Zero)
					PRINT_MPOS_FIRMWARE_VERTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_MPOS_FIRMWARE_VERTION", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINT_MPOS_FIRMWARE_VERTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PRINT_WLAN_CONFIG.
		/// </summary>
		static IntPtr PRINT_WLAN_CONFIG_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='PRINT_WLAN_CONFIG']"
		[Register ("PRINT_WLAN_CONFIG")]
		public static IList<byte> PrintWlanConfig {
			get {
				if (PRINT_WLAN_CONFIG_jfieldId == IntPtr.Zero)
					PRINT_WLAN_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_WLAN_CONFIG", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINT_WLAN_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for READ_DEVICE_INFO.
		/// </summary>
		static IntPtr READ_DEVICE_INFO_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='READ_DEVICE_INFO']"
		[Register ("READ_DEVICE_INFO")]
		public static IList<byte> ReadDeviceInfo {
			get {
				if (READ_DEVICE_INFO_jfieldId == IntPtr.Zero)
					READ_DEVICE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READ_DEVICE_INFO", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, READ_DEVICE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for RE_INIT_CUSTOM_DEVICE.
		/// </summary>
		static IntPtr RE_INIT_CUSTOM_DEVICE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='RE_INIT_CUSTOM_DEVICE']"
		[Register ("RE_INIT_CUSTOM_DEVICE")]
		public static IList<byte> ReInitCustomDevice {
			get {
				if (RE_INIT_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					RE_INIT_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_INIT_CUSTOM_DEVICE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_INIT_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SET_SERIAL_CONFIG.
		/// </summary>
		static IntPtr SET_SERIAL_CONFIG_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='SET_SERIAL_CONFIG']"
		[Register ("SET_SERIAL_CONFIG")]
		public static IList<byte> SetSerialConfig {
			get {
				if (SET_SERIAL_CONFIG_jfieldId == IntPtr.Zero)
					SET_SERIAL_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_SERIAL_CONFIG", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_SERIAL_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for START_PAGE.
		/// </summary>
		static IntPtr START_PAGE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='START_PAGE']"
		[Register ("START_PAGE")]
		public static IList<byte> StartPage {
			get {
				if (START_PAGE_jfieldId == IntPtr.Zero)
					START_PAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_PAGE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, START_PAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for WAIT_FOR_RESPONSE, the last of the byte-array fields.
		/// </summary>
		static IntPtr WAIT_FOR_RESPONSE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/field[@name='WAIT_FOR_RESPONSE']"
		[Register ("WAIT_FOR_RESPONSE")]
		public static IList<byte> WaitForResponse {
			get {
				if (WAIT_FOR_RESPONSE_jfieldId == IntPtr.Zero)
					WAIT_FOR_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAIT_FOR_RESPONSE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WAIT_FOR_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every getter, both threshold overrides and the constructor reach the Java class through
		/// this property. While java_class_handle is zero, FindClass looks the class up and stores
		/// a global reference there through the ref argument. Later calls return the stored handle,
		/// so the class lookup is paid once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/utility/Command", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime compares ThresholdClass and ThresholdType with an instance's actual
		/// type. This decides whether a call can go straight to this Java class or must dispatch
		/// through a subclass. Both report Command, so Command itself is the boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Command); }
		}

		/// <summary>
		/// Shared class-handle cache written by FindClass through class_ref. It is internal, so
		/// code elsewhere in the assembly can read or overwrite it, and every member here would
		/// follow that value.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor. It is resolved on the first
		/// direct construction of a plain Command.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='Command']/constructor[@name='Command' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer was
			// already attached during base construction. Returning keeps that object instead of
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java object must be an instance of that subclass's
			// generated Java type, not of Command. So creation goes by GetType() and the "()V"
			// signature instead of the cached id_ctor.
			if (GetType () != typeof (Command)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper before any Java constructor code runs. Callbacks made during
				// construction can then find the managed peer.
				SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the no-argument Java constructor on the already-bound
				// object. The empty JValue array matches the empty parameter list in "()V".
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}
			
			// Only an exact Command reaches this point. The constructor ID is looked up once and
			// reused by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass path, but against class_ref and id_ctor. The
			// object is allocated and the handle bound first.
			SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs last, on the object whose handle SetHandle has already
			// stored in this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
