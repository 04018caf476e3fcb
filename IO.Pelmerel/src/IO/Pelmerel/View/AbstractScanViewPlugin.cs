/*
 * Exposes a Java scan-view plugin class to C# through JNI. Each constructor, property and method
 * packs its arguments into JniArgumentValue slots and calls the Java member named by an "__id" key
 * through the shared _members table, then turns any returned JNI reference into a managed wrapper
 * or string. Each overridable Java method also has a static n_ callback and a cached delegate,
 * named in its Register attribute, so that Java calls on an object whose managed type overrides
 * the member reach the C# override. Three C# events sit on top of the add/remove listener pairs.
 * Each event keeps one listener implementor, registers it with Java when the first handler is
 * added and removes it once the last handler is gone. Every instance call passes this object's
 * Java handle, so it relies on construction having attached one.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Android.Content;
using IO.Pelmerel.Plugin;
using Java.Interop;
using Java.Util;

namespace IO.Pelmerel.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='AbstractScanViewPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/view/AbstractScanViewPlugin", DoNotGenerateAcw=true)]
	public class AbstractScanViewPlugin : global::IO.Pelmerel.View.AbstractBaseScanViewPlugin
	{

		/// <summary>
		/// Hides the base class's class_ref with the JNI class handle of this Java class, read from
		/// the peer type held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the base machinery resolve methods against
		/// this Java class rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type that this
		/// wrapper stands for. The object runtime compares an instance against them when deciding
		/// how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, and transfer says whether this
		/// wrapper takes over the given JNI reference. The body is empty, so no new Java object is
		/// created on this path.
		/// </summary>
		protected AbstractScanViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. Base is called with a
		/// zero handle so that the body decides whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AbstractScanViewPlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper. Going on
			// would create a second Java object for the same wrapper, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance is given GetType() so that a managed subclass is created with
			// its matching Java type. SetHandle then takes over the returned local reference
			// (TransferLocalRef) before FinishCreateInstance completes construction. These three
			// calls depend on each other and must stay in this order.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object from a Context, a scan plugin and a view config. Any null
		/// argument is sent to Java as a null reference (IntPtr.Zero).
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V", "")]
		public unsafe AbstractScanViewPlugin (global::Android.Content.Context context, global::IO.Pelmerel.Plugin.AbstractScanPlugin scanPlugin, global::IO.Pelmerel.View.ScanViewPluginConfig scanViewConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lio/pelmerel/plugin/AbstractScanPlugin;Lio/pelmerel/view/ScanViewPluginConfig;)V";
			// Three argument slots are placed on the stack and filled in the same order as the
			// parameter types in the signature string. Reordering them would hand each handle to
			// the wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Only the JNI handle crosses to Java. The managed wrapper objects stay with the
			// caller.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((scanPlugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanPlugin).Handle);
			__args [2] = new JniArgumentValue ((scanViewConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanViewConfig).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate handed to Java for getAllScanViewPlugins. The getter below is named
		/// in the property's Register attribute, builds the delegate on its first call and returns
		/// the same instance afterwards.
		/// </summary>
		static global::System.Delegate cb_getAllScanViewPlugins;
		static global::System.Delegate GetGetAllScanViewPluginsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception is routed through the runtime's handler instead of unwinding into Java
			// frames.
			if (cb_getAllScanViewPlugins == null)
				cb_getAllScanViewPlugins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllScanViewPlugins);
			return cb_getAllScanViewPlugins;
		}

		/// <summary>
		/// Entered from Java when getAllScanViewPlugins runs on an object whose managed type
		/// overrides AllScanViewPlugins. GetObject with DoNotTransfer finds or creates the wrapper
		/// for the caller's reference without taking ownership of it.
		/// </summary>
		static IntPtr n_GetAllScanViewPlugins (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list and returned as a local reference, which
			// Java receives as the method result. A null list becomes a zero handle, that is, Java
			// null.
			return global::Android.Runtime.JavaList<IO.Pelmerel.View.AbstractScanViewPlugin>.ToLocalJniHandle (__this.AllScanViewPlugins);
		}

		/// <summary>
		/// The Java method returns an ArrayList. FromJniHandle wraps it as a JavaList that owns the
		/// local reference, so the IList is a view onto the Java list, not a managed copy.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.View.AbstractScanViewPlugin> AllScanViewPlugins {
			[Register ("getAllScanViewPlugins", "()Ljava/util/ArrayList;", "GetGetAllScanViewPluginsHandler")]
			get {
				const string __id = "getAllScanViewPlugins.()Ljava/util/ArrayList;";
				try {
					// The __id key joins the Java method name and its JNI signature, and lookup by
					// this key selects the exact Java overload. If the key does not match the Java
					// class, the lookup fails at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<IO.Pelmerel.View.AbstractScanViewPlugin>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getCancelOnResult, created on first request by the
		/// getter below and reused afterwards.
		/// </summary>
		static global::System.Delegate cb_getCancelOnResult;
		static global::System.Delegate GetGetCancelOnResultHandler ()
		{
			if (cb_getCancelOnResult == null)
				cb_getCancelOnResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelOnResult);
			return cb_getCancelOnResult;
		}

		/// <summary>
		/// Java-to-managed path for getCancelOnResult: it reads the managed property, which a
		/// subclass may override, and returns it as a JNI boolean.
		/// </summary>
		static bool n_GetCancelOnResult (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelOnResult;
		}

		/// <summary>
		/// The _Z suffix marks the overload that takes a boolean. It keeps this delegate apart from
		/// cb_setCancelOnResult, which serves the no-argument setCancelOnResult further down.
		/// </summary>
		static global::System.Delegate cb_setCancelOnResult_Z;
		static global::System.Delegate GetSetCancelOnResult_ZHandler ()
		{
			if (cb_setCancelOnResult_Z == null)
				cb_setCancelOnResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelOnResult_Z);
			return cb_setCancelOnResult_Z;
		}

		/// <summary>
		/// Entered from Java for setCancelOnResult(boolean); it passes the value on to the managed
		/// property setter.
		/// </summary>
		static void n_SetCancelOnResult_Z (IntPtr jnienv, IntPtr native__this, bool cancelOnResult)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelOnResult = cancelOnResult;
		}

		/// <summary>
		/// Reads and writes go straight to the Java getCancelOnResult and
		/// setCancelOnResult(boolean) methods. Nothing is stored on the managed side, so the value
		/// is always whatever the Java object holds.
		/// </summary>
		public override unsafe bool CancelOnResult {
			[Register ("getCancelOnResult", "()Z", "GetGetCancelOnResultHandler")]
			get {
				const string __id = "getCancelOnResult.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCancelOnResult", "(Z)V", "GetSetCancelOnResult_ZHandler")]
			set {
				const string __id = "setCancelOnResult.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot carries the bool as a JNI boolean, matching the Z in the
					// "(Z)V" signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getCutoutRect, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_getCutoutRect;
		static global::System.Delegate GetGetCutoutRectHandler ()
		{
			if (cb_getCutoutRect == null)
				cb_getCutoutRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCutoutRect);
			return cb_getCutoutRect;
		}

		/// <summary>
		/// Returns a local reference to the override's CutoutRect. A null result becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCutoutRect (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CutoutRect);
		}

		/// <summary>
		/// Protected, so only this class and its subclasses read it. GetObject reuses an existing
		/// wrapper for the returned Java object if there is one, otherwise it makes one, and in
		/// both cases it takes over the local reference.
		/// </summary>
		protected override unsafe global::IO.Pelmerel.View.CutoutRect CutoutRect {
			[Register ("getCutoutRect", "()Lio/pelmerel/view/CutoutRect;", "GetGetCutoutRectHandler")]
			get {
				const string __id = "getCutoutRect.()Lio/pelmerel/view/CutoutRect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getId, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_getId;
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path for getId. JNIEnv.NewString creates a new Java string from the
		/// managed Id, and a null Id is returned as a zero handle.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string and releases the local reference
		/// (TransferLocalRef). A Java null comes back as null.
		/// </summary>
		public override unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getScanPlugin, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_getScanPlugin;
		static global::System.Delegate GetGetScanPluginHandler ()
		{
			if (cb_getScanPlugin == null)
				cb_getScanPlugin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanPlugin);
			return cb_getScanPlugin;
		}

		/// <summary>
		/// Returns a local reference to the scan plugin given by the managed override, or a zero
		/// handle when it is null.
		/// </summary>
		static IntPtr n_GetScanPlugin (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanPlugin);
		}

		/// <summary>
		/// Declared virtual here rather than override, so subclasses may override ScanPlugin and
		/// Java calls reach that override through n_GetScanPlugin. The returned wrapper takes over
		/// the local reference.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.AbstractScanPlugin ScanPlugin {
			[Register ("getScanPlugin", "()Lio/pelmerel/plugin/AbstractScanPlugin;", "GetGetScanPluginHandler")]
			get {
				const string __id = "getScanPlugin.()Lio/pelmerel/plugin/AbstractScanPlugin;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.AbstractScanPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getScanViewPluginConfig, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_getScanViewPluginConfig;
		static global::System.Delegate GetGetScanViewPluginConfigHandler ()
		{
			if (cb_getScanViewPluginConfig == null)
				cb_getScanViewPluginConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanViewPluginConfig);
			return cb_getScanViewPluginConfig;
		}

		/// <summary>
		/// Java-to-managed path for getScanViewPluginConfig: it wraps the caller's reference, reads
		/// the managed property and returns a local reference to the config.
		/// </summary>
		static IntPtr n_GetScanViewPluginConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanViewPluginConfig);
		}

		/// <summary>
		/// Returns the config held by the Java object; a Java null gives a null wrapper.
		/// </summary>
		public override unsafe global::IO.Pelmerel.View.ScanViewPluginConfig ScanViewPluginConfig {
			[Register ("getScanViewPluginConfig", "()Lio/pelmerel/view/ScanViewPluginConfig;", "GetGetScanViewPluginConfigHandler")]
			get {
				const string __id = "getScanViewPluginConfig.()Lio/pelmerel/view/ScanViewPluginConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to addScanInfoListener, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		static global::System.Delegate GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler ()
		{
			if (cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == null)
				cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_);
			return cb_addScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		}

		/// <summary>
		/// Both the target reference and the listener reference are turned into wrappers without
		/// taking ownership, then the managed override is called. A null listener reference becomes
		/// a null argument.
		/// </summary>
		static void n_AddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanInfoListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanInfoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddScanInfoListener (listener);
		}

		/// <summary>
		/// The ScanInfo event also uses this method to register its implementor with Java.
		/// </summary>
		[Register ("addScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler")]
		public override unsafe void AddScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener)
		{
			const string __id = "addScanInfoListener.(Lio/pelmerel/plugin/ScanInfoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the listener's JNI handle. An
				// IScanInfoListener implementation that is not a Java.Lang.Object throws
				// InvalidCastException here, and null is sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor that currently carries the ScanInfo handlers. Because
		/// the reference is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddScanInfoListener;

		/// <summary>
		/// On add, EventHelper reuses the live implementor if there is one, otherwise it builds one
		/// with __CreateIScanInfoListenerImplementor and registers it with AddScanInfoListener. It
		/// then appends the handler, so one Java listener serves every handler.
		/// </summary>
		public event global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanInfoEventArgs> ScanInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.IScanInfoListener, global::IO.Pelmerel.Plugin.IScanInfoListenerImplementor> (
						ref weak_implementor_AddScanInfoListener,
						__CreateIScanInfoListenerImplementor,
						AddScanInfoListener,
						__h => __h.Handler += value);
			}
			// On removal the handler is detached first. Once __IsEmpty reports that no handlers
			// are left, the implementor is unregistered with RemoveScanInfoListener so Java stops
			// calling it, and a later add creates a fresh one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.IScanInfoListener, global::IO.Pelmerel.Plugin.IScanInfoListenerImplementor>(
						ref weak_implementor_AddScanInfoListener,
						global::IO.Pelmerel.Plugin.IScanInfoListenerImplementor.__IsEmpty,
						RemoveScanInfoListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is constructed with this object, which it keeps as the sender it reports
		/// to ScanInfo handlers.
		/// </summary>
		global::IO.Pelmerel.Plugin.IScanInfoListenerImplementor __CreateIScanInfoListenerImplementor ()
		{
			return new global::IO.Pelmerel.Plugin.IScanInfoListenerImplementor (this);
		}

		/// <summary>
		/// Holds the delegate for Java calls to addScanResultListener, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		static global::System.Delegate GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler ()
		{
			if (cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == null)
				cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_);
			return cb_addScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		}

		/// <summary>
		/// Wraps the target and the listener reference without taking ownership, then calls the
		/// managed override.
		/// </summary>
		static void n_AddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanResultListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddScanResultListener (listener);
		}

		/// <summary>
		/// The ScanResult event registers its implementor with Java through this method.
		/// </summary>
		[Register ("addScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler")]
		public override unsafe void AddScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener)
		{
			const string __id = "addScanResultListener.(Lio/pelmerel/plugin/ScanResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object so that its handle can be read, and null
				// is passed as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor behind the ScanResult event. It does not by itself
		/// keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddScanResultListener;

		/// <summary>
		/// The first handler added creates and registers an IScanResultListenerImplementor, and
		/// later handlers join the same implementor.
		/// </summary>
		public event global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanResultEventArgs> ScanResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.IScanResultListener, global::IO.Pelmerel.Plugin.IScanResultListenerImplementor> (
						ref weak_implementor_AddScanResultListener,
						__CreateIScanResultListenerImplementor,
						AddScanResultListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler unregisters the implementor through
			// RemoveScanResultListener. Removing a handler that was never added leaves the other
			// handlers in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.IScanResultListener, global::IO.Pelmerel.Plugin.IScanResultListenerImplementor>(
						ref weak_implementor_AddScanResultListener,
						global::IO.Pelmerel.Plugin.IScanResultListenerImplementor.__IsEmpty,
						RemoveScanResultListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor with this object as the sender it reports to ScanResult
		/// handlers.
		/// </summary>
		global::IO.Pelmerel.Plugin.IScanResultListenerImplementor __CreateIScanResultListenerImplementor ()
		{
			return new global::IO.Pelmerel.Plugin.IScanResultListenerImplementor (this);
		}

		/// <summary>
		/// Holds the delegate for Java calls to addScanRunSkippedListener, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		static global::System.Delegate GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler ()
		{
			if (cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == null)
				cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_);
			return cb_addScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		}

		/// <summary>
		/// Wraps the target and the listener reference, then calls the managed override with them.
		/// </summary>
		static void n_AddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanRunSkippedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddScanRunSkippedListener (listener);
		}

		/// <summary>
		/// Used by the ScanRunSkipped event to attach its implementor on the Java side.
		/// </summary>
		[Register ("addScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler")]
		public override unsafe void AddScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
		{
			const string __id = "addScanRunSkippedListener.(Lio/pelmerel/plugin/ScanRunSkippedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle is read through a Java.Lang.Object cast, and a null
				// listener becomes Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor that holds the ScanRunSkipped handlers.
		/// </summary>
		WeakReference weak_implementor_AddScanRunSkippedListener;

		/// <summary>
		/// Adding a handler registers the implementor with Java only if no live one is held in the
		/// weak reference; otherwise the handler is appended to the existing implementor.
		/// </summary>
		public event global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanRunSkippedEventArgs> ScanRunSkipped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Pelmerel.Plugin.IScanRunSkippedListener, global::IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor> (
						ref weak_implementor_AddScanRunSkippedListener,
						__CreateIScanRunSkippedListenerImplementor,
						AddScanRunSkippedListener,
						__h => __h.Handler += value);
			}
			// When __IsEmpty shows that the last handler is gone, the implementor is unregistered
			// with RemoveScanRunSkippedListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Pelmerel.Plugin.IScanRunSkippedListener, global::IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor>(
						ref weak_implementor_AddScanRunSkippedListener,
						global::IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor.__IsEmpty,
						RemoveScanRunSkippedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor with this object as the sender it passes to ScanRunSkipped
		/// handlers.
		/// </summary>
		global::IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor __CreateIScanRunSkippedListenerImplementor ()
		{
			return new global::IO.Pelmerel.Plugin.IScanRunSkippedListenerImplementor (this);
		}

		/// <summary>
		/// Holds the delegate for Java calls to calcCutOutAndImageCropBounds. Its type lists the
		/// Context handle, four ints and a float, in Java parameter order.
		/// </summary>
		static global::System.Delegate cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF;
		static global::System.Delegate GetCalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIFHandler ()
		{
			if (cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF == null)
				cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, float>) n_CalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF);
			return cb_calcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF;
		}

		/// <summary>
		/// Java-to-managed path. The four ints and the float arrive as plain values, so only the
		/// Context reference needs a wrapper before the override is called.
		/// </summary>
		static void n_CalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CalcCutOutAndImageCropBounds (context, frameWidth, frameHeight, viewWidth, viewHeight, scale);
		}

		/// <summary>
		/// The bounds are worked out by the Java method. This wrapper only forwards the inputs and
		/// returns nothing.
		/// </summary>
		[Register ("calcCutOutAndImageCropBounds", "(Landroid/content/Context;IIIIF)V", "GetCalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIFHandler")]
		public override unsafe void CalcCutOutAndImageCropBounds (global::Android.Content.Context context, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
		{
			const string __id = "calcCutOutAndImageCropBounds.(Landroid/content/Context;IIIIF)V";
			try {
				// Six slots follow the "(Landroid/content/Context;IIIIF)V" signature. For example,
				// a 1920 by 1080 frame in a 1080 by 2220 view at scale 1.5 goes out as slot 0
				// holding the context handle, slots 1 to 4 holding 1920, 1080, 1080 and 2220, and
				// slot 5 holding 1.5f. Swapping width and height slots would silently change the
				// result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (frameWidth);
				__args [2] = new JniArgumentValue (frameHeight);
				__args [3] = new JniArgumentValue (viewWidth);
				__args [4] = new JniArgumentValue (viewHeight);
				__args [5] = new JniArgumentValue (scale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to removeScanInfoListener, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		static global::System.Delegate GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler ()
		{
			if (cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ == null)
				cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_);
			return cb_removeScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_;
		}

		/// <summary>
		/// Wraps the target and the listener reference, then calls the managed override.
		/// </summary>
		static void n_RemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanInfoListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanInfoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveScanInfoListener (listener);
		}

		/// <summary>
		/// The ScanInfo event calls this when its last handler is removed. Any listener, including
		/// null or one never added, is passed to Java unchanged.
		/// </summary>
		[Register ("removeScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler")]
		public override unsafe void RemoveScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener)
		{
			const string __id = "removeScanInfoListener.(Lio/pelmerel/plugin/ScanInfoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to removeScanResultListener, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		static global::System.Delegate GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler ()
		{
			if (cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ == null)
				cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_);
			return cb_removeScanResultListener_Lio_pelmerel_plugin_ScanResultListener_;
		}

		/// <summary>
		/// Wraps the target and the listener reference, then calls the managed override.
		/// </summary>
		static void n_RemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanResultListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveScanResultListener (listener);
		}

		/// <summary>
		/// Called by the ScanResult event once its handler list is empty, as well as directly by
		/// callers.
		/// </summary>
		[Register ("removeScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler")]
		public override unsafe void RemoveScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener)
		{
			const string __id = "removeScanResultListener.(Lio/pelmerel/plugin/ScanResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to removeScanRunSkippedListener, built once by the
		/// getter below.
		/// </summary>
		static global::System.Delegate cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		static global::System.Delegate GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler ()
		{
			if (cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ == null)
				cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_);
			return cb_removeScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_;
		}

		/// <summary>
		/// Wraps the target and the listener reference, then calls the managed override.
		/// </summary>
		static void n_RemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanRunSkippedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveScanRunSkippedListener (listener);
		}

		/// <summary>
		/// Called by the ScanRunSkipped event once its last handler is removed, to detach the
		/// implementor from Java.
		/// </summary>
		[Register ("removeScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler")]
		public override unsafe void RemoveScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
		{
			const string __id = "removeScanRunSkippedListener.(Lio/pelmerel/plugin/ScanRunSkippedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Serves the no-argument setCancelOnResult, which is a different Java method from the
		/// boolean setter behind the CancelOnResult property. A separate cached delegate keeps the
		/// two callbacks apart.
		/// </summary>
		static global::System.Delegate cb_setCancelOnResult;
		static global::System.Delegate GetSetCancelOnResultHandler ()
		{
			if (cb_setCancelOnResult == null)
				cb_setCancelOnResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCancelOnResult);
			return cb_setCancelOnResult;
		}

		/// <summary>
		/// Entered from Java for the no-argument setCancelOnResult and calls the managed method
		/// below.
		/// </summary>
		static void n_SetCancelOnResult (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelOnResult ();
		}

		/// <summary>
		/// Protected and virtual, so subclasses can override it and Java calls reach the override
		/// through n_SetCancelOnResult. The "setCancelOnResult.()V" key selects the no-argument
		/// overload, not the (Z)V one.
		/// </summary>
		[Register ("setCancelOnResult", "()V", "GetSetCancelOnResultHandler")]
		protected virtual unsafe void SetCancelOnResult ()
		{
			const string __id = "setCancelOnResult.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setDelayScanTime, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_setDelayScanTime;
		static global::System.Delegate GetSetDelayScanTimeHandler ()
		{
			if (cb_setDelayScanTime == null)
				cb_setDelayScanTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDelayScanTime);
			return cb_setDelayScanTime;
		}

		/// <summary>
		/// Wraps the caller's reference and calls the managed SetDelayScanTime.
		/// </summary>
		static void n_SetDelayScanTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDelayScanTime ();
		}

		/// <summary>
		/// Takes no argument and returns nothing; the Java method works only on the object's own
		/// state.
		/// </summary>
		[Register ("setDelayScanTime", "()V", "GetSetDelayScanTimeHandler")]
		public override unsafe void SetDelayScanTime ()
		{
			const string __id = "setDelayScanTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setImageProvider, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;
		static global::System.Delegate GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler ()
		{
			if (cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ == null)
				cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_);
			return cb_setImageProvider_Lat_zalnelix_pelmerel_ImageProvider_;
		}

		/// <summary>
		/// The provider reference is wrapped as IImageProvider without taking ownership before the
		/// override is called.
		/// </summary>
		static void n_SetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageProvider)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.IImageProvider imageProvider = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.IImageProvider> (native_imageProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetImageProvider (imageProvider);
		}

		[Register ("setImageProvider", "(Lat/zalnelix/pelmerel/ImageProvider;)V", "GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler")]
		public override unsafe void SetImageProvider (global::AT.Zalnelix.Pelmerel.IImageProvider imageProvider)
		{
			const string __id = "setImageProvider.(Lat/zalnelix/pelmerel/ImageProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider is cast to Java.Lang.Object to read its handle, and null is sent as
				// Java null.
				__args [0] = new JniArgumentValue ((imageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setupListenersForScanView, built once by the getter
		/// below.
		/// </summary>
		static global::System.Delegate cb_setupListenersForScanView;
		static global::System.Delegate GetSetupListenersForScanViewHandler ()
		{
			if (cb_setupListenersForScanView == null)
				cb_setupListenersForScanView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupListenersForScanView);
			return cb_setupListenersForScanView;
		}

		/// <summary>
		/// Wraps the caller's reference and calls the managed SetupListenersForScanView, which a
		/// subclass may override.
		/// </summary>
		static void n_SetupListenersForScanView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupListenersForScanView ();
		}

		/// <summary>
		/// Protected override: it is reachable only from this class, its subclasses and Java
		/// callers through n_SetupListenersForScanView.
		/// </summary>
		[Register ("setupListenersForScanView", "()V", "GetSetupListenersForScanViewHandler")]
		protected override unsafe void SetupListenersForScanView ()
		{
			const string __id = "setupListenersForScanView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to start, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_start;
		static global::System.Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-to-managed path for start: it wraps the caller's reference and calls the managed
		/// Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		/// <summary>
		/// Forwards to the Java start method with no arguments. What starting does is decided on
		/// the Java side.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public override unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to stop, built once by the getter below.
		/// </summary>
		static global::System.Delegate cb_stop;
		static global::System.Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed path for stop: it wraps the caller's reference and calls the managed
		/// Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.AbstractScanViewPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractScanViewPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Forwards to the Java stop method with no arguments.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every constructor, property and method above. It ties the Java
		/// class name to this managed type and caches method lookups keyed by the __id strings. As
		/// a static readonly field it is set when the type is initialized, before any of those
		/// members can run.
		/// </summary>
		internal static readonly  JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/AbstractScanViewPlugin", typeof (AbstractScanViewPlugin));

		/// <summary>
		/// Exposes the Java SOUND_BEEP constant to subclasses as a relative sound-file path. Being
		/// const, its value is copied into the code that uses it.
		/// </summary>
		[global::Android.Runtime.Register ("SOUND_BEEP")]
		protected  const string SoundBeep = "pelmerel/sounds/beep.wav";
	}
}
