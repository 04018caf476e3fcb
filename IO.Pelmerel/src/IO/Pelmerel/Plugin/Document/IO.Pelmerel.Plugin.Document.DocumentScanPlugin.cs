/*
 * Exposes a Java document-scanning plugin class to .NET as a managed peer, forwarding each
 * property and method to its Java counterpart through JNI calls resolved in one shared member
 * table. Calls from .NET go out through _members.InstanceMethods with a JNI signature string.
 * Calls from Java into a managed subclass come back through the static n_ callbacks, whose
 * delegates the Get…Handler methods build once and cache in the cb_ fields. Outgoing calls turn
 * managed arguments into JNI handles and release the local references they create, and result
 * handles are wrapped so managed code owns them. The three notifier events share one listener
 * implementor, which is registered through SetDocumentNotifierListener and cleared when it has no
 * handlers left.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Document
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/document/DocumentScanPlugin", DoNotGenerateAcw=true)]
	public partial class DocumentScanPlugin : global::IO.Pelmerel.Plugin.AbstractScanPlugin {
		/// <summary>
		/// Member table for the Java class named by this JNI path, and every method and constructor
		/// lookup below resolves against it. The new modifier hides the base class's table, so this
		/// type binds to its own Java class rather than to AbstractScanPlugin's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/document/DocumentScanPlugin", typeof (DocumentScanPlugin));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared member table each time instead
		/// of being cached in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table instead of the base class's, so it matches the hidden
		/// _members field.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer machinery this class's Java class
		/// and managed type, which it can compare against the actual type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference has to be surfaced as a DocumentScanPlugin, for example inside the n_
		/// callbacks, and transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected DocumentScanPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object by passing context, id and licenseKey to the Java constructor
		/// with the matching three-argument signature.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DocumentScanPlugin (global::Android.Content.Context? context, string? id, string? licenseKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already attached to this
			// peer. Returning early avoids creating a second Java object for the same managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that live only until the finally block
			// deletes them, so the Java constructor has to be finished with them by then.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				// Slot order must match the JNI signature: Context, then id, then licenseKey. A
				// null context is sent as a zero handle.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_licenseKey);
				// Passing GetType() rather than a fixed type lets a managed subclass get a Java
				// object of its own matching type. StartCreateInstance allocates the object,
				// SetHandle keeps the returned local reference as this peer's handle, and
				// FinishCreateInstance then runs the Java constructor with the same arguments, so
				// the handle is in place before the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletes run whether or not construction threw, so a failed constructor
				// leaves no string local references behind.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContourBorder callback. It stays null until
		/// its handler is first requested.
		/// </summary>
		static Delegate? cb_getContourBorder;
#pragma warning disable 0169
		/// <summary>
		/// This method's name appears in the Register attribute on ContourBorder, which is how the
		/// runtime finds the callback when a managed subclass overrides the property. The null
		/// check means the delegate is wrapped on first request and then reused.
		/// </summary>
		static Delegate GetGetContourBorderHandler ()
		{
			if (cb_getContourBorder == null)
				cb_getContourBorder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContourBorder);
			return cb_getContourBorder;
		}

		/// <summary>
		/// Entry point when Java calls getContourBorder on an object with a managed peer. It
		/// resolves the peer from the Java this without taking ownership, reads the virtual
		/// property so that any managed override runs, and returns a new local reference that the
		/// Java caller owns.
		/// </summary>
		static IntPtr n_GetContourBorder (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__dispatch.ContourBorder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContourBorder virtually, so an override on the Java side is honored. The
		/// result is a java.lang.Integer object rather than a primitive int.
		/// </summary>
		public unsafe virtual global::Java.Lang.Integer ContourBorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getContourBorder' and count(parameter)=0]"
			[Register ("getContourBorder", "()Ljava/lang/Integer;", "GetGetContourBorderHandler")]
			get {
				const string __id = "getContourBorder.()Ljava/lang/Integer;";
				// InvokeVirtualObjectMethod yields a local reference, and TransferLocalRef hands
				// it to the wrapper, so no explicit delete is needed here. The trailing ! only
				// silences nullable analysis; a null Java result is not turned into an exception.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getCurrentCroppedImage callbacks, filled the first time its handler
		/// is requested.
		/// </summary>
		static Delegate? cb_getCurrentCroppedImage;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CurrentCroppedImage, and it wraps
		/// n_GetCurrentCroppedImage only once.
		/// </summary>
		static Delegate GetGetCurrentCroppedImageHandler ()
		{
			if (cb_getCurrentCroppedImage == null)
				cb_getCurrentCroppedImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCroppedImage);
			return cb_getCurrentCroppedImage;
		}

		/// <summary>
		/// Reads CurrentCroppedImage on the managed peer and returns it to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetCurrentCroppedImage (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__dispatch.CurrentCroppedImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again and wraps whatever image object comes back. Nothing is cached
		/// on the managed side between reads.
		/// </summary>
		public unsafe virtual global::AT.Zalnelix.Pelmerel.Models.PelmerelImage CurrentCroppedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getCurrentCroppedImage' and count(parameter)=0]"
			[Register ("getCurrentCroppedImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetCurrentCroppedImageHandler")]
			get {
				const string __id = "getCurrentCroppedImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
				// Uses the same ownership rule as ContourBorder: the returned local reference
				// passes to the wrapper through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getFullImage callbacks.
		/// </summary>
		static Delegate? cb_getFullImage;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and reused, and looked up by the name given in FullImage's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetFullImageHandler ()
		{
			if (cb_getFullImage == null)
				cb_getFullImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullImage);
			return cb_getFullImage;
		}

		/// <summary>
		/// Forwards a Java getFullImage call to the managed property, so a subclass override
		/// supplies the image.
		/// </summary>
		static IntPtr n_GetFullImage (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__dispatch.FullImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// FullImage, CurrentCroppedImage and TransformedImage have the same shape and differ only
		/// in which Java getter they call.
		/// </summary>
		public unsafe virtual global::AT.Zalnelix.Pelmerel.Models.PelmerelImage FullImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getFullImage' and count(parameter)=0]"
			[Register ("getFullImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetFullImageHandler")]
			get {
				const string __id = "getFullImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
				// The call is dispatched virtually on this object's Java instance, so a Java
				// subclass's getFullImage would run instead of the base one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for isBrightnessValid callbacks.
		/// </summary>
		static Delegate? cb_isBrightnessValid;
#pragma warning disable 0169
		/// <summary>
		/// Boolean callbacks use a Func returning bool, because the value crosses JNI as a
		/// primitive with no handle to create.
		/// </summary>
		static Delegate GetIsBrightnessValidHandler ()
		{
			if (cb_isBrightnessValid == null)
				cb_isBrightnessValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBrightnessValid);
			return cb_isBrightnessValid;
		}

		/// <summary>
		/// Returns the managed property's value straight to Java without any handle conversion.
		/// </summary>
		static bool n_IsBrightnessValid (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __dispatch.IsBrightnessValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a primitive boolean. InvokeVirtualBooleanMethod returns the value
		/// directly, so there is no reference to release.
		/// </summary>
		public unsafe virtual bool IsBrightnessValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='isBrightnessValid' and count(parameter)=0]"
			[Register ("isBrightnessValid", "()Z", "GetIsBrightnessValidHandler")]
			get {
				const string __id = "isBrightnessValid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isCancelOnResult callbacks.
		/// </summary>
		static Delegate? cb_isCancelOnResult;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsCancelOnResult once and returns the same delegate on later requests.
		/// </summary>
		static Delegate GetIsCancelOnResultHandler ()
		{
			if (cb_isCancelOnResult == null)
				cb_isCancelOnResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelOnResult);
			return cb_isCancelOnResult;
		}

		/// <summary>
		/// Lets a managed override of IsCancelOnResult answer when Java asks.
		/// </summary>
		static bool n_IsCancelOnResult (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __dispatch.IsCancelOnResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only the Java getter is bound, so there is no setter to pair with it.
		/// </summary>
		public unsafe virtual bool IsCancelOnResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='isCancelOnResult' and count(parameter)=0]"
			[Register ("isCancelOnResult", "()Z", "GetIsCancelOnResultHandler")]
			get {
				const string __id = "isCancelOnResult.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of PostProcessingEnabled.
		/// </summary>
		static Delegate? cb_getPostProcessingEnabled;
#pragma warning disable 0169
		static Delegate GetGetPostProcessingEnabledHandler ()
		{
			if (cb_getPostProcessingEnabled == null)
				cb_getPostProcessingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPostProcessingEnabled);
			return cb_getPostProcessingEnabled;
		}

		/// <summary>
		/// Java getter callback that reads the managed property, so an overriding getter supplies
		/// the answer.
		/// </summary>
		static bool n_GetPostProcessingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __dispatch.PostProcessingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter half, which is kept apart from the getter's delegate.
		/// </summary>
		static Delegate? cb_setPostProcessingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action signature carries the new bool and returns nothing, which matches the Java
		/// (Z)V setter.
		/// </summary>
		static Delegate GetSetPostProcessingEnabled_ZHandler ()
		{
			if (cb_setPostProcessingEnabled_Z == null)
				cb_setPostProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPostProcessingEnabled_Z);
			return cb_setPostProcessingEnabled_Z;
		}

		/// <summary>
		/// Java setter callback. It assigns to the managed property, so an overriding setter in a
		/// subclass receives the value.
		/// </summary>
		static void n_SetPostProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__dispatch.PostProcessingEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading and writing map to two separate Java methods, getPostProcessingEnabled and
		/// setPostProcessingEnabled. Each accessor has its own Register attribute and callback, so
		/// a subclass can override either one.
		/// </summary>
		public unsafe virtual bool PostProcessingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getPostProcessingEnabled' and count(parameter)=0]"
			[Register ("getPostProcessingEnabled", "()Z", "GetGetPostProcessingEnabledHandler")]
			get {
				const string __id = "getPostProcessingEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setPostProcessingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPostProcessingEnabled", "(Z)V", "GetSetPostProcessingEnabled_ZHandler")]
			set {
				// The bool is marshaled as a JNI boolean in a one-slot argument buffer that lives
				// on the stack only for this call.
				const string __id = "setPostProcessingEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getResizeWidth callbacks.
		/// </summary>
		static Delegate? cb_getResizeWidth;
#pragma warning disable 0169
		static Delegate GetGetResizeWidthHandler ()
		{
			if (cb_getResizeWidth == null)
				cb_getResizeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResizeWidth);
			return cb_getResizeWidth;
		}

		/// <summary>
		/// Turns the managed Float object into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetResizeWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__dispatch.ResizeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a java.lang.Float object rather than a primitive float, and the value is fetched
		/// fresh from Java on every read.
		/// </summary>
		public unsafe virtual global::Java.Lang.Float ResizeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getResizeWidth' and count(parameter)=0]"
			[Register ("getResizeWidth", "()Ljava/lang/Float;", "GetGetResizeWidthHandler")]
			get {
				const string __id = "getResizeWidth.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getScanResultListeners callbacks.
		/// </summary>
		static Delegate? cb_getScanResultListeners;
#pragma warning disable 0169
		static Delegate GetGetScanResultListenersHandler ()
		{
			if (cb_getScanResultListeners == null)
				cb_getScanResultListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanResultListeners);
			return cb_getScanResultListeners;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns whatever IList the managed property returns into a Java
		/// list handle for the caller.
		/// </summary>
		static IntPtr n_GetScanResultListeners (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::IO.Pelmerel.Plugin.IScanResultListener>.ToLocalJniHandle (__dispatch.ScanResultListeners);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses see the listener list. The Java List
		/// result is wrapped as an IList of IScanResultListener.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.Plugin.IScanResultListener> ScanResultListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getScanResultListeners' and count(parameter)=0]"
			[Register ("getScanResultListeners", "()Ljava/util/List;", "GetGetScanResultListenersHandler")]
			get {
				const string __id = "getScanResultListeners.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the local reference through TransferLocalRef,
				// just as GetObject does in the other getters.
				return global::Android.Runtime.JavaList<global::IO.Pelmerel.Plugin.IScanResultListener>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getScanState callbacks.
		/// </summary>
		static Delegate? cb_getScanState;
#pragma warning disable 0169
		static Delegate GetGetScanStateHandler ()
		{
			if (cb_getScanState == null)
				cb_getScanState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanState);
			return cb_getScanState;
		}

		/// <summary>
		/// Returns the managed peer's ScanState as a new local reference.
		/// </summary>
		static IntPtr n_GetScanState (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__dispatch.ScanState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the current state object from Java on every read, so two reads can give
		/// different objects.
		/// </summary>
		public unsafe virtual global::IO.Pelmerel.Plugin.Document.DocumentScanState ScanState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getScanState' and count(parameter)=0]"
			[Register ("getScanState", "()Lio/pelmerel/plugin/document/DocumentScanState;", "GetGetScanStateHandler")]
			get {
				const string __id = "getScanState.()Lio/pelmerel/plugin/document/DocumentScanState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getTransformedImage callbacks.
		/// </summary>
		static Delegate? cb_getTransformedImage;
#pragma warning disable 0169
		static Delegate GetGetTransformedImageHandler ()
		{
			if (cb_getTransformedImage == null)
				cb_getTransformedImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformedImage);
			return cb_getTransformedImage;
		}

		/// <summary>
		/// Lets a managed override of TransformedImage supply the image when Java asks for it.
		/// </summary>
		static IntPtr n_GetTransformedImage (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__dispatch.TransformedImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the transformed image from Java, using the same wrapping rules as FullImage.
		/// </summary>
		public unsafe virtual global::AT.Zalnelix.Pelmerel.Models.PelmerelImage TransformedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='getTransformedImage' and count(parameter)=0]"
			[Register ("getTransformedImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetTransformedImageHandler")]
			get {
				const string __id = "getTransformedImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for onFinishedWithOutput callbacks.
		/// </summary>
		static Delegate? cb_onFinishedWithOutput_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps an Action, because the Java method returns void and takes one object argument.
		/// </summary>
		static Delegate GetOnFinishedWithOutput_Ljava_lang_Object_Handler ()
		{
			if (cb_onFinishedWithOutput_Ljava_lang_Object_ == null)
				cb_onFinishedWithOutput_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedWithOutput_Ljava_lang_Object_);
			return cb_onFinishedWithOutput_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes a Java onFinishedWithOutput call to the managed override.
		/// </summary>
		static void n_OnFinishedWithOutput_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultObject)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// resultObject may be null. It is resolved without taking ownership, because the
			// reference belongs to the Java caller.
			var resultObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_resultObject, JniHandleOwnership.DoNotTransfer);
			__dispatch.OnFinishedWithOutput (resultObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='onFinishedWithOutput' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onFinishedWithOutput", "(Ljava/lang/Object;)V", "GetOnFinishedWithOutput_Ljava_lang_Object_Handler")]
		protected override unsafe void OnFinishedWithOutput (global::Java.Lang.Object? resultObject)
		{
			// Overrides the base declaration, so managed code that calls OnFinishedWithOutput
			// reaches Java's onFinishedWithOutput. A null result object is sent as a zero handle.
			const string __id = "onFinishedWithOutput.(Ljava/lang/Object;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((resultObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setDocumentNotifierListener callbacks.
		/// </summary>
		static Delegate? cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on SetDocumentNotifierListener.
		/// </summary>
		static Delegate GetSetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_Handler ()
		{
			if (cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_ == null)
				cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_);
			return cb_setDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_;
		}

		/// <summary>
		/// The Java listener reference is turned into the managed interface before the virtual
		/// method is called, so a subclass receives a typed listener.
		/// </summary>
		static void n_SetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__dispatch.SetDocumentNotifierListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setDocumentNotifierListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.document.DocumentNotifierListener']]"
		[Register ("setDocumentNotifierListener", "(Lio/pelmerel/plugin/document/DocumentNotifierListener;)V", "GetSetDocumentNotifierListener_Lio_pelmerel_plugin_document_DocumentNotifierListener_Handler")]
		public virtual unsafe void SetDocumentNotifierListener (global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener? listener)
		{
			// Sends the listener's Java handle, or a zero handle for null. The event accessors
			// below use this same method both to register their shared implementor and to clear
			// it.
			const string __id = "setDocumentNotifierListener.(Lio/pelmerel/plugin/document/DocumentNotifierListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weakly held implementor shared by NotifyCamera, NotifyDrawDocumentFeedback and
		/// NotifyTakeHighPictureResolution, so all three events go through this one field and one
		/// Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetDocumentNotifierListener;

		/// <summary>
		/// Adding a handler reuses the implementor if one is still alive. Otherwise it creates one
		/// with __CreateIDocumentNotifierListenerImplementor and registers it through
		/// SetDocumentNotifierListener, then attaches the handler to the implementor's
		/// NotifyCameraHandler.
		/// </summary>
		public event EventHandler NotifyCamera {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						__CreateIDocumentNotifierListenerImplementor,
						SetDocumentNotifierListener,
						__h => __h.NotifyCameraHandler += value);
			}
			// Removing detaches the handler. When __IsEmpty reports the shared implementor empty,
			// the Java listener is cleared by calling SetDocumentNotifierListener with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor.__IsEmpty,
						(__v) => SetDocumentNotifierListener (null),
						__h => __h.NotifyCameraHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor as NotifyCamera, but its handlers receive
		/// NotifyDrawDocumentFeedbackEventArgs.
		/// </summary>
		public event EventHandler<global::IO.Pelmerel.Plugin.Document.NotifyDrawDocumentFeedbackEventArgs> NotifyDrawDocumentFeedback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						__CreateIDocumentNotifierListenerImplementor,
						SetDocumentNotifierListener,
						__h => __h.NotifyDrawDocumentFeedbackHandler += value);
			}
			// Detaches from NotifyDrawDocumentFeedbackHandler and clears the Java listener under
			// the same __IsEmpty rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor.__IsEmpty,
						(__v) => SetDocumentNotifierListener (null),
						__h => __h.NotifyDrawDocumentFeedbackHandler -= value);
			}
		}

		/// <summary>
		/// The third event on the shared implementor, carrying
		/// NotifyTakeHighPictureResolutionEventArgs.
		/// </summary>
		public event EventHandler<global::IO.Pelmerel.Plugin.Document.NotifyTakeHighPictureResolutionEventArgs> NotifyTakeHighPictureResolution {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						__CreateIDocumentNotifierListenerImplementor,
						SetDocumentNotifierListener,
						__h => __h.NotifyTakeHighPictureResolutionHandler += value);
			}
			// Detaches from NotifyTakeHighPictureResolutionHandler, and the Java listener is
			// cleared only when __IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor>(
						ref weak_implementor_SetDocumentNotifierListener,
						global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor.__IsEmpty,
						(__v) => SetDocumentNotifierListener (null),
						__h => __h.NotifyTakeHighPictureResolutionHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every add accessor. It hands this plugin to the implementor's
		/// constructor.
		/// </summary>
		global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor __CreateIDocumentNotifierListenerImplementor ()
		{
			return new global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for setDocumentRatios callbacks.
		/// </summary>
		static Delegate? cb_setDocumentRatios_arrayLjava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetDocumentRatios_arrayLjava_lang_Double_ once and reuses it after that.
		/// </summary>
		static Delegate GetSetDocumentRatios_arrayLjava_lang_Double_Handler ()
		{
			if (cb_setDocumentRatios_arrayLjava_lang_Double_ == null)
				cb_setDocumentRatios_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentRatios_arrayLjava_lang_Double_);
			return cb_setDocumentRatios_arrayLjava_lang_Double_;
		}

		static void n_SetDocumentRatios_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ratios)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java Double[] into a managed array of Java.Lang.Double wrappers, and a
			// null array stays null.
			var ratios = (global::Java.Lang.Double[]?) JNIEnv.GetArray (native_ratios, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double));
			__dispatch.SetDocumentRatios (ratios);
			// After the override runs, the array contents are written back to the Java array, so
			// element changes made in managed code reach the Java caller. This step is skipped for
			// a null array.
			if (ratios != null)
				JNIEnv.CopyArray (ratios, native_ratios);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setDocumentRatios' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[Register ("setDocumentRatios", "([Ljava/lang/Double;)V", "GetSetDocumentRatios_arrayLjava_lang_Double_Handler")]
		public virtual unsafe void SetDocumentRatios (params global::Java.Lang.Double[]? ratios)
		{
			// Thanks to params, SetDocumentRatios(a, b) passes a two-element array, and the Java
			// method receives a Double[] of length 2.
			const string __id = "setDocumentRatios.([Ljava/lang/Double;)V";
			// Builds a Java Double[] from the managed array before the call.
			IntPtr native_ratios = JNIEnv.NewArray (ratios);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ratios);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into the managed one, so element changes made by Java
				// are visible to the caller, and then frees the local reference. Both steps run
				// even when the call throws, and neither runs when ratios is null.
				if (ratios != null) {
					JNIEnv.CopyArray (native_ratios, ratios);
					JNIEnv.DeleteLocalRef (native_ratios);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setMaxDocumentOutputResolution callbacks.
		/// </summary>
		static Delegate? cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has four parameters: the JNI environment, the Java this, width and height.
		/// </summary>
		static Delegate GetSetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_setMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Resolves both boxed doubles without taking ownership and passes them in signature order,
		/// width first.
		/// </summary>
		static void n_SetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width, IntPtr native_height)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var width = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_width, JniHandleOwnership.DoNotTransfer);
			var height = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_height, JniHandleOwnership.DoNotTransfer);
			__dispatch.SetMaxDocumentOutputResolution (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setMaxDocumentOutputResolution' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setMaxDocumentOutputResolution", "(Ljava/lang/Double;Ljava/lang/Double;)V", "GetSetMaxDocumentOutputResolution_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetMaxDocumentOutputResolution (global::Java.Lang.Double? width, global::Java.Lang.Double? height)
		{
			// Width goes in slot 0 and height in slot 1. Swapping them would send them to the
			// wrong Java parameters, because both have the same type.
			const string __id = "setMaxDocumentOutputResolution.(Ljava/lang/Double;Ljava/lang/Double;)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null width or height is sent as a zero handle, so Java receives null for that
			// argument.
			__args [0] = new JniArgumentValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
			__args [1] = new JniArgumentValue ((height == null) ? IntPtr.Zero : ((global::Java.Lang.Object) height).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setMaxDocumentRatioDeviation callbacks.
		/// </summary>
		static Delegate? cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused.
		/// </summary>
		static Delegate GetSetMaxDocumentRatioDeviation_Ljava_lang_Double_Handler ()
		{
			if (cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_ == null)
				cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxDocumentRatioDeviation_Ljava_lang_Double_);
			return cb_setMaxDocumentRatioDeviation_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards the deviation, which may be null, to the managed method.
		/// </summary>
		static void n_SetMaxDocumentRatioDeviation_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviation)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviation = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_deviation, JniHandleOwnership.DoNotTransfer);
			__dispatch.SetMaxDocumentRatioDeviation (deviation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setMaxDocumentRatioDeviation' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setMaxDocumentRatioDeviation", "(Ljava/lang/Double;)V", "GetSetMaxDocumentRatioDeviation_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetMaxDocumentRatioDeviation (global::Java.Lang.Double? deviation)
		{
			// Sends the deviation as a java.lang.Double handle, or as a zero handle for null.
			const string __id = "setMaxDocumentRatioDeviation.(Ljava/lang/Double;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((deviation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviation).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setMinBrightness callbacks.
		/// </summary>
		static Delegate? cb_setMinBrightness_F;
#pragma warning disable 0169
		/// <summary>
		/// Its Action takes a float, because the Java parameter is a primitive and needs no handle.
		/// </summary>
		static Delegate GetSetMinBrightness_FHandler ()
		{
			if (cb_setMinBrightness_F == null)
				cb_setMinBrightness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinBrightness_F);
			return cb_setMinBrightness_F;
		}

		/// <summary>
		/// Passes the primitive float unchanged to the managed method.
		/// </summary>
		static void n_SetMinBrightness_F (IntPtr jnienv, IntPtr native__this, float minBrightness)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__dispatch.SetMinBrightness (minBrightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setMinBrightness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinBrightness", "(F)V", "GetSetMinBrightness_FHandler")]
		public virtual unsafe void SetMinBrightness (float minBrightness)
		{
			// Sends the float directly in a one-slot stack buffer, so no references are created or
			// freed.
			const string __id = "setMinBrightness.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minBrightness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSkipImages callbacks.
		/// </summary>
		static Delegate? cb_setSkipImages_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetSkipImages_Z once.
		/// </summary>
		static Delegate GetSetSkipImages_ZHandler ()
		{
			if (cb_setSkipImages_Z == null)
				cb_setSkipImages_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSkipImages_Z);
			return cb_setSkipImages_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight through to the managed method.
		/// </summary>
		static void n_SetSkipImages_Z (IntPtr jnienv, IntPtr native__this, bool skip)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__dispatch.SetSkipImages (skip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='setSkipImages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSkipImages", "(Z)V", "GetSetSkipImages_ZHandler")]
		public virtual unsafe void SetSkipImages (bool skip)
		{
			// Marshals the bool as a JNI boolean, and there is nothing to clean up afterwards.
			const string __id = "setSkipImages.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skip);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for transformPicture callbacks.
		/// </summary>
		static Delegate? cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action carries two object handles: the image and the list of corner points.
		/// </summary>
		static Delegate GetTransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_Handler ()
		{
			if (cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_ == null)
				cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_);
			return cb_transformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_;
		}

		/// <summary>
		/// Resolves the image and the corner list from the Java caller's references without taking
		/// ownership of either.
		/// </summary>
		static void n_TransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullImage, IntPtr native_corners)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fullImage = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (native_fullImage, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of PointF for the managed method.
			var corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_corners, JniHandleOwnership.DoNotTransfer);
			__dispatch.TransformPicture (fullImage, corners);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='transformPicture' and count(parameter)=2 and parameter[1][@type='at.zalnelix.pelmerel.models.PelmerelImage'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[Register ("transformPicture", "(Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/util/List;)V", "GetTransformPicture_Lat_zalnelix_pelmerel_models_PelmerelImage_Ljava_util_List_Handler")]
		public virtual unsafe void TransformPicture (global::AT.Zalnelix.Pelmerel.Models.PelmerelImage? fullImage, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? corners)
		{
			// Sends the image and the corner points to Java's transformPicture.
			const string __id = "transformPicture.(Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/util/List;)V";
			// The corner list is converted to a Java list local reference before the try block, so
			// the finally block can always delete it.
			IntPtr native_corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (corners);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The image goes in slot 0 and the corners in slot 1. A null image is sent as a
				// zero handle.
				__args [0] = new JniArgumentValue ((fullImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullImage).Handle);
				__args [1] = new JniArgumentValue (native_corners);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even when the Java call throws, so a failed transform leaves no list
				// reference behind.
				JNIEnv.DeleteLocalRef (native_corners);
			}
		}

		/// <summary>
		/// Cached delegate for triggerPictureCornerDetection callbacks.
		/// </summary>
		static Delegate? cb_triggerPictureCornerDetection;
#pragma warning disable 0169
		/// <summary>
		/// Its Action takes only the environment and the Java this, because the Java method has no
		/// parameters.
		/// </summary>
		static Delegate GetTriggerPictureCornerDetectionHandler ()
		{
			if (cb_triggerPictureCornerDetection == null)
				cb_triggerPictureCornerDetection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerPictureCornerDetection);
			return cb_triggerPictureCornerDetection;
		}

		/// <summary>
		/// Forwards Java's call to the managed method, so a subclass override runs.
		/// </summary>
		static void n_TriggerPictureCornerDetection (IntPtr jnienv, IntPtr native__this)
		{
			var __dispatch = Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.Document.DocumentScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__dispatch.TriggerPictureCornerDetection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/class[@name='DocumentScanPlugin']/method[@name='triggerPictureCornerDetection' and count(parameter)=0]"
		[Register ("triggerPictureCornerDetection", "()V", "GetTriggerPictureCornerDetectionHandler")]
		public virtual unsafe void TriggerPictureCornerDetection ()
		{
			// Has no arguments, so null is passed in place of an argument buffer.
			const string __id = "triggerPictureCornerDetection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
