/*
 * Connects managed code with Java objects that implement io/pelmerel/plugin/ScanInfoListener, in
 * both directions. Managed callers use OnInfo, which finds the method ID on the object's class the
 * first time and then calls it through JNI. Java reaches a managed implementation through
 * n_OnInfo, which turns the raw handles back into managed objects. The constructor checks the
 * handle's type and holds the class with a global reference, and Dispose releases that reference
 * before the base disposes the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanInfoListener']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ScanInfoListener", DoNotGenerateAcw=true)]
	internal class IScanInfoListenerInvoker : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.IScanInfoListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::IO.Pelmerel.Plugin.IScanInfoListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanInfoListener> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base-constructor argument, before the handle is stored, so a handle
		/// of the wrong Java type throws InvalidCastException naming its actual class and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.pelmerel.plugin.ScanInfoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and then zeroed, so a second Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which expires when the current native call
			// returns, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate cb_onInfo_Lio_pelmerel_plugin_ScanInfo_;
#pragma warning disable 0169
		static Delegate GetOnInfo_Lio_pelmerel_plugin_ScanInfo_Handler ()
		{
			// The delegate is created once and kept in a static field, so the delegate handed to
			// Java stays reachable.
			if (cb_onInfo_Lio_pelmerel_plugin_ScanInfo_ == null)
				cb_onInfo_Lio_pelmerel_plugin_ScanInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInfo_Lio_pelmerel_plugin_ScanInfo_);
			return cb_onInfo_Lio_pelmerel_plugin_ScanInfo_;
		}

		static void n_OnInfo_Lio_pelmerel_plugin_ScanInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			// Both handles still belong to the Java caller, hence DoNotTransfer; the wrappers do
			// not delete them.
			global::IO.Pelmerel.Plugin.IScanInfoListener __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.IScanInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.ScanInfo info = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ScanInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnInfo (info);
		}
#pragma warning restore 0169

		IntPtr id_onInfo_Lio_pelmerel_plugin_ScanInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanInfoListener']/method[@name='onInfo' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanInfo']]"
		public unsafe void OnInfo (global::IO.Pelmerel.Plugin.ScanInfo info)
		{
			// Zero means the ID has not been looked up yet for this instance; after the first
			// call, the cached ID is reused.
			if (id_onInfo_Lio_pelmerel_plugin_ScanInfo_ == IntPtr.Zero)
				id_onInfo_Lio_pelmerel_plugin_ScanInfo_ = JNIEnv.GetMethodID (class_ref, "onInfo", "(Lio/pelmerel/plugin/ScanInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (info);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInfo_Lio_pelmerel_plugin_ScanInfo_, __args);
		}
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/pelmerel/plugin/ScanInfoListener", typeof (IScanInfoListenerInvoker));
	}
}
