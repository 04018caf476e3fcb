/*
 * Exposes the Java class at/zalnelix/pelmerel/camera/CameraConfig to managed code. Each property
 * accessor and method forwards over JNI to the Java method named in its __id constant, through the
 * shared static _members and this object's handle. Calls in the other direction arrive at the
 * static n_ methods. Each n_ method finds the managed peer and reads or writes the matching
 * virtual member, so a managed subclass can override the Java behaviour. Every n_ method is
 * reached through a delegate that its Get...Handler method builds once and caches in a static
 * field, and the Register attributes tie together the Java name, the JNI signature and the handler
 * name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {
	/// <summary>
	/// <para>Configures a camera and its features. </para>
	/// </summary>
	/// <java-name>
	/// at/zalnelix/pelmerel/camera/CameraConfig
	/// </java-name>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraConfig", DoNotGenerateAcw=true)]
	public class CameraConfig : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of at/zalnelix/pelmerel/camera/CameraConfig, read from the shared
		/// _members. It is the same for every instance, including an instance of a managed
		/// subclass, because nothing here depends on the runtime type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This returns the CameraConfig members even for managed subclasses, so the __id lookups
		/// always search the Java class at/zalnelix/pelmerel/camera/CameraConfig.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this class handle together with ThresholdType. Both come
		/// from _members, so a subclass that does not override them still reports CameraConfig's
		/// Java class, not its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class. It is CameraConfig itself, because _members
		/// is built with typeof (CameraConfig) at the bottom of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and runs no Java constructor. transfer says
		/// whether this wrapper takes ownership of javaReference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected CameraConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the getter callback delegate. It stays null until
		/// GetIsAutoExposureRegionEnabledHandler first runs, and is then reused. Because the field
		/// is static, the delegate stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_isAutoExposureRegionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AutoExposureRegionEnabled getter names this method, and
		/// the runtime looks it up by that name when it links Java's isAutoExposureRegionEnabled to
		/// managed code. JNINativeWrapper.CreateDelegate wraps n_IsAutoExposureRegionEnabled so
		/// that it can be entered from Java, and a managed exception inside it is passed back to
		/// Java.
		/// </summary>
		static Delegate GetIsAutoExposureRegionEnabledHandler ()
		{
			// Builds the delegate only on the first call; later calls skip this and return the
			// same instance.
			if (cb_isAutoExposureRegionEnabled == null)
				cb_isAutoExposureRegionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoExposureRegionEnabled);
			return cb_isAutoExposureRegionEnabled;
		}

		/// <summary>
		/// Runs when Java calls isAutoExposureRegionEnabled on an object that has a managed peer.
		/// GetObject finds or makes the managed wrapper for native__this with DoNotTransfer,
		/// because that reference belongs to the caller's JNI frame. The answer then comes from the
		/// virtual property, so a subclass override decides what Java receives.
		/// </summary>
		static bool n_IsAutoExposureRegionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoExposureRegionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as above, for the setter callback. The _Z suffix mirrors the JNI
		/// signature (Z)V: one boolean argument, no result.
		/// </summary>
		static Delegate cb_setAutoExposureRegionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoExposureRegionEnabled_ZHandler ()
		{
			if (cb_setAutoExposureRegionEnabled_Z == null)
				cb_setAutoExposureRegionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoExposureRegionEnabled_Z);
			return cb_setAutoExposureRegionEnabled_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to bool and is written through the managed
		/// setter. Unless a subclass overrides that setter, the base setter passes the value on to
		/// the Java implementation.
		/// </summary>
		static void n_SetAutoExposureRegionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool autoExposureRegionEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoExposureRegionEnabled = autoExposureRegionEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isAutoExposureRegionEnabled' and count(parameter)=0]"
		public virtual unsafe bool AutoExposureRegionEnabled {
			// JNI signature ()Z means no parameters and a boolean result. The third argument is
			// the name of the handler method that supplies the Java-to-managed callback for this
			// getter.
			[global::Android.Runtime.Register ("isAutoExposureRegionEnabled", "()Z", "GetIsAutoExposureRegionEnabledHandler")]
			get {
				const string __id = "isAutoExposureRegionEnabled.()Z";
				// null is passed for the argument pointer because the Java method takes no
				// arguments. _members resolves __id against CameraConfig's Java class and invokes
				// it on this object's handle.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// (Z)V takes one boolean and returns void. Its handler is
			// GetSetAutoExposureRegionEnabled_ZHandler, which pairs with the n_Set callback above.
			[global::Android.Runtime.Register ("setAutoExposureRegionEnabled", "(Z)V", "GetSetAutoExposureRegionEnabled_ZHandler")]
			set {
				const string __id = "setAutoExposureRegionEnabled.(Z)V";
				// A single JNI argument slot is allocated on the stack, which is why the property
				// is marked unsafe. The slot lives only until the setter returns, and the Java
				// call has finished by then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the int getter callback. Func&lt;IntPtr, IntPtr, int&gt; mirrors ()I: the JNI
		/// environment and object pointers in, a Java int out.
		/// </summary>
		static Delegate cb_getAutoFocusInterval;
#pragma warning disable 0169
		static Delegate GetGetAutoFocusIntervalHandler ()
		{
			if (cb_getAutoFocusInterval == null)
				cb_getAutoFocusInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoFocusInterval);
			return cb_getAutoFocusInterval;
		}

		/// <summary>
		/// Returns the managed AutoFocusInterval to Java unchanged. This bridge checks no range, so
		/// zero or negative values pass straight through.
		/// </summary>
		static int n_GetAutoFocusInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoFocusInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoFocusInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other handlers, but wraps an Action because the Java setter
		/// setAutoFocusInterval returns void.
		/// </summary>
		static Delegate GetSetAutoFocusInterval_IHandler ()
		{
			if (cb_setAutoFocusInterval_I == null)
				cb_setAutoFocusInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoFocusInterval_I);
			return cb_setAutoFocusInterval_I;
		}

		/// <summary>
		/// The int from Java is assigned to the property as it is. Any limits on the interval
		/// belong to the property implementation, not to this callback.
		/// </summary>
		static void n_SetAutoFocusInterval_I (IntPtr jnienv, IntPtr native__this, int autoFocusInterval)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoFocusInterval = autoFocusInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getAutoFocusInterval' and count(parameter)=0]"
		public virtual unsafe int AutoFocusInterval {
			[global::Android.Runtime.Register ("getAutoFocusInterval", "()I", "GetGetAutoFocusIntervalHandler")]
			get {
				const string __id = "getAutoFocusInterval.()I";
				// The Int32 variant returns the Java int as a C# int with no conversion. Both are
				// 32-bit signed, so every value round-trips exactly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAutoFocusInterval", "(I)V", "GetSetAutoFocusInterval_IHandler")]
			set {
				const string __id = "setAutoFocusInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int value is stored in the single argument slot and the Java setter is
				// invoked. For a value such as 1500, Java receives 1500.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object-typed properties cross JNI as raw references (IntPtr), not as values, so both
		/// callback directions have to convert between handles and wrappers.
		/// </summary>
		static Delegate cb_getFallbackLensFacings;
#pragma warning disable 0169
		static Delegate GetGetFallbackLensFacingsHandler ()
		{
			if (cb_getFallbackLensFacings == null)
				cb_getFallbackLensFacings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFallbackLensFacings);
			return cb_getFallbackLensFacings;
		}

		static IntPtr n_GetFallbackLensFacings (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed EnumSet into a new local JNI reference, which
			// becomes Java's return value. A null set becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.FallbackLensFacings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the EnumSet overload of setFallbackLensFacings. The array
		/// overload near the end of the class has its own, separate cache.
		/// </summary>
		static Delegate cb_setFallbackLensFacings_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetFallbackLensFacings_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setFallbackLensFacings_Ljava_util_EnumSet_ == null)
				cb_setFallbackLensFacings_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFallbackLensFacings_Ljava_util_EnumSet_);
			return cb_setFallbackLensFacings_Ljava_util_EnumSet_;
		}

		static void n_SetFallbackLensFacings_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackLensFacings)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming EnumSet reference without taking ownership. If Java passed null,
			// the wrapper is null and the property is set to null.
			global::Java.Util.EnumSet fallbackLensFacings = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_fallbackLensFacings, JniHandleOwnership.DoNotTransfer);
			__this.FallbackLensFacings = fallbackLensFacings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFallbackLensFacings' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet FallbackLensFacings {
			// ()Ljava/util/EnumSet; returns a java.util.EnumSet. The L...; form is how JNI names a
			// class type in a signature.
			[global::Android.Runtime.Register ("getFallbackLensFacings", "()Ljava/util/EnumSet;", "GetGetFallbackLensFacingsHandler")]
			get {
				const string __id = "getFallbackLensFacings.()Ljava/util/EnumSet;";
				// InvokeVirtualObjectMethod returns a local reference. With TransferLocalRef,
				// GetObject takes ownership of it, so whoever calls the getter never releases that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// This property setter binds the EnumSet overload. SetFallbackLensFacings (params
			// LensFacing[]) further down binds the array overload of the same Java name.
			[global::Android.Runtime.Register ("setFallbackLensFacings", "(Ljava/util/EnumSet;)V", "GetSetFallbackLensFacings_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setFallbackLensFacings.(Ljava/util/EnumSet;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value is sent as IntPtr.Zero, which Java sees as null. Otherwise
				// the existing handle of value is passed, and value keeps ownership of it.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Double-valued pair. D in ()D and (D)V is the JNI code for a Java double, which matches
		/// the double in these Func and Action types.
		/// </summary>
		static Delegate cb_getFocalLength;
#pragma warning disable 0169
		static Delegate GetGetFocalLengthHandler ()
		{
			if (cb_getFocalLength == null)
				cb_getFocalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFocalLength);
			return cb_getFocalLength;
		}

		/// <summary>
		/// Hands the managed FocalLength back to Java as a 64-bit double. NaN and infinities pass
		/// through with no check here.
		/// </summary>
		static double n_GetFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocalLength;
		}
#pragma warning restore 0169

		static Delegate cb_setFocalLength_D;
#pragma warning disable 0169
		static Delegate GetSetFocalLength_DHandler ()
		{
			if (cb_setFocalLength_D == null)
				cb_setFocalLength_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFocalLength_D);
			return cb_setFocalLength_D;
		}

		/// <summary>
		/// Writes Java's double into the property, which for a subclass without an override
		/// forwards it to the Java setter.
		/// </summary>
		static void n_SetFocalLength_D (IntPtr jnienv, IntPtr native__this, double focalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocalLength = focalLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFocalLength' and count(parameter)=0]"
		public virtual unsafe double FocalLength {
			[global::Android.Runtime.Register ("getFocalLength", "()D", "GetGetFocalLengthHandler")]
			get {
				const string __id = "getFocalLength.()D";
				// InvokeVirtualDoubleMethod carries the Java double back bit-for-bit as a C#
				// double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFocalLength", "(D)V", "GetSetFocalLength_DHandler")]
			set {
				const string __id = "setFocalLength.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// CameraFeatures.FocusMode is an object type in this binding, so its value crosses JNI as
		/// a reference, just as the EnumSet does.
		/// </summary>
		static Delegate cb_getFocusMode;
#pragma warning disable 0169
		static Delegate GetGetFocusModeHandler ()
		{
			if (cb_getFocusMode == null)
				cb_getFocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusMode);
			return cb_getFocusMode;
		}

		static IntPtr n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a fresh local reference to the current mode, or a null reference when the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.FocusMode);
		}
#pragma warning restore 0169

		static Delegate cb_setFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_;
#pragma warning disable 0169
		static Delegate GetSetFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_Handler ()
		{
			if (cb_setFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_ == null)
				cb_setFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_);
			return cb_setFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_;
		}

		static void n_SetFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusMode)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the mode object Java passed, without taking ownership. When Java passes null,
			// the property receives null.
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode focusMode = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (native_focusMode, JniHandleOwnership.DoNotTransfer);
			__this.FocusMode = focusMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFocusMode' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode FocusMode {
			// The $ in CameraFeatures$FocusMode is JNI's notation for a nested Java class, which
			// is bound here as the nested managed type CameraFeatures.FocusMode.
			[global::Android.Runtime.Register ("getFocusMode", "()Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", "GetGetFocusModeHandler")]
			get {
				const string __id = "getFocusMode.()Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";
				// The new wrapper owns the returned reference. When the Java getter returns null,
				// the handle is IntPtr.Zero and GetObject yields null.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFocusMode", "(Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;)V", "GetSetFocusMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_FocusMode_Handler")]
			set {
				const string __id = "setFocusMode.(Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java setter receives null when value is null. How that null is treated is
				// left to the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the FocusOnTouchEnabled getter callback, built on first use.
		/// </summary>
		static Delegate cb_isFocusOnTouchEnabled;
#pragma warning disable 0169
		static Delegate GetIsFocusOnTouchEnabledHandler ()
		{
			if (cb_isFocusOnTouchEnabled == null)
				cb_isFocusOnTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusOnTouchEnabled);
			return cb_isFocusOnTouchEnabled;
		}

		static bool n_IsFocusOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property so that a subclass override, not the Java field, answers
			// Java's isFocusOnTouchEnabled call.
			return __this.FocusOnTouchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setFocusOnTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFocusOnTouchEnabled_ZHandler ()
		{
			if (cb_setFocusOnTouchEnabled_Z == null)
				cb_setFocusOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFocusOnTouchEnabled_Z);
			return cb_setFocusOnTouchEnabled_Z;
		}

		static void n_SetFocusOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool focusOnTouchEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's flag to the managed property. Without an override, it travels
			// straight back to the Java setter.
			__this.FocusOnTouchEnabled = focusOnTouchEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isFocusOnTouchEnabled' and count(parameter)=0]"
		public virtual unsafe bool FocusOnTouchEnabled {
			[global::Android.Runtime.Register ("isFocusOnTouchEnabled", "()Z", "GetIsFocusOnTouchEnabledHandler")]
			get {
				const string __id = "isFocusOnTouchEnabled.()Z";
				// No arguments, so null goes in the argument slot, and the JNI boolean comes back
				// as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFocusOnTouchEnabled", "(Z)V", "GetSetFocusOnTouchEnabled_ZHandler")]
			set {
				const string __id = "setFocusOnTouchEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean argument; true or false reaches setFocusOnTouchEnabled as the
				// matching Java boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the FocusRegionEnabled getter callback.
		/// </summary>
		static Delegate cb_isFocusRegionEnabled;
#pragma warning disable 0169
		static Delegate GetIsFocusRegionEnabledHandler ()
		{
			if (cb_isFocusRegionEnabled == null)
				cb_isFocusRegionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusRegionEnabled);
			return cb_isFocusRegionEnabled;
		}

		static bool n_IsFocusRegionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FocusRegionEnabled value to Java.
			return __this.FocusRegionEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setFocusRegionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFocusRegionEnabled_ZHandler ()
		{
			if (cb_setFocusRegionEnabled_Z == null)
				cb_setFocusRegionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFocusRegionEnabled_Z);
			return cb_setFocusRegionEnabled_Z;
		}

		static void n_SetFocusRegionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool focusRegionEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores Java's flag through the managed setter.
			__this.FocusRegionEnabled = focusRegionEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isFocusRegionEnabled' and count(parameter)=0]"
		public virtual unsafe bool FocusRegionEnabled {
			[global::Android.Runtime.Register ("isFocusRegionEnabled", "()Z", "GetIsFocusRegionEnabledHandler")]
			get {
				const string __id = "isFocusRegionEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFocusRegionEnabled", "(Z)V", "GetSetFocusRegionEnabled_ZHandler")]
			set {
				const string __id = "setFocusRegionEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is placed in the single stack slot before the void Java setter is
				// invoked.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for FrameHeight, which matches the read-only property
		/// below; the class registers no setter for it.
		/// </summary>
		static Delegate cb_getFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		static int n_GetFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FrameHeight to Java as an int.
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFrameHeight' and count(parameter)=0]"
		public virtual unsafe int FrameHeight {
			// The property has no set accessor, so managed code can read the frame height through
			// this wrapper but cannot change it.
			[global::Android.Runtime.Register ("getFrameHeight", "()I", "GetGetFrameHeightHandler")]
			get {
				const string __id = "getFrameHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Read-only like FrameHeight, but the value is a CameraSize object, so this callback
		/// returns a JNI reference instead of a number.
		/// </summary>
		static Delegate cb_getFrameSize;
#pragma warning disable 0169
		static Delegate GetGetFrameSizeHandler ()
		{
			if (cb_getFrameSize == null)
				cb_getFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameSize);
			return cb_getFrameSize;
		}

		static IntPtr n_GetFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CameraSize into a local reference for Java, or a null reference
			// when there is none.
			return JNIEnv.ToLocalJniHandle (__this.FrameSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFrameSize' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraSize FrameSize {
			[global::Android.Runtime.Register ("getFrameSize", "()Lat/zalnelix/pelmerel/camera/CameraSize;", "GetGetFrameSizeHandler")]
			get {
				const string __id = "getFrameSize.()Lat/zalnelix/pelmerel/camera/CameraSize;";
				// The returned CameraSize wrapper takes over the local reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// F in ()F is a Java float, so this callback's Func returns float rather than double.
		/// </summary>
		static Delegate cb_getFrameToViewScale;
#pragma warning disable 0169
		static Delegate GetGetFrameToViewScaleHandler ()
		{
			if (cb_getFrameToViewScale == null)
				cb_getFrameToViewScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFrameToViewScale);
			return cb_getFrameToViewScale;
		}

		static float n_GetFrameToViewScale (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FrameToViewScale to Java as a 32-bit float.
			return __this.FrameToViewScale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFrameToViewScale' and count(parameter)=0]"
		public virtual unsafe float FrameToViewScale {
			[global::Android.Runtime.Register ("getFrameToViewScale", "()F", "GetGetFrameToViewScaleHandler")]
			get {
				const string __id = "getFrameToViewScale.()F";
				// InvokeVirtualSingleMethod is the float counterpart of the Int32 and Double calls
				// used by the other properties.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the read-only FrameWidth getter callback.
		/// </summary>
		static Delegate cb_getFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		static int n_GetFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getFrameWidth' and count(parameter)=0]"
		public virtual unsafe int FrameWidth {
			[global::Android.Runtime.Register ("getFrameWidth", "()I", "GetGetFrameWidthHandler")]
			get {
				const string __id = "getFrameWidth.()I";
				// Reads the width as a Java int; like FrameHeight, there is no set accessor.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the HighResolutionImageSize getter callback. The property has no setter
		/// callback.
		/// </summary>
		static Delegate cb_getHighResolutionImageSize;
#pragma warning disable 0169
		static Delegate GetGetHighResolutionImageSizeHandler ()
		{
			if (cb_getHighResolutionImageSize == null)
				cb_getHighResolutionImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighResolutionImageSize);
			return cb_getHighResolutionImageSize;
		}

		static IntPtr n_GetHighResolutionImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighResolutionImageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getHighResolutionImageSize' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraSize HighResolutionImageSize {
			[global::Android.Runtime.Register ("getHighResolutionImageSize", "()Lat/zalnelix/pelmerel/camera/CameraSize;", "GetGetHighResolutionImageSizeHandler")]
			get {
				const string __id = "getHighResolutionImageSize.()Lat/zalnelix/pelmerel/camera/CameraSize;";
				// There is no set accessor. The value is set through SetHighResolutionPictureSize
				// near the end of the class, whose Java name differs from this getter's.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getters for the other is... Java methods map to properties without the Is prefix and
		/// have setters. This one has no setter, and its property keeps the Is prefix.
		/// </summary>
		static Delegate cb_isFocusModeAuto;
#pragma warning disable 0169
		static Delegate GetIsFocusModeAutoHandler ()
		{
			if (cb_isFocusModeAuto == null)
				cb_isFocusModeAuto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusModeAuto);
			return cb_isFocusModeAuto;
		}

		static bool n_IsFocusModeAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsFocusModeAuto value to Java.
			return __this.IsFocusModeAuto;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isFocusModeAuto' and count(parameter)=0]"
		public virtual unsafe bool IsFocusModeAuto {
			[global::Android.Runtime.Register ("isFocusModeAuto", "()Z", "GetIsFocusModeAutoHandler")]
			get {
				const string __id = "isFocusModeAuto.()Z";
				// Read-only boolean read straight from Java's isFocusModeAuto.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the LensFacing getter callback; the value is a CameraFeatures.LensFacing
		/// object.
		/// </summary>
		static Delegate cb_getLensFacing;
#pragma warning disable 0169
		static Delegate GetGetLensFacingHandler ()
		{
			if (cb_getLensFacing == null)
				cb_getLensFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLensFacing);
			return cb_getLensFacing;
		}

		static IntPtr n_GetLensFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed LensFacing, or a null reference.
			return JNIEnv.ToLocalJniHandle (__this.LensFacing);
		}
#pragma warning restore 0169

		static Delegate cb_setLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_;
#pragma warning disable 0169
		static Delegate GetSetLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_Handler ()
		{
			if (cb_setLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_ == null)
				cb_setLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_);
			return cb_setLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_;
		}

		static void n_SetLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lensFacing)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's lens-facing argument without taking ownership before assigning it.
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing lensFacing = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (native_lensFacing, JniHandleOwnership.DoNotTransfer);
			__this.LensFacing = lensFacing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getLensFacing' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing LensFacing {
			[global::Android.Runtime.Register ("getLensFacing", "()Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "GetGetLensFacingHandler")]
			get {
				const string __id = "getLensFacing.()Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";
				// The wrapper owns the returned reference; a null result from Java maps to null.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLensFacing", "(Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;)V", "GetSetLensFacing_Lat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_Handler")]
			set {
				const string __id = "setLensFacing.(Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of value, or IntPtr.Zero for null, to setLensFacing.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the MaxFocalLength getter callback.
		/// </summary>
		static Delegate cb_getMaxFocalLength;
#pragma warning disable 0169
		static Delegate GetGetMaxFocalLengthHandler ()
		{
			if (cb_getMaxFocalLength == null)
				cb_getMaxFocalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxFocalLength);
			return cb_getMaxFocalLength;
		}

		static double n_GetMaxFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MaxFocalLength to Java as a double.
			return __this.MaxFocalLength;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFocalLength_D;
#pragma warning disable 0169
		static Delegate GetSetMaxFocalLength_DHandler ()
		{
			if (cb_setMaxFocalLength_D == null)
				cb_setMaxFocalLength_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxFocalLength_D);
			return cb_setMaxFocalLength_D;
		}

		static void n_SetMaxFocalLength_D (IntPtr jnienv, IntPtr native__this, double maxFocalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes Java's value into the managed property.
			__this.MaxFocalLength = maxFocalLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getMaxFocalLength' and count(parameter)=0]"
		public virtual unsafe double MaxFocalLength {
			[global::Android.Runtime.Register ("getMaxFocalLength", "()D", "GetGetMaxFocalLengthHandler")]
			get {
				const string __id = "getMaxFocalLength.()D";
				// This wrapper never compares MaxFocalLength with FocalLength; each setter
				// forwards only its own value.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxFocalLength", "(D)V", "GetSetMaxFocalLength_DHandler")]
			set {
				const string __id = "setMaxFocalLength.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double goes into the single argument slot before the void setter is called.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the MaxZoomRatio getter callback.
		/// </summary>
		static Delegate cb_getMaxZoomRatio;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomRatioHandler ()
		{
			if (cb_getMaxZoomRatio == null)
				cb_getMaxZoomRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxZoomRatio);
			return cb_getMaxZoomRatio;
		}

		static double n_GetMaxZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MaxZoomRatio to Java.
			return __this.MaxZoomRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxZoomRatio_D;
#pragma warning disable 0169
		static Delegate GetSetMaxZoomRatio_DHandler ()
		{
			if (cb_setMaxZoomRatio_D == null)
				cb_setMaxZoomRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxZoomRatio_D);
			return cb_setMaxZoomRatio_D;
		}

		static void n_SetMaxZoomRatio_D (IntPtr jnienv, IntPtr native__this, double maxZoomRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's double to MaxZoomRatio.
			__this.MaxZoomRatio = maxZoomRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getMaxZoomRatio' and count(parameter)=0]"
		public virtual unsafe double MaxZoomRatio {
			[global::Android.Runtime.Register ("getMaxZoomRatio", "()D", "GetGetMaxZoomRatioHandler")]
			get {
				const string __id = "getMaxZoomRatio.()D";
				// As with the focal lengths, MaxZoomRatio and ZoomRatio are read and written
				// independently here, with no cross-check.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxZoomRatio", "(D)V", "GetSetMaxZoomRatio_DHandler")]
			set {
				const string __id = "setMaxZoomRatio.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the OpticalStabilizationEnabled getter callback.
		/// </summary>
		static Delegate cb_isOpticalStabilizationEnabled;
#pragma warning disable 0169
		static Delegate GetIsOpticalStabilizationEnabledHandler ()
		{
			if (cb_isOpticalStabilizationEnabled == null)
				cb_isOpticalStabilizationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpticalStabilizationEnabled);
			return cb_isOpticalStabilizationEnabled;
		}

		static bool n_IsOpticalStabilizationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java.
			return __this.OpticalStabilizationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setOpticalStabilizationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOpticalStabilizationEnabled_ZHandler ()
		{
			if (cb_setOpticalStabilizationEnabled_Z == null)
				cb_setOpticalStabilizationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpticalStabilizationEnabled_Z);
			return cb_setOpticalStabilizationEnabled_Z;
		}

		static void n_SetOpticalStabilizationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool opticalStabilizationEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes Java's flag through the managed setter.
			__this.OpticalStabilizationEnabled = opticalStabilizationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isOpticalStabilizationEnabled' and count(parameter)=0]"
		public virtual unsafe bool OpticalStabilizationEnabled {
			[global::Android.Runtime.Register ("isOpticalStabilizationEnabled", "()Z", "GetIsOpticalStabilizationEnabledHandler")]
			get {
				const string __id = "isOpticalStabilizationEnabled.()Z";
				// Boolean read, no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setOpticalStabilizationEnabled", "(Z)V", "GetSetOpticalStabilizationEnabled_ZHandler")]
			set {
				const string __id = "setOpticalStabilizationEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getter callback of the obsolete PictureSize property.
		/// </summary>
		static Delegate cb_getPictureSize;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback are marked obsolete because they use the obsolete PictureSize.
		/// In C#, an obsolete member may use other obsolete members without raising a warning.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetGetPictureSizeHandler ()
		{
			if (cb_getPictureSize == null)
				cb_getPictureSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureSize);
			return cb_getPictureSize;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_GetPictureSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed PictureSize, or a null reference.
			return JNIEnv.ToLocalJniHandle (__this.PictureSize);
		}
#pragma warning restore 0169

		static Delegate cb_setPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetSetPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_Handler ()
		{
			if (cb_setPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_ == null)
				cb_setPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_);
			return cb_setPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_;
		}

		[global::System.ObsoleteAttribute]
		static void n_SetPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureSize)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's CameraSize argument without taking ownership and assigns it.
			global::AT.Zalnelix.Pelmerel.Camera.CameraSize pictureSize = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (native_pictureSize, JniHandleOwnership.DoNotTransfer);
			__this.PictureSize = pictureSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getPictureSize' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraSize PictureSize {
			[global::Android.Runtime.Register ("getPictureSize", "()Lat/zalnelix/pelmerel/camera/CameraSize;", "GetGetPictureSizeHandler")]
			get {
				const string __id = "getPictureSize.()Lat/zalnelix/pelmerel/camera/CameraSize;";
				// The returned reference is owned by the CameraSize wrapper; a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPictureSize", "(Lat/zalnelix/pelmerel/camera/CameraSize;)V", "GetSetPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_Handler")]
			set {
				const string __id = "setPictureSize.(Lat/zalnelix/pelmerel/camera/CameraSize;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the handle of value, or IntPtr.Zero when value is null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the PreviewSize getter callback; this property is not marked obsolete.
		/// </summary>
		static Delegate cb_getPreviewSize;
#pragma warning disable 0169
		static Delegate GetGetPreviewSizeHandler ()
		{
			if (cb_getPreviewSize == null)
				cb_getPreviewSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewSize);
			return cb_getPreviewSize;
		}

		static IntPtr n_GetPreviewSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the managed PreviewSize.
			return JNIEnv.ToLocalJniHandle (__this.PreviewSize);
		}
#pragma warning restore 0169

		static Delegate cb_setPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_;
#pragma warning disable 0169
		static Delegate GetSetPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_Handler ()
		{
			if (cb_setPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_ == null)
				cb_setPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_);
			return cb_setPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_;
		}

		static void n_SetPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewSize)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's preview-size argument without taking ownership.
			global::AT.Zalnelix.Pelmerel.Camera.CameraSize previewSize = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (native_previewSize, JniHandleOwnership.DoNotTransfer);
			__this.PreviewSize = previewSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getPreviewSize' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraSize PreviewSize {
			[global::Android.Runtime.Register ("getPreviewSize", "()Lat/zalnelix/pelmerel/camera/CameraSize;", "GetGetPreviewSizeHandler")]
			get {
				const string __id = "getPreviewSize.()Lat/zalnelix/pelmerel/camera/CameraSize;";
				// Ownership of the returned local reference moves to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPreviewSize", "(Lat/zalnelix/pelmerel/camera/CameraSize;)V", "GetSetPreviewSize_Lat_zalnelix_pelmerel_camera_CameraSize_Handler")]
			set {
				const string __id = "setPreviewSize.(Lat/zalnelix/pelmerel/camera/CameraSize;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as null; otherwise the existing handle of value is
				// passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the SceneMode getter callback; the value is a CameraFeatures.SceneMode object.
		/// </summary>
		static Delegate cb_getSceneMode;
#pragma warning disable 0169
		static Delegate GetGetSceneModeHandler ()
		{
			if (cb_getSceneMode == null)
				cb_getSceneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSceneMode);
			return cb_getSceneMode;
		}

		static IntPtr n_GetSceneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed SceneMode, or a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SceneMode);
		}
#pragma warning restore 0169

		static Delegate cb_setSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_;
#pragma warning disable 0169
		static Delegate GetSetSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_Handler ()
		{
			if (cb_setSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_ == null)
				cb_setSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_);
			return cb_setSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_;
		}

		static void n_SetSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sceneMode)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's scene-mode argument without taking ownership.
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode sceneMode = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (native_sceneMode, JniHandleOwnership.DoNotTransfer);
			__this.SceneMode = sceneMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getSceneMode' and count(parameter)=0]"
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode SceneMode {
			[global::Android.Runtime.Register ("getSceneMode", "()Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", "GetGetSceneModeHandler")]
			get {
				const string __id = "getSceneMode.()Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";
				// The returned SceneMode wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSceneMode", "(Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;)V", "GetSetSceneMode_Lat_zalnelix_pelmerel_camera_CameraFeatures_SceneMode_Handler")]
			set {
				const string __id = "setSceneMode.(Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of value, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the UpdateRegionsOnAutoFocusEnabled getter callback.
		/// </summary>
		static Delegate cb_isUpdateRegionsOnAutoFocusEnabled;
#pragma warning disable 0169
		static Delegate GetIsUpdateRegionsOnAutoFocusEnabledHandler ()
		{
			if (cb_isUpdateRegionsOnAutoFocusEnabled == null)
				cb_isUpdateRegionsOnAutoFocusEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdateRegionsOnAutoFocusEnabled);
			return cb_isUpdateRegionsOnAutoFocusEnabled;
		}

		static bool n_IsUpdateRegionsOnAutoFocusEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java.
			return __this.UpdateRegionsOnAutoFocusEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setUpdateRegionsOnAutoFocusEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUpdateRegionsOnAutoFocusEnabled_ZHandler ()
		{
			if (cb_setUpdateRegionsOnAutoFocusEnabled_Z == null)
				cb_setUpdateRegionsOnAutoFocusEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpdateRegionsOnAutoFocusEnabled_Z);
			return cb_setUpdateRegionsOnAutoFocusEnabled_Z;
		}

		static void n_SetUpdateRegionsOnAutoFocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool updateRegionsOnAutoFocusEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes Java's flag through the managed setter.
			__this.UpdateRegionsOnAutoFocusEnabled = updateRegionsOnAutoFocusEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isUpdateRegionsOnAutoFocusEnabled' and count(parameter)=0]"
		public virtual unsafe bool UpdateRegionsOnAutoFocusEnabled {
			[global::Android.Runtime.Register ("isUpdateRegionsOnAutoFocusEnabled", "()Z", "GetIsUpdateRegionsOnAutoFocusEnabledHandler")]
			get {
				const string __id = "isUpdateRegionsOnAutoFocusEnabled.()Z";
				// Boolean read with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUpdateRegionsOnAutoFocusEnabled", "(Z)V", "GetSetUpdateRegionsOnAutoFocusEnabled_ZHandler")]
			set {
				const string __id = "setUpdateRegionsOnAutoFocusEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the VideoStabilizationEnabled getter callback.
		/// </summary>
		static Delegate cb_isVideoStabilizationEnabled;
#pragma warning disable 0169
		static Delegate GetIsVideoStabilizationEnabledHandler ()
		{
			if (cb_isVideoStabilizationEnabled == null)
				cb_isVideoStabilizationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoStabilizationEnabled);
			return cb_isVideoStabilizationEnabled;
		}

		static bool n_IsVideoStabilizationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java.
			return __this.VideoStabilizationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoStabilizationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoStabilizationEnabled_ZHandler ()
		{
			if (cb_setVideoStabilizationEnabled_Z == null)
				cb_setVideoStabilizationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoStabilizationEnabled_Z);
			return cb_setVideoStabilizationEnabled_Z;
		}

		static void n_SetVideoStabilizationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool videoStabilizationEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes Java's flag through the managed setter.
			__this.VideoStabilizationEnabled = videoStabilizationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isVideoStabilizationEnabled' and count(parameter)=0]"
		public virtual unsafe bool VideoStabilizationEnabled {
			[global::Android.Runtime.Register ("isVideoStabilizationEnabled", "()Z", "GetIsVideoStabilizationEnabledHandler")]
			get {
				const string __id = "isVideoStabilizationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setVideoStabilizationEnabled", "(Z)V", "GetSetVideoStabilizationEnabled_ZHandler")]
			set {
				const string __id = "setVideoStabilizationEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the ZoomGestureEnabled getter callback.
		/// </summary>
		static Delegate cb_isZoomGestureEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomGestureEnabledHandler ()
		{
			if (cb_isZoomGestureEnabled == null)
				cb_isZoomGestureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGestureEnabled);
			return cb_isZoomGestureEnabled;
		}

		static bool n_IsZoomGestureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java.
			return __this.ZoomGestureEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomGestureEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomGestureEnabled_ZHandler ()
		{
			if (cb_setZoomGestureEnabled_Z == null)
				cb_setZoomGestureEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomGestureEnabled_Z);
			return cb_setZoomGestureEnabled_Z;
		}

		static void n_SetZoomGestureEnabled_Z (IntPtr jnienv, IntPtr native__this, bool zoomGestureEnabled)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes Java's flag through the managed setter.
			__this.ZoomGestureEnabled = zoomGestureEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='isZoomGestureEnabled' and count(parameter)=0]"
		public virtual unsafe bool ZoomGestureEnabled {
			[global::Android.Runtime.Register ("isZoomGestureEnabled", "()Z", "GetIsZoomGestureEnabledHandler")]
			get {
				const string __id = "isZoomGestureEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setZoomGestureEnabled", "(Z)V", "GetSetZoomGestureEnabled_ZHandler")]
			set {
				const string __id = "setZoomGestureEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the ZoomRatio getter callback.
		/// </summary>
		static Delegate cb_getZoomRatio;
#pragma warning disable 0169
		static Delegate GetGetZoomRatioHandler ()
		{
			if (cb_getZoomRatio == null)
				cb_getZoomRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetZoomRatio);
			return cb_getZoomRatio;
		}

		static double n_GetZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ZoomRatio to Java as a double.
			return __this.ZoomRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomRatio_D;
#pragma warning disable 0169
		static Delegate GetSetZoomRatio_DHandler ()
		{
			if (cb_setZoomRatio_D == null)
				cb_setZoomRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetZoomRatio_D);
			return cb_setZoomRatio_D;
		}

		static void n_SetZoomRatio_D (IntPtr jnienv, IntPtr native__this, double zoomRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's double to ZoomRatio.
			__this.ZoomRatio = zoomRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='getZoomRatio' and count(parameter)=0]"
		public virtual unsafe double ZoomRatio {
			[global::Android.Runtime.Register ("getZoomRatio", "()D", "GetGetZoomRatioHandler")]
			get {
				const string __id = "getZoomRatio.()D";
				// Reads the current ratio as a Java double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setZoomRatio", "(D)V", "GetSetZoomRatio_DHandler")]
			set {
				const string __id = "setZoomRatio.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the callback of the array overload of setFallbackLensFacings, kept apart from
		/// the EnumSet overload's cache.
		/// </summary>
		static Delegate cb_setFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_;
#pragma warning disable 0169
		static Delegate GetSetFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_Handler ()
		{
			if (cb_setFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_ == null)
				cb_setFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_);
			return cb_setFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_;
		}

		static void n_SetFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackLensFacings)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a managed LensFacing array holding a wrapper for each element
			// of the Java array. A null Java array gives null.
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing[] fallbackLensFacings = (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing[]) JNIEnv.GetArray (native_fallbackLensFacings, JniHandleOwnership.DoNotTransfer, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing));
			// Calls the virtual managed method, so a subclass override receives the converted
			// array.
			__this.SetFallbackLensFacings (fallbackLensFacings);
			// Writes the managed elements back into Java's array, so any element the override
			// replaced is seen by the Java caller. This step is skipped when the array was null.
			if (fallbackLensFacings != null)
				JNIEnv.CopyArray (fallbackLensFacings, native_fallbackLensFacings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='setFallbackLensFacings' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraFeatures.LensFacing[]']]"
		[global::Android.Runtime.Register ("setFallbackLensFacings", "([Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;)V", "GetSetFallbackLensFacings_arrayLat_zalnelix_pelmerel_camera_CameraFeatures_LensFacing_Handler")]
		public virtual unsafe void SetFallbackLensFacings (params global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing[] fallbackLensFacings)
		{
			// [L...; in the signature is a JNI array of CameraFeatures$LensFacing objects, as
			// opposed to the EnumSet taken by the property setter.
			const string __id = "setFallbackLensFacings.([Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;)V";
			// Builds a Java array from the managed one. Calling with no arguments sends an empty
			// array; an explicit null sends IntPtr.Zero.
			IntPtr native_fallbackLensFacings = JNIEnv.NewArray (fallbackLensFacings);
			// The finally block runs even if the Java call throws, so the copy-back and the
			// release of the local reference still happen.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fallbackLensFacings);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a null array, nothing was allocated, so there is nothing to copy or delete.
				if (fallbackLensFacings != null) {
					// Copies the Java array back into the caller's managed array after the call.
					// For a two-element call, both slots are read back, so if Java replaced
					// element 0 the caller's array shows the replacement.
					JNIEnv.CopyArray (native_fallbackLensFacings, fallbackLensFacings);
					// Releases the local reference made by NewArray. Without this, each call would
					// leave a reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_fallbackLensFacings);
				}
			}
		}

		/// <summary>
		/// Cache for the callback of SetHighResolutionPictureSize, the setter that pairs with the
		/// read-only HighResolutionImageSize.
		/// </summary>
		static Delegate cb_setHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_;
#pragma warning disable 0169
		static Delegate GetSetHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_Handler ()
		{
			if (cb_setHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_ == null)
				cb_setHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_);
			return cb_setHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_;
		}

		static void n_SetHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highResImageSize)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraConfig __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's CameraSize argument without taking ownership. A null argument becomes
			// null.
			global::AT.Zalnelix.Pelmerel.Camera.CameraSize highResImageSize = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> (native_highResImageSize, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override handles the Java call.
			__this.SetHighResolutionPictureSize (highResImageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='CameraConfig']/method[@name='setHighResolutionPictureSize' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraSize']]"
		[global::Android.Runtime.Register ("setHighResolutionPictureSize", "(Lat/zalnelix/pelmerel/camera/CameraSize;)V", "GetSetHighResolutionPictureSize_Lat_zalnelix_pelmerel_camera_CameraSize_Handler")]
		public virtual unsafe void SetHighResolutionPictureSize (global::AT.Zalnelix.Pelmerel.Camera.CameraSize highResImageSize)
		{
			const string __id = "setHighResolutionPictureSize.(Lat/zalnelix/pelmerel/camera/CameraSize;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the handle of highResImageSize, or IntPtr.Zero when it is null; the caller
			// keeps ownership.
			__args [0] = new JniArgumentValue (highResImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) highResImageSize).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The empty third argument means no handler is named for the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time the body runs, the object is bound to an
			// existing Java instance and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// Passing GetType() lets a managed subclass get an instance of its own Java peer
				// class rather than the bare CameraConfig class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the local reference returned for the new object before the Java
				// constructor is finished, so this managed object is already bound to its Java
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation through the Java no-argument constructor "()V". It runs after
				// SetHandle, so the handle must be set first.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every accessor, method and threshold member. It maps the Java class name to
		/// typeof (CameraConfig), and it resolves each __id by name and signature. The new modifier
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraConfig", typeof (CameraConfig));
	}
}
#pragma warning restore 1591
