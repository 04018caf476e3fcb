/*
 * Lets managed code build and read a Java scan result that carries a barcode format alongside the
 * values its base result type takes. The constructor turns the strings and the outline list into
 * temporary JNI references, passes the other objects as borrowed handles and deletes the
 * temporaries afterwards. BarcodeFormat is read over JNI, and a managed override of it is reached
 * from Java through the cached handler and n_GetBarcodeFormat.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanResult']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/barcode/BarcodeScanResult", DoNotGenerateAcw=true)]
	public partial class BarcodeScanResult : global::IO.Pelmerel.Plugin.ScanResult {
		/// <summary>
		/// This class's own Java class handle, hiding the one inherited from the base result type.
		/// </summary>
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

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/barcode/BarcodeScanResult", typeof (BarcodeScanResult));

		protected BarcodeScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanResult']/constructor[@name='BarcodeScanResult' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='at.zalnelix.pelmerel.models.PelmerelImage'] and parameter[5][@type='at.zalnelix.pelmerel.models.PelmerelImage'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='io.pelmerel.plugin.barcode.BarcodeFormat']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/String;Lio/pelmerel/plugin/barcode/BarcodeFormat;)V", "")]
		public unsafe BarcodeScanResult (string pluginId, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> outline, global::Java.Lang.Integer confidence, global::AT.Zalnelix.Pelmerel.Models.PelmerelImage cutoutImage, global::AT.Zalnelix.Pelmerel.Models.PelmerelImage fullImage, string result, global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat barcodeFormat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// pluginId, outline and result get local references owned by this constructor, hence
			// the three deletes in finally; confidence, the images and the format are borrowed
			// handles.
			IntPtr native_pluginId = JNIEnv.NewString (pluginId);
			// Turns the managed PointF list into a Java list handle the constructor can read.
			IntPtr native_outline = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (outline);
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pluginId);
				__args [1] = new JniArgumentValue (native_outline);
				// confidence is a boxed Java Integer, so it may be null and then reaches Java as
				// null.
				__args [2] = new JniArgumentValue ((confidence == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confidence).Handle);
				__args [3] = new JniArgumentValue ((cutoutImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cutoutImage).Handle);
				__args [4] = new JniArgumentValue ((fullImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullImage).Handle);
				__args [5] = new JniArgumentValue (native_result);
				__args [6] = new JniArgumentValue ((barcodeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFormat).Handle);
				// The seven arguments must follow the signature string's order; pluginId and
				// result are both strings, so swapping them would compile and store the wrong
				// values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/String;Lio/pelmerel/plugin/barcode/BarcodeFormat;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/String;Lio/pelmerel/plugin/barcode/BarcodeFormat;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pluginId);
				JNIEnv.DeleteLocalRef (native_outline);
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of BarcodeFormat, created on first
		/// request.
		/// </summary>
		static Delegate cb_getBarcodeFormat;
#pragma warning disable 0169
		static Delegate GetGetBarcodeFormatHandler ()
		{
			if (cb_getBarcodeFormat == null)
				cb_getBarcodeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeFormat);
			return cb_getBarcodeFormat;
		}

		static IntPtr n_GetBarcodeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Barcode.BarcodeScanResult __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Barcode.BarcodeScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the receiver reference, so it is borrowed; the managed value goes back as
			// a new local reference for Java to take over.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeFormat);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat BarcodeFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeScanResult']/method[@name='getBarcodeFormat' and count(parameter)=0]"
			[Register ("getBarcodeFormat", "()Lio/pelmerel/plugin/barcode/BarcodeFormat;", "GetGetBarcodeFormatHandler")]
			get {
				const string __id = "getBarcodeFormat.()Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				// Virtual call so a Java subclass's getBarcodeFormat applies; the wrapped result
				// releases its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
