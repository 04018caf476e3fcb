/*
 * Exposes two Java classes to C# through JNI: a USB connectivity service with a nested waiter
 * thread, and a static Bluetooth helper. Each wrapper finds its Java class lazily through
 * class_ref. On first use it stores constructor, method and field IDs in static IntPtr fields, and
 * later calls reuse them to forward every call or field access to the Java side. Constructors
 * create the Java peer and adopt its local reference through SetHandle, while C# subclasses build
 * the instance from their own runtime type instead. String arguments become JNI local references,
 * and these are deleted in finally blocks once the Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Connectivity {

	/// <summary>
	/// <para> A UsbService for communication on USB port. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/connectivity/UsbService
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/connectivity/UsbService", DoNotGenerateAcw=true)]
	public class UsbService : global::Com.Seltetec.Mpos.Connectivity.ConnectivityService {
		/// <summary>
		/// Holds the cached JNI class handle that JNIEnv.FindClass fills on the first read of
		/// class_ref. The new modifier hides the base class field of the same name, so this type
		/// resolves its own Java class rather than ConnectivityService's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and ID lookup below goes through this property, so the class is found
		/// once and later reads reuse java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/UsbService", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Passes this type's Java class to the base-class machinery that reads ThresholdClass and
		/// ThresholdType together.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (UsbService); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument tells the base
		/// constructor whether the wrapper takes over the handle or leaves it to the caller.
		/// </summary>
		protected UsbService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays IntPtr.Zero until the first direct UsbService construction resolves it. After
		/// that, the constructor is looked up once per process, not once per instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_Ljava_util_concurrent_BlockingQueue_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='UsbService']/constructor[@name='UsbService' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='java.util.concurrent.BlockingQueue&lt;byte[]&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Ljava/util/concurrent/BlockingQueue;)V", "")]
		public unsafe UsbService (global::Android.Content.Context p0, global::Android.OS.Handler p1, global::Java.Util.Concurrent.IBlockingQueue p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java peer, so creating
			// another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the three JNI arguments on the stack in the same order as the constructor
			// signature: Context, Handler, BlockingQueue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This branch runs when the runtime type is a C# subclass. The instance is then
			// created from GetType() with the signature string, so the Java object matches the
			// subclass rather than UsbService. This path skips the cached method ID.
			if (((object) this).GetType () != typeof (UsbService)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/os/Handler;Ljava/util/concurrent/BlockingQueue;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. It comes after SetHandle, so
				// the managed wrapper is already attached to the new object when the Java
				// constructor body executes.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/os/Handler;Ljava/util/concurrent/BlockingQueue;)V", __args);
				return;
			}

			// Resolves and caches the constructor ID lazily. A concurrent first call would only
			// repeat the same lookup.
			if (id_ctor_Landroid_content_Context_Landroid_os_Handler_Ljava_util_concurrent_BlockingQueue_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_os_Handler_Ljava_util_concurrent_BlockingQueue_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;Ljava/util/concurrent/BlockingQueue;)V");
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// StartCreateInstance.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_Ljava_util_concurrent_BlockingQueue_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_Ljava_util_concurrent_BlockingQueue_, __args);
		}
		
		/// <summary>
		/// Wraps a Java Thread subclass nested inside UsbService. Its Java name uses the $
		/// separator that Java gives to nested classes.
		/// </summary>
		[Register ("com/seltetec/mpos/connectivity/UsbService$WaiterThread", DoNotGenerateAcw=true)]
		public class WaiterThread : global::Java.Lang.Thread {
			/// <summary>
			/// Hides the outer and base class handles so WaiterThread resolves its own nested Java
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/UsbService$WaiterThread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WaiterThread); }
			}

			/// <summary>
			/// Wraps an existing Java reference, using the same ownership rules as UsbService's
			/// handle constructor.
			/// </summary>
			protected WaiterThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the WaiterThread constructor ID and is filled on the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_connectivity_UsbService_Landroid_hardware_usb_UsbDeviceConnection_Landroid_hardware_usb_UsbInterface_;
			[Register (".ctor", "(Lcom/seltetec/mpos/connectivity/UsbService;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;)V", "")]
			public unsafe WaiterThread (global::Com.Seltetec.Mpos.Connectivity.UsbService __self, global::Android.Hardware.Usb.UsbDeviceConnection p1, global::Android.Hardware.Usb.UsbInterface p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, for the same reason as in
				// UsbService.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [3];
				// The enclosing UsbService goes first because a Java inner class constructor takes
				// its outer instance as an implicit leading parameter. The USB connection and
				// interface follow it.
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A C# subclass takes this path and builds its signature at run time instead of
				// using the cached ID.
				if (((object) this).GetType () != typeof (WaiterThread)) {
					// The first parameter type comes from the JNI name of the subclass's declaring
					// type. For example, if GetJniName returns "a/B", the signature becomes
					// "(La/B;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;)V".
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::Java.Lang.Object) this).GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Rebuilds the identical signature string, because the start and finish calls
					// must describe the same constructor.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::Java.Lang.Object) this).GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;)V", __args);
					return;
				}

				// Looks up the fixed-signature constructor once, naming UsbService explicitly as
				// the outer class.
				if (id_ctor_Lcom_seltetec_mpos_connectivity_UsbService_Landroid_hardware_usb_UsbDeviceConnection_Landroid_hardware_usb_UsbInterface_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_connectivity_UsbService_Landroid_hardware_usb_UsbDeviceConnection_Landroid_hardware_usb_UsbInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/connectivity/UsbService;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_connectivity_UsbService_Landroid_hardware_usb_UsbDeviceConnection_Landroid_hardware_usb_UsbInterface_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has attached the handle, matching the
				// order used in UsbService.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_connectivity_UsbService_Landroid_hardware_usb_UsbDeviceConnection_Landroid_hardware_usb_UsbInterface_, __args);
			}
		}
	}
}
namespace Com.Seltetec.Mpos.Config.Util {

	/// <summary>
	/// <para>MPOS bluetooth utilities for searching, pairing and address list management. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/config/util/MPosBluetooth
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/config/util/MPosBluetooth", DoNotGenerateAcw=true)]
	public sealed class MPosBluetooth : global::Java.Lang.Object {
		/// <summary>
		/// Bluetooth address prefixes exposed as constants, like the four that follow. Nothing in
		/// this class reads them, and as C# constants their values are copied into any calling code
		/// at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("ADDRESS_PREFIX")]
		public const string AddressPrefix = (string) "74:F0:7D";

		[global::Android.Runtime.Register ("ADDRESS_PREFIX_1")]
		public const string AddressPrefix1 = (string) "00:06";

		[global::Android.Runtime.Register ("ADDRESS_PREFIX_2")]
		public const string AddressPrefix2 = (string) "00:10";

		[global::Android.Runtime.Register ("ADDRESS_PREFIX_3")]
		public const string AddressPrefix3 = (string) "00:15";

		[global::Android.Runtime.Register ("ADDRESS_PREFIX_4")]
		public const string AddressPrefix4 = (string) "00:19";

		/// <summary>
		/// <para>Launch Bluetooth settings. </para>
		/// </summary>
		/// <java-name>
		/// SHOW_BLUETOOTH_SETTINGS_ALWAYS
		/// </java-name>
		[global::Android.Runtime.Register ("SHOW_BLUETOOTH_SETTINGS_ALWAYS")]
		public const int ShowBluetoothSettingsAlways = (int) 2;

		/// <summary>
		/// <para>Launch Bluetooth settings only if there is no matched BT device. </para>
		/// </summary>
		/// <java-name>
		/// SHOW_BLUETOOTH_SETTINGS_IF_NO_DEVICE
		/// </java-name>
		[global::Android.Runtime.Register ("SHOW_BLUETOOTH_SETTINGS_IF_NO_DEVICE")]
		public const int ShowBluetoothSettingsIfNoDevice = (int) 1;

		/// <summary>
		/// <para>Never lanched Bluetooth settings. </para>
		/// </summary>
		/// <java-name>
		/// SHOW_BLUETOOTH_SETTINGS_NEVER
		/// </java-name>
		[global::Android.Runtime.Register ("SHOW_BLUETOOTH_SETTINGS_NEVER")]
		public const int ShowBluetoothSettingsNever = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/field[@name='mContext']"
		[Register ("mContext")]
		public static global::Android.Content.Context MContext {
			// Resolves the static field ID on first access, then reads the Java field and wraps
			// the returned local reference as a Context. Each read asks Java again, so changes
			// made on the Java side are visible here.
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mContext", "Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetStaticObjectField (class_ref, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Converts the value to a local JNI handle and stores it in the Java static field. The
			// local reference is deleted in finally whether or not the store succeeds.
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID shared by the MContext getter and setter, so whichever runs first
		/// performs the lookup.
		/// </summary>
		static IntPtr mContext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/field[@name='mPrinterDevice']"
		[Register ("mPrinterDevice")]
		public static global::Android.Bluetooth.BluetoothDevice MPrinterDevice {
			// Reads the static BluetoothDevice field with the same lazy ID lookup and wrapping as
			// MContext.
			get {
				if (mPrinterDevice_jfieldId == IntPtr.Zero)
					mPrinterDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPrinterDevice", "Landroid/bluetooth/BluetoothDevice;");
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.GetStaticObjectField (class_ref, mPrinterDevice_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the device through a temporary local handle that is always released in
			// finally.
			set {
				if (mPrinterDevice_jfieldId == IntPtr.Zero)
					mPrinterDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPrinterDevice", "Landroid/bluetooth/BluetoothDevice;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mPrinterDevice_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for MPrinterDevice, shared by its getter and setter.
		/// </summary>
		static IntPtr mPrinterDevice_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/field[@name='strPinCode']"
		[Register ("strPinCode")]
		public static string StrPinCode {
			// Reads the Java String field, and JNIEnv.GetString turns the returned local reference
			// into a .NET string.
			get {
				if (strPinCode_jfieldId == IntPtr.Zero)
					strPinCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "strPinCode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, strPinCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// NewString creates a Java string from the .NET value. The static field keeps its own
			// reference, so the local one is deleted afterward.
			set {
				if (strPinCode_jfieldId == IntPtr.Zero)
					strPinCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "strPinCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, strPinCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for StrPinCode.
		/// </summary>
		static IntPtr strPinCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/field[@name='strPrinterName']"
		[Register ("strPrinterName")]
		public static string StrPrinterName {
			// Reads the Java String field using the same pattern as StrPinCode.
			get {
				if (strPrinterName_jfieldId == IntPtr.Zero)
					strPrinterName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "strPrinterName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, strPrinterName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string built from value and releases the temporary local reference
			// in finally.
			set {
				if (strPrinterName_jfieldId == IntPtr.Zero)
					strPrinterName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "strPrinterName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, strPrinterName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for StrPrinterName.
		/// </summary>
		static IntPtr strPrinterName_jfieldId;

		/// <summary>
		/// Hides the base class handle so MPosBluetooth looks up its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/config/util/MPosBluetooth", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosBluetooth); }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference in this sealed
		/// class.
		/// </summary>
		internal MPosBluetooth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the no-argument constructor ID.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/constructor[@name='MPosBluetooth' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosBluetooth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound.
			if (Handle != IntPtr.Zero)
				return;
			// Because the class is sealed, this branch runs only if the runtime type differs from
			// MPosBluetooth.
			if (((object) this).GetType () != typeof (MPosBluetooth)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with an empty signature because the Java constructor takes
				// no arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			// Completes the direct path using the cached constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		
		/// <summary>
		/// Caches the ID of the no-argument static getPairedDevices, kept apart from the int
		/// overload below.
		/// </summary>
		static IntPtr id_getPairedDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='getPairedDevices' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> PairedDevices {
			[Register ("getPairedDevices", "()Ljava/util/Set;", "GetGetPairedDevicesHandler")]
			get {
				if (id_getPairedDevices == IntPtr.Zero)
					id_getPairedDevices = JNIEnv.GetStaticMethodID (class_ref, "getPairedDevices", "()Ljava/util/Set;");
				// Wraps the returned java.util.Set as an ICollection of BluetoothDevice and takes
				// ownership of the local reference. Every read makes a new Java call.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPairedDevices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the ID of the int overload. Its separate cache means each overload resolves its
		/// own signature.
		/// </summary>
		static IntPtr id_getPairedDevices_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='getPairedDevices' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPairedDevices", "(I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> GetPairedDevices (int p0)
		{
			if (id_getPairedDevices_I == IntPtr.Zero)
				id_getPairedDevices_I = JNIEnv.GetStaticMethodID (class_ref, "getPairedDevices", "(I)Ljava/util/Set;");
			// Passes the int directly as a JValue, since primitives need no local reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned Set the same way as the PairedDevices property.
			return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_getPairedDevices_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_isPaired_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='isPaired' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPaired", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPaired (string p0)
		{
			// Resolves isPaired once. It takes a Java String and returns a JNI boolean.
			if (id_isPaired_Ljava_lang_String_ == IntPtr.Zero)
				id_isPaired_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isPaired", "(Ljava/lang/String;)Z");
			// The address string becomes a local reference that finally releases after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The JNI boolean result is returned unchanged to the caller.
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPaired_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_registerListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='registerListener' and count(parameter)=0]"
		[Register ("registerListener", "()V", "")]
		public static unsafe void RegisterListener ()
		{
			// Resolves the static no-argument registerListener and calls it with no arguments.
			if (id_registerListener == IntPtr.Zero)
				id_registerListener = JNIEnv.GetStaticMethodID (class_ref, "registerListener", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_registerListener);
		}

		static IntPtr id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='requestPairing' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void RequestPairing (global::Android.Content.Context p0, string p1, string p2, int p3)
		{
			if (id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)V");
			// Both string arguments are turned into local references before the call, and both are
			// released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The Context and the int go into JValues directly, while the two strings are
				// passed by their JNI handles in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_setBluetoothPairingPin_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='setBluetoothPairingPin' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBluetoothPairingPin", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", "")]
		public static unsafe void SetBluetoothPairingPin (global::Android.Bluetooth.BluetoothDevice p0, string p1)
		{
			// Resolves setBluetoothPairingPin, which takes a device and a string.
			if (id_setBluetoothPairingPin_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setBluetoothPairingPin_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setBluetoothPairingPin", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V");
			// Only the string needs a temporary local reference; the device already has a Java
			// handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBluetoothPairingPin_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_startDiscovery_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='startDiscovery' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDiscovery", "(I)V", "")]
		public static unsafe void StartDiscovery (int p0)
		{
			// Resolves startDiscovery, whose single int argument is passed straight through.
			if (id_startDiscovery_I == IntPtr.Zero)
				id_startDiscovery_I = JNIEnv.GetStaticMethodID (class_ref, "startDiscovery", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_startDiscovery_I, __args);
		}

		static IntPtr id_stopScan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "")]
		public static unsafe void StopScan ()
		{
			// Resolves and calls the static no-argument stopScan.
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetStaticMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_stopScan);
		}

		static IntPtr id_unpairDevice_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='unpairDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("unpairDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe void UnpairDevice (global::Android.Bluetooth.BluetoothDevice p0)
		{
			// Unlike its static overload, this unpairDevice is resolved with GetMethodID and
			// invoked on this instance's Handle. It therefore needs a constructed MPosBluetooth
			// object.
			if (id_unpairDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_unpairDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "unpairDevice", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java instance method on this object's own peer, so the handle must already
			// be bound by a constructor.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unpairDevice_Landroid_bluetooth_BluetoothDevice_, __args);
		}

		static IntPtr id_unpairDevice_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.config.util']/class[@name='MPosBluetooth']/method[@name='unpairDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("unpairDevice", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long UnpairDevice (global::Android.Content.Context p0, string p1)
		{
			// The static overload returns a Java long (J). It has its own ID cache, separate from
			// the instance overload of the same name.
			if (id_unpairDevice_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_unpairDevice_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "unpairDevice", "(Landroid/content/Context;Ljava/lang/String;)J");
			// The string argument is converted to a local reference, which finally releases after
			// the call even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Java long result is passed straight back to the caller with no conversion.
				long __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_unpairDevice_Landroid_content_Context_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
