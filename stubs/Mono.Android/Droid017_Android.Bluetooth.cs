// Stand-in for the Android host (Mono.Android's Android.Bluetooth, the parts that part 017 uses): there
// is no Android runtime and no Bluetooth adapter here, so DefaultAdapter answers null.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth {

	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object {
		public BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static BluetoothAdapter DefaultAdapter => null;

		public bool IsEnabled => false;
		public bool IsDiscovering => false;
		public ICollection<BluetoothDevice> BondedDevices => new List<BluetoothDevice> ();
		public bool CancelDiscovery () => false;
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object {
		public BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name => null;
		public BluetoothSocket CreateInsecureRfcommSocketToServiceRecord (UUID uuid) => null;
		public BluetoothSocket CreateRfcommSocketToServiceRecord (UUID uuid) => null;
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed class BluetoothSocket : Java.Lang.Object {
		public BluetoothSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool IsConnected => false;
		public System.IO.Stream OutputStream => null;
		/// <summary>
		/// ConnectAsync completes at once without connecting, so IsConnected stays false. Android's
		/// call connects or fails with an exception.
		/// </summary>
		public Task ConnectAsync () => Task.CompletedTask;
		public void Close () { }
	}
}
