/*
 * Wraps a Java object as a managed peer and lets calls cross the managed–Java boundary in both
 * directions. Each constructor creates the Java object through JNI and binds its handle to this
 * instance. Each property or method call is forwarded to the Java method with the matching JNI
 * signature through the shared _members table. In the other direction, each static n_ method
 * receives a call from Java, looks up the managed peer for the Java receiver and calls the managed
 * virtual member. The Get...Handler methods build those callback delegates on first use and cache
 * them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/view/BaseScanViewConfig", DoNotGenerateAcw=true)]
	public class BaseScanViewConfig : global::Java.Lang.Object, global::IO.Pelmerel.View.IPelmerelViewConfig {


		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's peer-member table, so that lookups by signature
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members return this class's own JNI class and managed type from _members,
		/// not those of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BaseScanViewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']/constructor[@name='BaseScanViewConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe BaseScanViewConfig (global::Android.Content.Context context, string configFileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which the finally block
			// deletes whether or not construction succeeds.
			IntPtr native_configFileName = JNIEnv.NewString (configFileName);
			try {
				// Two-slot argument buffer on the stack; a null context is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_configFileName);
				// GetType() passes the runtime type rather than this class, so a subclass instance
				// is created through the same path.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the constructor, so this
				// peer is already attached while the Java constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configFileName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']/constructor[@name='BaseScanViewConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "")]
		public unsafe BaseScanViewConfig (global::Android.Content.Context context, global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same creation sequence as the string overload, but both arguments are existing
			// objects, so there is no local reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getFlashViewConfig callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getFlashViewConfig;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetFlashViewConfigHandler ()
		{
			if (cb_getFlashViewConfig == null)
				cb_getFlashViewConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashViewConfig);
			return cb_getFlashViewConfig;
		}

		/// <summary>
		/// Entry point for Java calls. The receiver reference belongs to the caller, hence
		/// DoNotTransfer, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetFlashViewConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.BaseScanViewConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.BaseScanViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlashViewConfig);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.View.FlashViewConfig FlashViewConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']/method[@name='getFlashViewConfig' and count(parameter)=0]"
			[Register ("getFlashViewConfig", "()Lio/pelmerel/view/FlashViewConfig;", "GetGetFlashViewConfigHandler")]
			get {
				const string __id = "getFlashViewConfig.()Lio/pelmerel/view/FlashViewConfig;";
				
				// Calls the Java getter with no arguments; the virtual dispatch uses this object's
				// Java type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over the local reference that
				// the call produced.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPreviewAlignment, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getPreviewAlignment;
#pragma warning disable 0169
		static Delegate GetGetPreviewAlignmentHandler ()
		{
			if (cb_getPreviewAlignment == null)
				cb_getPreviewAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewAlignment);
			return cb_getPreviewAlignment;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged; an int needs no handle conversion.
		/// </summary>
		static int n_GetPreviewAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.BaseScanViewConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.BaseScanViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewAlignment;
		}
#pragma warning restore 0169

		public virtual unsafe int PreviewAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']/method[@name='getPreviewAlignment' and count(parameter)=0]"
			[Register ("getPreviewAlignment", "()I", "GetGetPreviewAlignmentHandler")]
			get {
				const string __id = "getPreviewAlignment.()I";
				
				// A primitive int result comes back directly, with no reference to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getScanViewCameraConfig, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getScanViewCameraConfig;
#pragma warning disable 0169
		static Delegate GetGetScanViewCameraConfigHandler ()
		{
			if (cb_getScanViewCameraConfig == null)
				cb_getScanViewCameraConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanViewCameraConfig);
			return cb_getScanViewCameraConfig;
		}

		/// <summary>
		/// Same callback pattern as n_GetFlashViewConfig, applied to the camera config property.
		/// </summary>
		static IntPtr n_GetScanViewCameraConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.BaseScanViewConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.BaseScanViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanViewCameraConfig);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.View.ScanViewCameraConfig ScanViewCameraConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']/method[@name='getScanViewCameraConfig' and count(parameter)=0]"
			[Register ("getScanViewCameraConfig", "()Lio/pelmerel/view/ScanViewCameraConfig;", "GetGetScanViewCameraConfigHandler")]
			get {
				const string __id = "getScanViewCameraConfig.()Lio/pelmerel/view/ScanViewCameraConfig;";
				
				// No-argument Java call; the object result is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewCameraConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the init callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_init_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java hands over three borrowed references. Each is wrapped without taking ownership, and
		/// then the managed Init runs, including any override.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_json)
		{
			global::IO.Pelmerel.View.BaseScanViewConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.BaseScanViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			__this.Init (context, json);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='BaseScanViewConfig']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("init", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context context, global::Org.Json.JSONObject json)
		{
			// The key combines the Java method name and its JNI signature, the same string as in
			// the Register attribute above.
			const string __id = "init.(Landroid/content/Context;Lorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are sent as zero handles, which Java receives as null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			// Virtual invocation on this object's Java type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared table keyed by the Java class name and the managed type. Every class handle,
		/// constructor and method call above is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/BaseScanViewConfig", typeof (BaseScanViewConfig));
	}
}
