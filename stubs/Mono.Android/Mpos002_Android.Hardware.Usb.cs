// Stand-in for the Android host (Mono.Android's Android.Hardware.Usb, the parts that the mPOS binding,
// part 002, uses): there is no Android runtime and no USB here. Types only.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb {

	[Register ("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
	public partial class UsbDeviceConnection : Java.Lang.Object {
		protected UsbDeviceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/usb/UsbInterface", DoNotGenerateAcw = true)]
	public partial class UsbInterface : Java.Lang.Object {
		protected UsbInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
