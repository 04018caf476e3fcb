/*
 * Wraps a Java object that implements PelmerelModuleResultListener so managed code can call its
 * onResult, and routes Java calls of onResult on a managed implementation to that implementation.
 * It uses the same steps as the module wrapper: class_ref taken in the constructor and released in
 * Dispose, a method ID found on first use, a cached static delegate for calls from Java, and
 * handles checked by Validate before wrapping.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Modules {
	/// <summary>
	/// <para>Listener for notifications of an 'PelmerelModule' after successfully scanning.
	///  This should be implemented in all activities/fragments using Pelmerel modules.</para>
	/// </summary>
	/// <java-name>at/zalnelix/pelmerel/modules/PelmerelModuleResultListener</java-name>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/modules/PelmerelModuleResultListener", DoNotGenerateAcw=true)]
	internal class IPelmerelModuleResultListenerInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListener {
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so an object of the wrong Java
		/// type throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.modules.PelmerelModuleResultListener"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset keep a second Dispose from deleting the global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to the global class_ref and
		/// freed at once.
		/// </summary>
		public IPelmerelModuleResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_;
#pragma warning disable 0169
		static Delegate GetOnResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_Handler ()
		{
			if (cb_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_ == null)
				cb_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_);
			return cb_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_;
		}

		/// <summary>
		/// The scan result comes in untyped as Java.Lang.Object although the descriptor names
		/// PelmerelScanResult; it and native__this stay owned by Java, hence DoNotTransfer.
		/// </summary>
		static void n_OnResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResult)
		{
			global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListener __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object scanResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_scanResult, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (scanResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnResult call looks it up against this object's runtime class.
		/// </summary>
		IntPtr id_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_;
		public unsafe void OnResult (global::Java.Lang.Object scanResult)
		{
			if (id_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_ == IntPtr.Zero)
				id_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lat/zalnelix/pelmerel/models/PelmerelScanResult;)V");
			// ToLocalJniHandle creates a local reference owned by this method, and it is deleted
			// once CallVoidMethod returns.
			IntPtr native_scanResult = JNIEnv.ToLocalJniHandle (scanResult);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_scanResult);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_, __args);
			JNIEnv.DeleteLocalRef (native_scanResult);
		}

		/// <summary>
		/// Ties the JNI listener interface name to this managed type for java_class_ref and the
		/// type properties.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/modules/PelmerelModuleResultListener", typeof (IPelmerelModuleResultListenerInvoker));
	}

}
