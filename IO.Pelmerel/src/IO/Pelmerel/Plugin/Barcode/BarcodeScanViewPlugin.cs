/*
 * Lets managed code create a Java scan view plugin from a context and a view configuration, either
 * around an existing scan plugin object or from a license key and id, and pass it barcode formats.
 * Format arrays cross JNI as in the scan plugin binding: copied into a temporary Java array before
 * the call and copied back after it. Java calls into a managed override of SetBarcodeFormats
 * arrive through the cached handler and n_SetBarcodeFormats, which copy the other way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanViewPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/barcode/BarcodeScanViewPlugin", DoNotGenerateAcw=true)]
	public partial class BarcodeScanViewPlugin : global::IO.Pelmerel.View.AbstractScanViewPlugin {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/barcode/BarcodeScanViewPlugin", typeof (BarcodeScanViewPlugin));

		protected BarcodeScanViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanViewPlugin']/constructor[@name='BarcodeScanViewPlugin' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.pelmerel.plugin.AbstractScanPlugin'] and parameter[3][@type='io.pelmerel.view.ScanViewPluginConfig']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V", "")]
		public unsafe BarcodeScanViewPlugin (global::Android.Content.Context context, global::IO.Pelmerel.Plugin.AbstractScanPlugin scanPlugin, global::IO.Pelmerel.View.ScanViewPluginConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor stops
			// instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Only borrowed object handles go in, so unlike the other constructor nothing needs
			// deleting and no try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The Java view plugin receives the same Java object that the managed scanPlugin
			// wraps, not a copy.
			__args [1] = new JniArgumentValue ((scanPlugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanPlugin).Handle);
			__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// GetType() picks the Java class registered for a managed subclass; allocating,
			// adopting the handle and then running the Java constructor must happen in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanViewPlugin']/constructor[@name='BarcodeScanViewPlugin' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.pelmerel.view.ScanViewPluginConfig'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V", "")]
		public unsafe BarcodeScanViewPlugin (global::Android.Content.Context context, string licenseKey, global::IO.Pelmerel.View.ScanViewPluginConfig config, string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Parameter order here is context, licenseKey, config, id, unlike BarcodeScanPlugin's
			// context, id, licenseKey; both are strings, so a mix-up compiles.
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue (native_id);
				// The args array must match the signature context, licenseKey, config, id slot for
				// slot.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are released even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_licenseKey);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// This class keeps its own handler cache, separate from BarcodeScanPlugin's field of the
		/// same name.
		/// </summary>
		static Delegate cb_setBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_Handler ()
		{
			if (cb_setBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_ == null)
				cb_setBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_);
			return cb_setBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_;
		}

		static void n_SetBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formats)
		{
			// The Java caller owns both references, so the receiver and the array are read with
			// DoNotTransfer.
			BarcodeScanViewPlugin __this = global::Java.Lang.Object.GetObject<BarcodeScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[] formats = (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[]) JNIEnv.GetArray (native_formats, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat));
			__this.SetBarcodeFormats (formats);
			// Copies the possibly changed managed elements back into the Java caller's array; a
			// null array has nothing to copy.
			if (formats != null)
				JNIEnv.CopyArray (formats, native_formats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanViewPlugin']/method[@name='setBarcodeFormats' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.barcode.BarcodeFormat[]']]"
		[Register ("setBarcodeFormats", "([Lio/pelmerel/plugin/barcode/BarcodeFormat;)V", "GetSetBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_Handler")]
		public virtual unsafe void SetBarcodeFormats (params global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[] formats)
		{
			const string __id = "setBarcodeFormats.([Lio/pelmerel/plugin/barcode/BarcodeFormat;)V";
			// Temporary Java array holding the same elements; a params call with no arguments
			// gives a zero-length array.
			IntPtr native_formats = JNIEnv.NewArray (formats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formats);
				// Virtual call, so a Java override of setBarcodeFormats runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back before deletion lets changes Java made to the elements show in the
				// caller's array.
				if (formats != null) {
					JNIEnv.CopyArray (native_formats, formats);
					JNIEnv.DeleteLocalRef (native_formats);
				}
			}
		}
	}
}
