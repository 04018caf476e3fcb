/*
 * Lets managed code create a Java barcode scan plugin, pass it the formats to read and forward its
 * finished-output call, while managed subclasses can override those methods. Outgoing calls go
 * through the shared _members table; Java calls to a managed override come back through the static
 * handler and n_ method named in each Register attribute. Format arrays are copied across before
 * each call and back after it, so both sides end with the same elements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/barcode/BarcodeScanPlugin", DoNotGenerateAcw=true)]
	public partial class BarcodeScanPlugin : global::IO.Pelmerel.Plugin.AbstractScanPlugin {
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

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/barcode/BarcodeScanPlugin", typeof (BarcodeScanPlugin));

		/// <summary>
		/// Wraps an existing Java object; protected so managed subclasses can chain to it.
		/// </summary>
		protected BarcodeScanPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanPlugin']/constructor[@name='BarcodeScanPlugin' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BarcodeScanPlugin (global::Android.Content.Context context, string id, string licenseKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings become local references owned here and deleted in finally even if
			// the Java constructor throws; context is only borrowed, so its handle is not deleted.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_licenseKey);
				// Arguments must stay in signature order, context, id, licenseKey; both strings
				// share a type, so a swap would still compile. GetType() lets a managed subclass
				// get the Java class registered for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is adopted after allocation but before FinishCreateInstance runs the
				// Java constructor, so calls that constructor makes into managed overrides find
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onFinishedWithOutput, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_onFinishedWithOutput_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnFinishedWithOutput; the runtime looks it up by that
		/// name when registering a managed override, since nothing in C# calls it directly.
		/// </summary>
		static Delegate GetOnFinishedWithOutput_Ljava_lang_Object_Handler ()
		{
			if (cb_onFinishedWithOutput_Ljava_lang_Object_ == null)
				cb_onFinishedWithOutput_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedWithOutput_Ljava_lang_Object_);
			return cb_onFinishedWithOutput_Ljava_lang_Object_;
		}

		static void n_OnFinishedWithOutput_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultObject)
		{
			// Both references belong to the Java caller, so they are looked up with DoNotTransfer
			// and not released here before the managed virtual method runs.
			BarcodeScanPlugin __this = global::Java.Lang.Object.GetObject<BarcodeScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object resultObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_resultObject, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedWithOutput (resultObject);
		}
#pragma warning restore 0169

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
			BarcodeScanPlugin __this = global::Java.Lang.Object.GetObject<BarcodeScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array for the override, then copies it back
			// so elements the override replaced reach the Java caller; a null array skips the
			// copy-back.
			global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[] formats = (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[]) JNIEnv.GetArray (native_formats, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat));
			__this.SetBarcodeFormats (formats);
			if (formats != null)
				JNIEnv.CopyArray (formats, native_formats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanPlugin']/method[@name='onFinishedWithOutput' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onFinishedWithOutput", "(Ljava/lang/Object;)V", "GetOnFinishedWithOutput_Ljava_lang_Object_Handler")]
		protected override unsafe void OnFinishedWithOutput (global::Java.Lang.Object resultObject)
		{
			const string __id = "onFinishedWithOutput.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null result reaches Java as null; the call is virtual so a Java subclass's
			// override applies.
			__args [0] = new JniArgumentValue ((resultObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanPlugin']/method[@name='setBarcodeFormats' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.barcode.BarcodeFormat[]']]"
		[Register ("setBarcodeFormats", "([Lio/pelmerel/plugin/barcode/BarcodeFormat;)V", "GetSetBarcodeFormats_arrayLio_pelmerel_plugin_barcode_BarcodeFormat_Handler")]
		public virtual unsafe void SetBarcodeFormats (params global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[] formats)
		{
			const string __id = "setBarcodeFormats.([Lio/pelmerel/plugin/barcode/BarcodeFormat;)V";
			// Builds a Java array with the same elements, e.g.
			// SetBarcodeFormats(BarcodeFormat.QrCode, BarcodeFormat.Ean13) yields a two-element
			// array.
			IntPtr native_formats = JNIEnv.NewArray (formats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formats);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Elements are copied back into the caller's array before the temporary Java array
				// is deleted, so any change Java made to them is visible to the caller.
				if (formats != null) {
					JNIEnv.CopyArray (native_formats, formats);
					JNIEnv.DeleteLocalRef (native_formats);
				}
			}
		}
	}
}
