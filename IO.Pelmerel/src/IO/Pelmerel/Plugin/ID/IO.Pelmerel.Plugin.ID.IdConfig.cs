/*
 * Wraps the Java class io/pelmerel/plugin/id/IdConfig, which holds ID scanning settings: field
 * scan options, per-field minimum confidences, an overall minimum confidence and a face detection
 * switch. Each public property or method forwards to the matching Java getter, setter or method
 * through the static _members table. The protected FaceDetectionEnabled instead reads and writes
 * the Java field directly. For each overridable member there is a lazily cached delegate and a
 * static n_ callback. These let Java calls reach overrides in managed subclasses. IdConfigInvoker
 * gives the abstract class a concrete type for wrapping plain Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	/// <java-name>
	/// io/pelmerel/plugin/id/IdConfig
	/// </java-name>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/IdConfig", DoNotGenerateAcw=true)]
	public abstract class IdConfig : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the Java field faceDetectionEnabled itself, not to a method.
		/// </summary>
		[global::Android.Runtime.Register ("faceDetectionEnabled")]
		protected bool FaceDetectionEnabled {
			get {
				const string __id = "faceDetectionEnabled.Z";
				// The "Z" suffix marks a Java boolean field. Reading the field this way skips any
				// override of isFaceDetectionEnabled, so the two can differ if a subclass
				// overrides the getter.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "faceDetectionEnabled.Z";
				// Writes the field directly and bypasses enableFaceDetection and any logic an
				// override of it adds.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already being bound, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java counterpart. The handle
			// is attached before FinishCreateInstance so construction can reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// getIdFieldScanOptions
		/// </java-name>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions IdFieldScanOptions {
			[Register ("getIdFieldScanOptions", "()Lio/pelmerel/plugin/id/IDFieldScanOptions;", "GetGetIdFieldScanOptionsHandler")]
			get {
				const string __id = "getIdFieldScanOptions.()Lio/pelmerel/plugin/id/IDFieldScanOptions;";
				
				// Virtual call on the Java object. TransferLocalRef makes GetObject take over and
				// release the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdFieldScanOptions", "(Lio/pelmerel/plugin/id/IDFieldScanOptions;)V", "GetSetIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_Handler")]
			set {
				const string __id = "setIdFieldScanOptions.(Lio/pelmerel/plugin/id/IDFieldScanOptions;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null options are passed as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIdFieldScanOptions;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it for later registrations.
		/// </summary>
		static Delegate GetGetIdFieldScanOptionsHandler ()
		{
			if (cb_getIdFieldScanOptions == null)
				cb_getIdFieldScanOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdFieldScanOptions);
			return cb_getIdFieldScanOptions;
		}

		/// <summary>
		/// Java calls this when getIdFieldScanOptions is handled by a managed subclass. The peer is
		/// found without taking ownership of the caller's reference, and the result is returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetIdFieldScanOptions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IdFieldScanOptions);
		}
#pragma warning restore 0169

		static Delegate cb_setIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_;
#pragma warning disable 0169
		static Delegate GetSetIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_Handler ()
		{
			if (cb_setIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_ == null)
				cb_setIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_);
			return cb_setIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI caller, so they are wrapped with
		/// DoNotTransfer before the managed setter runs.
		/// </summary>
		static void n_SetIdFieldScanOptions_Lio_pelmerel_plugin_id_IDFieldScanOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idFieldScanOptions)
		{
			global::IO.Pelmerel.Plugin.ID.IdConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions idFieldScanOptions = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions> (native_idFieldScanOptions, JniHandleOwnership.DoNotTransfer);
			__this.IdFieldScanOptions = idFieldScanOptions;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getIdMinFieldConfidences
		/// </java-name>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldConfidences IdMinFieldConfidences {
			[Register ("getIdMinFieldConfidences", "()Lio/pelmerel/plugin/id/IDFieldConfidences;", "GetGetIdMinFieldConfidencesHandler")]
			get {
				const string __id = "getIdMinFieldConfidences.()Lio/pelmerel/plugin/id/IDFieldConfidences;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldConfidences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdMinFieldConfidences", "(Lio/pelmerel/plugin/id/IDFieldConfidences;)V", "GetSetIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_Handler")]
			set {
				const string __id = "setIdMinFieldConfidences.(Lio/pelmerel/plugin/id/IDFieldConfidences;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null confidences are sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIdMinFieldConfidences;
#pragma warning disable 0169
		static Delegate GetGetIdMinFieldConfidencesHandler ()
		{
			if (cb_getIdMinFieldConfidences == null)
				cb_getIdMinFieldConfidences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdMinFieldConfidences);
			return cb_getIdMinFieldConfidences;
		}

		/// <summary>
		/// Same routing as the other getters: find the peer without taking ownership, read the
		/// property, and return a new local reference.
		/// </summary>
		static IntPtr n_GetIdMinFieldConfidences (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IdMinFieldConfidences);
		}
#pragma warning restore 0169

		static Delegate cb_setIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_;
#pragma warning disable 0169
		static Delegate GetSetIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_Handler ()
		{
			if (cb_setIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_ == null)
				cb_setIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_);
			return cb_setIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_;
		}

		static void n_SetIdMinFieldConfidences_Lio_pelmerel_plugin_id_IDFieldConfidences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idMinFieldConfidences)
		{
			global::IO.Pelmerel.Plugin.ID.IdConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.ID.IDFieldConfidences idMinFieldConfidences = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldConfidences> (native_idMinFieldConfidences, JniHandleOwnership.DoNotTransfer);
			__this.IdMinFieldConfidences = idMinFieldConfidences;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isFaceDetectionEnabled
		/// </java-name>
		public virtual unsafe bool IsFaceDetectionEnabled {
			[Register ("isFaceDetectionEnabled", "()Z", "GetIsFaceDetectionEnabledHandler")]
			get {
				const string __id = "isFaceDetectionEnabled.()Z";
				// Read-only from managed code. The value is changed through EnableFaceDetection,
				// or through the protected field property.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isFaceDetectionEnabled;
#pragma warning disable 0169
		static Delegate GetIsFaceDetectionEnabledHandler ()
		{
			if (cb_isFaceDetectionEnabled == null)
				cb_isFaceDetectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFaceDetectionEnabled);
			return cb_isFaceDetectionEnabled;
		}

		/// <summary>
		/// The boolean result is returned to Java as is, and no reference handling is needed.
		/// </summary>
		static bool n_IsFaceDetectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFaceDetectionEnabled;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getMinConfidence
		/// </java-name>
		public virtual unsafe int MinConfidence {
			[Register ("getMinConfidence", "()I", "GetGetMinConfidenceHandler")]
			get {
				const string __id = "getMinConfidence.()I";
				// The int comes back directly from the Java getter. This class neither checks nor
				// clamps its range.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMinConfidence", "(I)V", "GetSetMinConfidence_IHandler")]
			set {
				const string __id = "setMinConfidence.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed unchanged as a Java int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMinConfidence;
#pragma warning disable 0169
		static Delegate GetGetMinConfidenceHandler ()
		{
			if (cb_getMinConfidence == null)
				cb_getMinConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinConfidence);
			return cb_getMinConfidence;
		}

		static int n_GetMinConfidence (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinConfidence;
		}
#pragma warning restore 0169

		static Delegate cb_setMinConfidence_I;
#pragma warning disable 0169
		static Delegate GetSetMinConfidence_IHandler ()
		{
			if (cb_setMinConfidence_I == null)
				cb_setMinConfidence_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinConfidence_I);
			return cb_setMinConfidence_I;
		}

		/// <summary>
		/// Forwards Java's call to the managed setter, so a managed override of MinConfidence also
		/// handles calls that start in Java.
		/// </summary>
		static void n_SetMinConfidence_I (IntPtr jnienv, IntPtr native__this, int minConfidence)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinConfidence = minConfidence;
		}
#pragma warning restore 0169

		/// <java-name>
		/// enableFaceDetection
		/// </java-name>
		[Register ("enableFaceDetection", "(Z)V", "GetEnableFaceDetection_ZHandler")]
		public virtual unsafe void EnableFaceDetection (bool faceDetectionEnabled)
		{
			const string __id = "enableFaceDetection.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (faceDetectionEnabled);
			// Dispatched virtually, so a Java subclass's enableFaceDetection runs instead of a
			// direct field write.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_enableFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetEnableFaceDetection_ZHandler ()
		{
			if (cb_enableFaceDetection_Z == null)
				cb_enableFaceDetection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableFaceDetection_Z);
			return cb_enableFaceDetection_Z;
		}

		/// <summary>
		/// Lets a managed override of EnableFaceDetection handle calls that start on the Java side.
		/// </summary>
		static void n_EnableFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool faceDetectionEnabled)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableFaceDetection (faceDetectionEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for io/pelmerel/plugin/id/IdConfig. All the "name.signature" ids above,
		/// including the field id, are resolved against it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/IdConfig", typeof (IdConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Report the Java class and managed type for the runtime's dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership set by the transfer argument.
		/// </summary>
		protected IdConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI handle of the IdConfig Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
