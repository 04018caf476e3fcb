/*
 * Wraps a Java view plugin that pairs an OCR scan plugin with view settings. It exposes the OCR
 * config and trained-data copying. One constructor takes an already built scan plugin; the other
 * instead takes a license key, OCR config, view config and id. Calls out to Java go through the
 * peer-member table by name and signature. Calls in from Java reach managed overrides through the
 * static n_ methods and their cached delegates. The members mirror those of the scan plugin but
 * dispatch against this Java class.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Lang;
using Java.Interop;
using AT.Zalnelix.Pelmerel.Models;
using IO.Pelmerel.View;

namespace IO.Pelmerel.Plugin.Ocr
{
	/// <summary>
	/// Binds io/pelmerel/plugin/ocr/OcrScanViewPlugin, the view plugin that pairs a scan plugin with
	/// view settings. No Java wrapper is generated.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/OcrScanViewPlugin", DoNotGenerateAcw = true)]
	public class OcrScanViewPlugin : global::IO.Pelmerel.View.AbstractScanViewPlugin
	{
		/// <summary>
		/// Three cached delegates, one per overridable member below. Each is created on its first
		/// request and then reused.
		/// </summary>
		static global::System.Delegate cb_getPelmerelOcrConfig;
		static global::System.Delegate cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_;
		static global::System.Delegate cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Peer-member table for this Java class. Every __id string below is resolved against it,
		/// not against the base class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/OcrScanViewPlugin", typeof (OcrScanViewPlugin));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the table so base-class machinery uses this class's Java type for lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime where managed subclasses stop, so their base calls
		/// go to this class's Java methods non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java view plugin that already exists, without creating a new
		/// one.
		/// </summary>
		protected OcrScanViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V", "")]
		public unsafe OcrScanViewPlugin (global::Android.Content.Context context, global::IO.Pelmerel.Plugin.AbstractScanPlugin scanPlugin, global::IO.Pelmerel.View.ScanViewPluginConfig config)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the constructor that takes a context, an existing scan plugin and a
			// view config.
			const string __id = "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V";

			// A nonzero handle means the runtime already bound this peer to a Java object, so no
			// second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No strings are converted here, so there are no local references to free and no
			// try/finally. Each null argument becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (scanPlugin == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanPlugin).Handle);
			__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// Java object creation starts, the handle is bound to this peer, and then the
			// constructor call completes with the same three arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V", "")]
		public unsafe OcrScanViewPlugin (global::Android.Content.Context context, string licenseKey, global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig ocrConfig, global::IO.Pelmerel.View.ScanViewPluginConfig config, string id)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the second constructor. The C# parameters keep the JNI order: context,
			// license key, OCR config, view config, id.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// License key and id become Java strings held as local references. The finally block
			// deletes them even if construction throws.
			IntPtr native_licenseKey = global::Android.Runtime.JNIEnv.NewString (licenseKey);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				__args [2] = new JniArgumentValue (ocrConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocrConfig).Handle);
				__args [3] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [4] = new JniArgumentValue (native_id);
				// Same start, bind and finish sequence as the first constructor, with five
				// arguments instead of three.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_licenseKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// The cached delegate serves Java calls to getPelmerelOcrConfig on a managed override.
		/// </summary>
		static global::System.Delegate GetGetPelmerelOcrConfigHandler ()
		{
			if (cb_getPelmerelOcrConfig == null)
				cb_getPelmerelOcrConfig = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetPelmerelOcrConfig);
			return cb_getPelmerelOcrConfig;
		}

		/// <summary>
		/// Entry point for Java calls to getPelmerelOcrConfig when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetPelmerelOcrConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the config as a new local reference that Java owns after the call.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PelmerelOcrConfig);
		}

		static global::System.Delegate GetSetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_Handler ()
		{
			if (cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_ == null)
				cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_);
			return cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_;
		}

		static void n_SetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming config handle is borrowed, not released. The assignment runs the
			// managed setter so an override sees it.
			var config = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.PelmerelOcrConfig = config;
		}

		/// <jni-native-method jni-name='getPelmerelOcrConfig' jni-method-descriptor='()Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;' return='object'/>
		public virtual unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig PelmerelOcrConfig {
			[global::Android.Runtime.Register ("getPelmerelOcrConfig", "()Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;", "GetGetPelmerelOcrConfigHandler")]
			get {
				const string __id = "getPelmerelOcrConfig.()Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;";
				// No arguments, so no array is passed; the returned local reference is taken over
				// by the wrapper in the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPelmerelOcrConfig", "(Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;)V", "GetSetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_Handler")]
			set {
				const string __id = "setPelmerelOcrConfig.(Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle, so the Java setter receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler getter named by CopyTrainedData's Register attribute; the delegate is built once
		/// and reused.
		/// </summary>
		static global::System.Delegate GetCopyTrainedData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyTrainedData_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CopyTrainedData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileHash)
		{
			// Borrows the this-handle and both string handles. It converts the strings to managed
			// strings before calling the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			var fileHash = global::Android.Runtime.JNIEnv.GetString (native_fileHash, JniHandleOwnership.DoNotTransfer);
			__this.CopyTrainedData (fileName, fileHash);
		}

		/// <jni-native-method jni-name='copyTrainedData' jni-method-descriptor='(Ljava/lang/String;Ljava/lang/String;)V'/>
		[global::Android.Runtime.Register ("copyTrainedData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopyTrainedData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CopyTrainedData (string fileName, string fileHash)
		{
			const string __id = "copyTrainedData.(Ljava/lang/String;Ljava/lang/String;)V";
			// File name and hash become new Java strings that must be freed after the call.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			IntPtr native_fileHash = global::Android.Runtime.JNIEnv.NewString (fileHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fileHash);
				// Dispatches virtually for this exact type, and non-virtually to this class's Java
				// method when called from a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both local string references even when the Java call throws, so repeated
				// calls do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileHash);
			}
		}

	}
}
