/*
 * Gives managed code a peer for a Java OCR scan plugin object. Calls from managed code cross into
 * Java over JNI, and Java calls to an overridden member cross back. Outgoing calls pack their
 * arguments into a stack array of JNI values and dispatch through a shared peer-member table keyed
 * by the Java class name. Incoming calls arrive through the static n_ methods, reached by lazily
 * built delegates that the Register attributes name. Those methods turn raw handles back into
 * managed objects before calling the virtual member. Every member call works on this instance's
 * handle, which one of the two constructors sets.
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

namespace IO.Pelmerel.Plugin.Ocr
{
	/// <summary>
	/// Binds the Java class io/pelmerel/plugin/ocr/OcrScanPlugin. DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/OcrScanPlugin", DoNotGenerateAcw = true)]
	public class OcrScanPlugin : global::IO.Pelmerel.Plugin.AbstractScanPlugin
	{
		/// <summary>
		/// Delegates for the Java-to-managed direction, one per overridable Java method. Each stays
		/// null until its handler getter is first asked for it, and the same delegate is then
		/// returned on every later request.
		/// </summary>
		static global::System.Delegate cb_getPelmerelOcrConfig;
		static global::System.Delegate cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_;
		static global::System.Delegate cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate cb_onFinishedWithOutput_Ljava_lang_Object_;

		/// <summary>
		/// Peer-member table for the Java class. It resolves the class once and looks up methods by
		/// the name-and-signature strings held in the __id constants below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/OcrScanPlugin", typeof (OcrScanPlugin));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. When the instance is a
		/// managed subclass, the virtual members below call this class's Java method non-virtually,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected OcrScanPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;)V", "")]
		public unsafe OcrScanPlugin (global::Android.Content.Context context, string id, string licenseKey, global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig config)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature (Context, two strings, OCR base config, returning void).
			// It must match the Register attribute above and the Java constructor, or the method
			// lookup fails.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;)V";

			// The base call leaves the handle at zero. A nonzero handle here means the runtime has
			// already bound this peer to a Java object, so creating another Java instance is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java string copies of the two string arguments. They are local references, so the
			// finally block deletes them even if the Java constructor throws.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_licenseKey = global::Android.Runtime.JNIEnv.NewString (licenseKey);
			try {
				// Argument order follows the signature: context, id, license key, config. A null
				// context or config is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_licenseKey);
				__args [3] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// StartCreateInstance yields the Java object for this runtime type, and
				// FinishCreateInstance completes the constructor call with the same arguments.
				// SetHandle sits between them so the peer is bound before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned local reference to this peer, which keeps
				// its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		/// <summary>
		/// Returns the marshaling delegate that Java calls when it invokes getPelmerelOcrConfig on a
		/// managed override.
		/// </summary>
		static global::System.Delegate GetGetPelmerelOcrConfigHandler ()
		{
			// Built on first request and cached. The Func shape matches the JNIEnv pointer, the
			// this-object handle and the returned object handle. JNINativeWrapper wraps it so a
			// managed exception is passed to Java instead of crossing JNI unhandled.
			if (cb_getPelmerelOcrConfig == null)
				cb_getPelmerelOcrConfig = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetPelmerelOcrConfig);
			return cb_getPelmerelOcrConfig;
		}

		/// <summary>
		/// Entry point Java reaches for getPelmerelOcrConfig when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetPelmerelOcrConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so the lookup only borrows it to find
			// or create the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value goes back to Java as a new local reference, which Java owns after
			// the return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PelmerelOcrConfig);
		}

		static global::System.Delegate GetSetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_Handler ()
		{
			if (cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_ == null)
				cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_);
			return cb_setPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_;
		}

		static void n_SetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pelmerelOcrConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are borrowed from Java and are not released here. The assignment goes
			// through the virtual property, so a managed override of the setter runs.
			var pelmerelOcrConfig = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig> (native_pelmerelOcrConfig, JniHandleOwnership.DoNotTransfer);
			__this.PelmerelOcrConfig = pelmerelOcrConfig;
		}

		/// <jni-native-method jni-name='getPelmerelOcrConfig' jni-method-descriptor='()Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;' return='object'/>
		public virtual unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig PelmerelOcrConfig {
			[global::Android.Runtime.Register ("getPelmerelOcrConfig", "()Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;", "GetGetPelmerelOcrConfigHandler")]
			get {
				const string __id = "getPelmerelOcrConfig.()Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;";
				// The getter takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and free the local reference Java
				// returned. If that Java object already has a managed peer, the existing peer is
				// returned.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPelmerelOcrConfig", "(Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;)V", "GetSetPelmerelOcrConfig_Lio_pelmerel_plugin_ocr_PelmerelOcrBaseConfig_Handler")]
			set {
				const string __id = "setPelmerelOcrConfig.(Lio/pelmerel/plugin/ocr/PelmerelOcrBaseConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler getter named in the Register attribute of CopyTrainedData; the delegate takes
		/// the env, this, and two string handles.
		/// </summary>
		static global::System.Delegate GetCopyTrainedData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyTrainedData_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyTrainedData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, borrowing their references, then calls
		/// the virtual method so an override sees plain strings.
		/// </summary>
		static void n_CopyTrainedData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileHash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			var fileHash = global::Android.Runtime.JNIEnv.GetString (native_fileHash, JniHandleOwnership.DoNotTransfer);
			__this.CopyTrainedData (fileName, fileHash);
		}

		/// <jni-native-method jni-name='copyTrainedData' jni-method-descriptor='(Ljava/lang/String;Ljava/lang/String;)V'/>
		[global::Android.Runtime.Register ("copyTrainedData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCopyTrainedData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CopyTrainedData (string fileName, string fileHash)
		{
			const string __id = "copyTrainedData.(Ljava/lang/String;Ljava/lang/String;)V";
			// File name and hash become new Java strings. Both are local references, freed in
			// finally whether or not the Java call throws.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			IntPtr native_fileHash = global::Android.Runtime.JNIEnv.NewString (fileHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fileHash);
				// Dispatches virtually for this exact type, and non-virtually to this class's Java
				// method for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileHash);
			}
		}

		/// <summary>
		/// Delegate getter for Java calls to onFinishedWithOutput on a managed override.
		/// </summary>
		static global::System.Delegate GetOnFinishedWithOutput_Ljava_lang_Object_Handler ()
		{
			if (cb_onFinishedWithOutput_Ljava_lang_Object_ == null)
				cb_onFinishedWithOutput_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedWithOutput_Ljava_lang_Object_);
			return cb_onFinishedWithOutput_Ljava_lang_Object_;
		}

		static void n_OnFinishedWithOutput_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result arrives as a plain Java object, wrapped as Java.Lang.Object. Testing for
			// any narrower type is left to the override.
			var resultObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_resultObject, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedWithOutput (resultObject);
		}

		/// <java-name>void onFinishedWithOutput(java.lang.Object)</java-name>
		/// <jni-name>onFinishedWithOutput</jni-name>
		/// <jni-method-descriptor>(Ljava/lang/Object;)V</jni-method-descriptor>
		[global::Android.Runtime.Register ("onFinishedWithOutput", "(Ljava/lang/Object;)V", "GetOnFinishedWithOutput_Ljava_lang_Object_Handler")]
		protected override unsafe void OnFinishedWithOutput (global::Java.Lang.Object resultObject)
		{
			const string __id = "onFinishedWithOutput.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null result is sent to Java onFinishedWithOutput as a zero handle.
			__args [0] = new JniArgumentValue (resultObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
