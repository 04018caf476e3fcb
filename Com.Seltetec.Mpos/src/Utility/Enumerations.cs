/*
 * Makes the Java class com.seltetec.mpos.utility.MPosProcess usable from .NET on Android: int and
 * string constants, one static boolean field and a no-argument constructor, each tied to its Java
 * name by a Register attribute. The constants are C# const literals, so callers compile their
 * values in; they are never read from Java and must match the Java values by hand. Values repeat
 * across groups, such as 1000 for both ProcessNone and StateNone, and the label status values
 * -128, 64 and 32 each name two statuses, so the number alone can't tell which one is meant. MPNP
 * and the constructor go through JNI, resolving the class via class_ref and then caching a field
 * or method ID.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']"
	[Register ("com/seltetec/mpos/utility/MPosProcess", DoNotGenerateAcw=true)]
	public class MPosProcess : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_BARCODE_SCANNER']"
		[Register ("CUSTOM_DEV_BARCODE_SCANNER")]
		public const int CustomDevBarcodeScanner = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_BCD_DISPLAY']"
		[Register ("CUSTOM_DEV_BCD_DISPLAY")]
		public const int CustomDevBcdDisplay = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_DALLASKEY']"
		[Register ("CUSTOM_DEV_DALLASKEY")]
		public const int CustomDevDallaskey = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_LABEL_PRINTER']"
		[Register ("CUSTOM_DEV_LABEL_PRINTER")]
		public const int CustomDevLabelPrinter = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_MSR']"
		[Register ("CUSTOM_DEV_MSR")]
		public const int CustomDevMsr = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_NFC']"
		[Register ("CUSTOM_DEV_NFC")]
		public const int CustomDevNfc = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_POS_PRINTER']"
		[Register ("CUSTOM_DEV_POS_PRINTER")]
		public const int CustomDevPosPrinter = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='CUSTOM_DEV_RFID']"
		[Register ("CUSTOM_DEV_RFID")]
		public const int CustomDevRfid = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_DEVICE_LIST']"
		[Register ("KEY_STRING_DEVICE_LIST")]
		public const string KeyStringDeviceList = (string) "device_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_DEVICE_NAME']"
		[Register ("KEY_STRING_DEVICE_NAME")]
		public const string KeyStringDeviceName = (string) "device_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_DIRECT_IO']"
		[Register ("KEY_STRING_DIRECT_IO")]
		public const string KeyStringDirectIo = (string) "direct_io";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_FIND_DEV_MATCH_USB_ID']"
		[Register ("KEY_STRING_FIND_DEV_MATCH_USB_ID")]
		public const string KeyStringFindDevMatchUsbId = (string) "find_dev_match_usb_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_GET_CUSTOM_DEVICE']"
		[Register ("KEY_STRING_GET_CUSTOM_DEVICE")]
		public const string KeyStringGetCustomDevice = (string) "get_custom_device";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_MPOS_ID']"
		[Register ("KEY_STRING_MPOS_ID")]
		public const string KeyStringMposId = (string) "mpos_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_PRINTER_ID']"
		[Register ("KEY_STRING_PRINTER_ID")]
		public const string KeyStringPrinterId = (string) "printer_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_TOAST']"
		[Register ("KEY_STRING_TOAST")]
		public const string KeyStringToast = (string) "toast";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='KEY_STRING_USB_ID_LIST']"
		[Register ("KEY_STRING_USB_ID_LIST")]
		public const string KeyStringUsbIdList = (string) "usb_id_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_ADD_CUSTOM_DEVICE']"
		[Register ("MESSAGE_ADD_CUSTOM_DEVICE")]
		public const int MessageAddCustomDevice = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_BLUETOOTH_DEVICE_SET']"
		[Register ("MESSAGE_BLUETOOTH_DEVICE_SET")]
		public const int MessageBluetoothDeviceSet = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_COMPLETE_DOWNLOAD_FIRMWARE']"
		[Register ("MESSAGE_COMPLETE_DOWNLOAD_FIRMWARE")]
		public const int MessageCompleteDownloadFirmware = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_COMPLETE_PROCESS_BITMAP']"
		[Register ("MESSAGE_COMPLETE_PROCESS_BITMAP")]
		public const int MessageCompleteProcessBitmap = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_COMPLETE_PROCESS_DIRECT_IO_RESPONSE']"
		[Register ("MESSAGE_COMPLETE_PROCESS_DIRECT_IO_RESPONSE")]
		public const int MessageCompleteProcessDirectIoResponse = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_DEL_CUSTOM_DEVICE']"
		[Register ("MESSAGE_DEL_CUSTOM_DEVICE")]
		public const int MessageDelCustomDevice = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_DEVICE_NAME']"
		[Register ("MESSAGE_DEVICE_NAME")]
		public const int MessageDeviceName = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_ERROR_INVALID_ARGUMENT']"
		[Register ("MESSAGE_ERROR_INVALID_ARGUMENT")]
		public const int MessageErrorInvalidArgument = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_ERROR_NV_MEMORY_CAPACITY']"
		[Register ("MESSAGE_ERROR_NV_MEMORY_CAPACITY")]
		public const int MessageErrorNvMemoryCapacity = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_ERROR_OUT_OF_MEMORY']"
		[Register ("MESSAGE_ERROR_OUT_OF_MEMORY")]
		public const int MessageErrorOutOfMemory = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_FAIL_FIRMWARE_UPDATE']"
		[Register ("MESSAGE_FAIL_FIRMWARE_UPDATE")]
		public const int MessageFailFirmwareUpdate = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_FAIL_FIRMWARE_UPDATE_MUST_DOWNLOAD_BRIDGE']"
		[Register ("MESSAGE_FAIL_FIRMWARE_UPDATE_MUST_DOWNLOAD_BRIDGE")]
		public const int MessageFailFirmwareUpdateMustDownloadBridge = (int) 322;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_FAIL_FIRMWARE_UPDATE_SELECT_BFS']"
		[Register ("MESSAGE_FAIL_FIRMWARE_UPDATE_SELECT_BFS")]
		public const int MessageFailFirmwareUpdateSelectBfs = (int) 321;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_FIND_MATCH_USB_ID']"
		[Register ("MESSAGE_FIND_MATCH_USB_ID")]
		public const int MessageFindMatchUsbId = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_GET_CUSTOM_DEVICE']"
		[Register ("MESSAGE_GET_CUSTOM_DEVICE")]
		public const int MessageGetCustomDevice = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_GET_LIST_USB_ID']"
		[Register ("MESSAGE_GET_LIST_USB_ID")]
		public const int MessageGetListUsbId = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_LOG']"
		[Register ("MESSAGE_LOG")]
		public const int MessageLog = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_NETWORK_DEVICE_SET']"
		[Register ("MESSAGE_NETWORK_DEVICE_SET")]
		public const int MessageNetworkDeviceSet = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_PRINT_COMPLETE']"
		[Register ("MESSAGE_PRINT_COMPLETE")]
		public const int MessagePrintComplete = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ']"
		[Register ("MESSAGE_READ")]
		public const int MessageRead = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_BARCODE_READER']"
		[Register ("MESSAGE_READ_BARCODE_READER")]
		public const int MessageReadBarcodeReader = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_DALLASKEY']"
		[Register ("MESSAGE_READ_DALLASKEY")]
		public const int MessageReadDallaskey = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_DATA_TOAST']"
		[Register ("MESSAGE_READ_DATA_TOAST")]
		public const int MessageReadDataToast = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_HID_DEVICE']"
		[Register ("MESSAGE_READ_HID_DEVICE")]
		public const int MessageReadHidDevice = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_HUB_CONNECTED_DEVICES_ID']"
		[Register ("MESSAGE_READ_HUB_CONNECTED_DEVICES_ID")]
		public const int MessageReadHubConnectedDevicesId = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_HUB_CONNECTED_DEVICES_LIST']"
		[Register ("MESSAGE_READ_HUB_CONNECTED_DEVICES_LIST")]
		public const int MessageReadHubConnectedDevicesList = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_HUB_DEVICE_LIST_PNP_ENABLE']"
		[Register ("MESSAGE_READ_HUB_DEVICE_LIST_PNP_ENABLE")]
		public const int MessageReadHubDeviceListPnpEnable = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_MPOS']"
		[Register ("MESSAGE_READ_MPOS")]
		public const int MessageReadMpos = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_MSR']"
		[Register ("MESSAGE_READ_MSR")]
		public const int MessageReadMsr = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_NFC']"
		[Register ("MESSAGE_READ_NFC")]
		public const int MessageReadNfc = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_NO_DEVICE']"
		[Register ("MESSAGE_READ_NO_DEVICE")]
		public const int MessageReadNoDevice = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_PRINTER']"
		[Register ("MESSAGE_READ_PRINTER")]
		public const int MessageReadPrinter = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_RFID']"
		[Register ("MESSAGE_READ_RFID")]
		public const int MessageReadRfid = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_READ_USB_TO_SERIAL_DEVICE']"
		[Register ("MESSAGE_READ_USB_TO_SERIAL_DEVICE")]
		public const int MessageReadUsbToSerialDevice = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RE_INIT_CUSTOM_DEVICE']"
		[Register ("MESSAGE_RE_INIT_CUSTOM_DEVICE")]
		public const int MessageReInitCustomDevice = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_CLOSE_COMMUNICATION']"
		[Register ("MESSAGE_RESULT_FAIL_CLOSE_COMMUNICATION")]
		public const int MessageResultFailCloseCommunication = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_ERROR_API']"
		[Register ("MESSAGE_RESULT_FAIL_ERROR_API")]
		public const int MessageResultFailErrorApi = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_LIST_FULL']"
		[Register ("MESSAGE_RESULT_FAIL_LIST_FULL")]
		public const int MessageResultFailListFull = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_NO_SEARCH_ID']"
		[Register ("MESSAGE_RESULT_FAIL_NO_SEARCH_ID")]
		public const int MessageResultFailNoSearchId = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_OVERLAP_ID']"
		[Register ("MESSAGE_RESULT_FAIL_OVERLAP_ID")]
		public const int MessageResultFailOverlapId = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_UNKNOWN_REASON']"
		[Register ("MESSAGE_RESULT_FAIL_UNKNOWN_REASON")]
		public const int MessageResultFailUnknownReason = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_FAIL_UNKNOW_DEVICETYPE']"
		[Register ("MESSAGE_RESULT_FAIL_UNKNOW_DEVICETYPE")]
		public const int MessageResultFailUnknowDevicetype = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_RESULT_SUCCESS']"
		[Register ("MESSAGE_RESULT_SUCCESS")]
		public const int MessageResultSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_STATE_CHANGE']"
		[Register ("MESSAGE_STATE_CHANGE")]
		public const int MessageStateChange = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_TOAST']"
		[Register ("MESSAGE_TOAST")]
		public const int MessageToast = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_USB_DEVICE_SET']"
		[Register ("MESSAGE_USB_DEVICE_SET")]
		public const int MessageUsbDeviceSet = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_USB_SERIAL_SET']"
		[Register ("MESSAGE_USB_SERIAL_SET")]
		public const int MessageUsbSerialSet = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MESSAGE_WRITE']"
		[Register ("MESSAGE_WRITE")]
		public const int MessageWrite = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_ID_FIRMWARE_VERSION']"
		[Register ("MPOS_ID_FIRMWARE_VERSION")]
		public const int MposIdFirmwareVersion = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_ID_MODEL_NAME']"
		[Register ("MPOS_ID_MODEL_NAME")]
		public const int MposIdModelName = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_BUILDING_IN_IMAGE_BUFFER']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_BUILDING_IN_IMAGE_BUFFER")]
		public const int MposLabelStatusPrinterBuildingInImageBuffer = (int) -128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_COVEROPEN']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_COVEROPEN")]
		public const int MposLabelStatusPrinterCoveropen = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_CUTTER_JAMMED']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_CUTTER_JAMMED")]
		public const int MposLabelStatusPrinterCutterJammed = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_GAP_ERROR']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_GAP_ERROR")]
		public const int MposLabelStatusPrinterGapError = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_PAPEREMPTY']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_PAPEREMPTY")]
		public const int MposLabelStatusPrinterPaperempty = (int) -128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_PAUSED_IN_PEELER_UNIT']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_PAUSED_IN_PEELER_UNIT")]
		public const int MposLabelStatusPrinterPausedInPeelerUnit = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_PRINTING_IN_IMAGE_BUFFER']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_PRINTING_IN_IMAGE_BUFFER")]
		public const int MposLabelStatusPrinterPrintingInImageBuffer = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_RIBBON_END']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_RIBBON_END")]
		public const int MposLabelStatusPrinterRibbonEnd = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_PRINTER_TPH_OVERHEAT']"
		[Register ("MPOS_LABEL_STATUS_PRINTER_TPH_OVERHEAT")]
		public const int MposLabelStatusPrinterTphOverheat = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='MPOS_LABEL_STATUS_STATUS_NORMAL']"
		[Register ("MPOS_LABEL_STATUS_STATUS_NORMAL")]
		public const int MposLabelStatusStatusNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='NV_IMAGE_KEY_CODES']"
		[Register ("NV_IMAGE_KEY_CODES")]
		public const string NvImageKeyCodes = (string) "nv_image_key_codes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_AUTO_STATUS_BACK']"
		[Register ("PROCESS_AUTO_STATUS_BACK")]
		public const int ProcessAutoStatusBack = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_ASB_DISABLED']"
		[Register ("PROCESS_ASB_DISABLED")]
		public const int ProcessAsbDisabled = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_ASB_ENABLED']"
		[Register ("PROCESS_ASB_ENABLED")]
		public const int ProcessAsbEnabled = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CHECK_CONNECTED_MPOS_FIRMWARE']"
		[Register ("PROCESS_CHECK_CONNECTED_MPOS_FIRMWARE")]
		public const int ProcessCheckConnectedMposFirmware = (int) 1014;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CHECK_CONNECTED_PRINTER_CODEPAGE']"
		[Register ("PROCESS_CHECK_CONNECTED_PRINTER_CODEPAGE")]
		public const int ProcessCheckConnectedPrinterCodepage = (int) 1013;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CHECK_CONNECTED_PRINTER_FIRMWARE']"
		[Register ("PROCESS_CHECK_CONNECTED_PRINTER_FIRMWARE")]
		public const int ProcessCheckConnectedPrinterFirmware = (int) 1015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CHECK_CONNECTED_PRINTER_MODEL']"
		[Register ("PROCESS_CHECK_CONNECTED_PRINTER_MODEL")]
		public const int ProcessCheckConnectedPrinterModel = (int) 1012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_COMPLETE_GET_DEVICE_ID']"
		[Register ("PROCESS_COMPLETE_GET_DEVICE_ID")]
		public const int ProcessCompleteGetDeviceId = (int) 1017;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CONNECTED']"
		[Register ("PROCESS_CONNECTED")]
		public const int ProcessConnected = (int) 1018;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CUSTOM_ADD_CUSTOM_DEVICE']"
		[Register ("PROCESS_CUSTOM_ADD_CUSTOM_DEVICE")]
		public const int ProcessCustomAddCustomDevice = (int) 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CUSTOM_DEL_CUSTOM_DEVICE']"
		[Register ("PROCESS_CUSTOM_DEL_CUSTOM_DEVICE")]
		public const int ProcessCustomDelCustomDevice = (int) 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CUSTOM_FIND_MATCH_USB_ID']"
		[Register ("PROCESS_CUSTOM_FIND_MATCH_USB_ID")]
		public const int ProcessCustomFindMatchUsbId = (int) 305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CUSTOM_GET_CUSTOM_DEVICE']"
		[Register ("PROCESS_CUSTOM_GET_CUSTOM_DEVICE")]
		public const int ProcessCustomGetCustomDevice = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CUSTOM_LIST_USB_ID']"
		[Register ("PROCESS_CUSTOM_LIST_USB_ID")]
		public const int ProcessCustomListUsbId = (int) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_CUSTOM_RE_INIT_CUSTOM_DEVICE']"
		[Register ("PROCESS_CUSTOM_RE_INIT_CUSTOM_DEVICE")]
		public const int ProcessCustomReInitCustomDevice = (int) 303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_DEFINE_NV_IMAGE']"
		[Register ("PROCESS_DEFINE_NV_IMAGE")]
		public const int ProcessDefineNvImage = (int) 108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_EXECUTE_DIRECT_IO']"
		[Register ("PROCESS_EXECUTE_DIRECT_IO")]
		public const int ProcessExecuteDirectIo = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_BARCODE_DATA']"
		[Register ("PROCESS_GET_BARCODE_DATA")]
		public const int ProcessGetBarcodeData = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_BATT_STATUS']"
		[Register ("PROCESS_GET_BATT_STATUS")]
		public const int ProcessGetBattStatus = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_DALLASKEY_DATA']"
		[Register ("PROCESS_GET_DALLASKEY_DATA")]
		public const int ProcessGetDallaskeyData = (int) 1026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_DEVICE_ID']"
		[Register ("PROCESS_GET_DEVICE_ID")]
		public const int ProcessGetDeviceId = (int) 1016;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_DEVICE_LIST']"
		[Register ("PROCESS_GET_DEVICE_LIST")]
		public const int ProcessGetDeviceList = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_DEVICE_LIST_PNP_DISABLE']"
		[Register ("PROCESS_GET_DEVICE_LIST_PNP_DISABLE")]
		public const int ProcessGetDeviceListPnpDisable = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_DEVICE_LIST_PNP_ENABLE']"
		[Register ("PROCESS_GET_DEVICE_LIST_PNP_ENABLE")]
		public const int ProcessGetDeviceListPnpEnable = (int) 1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_HID_DEVICE_DATA']"
		[Register ("PROCESS_GET_HID_DEVICE_DATA")]
		public const int ProcessGetHidDeviceData = (int) 1021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_HUB_DATA']"
		[Register ("PROCESS_GET_HUB_DATA")]
		public const int ProcessGetHubData = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_LABEL_PRINTER_DATA']"
		[Register ("PROCESS_GET_LABEL_PRINTER_DATA")]
		public const int ProcessGetLabelPrinterData = (int) 1019;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_LABEL_PRINTER_FIRMWARE']"
		[Register ("PROCESS_GET_LABEL_PRINTER_FIRMWARE")]
		public const int ProcessGetLabelPrinterFirmware = (int) 1031;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_LABEL_PRINTER_MODEL']"
		[Register ("PROCESS_GET_LABEL_PRINTER_MODEL")]
		public const int ProcessGetLabelPrinterModel = (int) 1030;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_MPOS_DATA']"
		[Register ("PROCESS_GET_MPOS_DATA")]
		public const int ProcessGetMposData = (int) 1023;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_MPOS_ID']"
		[Register ("PROCESS_GET_MPOS_ID")]
		public const int ProcessGetMposId = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_MSR_DATA']"
		[Register ("PROCESS_GET_MSR_DATA")]
		public const int ProcessGetMsrData = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_MSR_MASTERKEY']"
		[Register ("PROCESS_GET_MSR_MASTERKEY")]
		public const int ProcessGetMsrMasterkey = (int) 1010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_MSR_RUNNINGKEY']"
		[Register ("PROCESS_GET_MSR_RUNNINGKEY")]
		public const int ProcessGetMsrRunningkey = (int) 1011;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_NFC_DATA']"
		[Register ("PROCESS_GET_NFC_DATA")]
		public const int ProcessGetNfcData = (int) 1027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_NV_IMAGE_KEY_CODES']"
		[Register ("PROCESS_GET_NV_IMAGE_KEY_CODES")]
		public const int ProcessGetNvImageKeyCodes = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_POS_PRINTER_DATA']"
		[Register ("PROCESS_GET_POS_PRINTER_DATA")]
		public const int ProcessGetPosPrinterData = (int) 1020;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_PRINTER_DATA']"
		[Register ("PROCESS_GET_PRINTER_DATA")]
		public const int ProcessGetPrinterData = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_PRINTER_ID']"
		[Register ("PROCESS_GET_PRINTER_ID")]
		public const int ProcessGetPrinterId = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_RFID_DATA']"
		[Register ("PROCESS_GET_RFID_DATA")]
		public const int ProcessGetRfidData = (int) 1025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_SCALE_DATA']"
		[Register ("PROCESS_GET_SCALE_DATA")]
		public const int ProcessGetScaleData = (int) 1029;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_STATUS']"
		[Register ("PROCESS_GET_STATUS")]
		public const int ProcessGetStatus = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_STATUS1']"
		[Register ("PROCESS_GET_STATUS1")]
		public const int ProcessGetStatus1 = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_STATUS2']"
		[Register ("PROCESS_GET_STATUS2")]
		public const int ProcessGetStatus2 = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_UNREGISTERED_USB_TO_SERIAL_DATA']"
		[Register ("PROCESS_GET_UNREGISTERED_USB_TO_SERIAL_DATA")]
		public const int ProcessGetUnregisteredUsbToSerialData = (int) 1022;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_GET_USB_TO_SERIAL_DATA']"
		[Register ("PROCESS_GET_USB_TO_SERIAL_DATA")]
		public const int ProcessGetUsbToSerialData = (int) 1028;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_EXECUTE_DIRECT_IO']"
		[Register ("PROCESS_LABEL_EXECUTE_DIRECT_IO")]
		public const int ProcessLabelExecuteDirectIo = (int) 206;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_GET_INFORMATION_LABEL_FIRMWARE_VERSION']"
		[Register ("PROCESS_LABEL_GET_INFORMATION_LABEL_FIRMWARE_VERSION")]
		public const int ProcessLabelGetInformationLabelFirmwareVersion = (int) 205;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_GET_INFORMATION_MODEL_NAME']"
		[Register ("PROCESS_LABEL_GET_INFORMATION_MODEL_NAME")]
		public const int ProcessLabelGetInformationModelName = (int) 204;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_GET_STATUS']"
		[Register ("PROCESS_LABEL_GET_STATUS")]
		public const int ProcessLabelGetStatus = (int) 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_GET_STATUS_1BYTE']"
		[Register ("PROCESS_LABEL_GET_STATUS_1BYTE")]
		public const int ProcessLabelGetStatus1byte = (int) 202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_GET_STATUS_2BYTE']"
		[Register ("PROCESS_LABEL_GET_STATUS_2BYTE")]
		public const int ProcessLabelGetStatus2byte = (int) 203;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_PRINTER_DRAW_TEXT']"
		[Register ("PROCESS_LABEL_PRINTER_DRAW_TEXT")]
		public const int ProcessLabelPrinterDrawText = (int) 151;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_LABEL_PRINTER_INFO_NAME']"
		[Register ("PROCESS_LABEL_PRINTER_INFO_NAME")]
		public const int ProcessLabelPrinterInfoName = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_MPOS_REBOOT']"
		[Register ("PROCESS_MPOS_REBOOT")]
		public const int ProcessMposReboot = (int) 400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_NONE']"
		[Register ("PROCESS_NONE")]
		public const int ProcessNone = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_OPEN_SERVICE']"
		[Register ("PROCESS_OPEN_SERVICE")]
		public const int ProcessOpenService = (int) 112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_REMOVE_NV_IMAGE']"
		[Register ("PROCESS_REMOVE_NV_IMAGE")]
		public const int ProcessRemoveNvImage = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_RESPONSE']"
		[Register ("PROCESS_RESPONSE")]
		public const int ProcessResponse = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_UPDATE_MPOS_FIRMWARE']"
		[Register ("PROCESS_UPDATE_MPOS_FIRMWARE")]
		public const int ProcessUpdateMposFirmware = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='PROCESS_UPDATE_PRINTER_FIRMWARE']"
		[Register ("PROCESS_UPDATE_PRINTER_FIRMWARE")]
		public const int ProcessUpdatePrinterFirmware = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='STATE_CONNECTED']"
		[Register ("STATE_CONNECTED")]
		public const int StateConnected = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='STATE_CONNECTING']"
		[Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='STATE_NONE']"
		[Register ("STATE_NONE")]
		public const int StateNone = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='TRANSACTION_CONNECTED_READ_MASTER_KEY']"
		[Register ("TRANSACTION_CONNECTED_READ_MASTER_KEY")]
		public const int TransactionConnectedReadMasterKey = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='TRANSACTION_CONNECTED_READ_RUNNING_KEY']"
		[Register ("TRANSACTION_CONNECTED_READ_RUNNING_KEY")]
		public const int TransactionConnectedReadRunningKey = (int) 11;

		/// <summary>
		/// Cached JNI field ID for the Java static field mPNP. It stays IntPtr.Zero until the MPNP
		/// getter or setter first runs, and from then on both accessors reuse it. Nothing else in
		/// this class assigns it, so the lookup by name and signature happens at most once per
		/// accessor race rather than on every access.
		/// </summary>
		static IntPtr mPNP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/field[@name='mPNP']"
		[Register ("mPNP")]
		public static bool MPNP {
			// Reads the current value straight from the Java static field on every call. No copy
			// is kept on the .NET side, so a change made by Java code, or through the setter,
			// shows up on the next read without any refresh step.
			get {
				// The field ID is looked up lazily on first use. If two threads reach this check
				// at the same moment, both may call GetStaticFieldID and both write the result
				// into the same cache slot. "Z" is the JNI type signature for a Java boolean, so
				// the field must be declared boolean on the Java side or the lookup fails.
				if (mPNP_jfieldId == IntPtr.Zero)
					mPNP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPNP", "Z");
				// Uses class_ref, not an object handle, because mPNP is a static field of the
				// class. The boolean comes back converted from the JNI jboolean, so a nonzero Java
				// value reads as true here.
				bool __ret = JNIEnv.GetStaticBooleanField (class_ref, mPNP_jfieldId);
				// Returned without caching, which keeps the getter in step with whatever the Java
				// class currently holds.
				return __ret;
			}
			// Writes the value through to the Java static field right away. Since the field is
			// static, the new value is seen by every MPosProcess instance and by Java code that
			// reads mPNP, not only by this wrapper.
			set {
				// Same lazy lookup as the getter, with the same shared cache. Whichever accessor
				// runs first fills mPNP_jfieldId, so the setter works even if the getter was never
				// called, and the other accessor then skips the lookup.
				if (mPNP_jfieldId == IntPtr.Zero)
					mPNP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPNP", "Z");
				// The SetStaticField overload is picked by the bool type of value, which matches
				// the "Z" signature used for the field ID. Passing a different managed type here
				// would pick an overload that doesn't match the field's JNI type.
				JNIEnv.SetStaticField (class_ref, mPNP_jfieldId, value);
			}
		}

		/// <summary>
		/// Storage for the JNI class reference behind class_ref. It starts as IntPtr.Zero and is
		/// filled in by JNIEnv.FindClass on the first class_ref access, through the ref parameter.
		/// It is internal static, so one value is shared by every instance and every member of this
		/// type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this property: the MPNP accessors,
		/// ThresholdClass and the constructor's method ID lookup. If the named Java class can't be
		/// found, all of those fail with it.
		/// </summary>
		internal static IntPtr class_ref {
			// Each access goes back to FindClass. With the ref overload, only the first call does
			// a lookup by name and stores the handle in java_class_handle, and later calls return
			// that stored handle.
			get {
				// The string is the JNI internal class name, with slashes in place of dots. It
				// must stay the same as the name in the Register attribute on the class, because
				// both refer to one Java class and a mismatch would bind the constants' owner and
				// the JNI calls to different classes.
				return JNIEnv.FindClass ("com/seltetec/mpos/utility/MPosProcess", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overrides the class handle that the Java.Lang.Object base uses for this binding. It
		/// returns the same cached reference as class_ref, so the base class and the members here
		/// share one class lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Delegating to class_ref means the first ThresholdClass access can also be the one
			// that fills java_class_handle.
			get { return class_ref; }
		}

		/// <summary>
		/// Tells the base type which managed type this binding represents. The base can compare it
		/// with GetType() to tell a plain MPosProcess apart from a managed subclass, the same
		/// distinction the public constructor makes explicitly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Must name this class itself, not a subclass, so that the comparison in the base type
			// stays correct when a subclass is created.
			get { return typeof (MPosProcess); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The transfer argument
		/// tells the base how to treat the incoming reference: TransferLocalRef hands ownership of
		/// a local reference to this wrapper, while DoNotTransfer leaves the caller responsible for
		/// it. Protected, so only subclasses and the runtime's activation path can use it.
		/// </summary>
		protected MPosProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java no-argument constructor. It is filled on the first
		/// construction of an exact MPosProcess and reused afterward. Subclass construction never
		/// touches it, because that path returns earlier.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='MPosProcess']/constructor[@name='MPosProcess' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosProcess () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is creating this managed object for a Java
			// instance that exists. Returning here keeps the constructor from allocating a second,
			// unrelated Java object and replacing that handle.
			if (Handle != IntPtr.Zero)
				return;

			// Both creation paths below, for a managed subclass and for the exact type, run inside
			// this block. Each ends by setting Handle and then running the Java constructor.
			try {
				// A managed subclass has its own Java type to instantiate. The class attribute
				// sets DoNotGenerateAcw=true, so no such Java type is made for MPosProcess itself,
				// while subclasses are looked up by their managed type. Creating from GetType()
				// makes Java build the subclass's type, so its overrides can be reached from Java;
				// building plain MPosProcess would lose them.
				if (GetType () != typeof (MPosProcess)) {
					// The first step of a two-step creation: get a new Java object for the
					// subclass type and bind its local reference to this wrapper at once.
					// TransferLocalRef makes the wrapper own that reference from this point.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The second step runs the Java constructor with signature "()V" (no
					// arguments, void) on the object just bound. Handle is set before this runs,
					// so any managed code reached during Java construction already finds this
					// wrapper tied to its Java object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Ends the subclass path here, so the class_ref and id_ctor route below runs
					// only when the object is exactly an MPosProcess.
					return;
				}

				// The constructor's method ID is looked up once by its JNI name "<init>" and
				// signature "()V", then kept in id_ctor. Concurrent first constructions may each
				// do the lookup and store the same kind of result.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For the exact type, creation uses the cached class reference and constructor ID
				// instead of a lookup by managed type. The new local reference goes to this
				// wrapper through TransferLocalRef, the same as on the subclass path.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes creation by calling the constructor given by id_ctor on the bound
				// object. This must run after SetHandle: Handle is IntPtr.Zero until then, and the
				// call needs the object it refers to.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
