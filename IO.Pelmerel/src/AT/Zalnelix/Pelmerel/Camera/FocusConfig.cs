/*
 * Wraps the Java FocusConfig class and its nested Builder for C#, and marks both classes obsolete.
 * A Builder is made with its no-argument Java constructor and configured with chained setters.
 * Each setter calls into Java and returns the Builder object Java returns. Build then returns the
 * FocusConfig produced by Java, and DefaultMode reads the mode string back. Each Builder member
 * comes in two parts. The public method calls Java through the shared peer members. The static n_
 * callback, with its lazily created delegate, carries calls made from Java back into a C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera
{
	/// <summary>
	/// This class is obsoleted in this android platform
	/// </summary>
	[System.ObsoleteAttribute("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FocusConfig", DoNotGenerateAcw=true)]
	public class FocusConfig : Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java field NO_AUTO_FOCUS_TIMER. As a C# const, its value -1 is copied into
		/// calling code when that code is compiled, not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("NO_AUTO_FOCUS_TIMER")]
		public const int NoAutoFocusTimer = -1;

		/// <summary>
		/// Holds the Java class lookup and method-call helpers shared by all FocusConfig wrappers.
		/// class_ref and ThresholdClass both read the class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/FocusConfig", typeof (FocusConfig));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java FocusConfig handle, for example the one Build gets back from
		/// Java.
		/// </summary>
		protected FocusConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class is obsoleted in this android platform
		/// </summary>
		[System.ObsoleteAttribute("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/FocusConfig$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {

			/// <summary>
			/// Separate peer members for the nested Java class, whose JNI name joins the outer and
			/// inner class with a dollar sign.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/FocusConfig$Builder", typeof (Builder));

			internal static IntPtr class_ref {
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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Builder through its no-argument constructor. With no arguments, a
			/// null argument array is passed to both creation steps.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when a Java object is already attached, for example when Java
				// created this object and the runtime is now running the C# constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a C# subclass of Builder get its own Java class.
				// TransferLocalRef hands the new local reference to this object before the
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate cb_getDefaultMode;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and keeps it static, so the native getDefaultMode callback
			/// given to Java stays alive for every Builder.
			/// </summary>
			static Delegate GetGetDefaultModeHandler ()
			{
				if (cb_getDefaultMode == null)
					cb_getDefaultMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultMode);
				return cb_getDefaultMode;
			}

			/// <summary>
			/// Called from Java when getDefaultMode runs on a Builder with a C# peer. The managed
			/// string becomes a new Java string returned to the caller as a local reference.
			/// </summary>
			static IntPtr n_GetDefaultMode (IntPtr jnienv, IntPtr native__this)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DefaultMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property. Setting the mode goes through SetDefaultMode, which returns a
			/// Builder and so cannot be a property setter.
			/// </summary>
			public virtual unsafe string DefaultMode {
				[global::Android.Runtime.Register ("getDefaultMode", "()Ljava/lang/String;", "GetGetDefaultModeHandler")]
				get {
					const string __id = "getDefaultMode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Same one-time delegate cache as the other callbacks, here for build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Passes the managed result back to Java as a fresh local reference, which the JNI
			/// caller then owns.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Lat/zalnelix/pelmerel/camera/FocusConfig;", "GetBuildHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig Build ()
			{
				const string __id = "build.()Lat/zalnelix/pelmerel/camera/FocusConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the FocusConfig handle Java returns and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAutoFocusInterval_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setAutoFocusInterval. Its Func takes the int argument and returns the
			/// Builder handle.
			/// </summary>
			static Delegate GetSetAutoFocusInterval_IHandler ()
			{
				if (cb_setAutoFocusInterval_I == null)
					cb_setAutoFocusInterval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAutoFocusInterval_I);
				return cb_setAutoFocusInterval_I;
			}

			/// <summary>
			/// millis arrives as a plain Java int, so it needs no conversion before being
			/// forwarded.
			/// </summary>
			static IntPtr n_SetAutoFocusInterval_I (IntPtr jnienv, IntPtr native__this, int millis)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAutoFocusInterval (millis));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAutoFocusInterval", "(I)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetAutoFocusInterval_IHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetAutoFocusInterval (int millis)
			{
				const string __id = "setAutoFocusInterval.(I)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (millis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setDefaultMode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDefaultMode_Ljava_lang_String_Handler ()
			{
				if (cb_setDefaultMode_Ljava_lang_String_ == null)
					cb_setDefaultMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultMode_Ljava_lang_String_);
				return cb_setDefaultMode_Ljava_lang_String_;
			}

			static IntPtr n_SetDefaultMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultMode)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The mode string belongs to the Java caller, so it is read with DoNotTransfer and
				// not freed here.
				string defaultMode = JNIEnv.GetString (native_defaultMode, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultMode (defaultMode));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setDefaultMode", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetDefaultMode_Ljava_lang_String_Handler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetDefaultMode (string defaultMode)
			{
				const string __id = "setDefaultMode.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				// The Java string made here is a local reference that this method owns.
				IntPtr native_defaultMode = JNIEnv.NewString (defaultMode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_defaultMode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, so the string reference is
					// always released.
					JNIEnv.DeleteLocalRef (native_defaultMode);
				}
			}

			static Delegate cb_setEnableAutoExposureAreas_Z;
#pragma warning disable 0169
			static Delegate GetSetEnableAutoExposureAreas_ZHandler ()
			{
				if (cb_setEnableAutoExposureAreas_Z == null)
					cb_setEnableAutoExposureAreas_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableAutoExposureAreas_Z);
				return cb_setEnableAutoExposureAreas_Z;
			}

			static IntPtr n_SetEnableAutoExposureAreas_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual method, so a C# override decides the result
				// that Java receives.
				return JNIEnv.ToLocalJniHandle (__this.SetEnableAutoExposureAreas (isEnabled));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setEnableAutoExposureAreas", "(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetEnableAutoExposureAreas_ZHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetEnableAutoExposureAreas (bool isEnabled)
			{
				const string __id = "setEnableAutoExposureAreas.(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is encoded as a Java boolean, matching the Z in the method signature.
				__args [0] = new JniArgumentValue (isEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java's returned Builder is wrapped again. The wrapper takes over the returned
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setEnableFocusAreas_Z;
#pragma warning disable 0169
			static Delegate GetSetEnableFocusAreas_ZHandler ()
			{
				if (cb_setEnableFocusAreas_Z == null)
					cb_setEnableFocusAreas_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableFocusAreas_Z);
				return cb_setEnableFocusAreas_Z;
			}

			static IntPtr n_SetEnableFocusAreas_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same forwarding path as the other boolean setters, for setEnableFocusAreas.
				return JNIEnv.ToLocalJniHandle (__this.SetEnableFocusAreas (isEnabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Registered under setEnableFocusAreas, with the handler name Java uses to find the
			/// native callback.
			/// </summary>
			[global::Android.Runtime.Register ("setEnableFocusAreas", "(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetEnableFocusAreas_ZHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetEnableFocusAreas (bool isEnabled)
			{
				const string __id = "setEnableFocusAreas.(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed unchanged as the single Java boolean argument.
				__args [0] = new JniArgumentValue (isEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setEnableFocusOnTouch_Z;
#pragma warning disable 0169
			static Delegate GetSetEnableFocusOnTouch_ZHandler ()
			{
				if (cb_setEnableFocusOnTouch_Z == null)
					cb_setEnableFocusOnTouch_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableFocusOnTouch_Z);
				return cb_setEnableFocusOnTouch_Z;
			}

			static IntPtr n_SetEnableFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to SetEnableFocusOnTouch, and the Builder it returns is handed back to
				// Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetEnableFocusOnTouch (isEnabled));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setEnableFocusOnTouch", "(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetEnableFocusOnTouch_ZHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetEnableFocusOnTouch (bool isEnabled)
			{
				const string __id = "setEnableFocusOnTouch.(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument, encoded to match the Z in the signature.
				__args [0] = new JniArgumentValue (isEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setEnablePhaseAutoFocus_Z;
#pragma warning disable 0169
			static Delegate GetSetEnablePhaseAutoFocus_ZHandler ()
			{
				if (cb_setEnablePhaseAutoFocus_Z == null)
					cb_setEnablePhaseAutoFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnablePhaseAutoFocus_Z);
				return cb_setEnablePhaseAutoFocus_Z;
			}

			static IntPtr n_SetEnablePhaseAutoFocus_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to SetEnablePhaseAutoFocus and returns the resulting Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetEnablePhaseAutoFocus (isEnabled));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setEnablePhaseAutoFocus", "(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetEnablePhaseAutoFocus_ZHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetEnablePhaseAutoFocus (bool isEnabled)
			{
				const string __id = "setEnablePhaseAutoFocus.(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single boolean encoding as the other setters.
				__args [0] = new JniArgumentValue (isEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setUpdateAreasOnAutoFocus_Z;
#pragma warning disable 0169
			static Delegate GetSetUpdateAreasOnAutoFocus_ZHandler ()
			{
				if (cb_setUpdateAreasOnAutoFocus_Z == null)
					cb_setUpdateAreasOnAutoFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUpdateAreasOnAutoFocus_Z);
				return cb_setUpdateAreasOnAutoFocus_Z;
			}

			static IntPtr n_SetUpdateAreasOnAutoFocus_Z (IntPtr jnienv, IntPtr native__this, bool updateAreasOnAutoFocus)
			{
				AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to SetUpdateAreasOnAutoFocus, so a C# override of the last setter also
				// takes part when Java calls it.
				return JNIEnv.ToLocalJniHandle (__this.SetUpdateAreasOnAutoFocus (updateAreasOnAutoFocus));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setUpdateAreasOnAutoFocus", "(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;", "GetSetUpdateAreasOnAutoFocus_ZHandler")]
			public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder SetUpdateAreasOnAutoFocus (bool updateAreasOnAutoFocus)
			{
				const string __id = "setUpdateAreasOnAutoFocus.(Z)Lat/zalnelix/pelmerel/camera/FocusConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes to Java's setUpdateAreasOnAutoFocus as its one boolean argument.
				__args [0] = new JniArgumentValue (updateAreasOnAutoFocus);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder so chaining can go on, for example into Build.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FocusConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
