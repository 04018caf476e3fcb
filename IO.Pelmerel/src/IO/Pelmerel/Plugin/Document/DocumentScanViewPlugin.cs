/*
 * Makes a Java document-scanning view plugin class usable from C# by forwarding each member across
 * JNI. Calls from C# build an argument block, look up the Java method by name and signature in the
 * shared `_members` table, and invoke it on the Java object. Calls from Java to a managed subclass
 * come in through the static `n_` callbacks, which the `Get…Handler` methods named in the
 * `Register` attributes supply; each callback finds the managed peer and calls the virtual member,
 * so C# overrides answer Java callers. The three events share one listener slot through
 * `SetDocumentNotifierListener`: it is filled when the first handler is added and cleared when the
 * implementor is empty. The two nested enum types read their constants, names and ratios from Java
 * on each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Document {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/document/DocumentScanViewPlugin", DoNotGenerateAcw=true)]
	public class DocumentScanViewPlugin : global::IO.Pelmerel.View.AbstractScanViewPlugin {
		/// <summary>
		/// One lookup table for the Java class, keyed by its JNI name. Every method id, field id
		/// and class handle in this class is resolved and cached through it, so the string must
		/// match the Java class exactly or each lookup fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/document/DocumentScanViewPlugin", typeof (DocumentScanViewPlugin));

		/// <summary>
		/// Hides the base class's `class_ref`, so code reaching through this type gets the handle
		/// of this Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the shared invocation helpers resolve members
		/// against this Java class, not against the base plugin class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Works with `ThresholdType` so the runtime can tell whether the managed object is exactly
		/// this type or a managed subclass. That decides whether calls through this wrapper
		/// dispatch virtually or go straight to this class's Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the runtime compares against `GetType()`. When the two differ, the
		/// object is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed for it.
		/// `transfer` says whether the wrapper takes over the passed reference or leaves it with
		/// the caller.
		/// </summary>
		protected DocumentScanViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass can override.
		/// Each starts null, is filled by its `Get…Handler` on first use, and is then reused.
		/// </summary>
		static Delegate cb_getCurrentFullImage;
		static Delegate cb_getPostProcessingEnabled;
		static Delegate cb_setPostProcessingEnabled_Z;
		static Delegate cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_;
		static Delegate cb_setDocumentRatios_arrayLjava_lang_Double_;
		static Delegate cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_;
		static Delegate cb_setMinBrightness_F;
		static Delegate cb_setupListenersForScanView;
		static Delegate cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_;
		static Delegate cb_triggerPictureCornerDetection;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the `Register` attribute on `CurrentFullImage`. The
		/// runtime calls it when it registers native methods for a managed subclass, and the
		/// delegate it returns becomes the body of the Java method.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetCurrentFullImage` so that managed
		/// exceptions are handled at the JNI boundary rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetCurrentFullImageHandler ()
		{
			if (cb_getCurrentFullImage == null)
				cb_getCurrentFullImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentFullImage);
			return cb_getCurrentFullImage;
		}

		/// <summary>
		/// Entry point when Java calls `getCurrentFullImage` on an object whose class is a managed
		/// subclass. It finds the managed peer, reads the virtual property so that a C# override
		/// supplies the value, and returns the result as a handle.
		/// </summary>
		static IntPtr n_GetCurrentFullImage (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the incoming `this` reference with the JNI caller. The
			// null-forgiving operator reflects that Java only calls this on an existing peer.
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a fresh local reference that it can own. A null image becomes a zero
			// handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentFullImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first call creates and stores the wrapped delegate, and later calls return the
		/// stored one. Keeping the delegate referenced in the static field stops it from being
		/// collected while Java can still call it.
		/// </summary>
		static Delegate GetGetPostProcessingEnabledHandler ()
		{
			if (cb_getPostProcessingEnabled == null)
				cb_getPostProcessingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPostProcessingEnabled);
			return cb_getPostProcessingEnabled;
		}

		/// <summary>
		/// The boolean crosses JNI as a primitive, so no handle conversion is needed in either
		/// direction.
		/// </summary>
		static bool n_GetPostProcessingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PostProcessingEnabled;
		}

		static Delegate GetSetPostProcessingEnabled_ZHandler ()
		{
			if (cb_setPostProcessingEnabled_Z == null)
				cb_setPostProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPostProcessingEnabled_Z);
			return cb_setPostProcessingEnabled_Z;
		}

		/// <summary>
		/// Java's setter call is routed through the C# property setter, so an override of
		/// `PostProcessingEnabled` also sees values that are set from Java.
		/// </summary>
		static void n_SetPostProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the property rather than a field, which keeps the override in the path.
			__this.PostProcessingEnabled = enabled;
		}

		static Delegate GetSetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_Handler ()
		{
			if (cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_ == null)
				cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_);
			return cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_;
		}

		/// <summary>
		/// Forwards Java's listener registration to the virtual C# method, so a subclass override
		/// also sees listeners that are set from Java.
		/// </summary>
		static void n_SetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener handle without taking ownership of it. A null Java
			// listener arrives here as a null managed value.
			global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener? listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentNotifierListener (listener);
		}

		static Delegate GetSetDocumentRatios_arrayLjava_lang_Double_Handler ()
		{
			if (cb_setDocumentRatios_arrayLjava_lang_Double_ == null)
				cb_setDocumentRatios_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentRatios_arrayLjava_lang_Double_);
			return cb_setDocumentRatios_arrayLjava_lang_Double_;
		}

		/// <summary>
		/// The Java array is copied into a new managed array before the override runs and written
		/// back afterwards, so element changes made in C# reach the Java caller's array.
		/// </summary>
		static void n_SetDocumentRatios_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ratios)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the array reference with the Java caller. Each element
			// becomes a managed `Double` wrapper, and a null array yields null.
			global::Java.Lang.Double[]? ratios = (global::Java.Lang.Double[]?)global::Android.Runtime.JNIEnv.GetArray (native_ratios, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double));
			__this.SetDocumentRatios (ratios);
			// Skipped for a null array, because there is nothing to write back.
			if (ratios != null)
				JNIEnv.CopyArray (ratios, native_ratios);
		}

		static Delegate GetSetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Each of the two boxed `Double` arguments may be null on its own. Each is wrapped
		/// separately and passed through unchanged, so an override must handle a null width, a null
		/// height, or both.
		/// </summary>
		static void n_SetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width, IntPtr native_height)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping borrows the caller's reference. No new Java `Double` is created.
			global::Java.Lang.Double? width = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_width, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? height = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxDocumentOutputResolution (width, height);
		}

		static Delegate GetSetMaxDocumentRatioDeviation_Ljava_lang_Double_Handler ()
		{
			if (cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_ == null)
				cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxDocumentRatioDeviation_Ljava_lang_Double_);
			return cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_;
		}

		/// <summary>
		/// The deviation arrives as a boxed `Double` and may be null. It is passed to the virtual
		/// method as it is.
		/// </summary>
		static void n_SetMaxDocumentRatioDeviation_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviation)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? deviation = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_deviation, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxDocumentRatioDeviation (deviation);
		}

		static Delegate GetSetMinBrightness_FHandler ()
		{
			if (cb_setMinBrightness_F == null)
				cb_setMinBrightness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinBrightness_F);
			return cb_setMinBrightness_F;
		}

		/// <summary>
		/// A Java `float` maps directly to a C# `float`, so the value passes through with no
		/// conversion.
		/// </summary>
		static void n_SetMinBrightness_F (IntPtr jnienv, IntPtr native__this, float minBrightness)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinBrightness (minBrightness);
		}

		static Delegate GetSetupListenersForScanViewHandler ()
		{
			if (cb_setupListenersForScanView == null)
				cb_setupListenersForScanView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupListenersForScanView);
			return cb_setupListenersForScanView;
		}

		/// <summary>
		/// Runs when Java calls `setupListenersForScanView` on a managed subclass. It dispatches to
		/// the protected override so that the subclass's version runs.
		/// </summary>
		static void n_SetupListenersForScanView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupListenersForScanView ();
		}

		static Delegate GetTransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_Handler ()
		{
			if (cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_ == null)
				cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_);
			return cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_;
		}

		/// <summary>
		/// Converts both arguments before dispatching. The image becomes a wrapper over the
		/// caller's reference, and the Java list becomes a managed `IList` view of `PointF`
		/// elements.
		/// </summary>
		static void n_TransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullImage, IntPtr native_corners)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AT.Zalnelix.Pelmerel.Models.PelmerelImage? fullImage = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (native_fullImage, JniHandleOwnership.DoNotTransfer);
			// `FromJniHandle` with `DoNotTransfer` leaves the list reference with the caller. The
			// resulting `JavaList` wraps the Java list, so reads and writes through it act on that
			// list.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_corners, JniHandleOwnership.DoNotTransfer);
			__this.TransformPicture (fullImage, corners);
		}

		static Delegate GetTriggerPictureCornerDetectionHandler ()
		{
			if (cb_triggerPictureCornerDetection == null)
				cb_triggerPictureCornerDetection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerPictureCornerDetection);
			return cb_triggerPictureCornerDetection;
		}

		/// <summary>
		/// There are no arguments to convert, so only the peer lookup is needed before calling the
		/// virtual method.
		/// </summary>
		static void n_TriggerPictureCornerDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerPictureCornerDetection ();
		}

		/// <summary>
		/// Creates the Java object through its constructor that takes a context, a scan plugin and
		/// a view config. A null argument is passed as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V", "")]
		public unsafe DocumentScanViewPlugin (global::Android.Content.Context? context, global::IO.Pelmerel.Plugin.AbstractScanPlugin? scanPlugin, global::IO.Pelmerel.View.ScanViewPluginConfig? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and this managed object is only
			// its peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V";
			try {
				// One argument slot per constructor parameter, in signature order. `stackalloc`
				// keeps the block on the stack for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The cast through `Java.Lang.Object` reaches the underlying JNI handle of each
				// wrapper.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scanPlugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanPlugin).Handle);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Passing the runtime type lets the lookup allocate an instance of a managed
				// subclass's Java counterpart instead of the plain Java class, so Java-side
				// virtual calls can reach C# overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before `FinishCreateInstance` runs the Java constructor,
				// so the Java object is already tied to this managed peer when the constructor
				// runs. `TransferLocalRef` hands the returned local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument block on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same creation sequence as the other public constructor, except that the two
		/// string parameters must first become Java strings.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V", "")]
		public unsafe DocumentScanViewPlugin (global::Android.Content.Context? context, string? licenseKey, global::IO.Pelmerel.View.ScanViewPluginConfig? config, string? id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each `NewString` produces a local reference that this constructor owns, so both are
			// released in the `finally` block.
			IntPtr native_licenseKey = global::Android.Runtime.JNIEnv.NewString (licenseKey);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lio/pelmerel/view/ScanViewPluginConfig;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The converted string handles go into the slots directly, because they are
				// already JNI references.
				__args [1] = new JniArgumentValue (native_licenseKey);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue (native_id);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting in `finally` frees both temporary strings whether construction succeeds
				// or throws. Deleting a local reference only drops this method's hold on it;
				// anything the Java object stored stays valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_licenseKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/field[@name='COLOR_GREEN']"
		[Register ("COLOR_GREEN")]
		public const string ColorGreen = (string) "#00E510";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='getCurrentFullImage' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelImage? CurrentFullImage {
			// Each read calls Java's `getCurrentFullImage`. Nothing is cached on the managed side.
			[Register ("getCurrentFullImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetCurrentFullImageHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. Here `()L…;`
				// means no parameters and an object result. This string is also the key under
				// which the resolved method id is cached.
				const string __id = "getCurrentFullImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the wrapper take over the returned local reference.
					// A null return yields null.
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='getPostProcessingEnabled' and count(parameter)=0]"
		public virtual unsafe bool PostProcessingEnabled {
			// Each read is a fresh JNI call. No value is held on the managed side.
			[Register ("getPostProcessingEnabled", "()Z", "GetGetPostProcessingEnabledHandler")]
			get {
				const string __id = "getPostProcessingEnabled.()Z";
				try {
					// This is a virtual invocation. When the object is exactly this type, Java
					// dispatch picks any Java override. For a managed subclass the helper calls
					// this class's Java method directly, so a C# override that calls `base` does
					// not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The `(Z)V` signature means one primitive boolean and no result.
			[Register ("setPostProcessingEnabled", "(Z)V", "GetSetPostProcessingEnabled_ZHandler")]
			set {
				const string __id = "setPostProcessingEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The `bool` goes directly into the single argument slot; no handle is
					// involved.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='setDocumentNotifierListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.document.DocumentNotifierListener']]"
		[Register ("setDocumentNotifierListener", "(Lio/pelmerel/plugin/document/DocumentNotifierListener;)V", "GetSetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_Handler")]
		public virtual unsafe void SetDocumentNotifierListener (global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener? listener)
		{
			// Passes the listener's Java handle to `setDocumentNotifierListener`. The three events
			// below call this same method, so a direct call and the events share one listener slot
			// on the Java side, and whichever ran last is what Java was given.
			const string __id = "setDocumentNotifierListener.(Lio/pelmerel/plugin/document/DocumentNotifierListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `object` makes the null check a plain reference comparison. A null
				// listener is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((((object) listener) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='setDocumentRatios' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[Register ("setDocumentRatios", "([Ljava/lang/Double;)V", "GetSetDocumentRatios_arrayLjava_lang_Double_Handler")]
		public virtual unsafe void SetDocumentRatios (params global::Java.Lang.Double?[]? ratios)
		{
			// The `params` array is copied into a new Java array of `Double`. After the call, that
			// array's elements are copied back into the caller's managed array.
			const string __id = "setDocumentRatios.([Ljava/lang/Double;)V";
			// `NewArray` builds the temporary Java array as a local reference that this method
			// owns.
			IntPtr native_ratios = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Double> (ratios!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ratios);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copying back lets element changes made by the Java method show up in the
				// caller's array. The local reference to the temporary Java array is then
				// released.
				if (ratios != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ratios, ratios);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ratios);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='setMaxDocumentOutputResolution' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setMaxDocumentOutputResolution", "(Ljava/lang/Double;Ljava/lang/Double;)V", "GetSetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetMaxDocumentOutputResolution (global::Java.Lang.Double? width, global::Java.Lang.Double? height)
		{
			// Width and height are sent as boxed `Double`s. Each null one becomes a zero handle
			// and reaches Java as null.
			const string __id = "setMaxDocumentOutputResolution.(Ljava/lang/Double;Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The existing handle of each boxed value is passed, so no Java objects are
				// created here and there is nothing to release afterwards.
				__args [0] = new JniArgumentValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				__args [1] = new JniArgumentValue ((height == null) ? IntPtr.Zero : ((global::Java.Lang.Object) height).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='setMaxDocumentRatioDeviation' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setMaxDocumentRatioDeviation", "(Ljava/lang/Double;)V", "GetSetMaxDocumentRatioDeviation_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetMaxDocumentRatioDeviation (global::Java.Lang.Double? deviation)
		{
			// Uses the same boxed-`Double` pattern as the resolution setter, with a single
			// argument.
			const string __id = "setMaxDocumentRatioDeviation.(Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='setMinBrightness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinBrightness", "(F)V", "GetSetMinBrightness_FHandler")]
		public virtual unsafe void SetMinBrightness (float minBrightness)
		{
			// The `(F)V` signature means one `float` and no result, so the argument travels as a
			// primitive.
			const string __id = "setMinBrightness.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minBrightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='setupListenersForScanView' and count(parameter)=0]"
		[Register ("setupListenersForScanView", "()V", "GetSetupListenersForScanViewHandler")]
		protected override unsafe void SetupListenersForScanView ()
		{
			// This method is protected and overrides the base plugin's method. With no arguments
			// and no result, the call only hands control to the Java implementation, subject to
			// the same subclass dispatch rule as the other virtual invocations.
			const string __id = "setupListenersForScanView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='transformPicture' and count(parameter)=2 and parameter[1][@type='at.zalnelix.pelmerel.models.PelmerelImage'] and parameter[2][@type='java.util.List']]"
		[Register ("transformPicture", "(Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/util/List;)V", "GetTransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_Handler")]
		public virtual unsafe void TransformPicture (global::AT.Zalnelix.Pelmerel.Models.PelmerelImage? fullImage, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? corners)
		{
			// The corners list is copied into a Java list before the call, while the image is
			// passed by its existing handle.
			const string __id = "transformPicture.(Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/util/List;)V";
			// `ToLocalJniHandle` produces a local reference owned by this method, which the
			// `finally` block releases once Java has returned.
			IntPtr native_corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (corners);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fullImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullImage).Handle);
				__args [1] = new JniArgumentValue (native_corners);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the temporary list reference does not
				// stay in the JNI local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_corners);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin']/method[@name='triggerPictureCornerDetection' and count(parameter)=0]"
		[Register ("triggerPictureCornerDetection", "()V", "GetTriggerPictureCornerDetectionHandler")]
		public virtual unsafe void TriggerPictureCornerDetection ()
		{
			// Takes no arguments and returns nothing, so no result of the detection comes back
			// through this call.
			const string __id = "triggerPictureCornerDetection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Factory handed to `EventHelper`. It builds the implementor that forwards Java listener
		/// callbacks to the C# event handlers, and it is given this plugin when built.
		/// </summary>
		IDocumentNotifierListenerImplementor? __CreateIDocumentNotifierListenerImplementor ()
		{
			return new IDocumentNotifierListenerImplementor (this);
		}

		/// <summary>
		/// Holds the single implementor shared by all three events, through a weak reference.
		/// `EventHelper` reuses it while it is alive and builds a new one when it is missing or has
		/// been collected.
		/// </summary>
		WeakReference? weak_implementor_SetDocumentNotifierListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']"
		public event EventHandler? NotifyCamera {
			// Adding the first handler to any of the three events creates the implementor and
			// registers it through `SetDocumentNotifierListener`. Later handlers only attach to
			// the existing implementor.
			add {
				EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						__CreateIDocumentNotifierListenerImplementor,
						SetDocumentNotifierListener,
						__h => __h.NotifyCameraHandler += value);
			}
			// Detaches the handler first. When `__IsEmpty` then reports the shared implementor
			// empty, the Java listener is cleared and the weak reference is dropped.
			remove {
				EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor.__IsEmpty,
						__v => {
							// Passes null to the Java setter in place of the implementor.
							SetDocumentNotifierListener (null);
							},
						__h => __h.NotifyCameraHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']"
		public event EventHandler<global::IO.Pelmerel.Plugin.Document.NotifyDrawDocumentFeedbackEventArgs>? NotifyDrawDocumentFeedback {
			// Attaches to the same shared implementor as `NotifyCamera`. Subscribing here
			// registers a listener with Java only when no live implementor exists yet.
			add {
				EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						__CreateIDocumentNotifierListenerImplementor,
						SetDocumentNotifierListener,
						__h => __h.NotifyDrawDocumentFeedbackHandler += value);
			}
			// Removing a handler here clears the Java listener only when `__IsEmpty` says the
			// shared implementor is empty. Handlers still attached to the other events can
			// therefore keep it registered.
			remove {
				EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor.__IsEmpty,
						__v => {
							SetDocumentNotifierListener (null);
							},
						__h => __h.NotifyDrawDocumentFeedbackHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']"
		public event EventHandler<global::IO.Pelmerel.Plugin.Document.NotifyTakeHighPictureResolutionEventArgs>? NotifyTakeHighPictureResolution {
			// Shares the implementor and the listener slot with the other two events. Its handlers
			// receive the data of the high-resolution picture callback through
			// `NotifyTakeHighPictureResolutionEventArgs`.
			add {
				EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						__CreateIDocumentNotifierListenerImplementor,
						SetDocumentNotifierListener,
						__h => __h.NotifyTakeHighPictureResolutionHandler += value);
			}
			// Follows the same rule as the other removers: the listener is cleared only once the
			// shared implementor is empty, not when this event alone loses its handlers.
			remove {
				EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor.__IsEmpty,
						__v => {
							SetDocumentNotifierListener (null);
							},
						__h => __h.NotifyTakeHighPictureResolutionHandler -= value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']"
		[global::Android.Runtime.Register ("io/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError", DoNotGenerateAcw=true)]
		public sealed class DocumentError : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='DOCUMENT_BOUNDS_OUTSIDE_OF_TOLERANCE']"
			[Register ("DOCUMENT_BOUNDS_OUTSIDE_OF_TOLERANCE")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError DocumentBoundsOutsideOfTolerance {
				// Each read fetches the static field from Java again and wraps the result, taking
				// over the returned local reference. No managed copy of the constant is kept in
				// this class.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("DOCUMENT_BOUNDS_OUTSIDE_OF_TOLERANCE.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='DOCUMENT_NOT_SHARP']"
			[Register ("DOCUMENT_NOT_SHARP")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError DocumentNotSharp {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("DOCUMENT_NOT_SHARP.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='DOCUMENT_OUTLINE_NOT_FOUND']"
			[Register ("DOCUMENT_OUTLINE_NOT_FOUND")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError DocumentOutlineNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("DOCUMENT_OUTLINE_NOT_FOUND.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='DOCUMENT_RATIO_OUTSIDE_OF_TOLERANCE']"
			[Register ("DOCUMENT_RATIO_OUTSIDE_OF_TOLERANCE")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError DocumentRatioOutsideOfTolerance {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("DOCUMENT_RATIO_OUTSIDE_OF_TOLERANCE.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='DOCUMENT_SKEW_TOO_HIGH']"
			[Register ("DOCUMENT_SKEW_TOO_HIGH")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError DocumentSkewTooHigh {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("DOCUMENT_SKEW_TOO_HIGH.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='GLARE_DETECTED']"
			[Register ("GLARE_DETECTED")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError GlareDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("GLARE_DETECTED.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='IMAGE_TOO_DARK']"
			[Register ("IMAGE_TOO_DARK")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError ImageTooDark {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("IMAGE_TOO_DARK.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='SHAKE_DETECTED']"
			[Register ("SHAKE_DETECTED")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError ShakeDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("SHAKE_DETECTED.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for the nested Java enum. Its JNI name joins the outer and inner class
			/// names with `$`, as the JVM names nested classes.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError", typeof (DocumentError));

			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Internal, so values of this enum come only from Java, through the static properties,
			/// `ValueOf` or `Values`, and are never constructed in C#.
			/// </summary>
			internal DocumentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError ValueOf (string? name)
			{
				// Calls Java's static `valueOf`, which matches a constant's declared name exactly.
				// A null or unknown name makes the Java side throw, and that surfaces here as an
				// exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;";
				// The temporary Java string is a local reference owned here and deleted in the
				// `finally` block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The null-forgiving operator holds because `valueOf` either returns a
					// constant or throws.
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError[] Values ()
			{
				// Java's `values()` returns a new array of every constant in declaration order on
				// each call, so changing the returned array does not affect later calls.
				const string __id = "values.()[Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentError;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `GetArray` copies each element into a managed wrapper and takes over the
					// local reference to the Java array.
					return (global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentError));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']"
		[global::Android.Runtime.Register ("io/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio", DoNotGenerateAcw=true)]
		public sealed class DocumentRatio : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='BUSINESS_CARD_LANDSCAPE']"
			[Register ("BUSINESS_CARD_LANDSCAPE")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio BusinessCardLandscape {
				// Like the error constants, each read goes back to the Java static field. The
				// numeric ratio for a constant is read through its `Ratio` property.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("BUSINESS_CARD_LANDSCAPE.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='BUSINESS_CARD_PORTRAIT']"
			[Register ("BUSINESS_CARD_PORTRAIT")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio BusinessCardPortrait {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("BUSINESS_CARD_PORTRAIT.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='COMPLIMENTS_SLIP_LANDSCAPE']"
			[Register ("COMPLIMENTS_SLIP_LANDSCAPE")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio ComplimentsSlipLandscape {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("COMPLIMENTS_SLIP_LANDSCAPE.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='COMPLIMENTS_SLIP_PORTRAIT']"
			[Register ("COMPLIMENTS_SLIP_PORTRAIT")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio ComplimentsSlipPortrait {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("COMPLIMENTS_SLIP_PORTRAIT.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='DIN_AX_LANDSCAPE']"
			[Register ("DIN_AX_LANDSCAPE")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio DinAxLandscape {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("DIN_AX_LANDSCAPE.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='DIN_AX_PORTRAIT']"
			[Register ("DIN_AX_PORTRAIT")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio DinAxPortrait {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("DIN_AX_PORTRAIT.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='LETTER_LANDSCAPE']"
			[Register ("LETTER_LANDSCAPE")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio LetterLandscape {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("LETTER_LANDSCAPE.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/field[@name='LETTER_PORTRAIT']"
			[Register ("LETTER_PORTRAIT")]
			public static global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio LetterPortrait {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (_members.StaticFields.GetObjectValue ("LETTER_PORTRAIT.Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate table for this nested enum, so the static fields and methods below
			/// resolve against it and not against the outer class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio", typeof (DocumentRatio));

			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Internal for the same reason as `DocumentError`'s constructor: values come only from
			/// Java.
			/// </summary>
			internal DocumentRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/method[@name='getRatio' and count(parameter)=0]"
			public unsafe double Ratio {
				[Register ("getRatio", "()D", "")]
				get {
					const string __id = "getRatio.()D";
					try {
						// The enum class is sealed, so no managed subclass can exist and a
						// nonvirtual call is enough. Each read calls `getRatio` on the Java
						// constant and returns its `double`.
						var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio ValueOf (string? name)
			{
				// Behaves like `DocumentError.ValueOf`: the exact declared name is required,
				// otherwise Java throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanViewPlugin.DocumentRatio']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio[] Values ()
			{
				// Each call returns a freshly converted array of all ratio constants in
				// declaration order.
				const string __id = "values.()[Lio/pelmerel/plugin/document/DocumentScanViewPlugin$DocumentRatio;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Document.DocumentScanViewPlugin.DocumentRatio));
				} finally {
				}
			}
		}
	}
}
