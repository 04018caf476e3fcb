/*
 * Wraps a Java object that implements io/pelmerel/plugin/ScanPlugin. Managed code can read its id,
 * get and set its image provider, add and remove three kinds of listener, and start and stop it.
 * Calls run in two directions: each public member looks up a Java method ID on class_ref and
 * invokes it on the wrapped handle, while each static n_ method is an entry point for Java. An n_
 * method turns raw handles back into managed objects and then calls the same member on the managed
 * implementation. Method IDs are cached per instance and callback delegates per type, and each is
 * created the first time it is needed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ScanPlugin", DoNotGenerateAcw=true)]
	internal class IScanPluginInvoker : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.IScanPlugin {

		/// <summary>
		/// Handle of the ScanPlugin interface class, taken from _members. Validate tests instances
		/// against it, whereas class_ref is the concrete class of one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// JniPeerMembers and ThresholdType both point at the static _members table built for this
		/// interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference taken in the constructor, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, so method IDs are looked up on
		/// the class that actually implements the methods. It is set in the constructor and
		/// released and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed object for a handle through the runtime's peer lookup; transfer decides
		/// whether that lookup takes over the caller's reference.
		/// </summary>
		public static global::IO.Pelmerel.Plugin.IScanPlugin GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so the type check happens before the
		/// wrapper takes the handle. A mismatch throws InvalidCastException with the actual and the
		/// expected class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.pelmerel.plugin.ScanPlugin"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction happens in three steps: validate the handle, let the base store it
		/// according to transfer, then take the class reference from the stored Handle.
		/// </summary>
		public IScanPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is turned into a global one because
			// local references expire when the current native call returns, and the local one is
			// deleted straight away so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	/// <summary>
	/// Delegate for Java's getId callback, built on the first request and reused afterwards; the
	/// static field also keeps it from being collected while Java holds it.
	/// </summary>
	static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetId so that a managed exception is passed
			// back to Java instead of escaping across the native frame.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// The this-handle is borrowed from Java, so DoNotTransfer leaves its reference with
			// the caller.
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Id is copied into a new Java string, which is handed to Java as the
			// return value.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

	static Delegate cb_getImageProvider;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getImageProvider, created lazily in the same way as the getId
		/// one.
		/// </summary>
		static Delegate GetGetImageProviderHandler ()
		{
			if (cb_getImageProvider == null)
				cb_getImageProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageProvider);
			return cb_getImageProvider;
		}

		static IntPtr n_GetImageProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the provider's Java object,
			// which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ImageProvider);
		}
#pragma warning restore 0169

	static Delegate cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the setter callback; its Action shape takes the environment, the plugin
		/// handle and the provider handle.
		/// </summary>
		static Delegate GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler ()
		{
			if (cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ == null)
				cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_);
			return cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;
		}

		static void n_SetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageProvider)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider handle is borrowed as well. GetObject finds or creates a managed
			// wrapper for it, and a zero handle gives null, before the property is set.
			global::AT.Zalnelix.Pelmerel.IImageProvider imageProvider = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.IImageProvider> (native_imageProvider, JniHandleOwnership.DoNotTransfer);
			__this.ImageProvider = imageProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the three property accessors. Each stays zero until its accessor first
		/// runs, then holds the ID found on class_ref.
		/// </summary>
		IntPtr id_getId;
		IntPtr id_getImageProvider;
		IntPtr id_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			get {
				// The ID is looked up once per instance on the first read, and later reads reuse
				// it.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='getImageProvider' and count(parameter)=0]"
		public unsafe global::AT.Zalnelix.Pelmerel.IImageProvider ImageProvider {
			// Getter and setter each cache their own method ID, so reading never looks up the
			// setter's ID, and the other way round.
			get {
				if (id_getImageProvider == IntPtr.Zero)
					id_getImageProvider = JNIEnv.GetMethodID (class_ref, "getImageProvider", "()Lat/zalnelix/pelmerel/ImageProvider;");
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper GetObject returns takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.IImageProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getImageProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ == IntPtr.Zero)
					id_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ = JNIEnv.GetMethodID (class_ref, "setImageProvider", "(Lat/zalnelix/pelmerel/ImageProvider;)V");
				// A one-slot argument array on the stack. JValue carries the provider's JNI
				// handle, and a null value goes to Java as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_, __args);
			}
		}

	/// <summary>
	/// The six add and remove callbacks below share one pattern: a cached delegate for each Java
	/// method, plus an n_ method that maps the plugin and listener handles (both borrowed) to
	/// managed objects and forwards the call.
	/// </summary>
	static Delegate cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
#pragma warning disable 0169
		static Delegate GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler ()
		{
			// The cast to Action<IntPtr, IntPtr, IntPtr> fixes the native shape: JNI environment,
			// plugin handle, listener handle.
			if (cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == null)
				cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_);
			return cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		}

		static void n_AddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle goes through the same peer lookup as the plugin; a zero handle
			// becomes null, and the implementation called next decides what null means.
			global::IO.Pelmerel.Plugin.IScanInfoListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanInfoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddScanInfoListener (listener);
		}
#pragma warning restore 0169

	static Delegate cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cache-once delegate as above, for the result-listener callback.
		/// </summary>
		static Delegate GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler ()
		{
			if (cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == null)
				cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_);
			return cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		}

		static void n_AddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result listeners are mapped the same way; how a duplicate registration is handled is
			// left to the implementation called here.
			global::IO.Pelmerel.Plugin.IScanResultListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddScanResultListener (listener);
		}
#pragma warning restore 0169

	static Delegate cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the skipped-run listener callback, created on first request.
		/// </summary>
		static Delegate GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler ()
		{
			if (cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == null)
				cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_);
			return cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		}

		static void n_AddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The skipped-run listener is resolved from its borrowed handle before it is passed
			// on.
			global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanRunSkippedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddScanRunSkippedListener (listener);
		}
#pragma warning restore 0169

	static Delegate cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
#pragma warning disable 0169
		/// <summary>
		/// The remove callbacks mirror the add callbacks; only the forwarded method differs.
		/// </summary>
		static Delegate GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler ()
		{
			if (cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == null)
				cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_);
			return cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		}

		static void n_RemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanInfoListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanInfoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Removal goes through the same mapping, so the implementation receives the managed
			// object for the handle Java passed.
			__this.RemoveScanInfoListener (listener);
		}
#pragma warning restore 0169

	static Delegate cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removing result listeners.
		/// </summary>
		static Delegate GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler ()
		{
			if (cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == null)
				cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_);
			return cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		}

		static void n_RemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanResultListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved result listener to the managed RemoveScanResultListener.
			__this.RemoveScanResultListener (listener);
		}
#pragma warning restore 0169

	static Delegate cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removing skipped-run listeners.
		/// </summary>
		static Delegate GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler ()
		{
			if (cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == null)
				cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_);
			return cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		}

		static void n_RemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanRunSkippedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved skipped-run listener to the managed removal method.
			__this.RemoveScanRunSkippedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs for the six listener methods; each is filled the first time its
		/// method is called.
		/// </summary>
		IntPtr id_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		IntPtr id_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		IntPtr id_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		IntPtr id_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		IntPtr id_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		IntPtr id_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='addScanInfoListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanInfoListener']]"
		public unsafe void AddScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener)
		{
			// The method is looked up by name and JNI signature, so a method missing from the Java
			// class only shows up when this first runs, not at construction.
			if (id_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == IntPtr.Zero)
				id_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNIEnv.GetMethodID (class_ref, "addScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's JNI handle goes in the single argument slot; a null listener reaches
			// Java as null.
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='addScanResultListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanResultListener']]"
		public unsafe void AddScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener)
		{
			// Result-listener ID, cached on first use like the others.
			if (id_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == IntPtr.Zero)
				id_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNIEnv.GetMethodID (class_ref, "addScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// The call is virtual on the wrapped object, so the Java implementation's own
			// addScanResultListener runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='addScanRunSkippedListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanRunSkippedListener']]"
		public unsafe void AddScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
		{
			// The skipped-run ID is resolved against class_ref the first time.
			if (id_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == IntPtr.Zero)
				id_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNIEnv.GetMethodID (class_ref, "addScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='removeScanInfoListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanInfoListener']]"
		public unsafe void RemoveScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener)
		{
			// The remove methods use signatures separate from the add methods, so each of the six
			// has its own cached ID.
			if (id_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == IntPtr.Zero)
				id_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNIEnv.GetMethodID (class_ref, "removeScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='removeScanResultListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanResultListener']]"
		public unsafe void RemoveScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener)
		{
			// The ID for removing result listeners is looked up lazily.
			if (id_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == IntPtr.Zero)
				id_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNIEnv.GetMethodID (class_ref, "removeScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='removeScanRunSkippedListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanRunSkippedListener']]"
		public unsafe void RemoveScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
		{
			// The ID for removing skipped-run listeners is looked up lazily.
			if (id_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == IntPtr.Zero)
				id_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNIEnv.GetMethodID (class_ref, "removeScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_, __args);
		}

	/// <summary>
	/// Start and stop take no arguments, so their callbacks use Action&lt;IntPtr, IntPtr&gt;, which
	/// carries only the JNI environment and the object handle.
	/// </summary>
	static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's start call to the managed implementation's Start.
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='start' and count(parameter)=0]"
		public unsafe void Start ()
		{
			// Signature ()V: no arguments and no result, so CallVoidMethod is called without an
			// argument array.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

	static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's stop callback.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.IScanPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's stop call to the managed implementation's Stop.
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='stop' and count(parameter)=0]"
		public unsafe void Stop ()
		{
			// The stop ID is looked up once per instance, like the start ID.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		/// <summary>
		/// Member table for the ScanPlugin interface class. The type argument ties it to this
		/// invoker, and it backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/pelmerel/plugin/ScanPlugin", typeof (IScanPluginInvoker));
	}
}
