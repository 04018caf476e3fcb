/*
 * Exposes a Java camera-capabilities class and its nested FocusMode, FpsRange, LensFacing,
 * OutputFormat and SceneMode types to C# through JNI, so managed code can read what a camera
 * supports and convert between these enums and the platform's camera constants. Each Java field or
 * method access is resolved by a "name.signature" string through the owning type's static _members
 * table, which caches the looked-up IDs and holds the Java class reference. Calls from C# go out
 * through virtual, nonvirtual or static invokes, and results come back as JNI local references
 * that are wrapped or copied and then released. For the overridable getters control also runs the
 * other way: each Get…Handler supplies a cached delegate whose n_ method finds the managed peer of
 * the Java object and calls the C# member, so a managed subclass can answer calls made from Java.
 * Warning 1591, the missing XML comment warning, is switched off for the public members here and
 * restored at the end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraFeatures", DoNotGenerateAcw=true)]
	public abstract partial class CameraFeatures : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field autoExposureLockSupported directly, without
		/// calling any Java method; being protected, it is visible only to subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("autoExposureLockSupported")]
		protected bool AutoExposureLockSupported {
			get {
				// The id joins the field name and its JNI type descriptor after a dot; "Z" is the
				// descriptor for a Java boolean, and _members uses the whole string as its lookup
				// key.
				const string __id = "autoExposureLockSupported.Z";

			// GetBooleanValue resolves the field ID through _members on first use and reads the
			// current value from the Java object, so each get sees the Java side's latest value.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "autoExposureLockSupported.Z";

				try {
					// The bool is passed straight through as a JNI boolean; no JNI reference is
					// created, so unlike the object-typed fields below there is nothing to release
					// afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct field access as AutoExposureLockSupported, here for the Java boolean field
		/// canDisableShutterSound.
		/// </summary>
		[global::Android.Runtime.Register ("canDisableShutterSound")]
		protected bool CanDisableShutterSound {
			get {
				const string __id = "canDisableShutterSound.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "canDisableShutterSound.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java boolean field faceDetectionSupported; no getter method is
		/// called, so no Java-side override can change what is read.
		/// </summary>
		[global::Android.Runtime.Register ("faceDetectionSupported")]
		protected bool FaceDetectionSupported {
			get {
				const string __id = "faceDetectionSupported.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "faceDetectionSupported.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the raw Java field flashSupported. The IsFlashSupported property further down
		/// calls the Java method isFlashSupported instead, so the two can differ when a subclass
		/// overrides that method.
		/// </summary>
		[global::Android.Runtime.Register ("flashSupported")]
		protected bool FlashSupported {
			get {
				const string __id = "flashSupported.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "flashSupported.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field access for the Java array fpsRanges, exposed as a list of FpsRange peers;
		/// GetFpsRanges further down reaches the same kind of data through a method call.
		/// </summary>
		[global::Android.Runtime.Register ("fpsRanges")]
		protected global::System.Collections.Generic.IList<AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> FpsRanges {
			get {
				// "[L…;" is the JNI descriptor for an array of objects, and "$FpsRange" names the
				// nested class, so this id reads as "field fpsRanges of type FpsRange[]".
				const string __id = "fpsRanges.[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObjectValue returns a local reference to the array; TransferLocalRef hands that
			// reference to the JavaArray wrapper, which then owns it, so the getter does not
			// release it itself.
			return global::Android.Runtime.JavaArray<AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "fpsRanges.[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;";

				// Builds a Java array from the managed list and returns a local reference that
				// this setter owns and must free.
				var native_value = global::Android.Runtime.JavaArray<AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange>.ToLocalJniHandle (value);
				try {
					// JniObjectReference wraps the raw handle for SetValue; once stored, the Java
					// field refers to the array in its own right, so the local reference is no
					// longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference is freed even when SetValue
					// throws; without this, repeated sets would keep adding entries to the
					// thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field outputFormats, typed as java.util.List; the managed side
		/// sees a non-generic IList, so its elements are not typed on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("outputFormats")]
		protected global::System.Collections.IList OutputFormats {
			get {
				// "Ljava/util/List;" is the JNI descriptor of the java.util.List interface.
				const string __id = "outputFormats.Ljava/util/List;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// JavaList wraps the returned local reference and takes ownership of it through
			// TransferLocalRef.
			return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "outputFormats.Ljava/util/List;";

				// Converts the managed list into a Java list and returns a local reference that
				// the finally block below releases after the field has been set.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access to videoStabilizationSupported; IsVideoStabilizationSupported
		/// further down calls the Java getter method instead.
		/// </summary>
		[global::Android.Runtime.Register ("videoStabilizationSupported")]
		protected bool VideoStabilizationSupported {
			get {
				const string __id = "videoStabilizationSupported.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "videoStabilizationSupported.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct field access to the Java boolean zoomSupported, following the same read and write
		/// path as the other boolean fields.
		/// </summary>
		[global::Android.Runtime.Register ("zoomSupported")]
		protected bool ZoomSupported {
			get {
				const string __id = "zoomSupported.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "zoomSupported.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for code in the assembly that
		/// needs a jclass value for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return CameraFeatures._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table to use, so inherited lookups resolve
		/// against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the base type compares against to decide whether a call is being made
		/// on this bound type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the C# type that _members was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CameraFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getExposureStep; null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getExposureStep;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ExposureStep, so the runtime calls it when binding
		/// the native method of a Java peer for a managed subclass; the delegate is created once
		/// and then reused.
		/// </summary>
		static Delegate GetGetExposureStepHandler ()
		{
			if (cb_getExposureStep == null)
				cb_getExposureStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetExposureStep);
			return cb_getExposureStep;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the JNI environment and native__this the Java
		/// object on which getExposureStep was invoked.
		/// </summary>
		static float n_GetExposureStep (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; GetObject only
			// looks up or creates the managed peer and does not take over the reference.
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual C# property, so a managed override of ExposureStep is what
			// Java receives.
			return __this.ExposureStep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getExposureStep; overridable in C#, and the override is reached from Java
		/// through the handler above.
		/// </summary>
		public virtual unsafe float ExposureStep {
			[global::Android.Runtime.Register ("getExposureStep", "()F", "GetGetExposureStepHandler")]
			get {
				// "()F" means no arguments and a float result; the float maps to C# float, hence
				// InvokeVirtualSingleMethod.
				const string __id = "getExposureStep.()F";
				try {
					// When the object's runtime type is exactly the declaring type the call is
					// virtual; for a managed subclass it is nonvirtual on this class, so an
					// override that calls base.ExposureStep reaches Java's method instead of
					// looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFocusModes on a managed subclass.
		/// </summary>
		static Delegate cb_getFocusModes;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate on first request and hands back the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetFocusModesHandler ()
		{
			if (cb_getFocusModes == null)
				cb_getFocusModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusModes);
			return cb_getFocusModes;
		}

		/// <summary>
		/// Returns an object to Java, so the result is a JNI handle rather than a managed value.
		/// </summary>
		static IntPtr n_GetFocusModes (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java list from the managed FocusModes result and returns it as a local
			// reference; the Java caller receives it, so it is not deleted here.
			return global::Android.Runtime.JavaList<AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode>.ToLocalJniHandle (__this.FocusModes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Supported focus modes as reported by Java's getFocusModes, wrapped as a typed managed
		/// list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> FocusModes {
			[global::Android.Runtime.Register ("getFocusModes", "()Ljava/util/List;", "GetGetFocusModesHandler")]
			get {
				// "()Ljava/util/List;" is a no-argument method returning java.util.List; the
				// element type is not part of the JNI signature and is only supplied by the
				// managed wrapper below.
				const string __id = "getFocusModes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<FocusMode> takes ownership of the returned local reference and
					// presents each element as a FocusMode peer.
					return global::Android.Runtime.JavaList<AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isFlashSupported.
		/// </summary>
		static Delegate cb_isFlashSupported;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isFlashSupported callback delegate once; later requests reuse it.
		/// </summary>
		static Delegate GetIsFlashSupportedHandler ()
		{
			if (cb_isFlashSupported == null)
				cb_isFlashSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashSupported);
			return cb_isFlashSupported;
		}

		/// <summary>
		/// Java entry point that routes isFlashSupported to the C# property.
		/// </summary>
		static bool n_IsFlashSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a subclass override answers Java.
			return __this.IsFlashSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-based counterpart of the FlashSupported field; the result depends on the Java
		/// implementation or a managed override, not only on the stored field.
		/// </summary>
		public virtual unsafe bool IsFlashSupported {
			[global::Android.Runtime.Register ("isFlashSupported", "()Z", "GetIsFlashSupportedHandler")]
			get {
				// "()Z" is a no-argument method returning a Java boolean.
				const string __id = "isFlashSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isVideoStabilizationSupported.
		/// </summary>
		static Delegate cb_isVideoStabilizationSupported;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isVideoStabilizationSupported callback delegate on first use and returns
		/// that same delegate on every later request.
		/// </summary>
		static Delegate GetIsVideoStabilizationSupportedHandler ()
		{
			if (cb_isVideoStabilizationSupported == null)
				cb_isVideoStabilizationSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoStabilizationSupported);
			return cb_isVideoStabilizationSupported;
		}

		/// <summary>
		/// Java entry point for isVideoStabilizationSupported; maps the Java object to its managed
		/// peer and asks the property.
		/// </summary>
		static bool n_IsVideoStabilizationSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoStabilizationSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isVideoStabilizationSupported, virtually or nonvirtually depending on
		/// whether this is a managed subclass.
		/// </summary>
		public virtual unsafe bool IsVideoStabilizationSupported {
			[global::Android.Runtime.Register ("isVideoStabilizationSupported", "()Z", "GetIsVideoStabilizationSupportedHandler")]
			get {
				const string __id = "isVideoStabilizationSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxAutoExposureRegions.
		/// </summary>
		static Delegate cb_getMaxAutoExposureRegions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request; the runtime needs the same delegate each time it
		/// binds the native method.
		/// </summary>
		static Delegate GetGetMaxAutoExposureRegionsHandler ()
		{
			if (cb_getMaxAutoExposureRegions == null)
				cb_getMaxAutoExposureRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAutoExposureRegions);
			return cb_getMaxAutoExposureRegions;
		}

		/// <summary>
		/// Java entry point: converts the Java object to its managed peer and returns the C#
		/// property's int.
		/// </summary>
		static int n_GetMaxAutoExposureRegions (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAutoExposureRegions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getMaxAutoExposureRegions; "()I" in its signature means an int result.
		/// </summary>
		public virtual unsafe int MaxAutoExposureRegions {
			[global::Android.Runtime.Register ("getMaxAutoExposureRegions", "()I", "GetGetMaxAutoExposureRegionsHandler")]
			get {
				const string __id = "getMaxAutoExposureRegions.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxExposure.
		/// </summary>
		static Delegate cb_getMaxExposure;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaxExposure callback delegate on first use and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetMaxExposureHandler ()
		{
			if (cb_getMaxExposure == null)
				cb_getMaxExposure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxExposure);
			return cb_getMaxExposure;
		}

		/// <summary>
		/// Routes Java's getMaxExposure on a managed subclass to the C# MaxExposure property.
		/// </summary>
		static int n_GetMaxExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxExposure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getMaxExposure as an int; together with MinExposure it is read as two separate
		/// calls, so no shared snapshot is taken.
		/// </summary>
		public virtual unsafe int MaxExposure {
			[global::Android.Runtime.Register ("getMaxExposure", "()I", "GetGetMaxExposureHandler")]
			get {
				const string __id = "getMaxExposure.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxFocusRegions.
		/// </summary>
		static Delegate cb_getMaxFocusRegions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaxFocusRegions callback delegate once and hands back that same delegate
		/// on every later request.
		/// </summary>
		static Delegate GetGetMaxFocusRegionsHandler ()
		{
			if (cb_getMaxFocusRegions == null)
				cb_getMaxFocusRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxFocusRegions);
			return cb_getMaxFocusRegions;
		}

		/// <summary>
		/// Java entry point for getMaxFocusRegions, answered by the managed property.
		/// </summary>
		static int n_GetMaxFocusRegions (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFocusRegions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getMaxFocusRegions and returns its int unchanged.
		/// </summary>
		public virtual unsafe int MaxFocusRegions {
			[global::Android.Runtime.Register ("getMaxFocusRegions", "()I", "GetGetMaxFocusRegionsHandler")]
			get {
				const string __id = "getMaxFocusRegions.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxFpsRange.
		/// </summary>
		static Delegate cb_getMaxFpsRange;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaxFpsRange callback delegate on first request and reuses it.
		/// </summary>
		static Delegate GetGetMaxFpsRangeHandler ()
		{
			if (cb_getMaxFpsRange == null)
				cb_getMaxFpsRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxFpsRange);
			return cb_getMaxFpsRange;
		}

		/// <summary>
		/// Returns an FpsRange to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetMaxFpsRange (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a fresh local reference to the Java object behind the
			// returned peer, which the Java caller then owns; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MaxFpsRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getMaxFpsRange and returns the FpsRange it chose.
		/// </summary>
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange MaxFpsRange {
			[global::Android.Runtime.Register ("getMaxFpsRange", "()Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", "GetGetMaxFpsRangeHandler")]
			get {
				// The return descriptor names the nested Java class FpsRange, with "$" separating
				// outer and inner class.
				const string __id = "getMaxFpsRange.()Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and yields the
					// matching managed FpsRange peer.
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMinExposure.
		/// </summary>
		static Delegate cb_getMinExposure;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMinExposure callback delegate on first use and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetMinExposureHandler ()
		{
			if (cb_getMinExposure == null)
				cb_getMinExposure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinExposure);
			return cb_getMinExposure;
		}

		/// <summary>
		/// Java entry point for getMinExposure, answered by the managed MinExposure property.
		/// </summary>
		static int n_GetMinExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinExposure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getMinExposure and returns its int result.
		/// </summary>
		public virtual unsafe int MinExposure {
			[global::Android.Runtime.Register ("getMinExposure", "()I", "GetGetMinExposureHandler")]
			get {
				const string __id = "getMinExposure.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPictureSizes.
		/// </summary>
		static Delegate cb_getPictureSizes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getPictureSizes callback delegate once and returns that same delegate on
		/// later requests.
		/// </summary>
		static Delegate GetGetPictureSizesHandler ()
		{
			if (cb_getPictureSizes == null)
				cb_getPictureSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureSizes);
			return cb_getPictureSizes;
		}

		/// <summary>
		/// Java entry point for getPictureSizes on a managed subclass.
		/// </summary>
		static IntPtr n_GetPictureSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed list of CameraSize peers into a new Java list and returns a local
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.ToLocalJniHandle (__this.PictureSizes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Picture sizes from Java's getPictureSizes, wrapped as a managed list of CameraSize.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> PictureSizes {
			[global::Android.Runtime.Register ("getPictureSizes", "()Ljava/util/List;", "GetGetPictureSizesHandler")]
			get {
				const string __id = "getPictureSizes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<CameraSize> owns the returned reference and exposes each element as
					// a CameraSize peer.
					return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPreviewSizes.
		/// </summary>
		static Delegate cb_getPreviewSizes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getPreviewSizes callback delegate on first request and reuses it.
		/// </summary>
		static Delegate GetGetPreviewSizesHandler ()
		{
			if (cb_getPreviewSizes == null)
				cb_getPreviewSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewSizes);
			return cb_getPreviewSizes;
		}

		/// <summary>
		/// Java entry point for getPreviewSizes.
		/// </summary>
		static IntPtr n_GetPreviewSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PreviewSizes result into a new Java list handed back to the
			// Java caller.
			return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.ToLocalJniHandle (__this.PreviewSizes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Preview sizes from Java's getPreviewSizes; each get makes a new JNI call and a new
		/// wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> PreviewSizes {
			[global::Android.Runtime.Register ("getPreviewSizes", "()Ljava/util/List;", "GetGetPreviewSizesHandler")]
			get {
				const string __id = "getPreviewSizes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSceneModes.
		/// </summary>
		static Delegate cb_getSceneModes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSceneModes callback delegate once and returns that same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetSceneModesHandler ()
		{
			if (cb_getSceneModes == null)
				cb_getSceneModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSceneModes);
			return cb_getSceneModes;
		}

		/// <summary>
		/// Java entry point for getSceneModes.
		/// </summary>
		static IntPtr n_GetSceneModes (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java list from the managed SceneMode list and returns it as a local
			// reference.
			return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode>.ToLocalJniHandle (__this.SceneModes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Scene modes from Java's getSceneModes, typed as SceneMode on the managed side only.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> SceneModes {
			[global::Android.Runtime.Register ("getSceneModes", "()Ljava/util/List;", "GetGetSceneModesHandler")]
			get {
				const string __id = "getSceneModes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSensorOrientation.
		/// </summary>
		static Delegate cb_getSensorOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSensorOrientation callback delegate on first use and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetSensorOrientationHandler ()
		{
			if (cb_getSensorOrientation == null)
				cb_getSensorOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorOrientation);
			return cb_getSensorOrientation;
		}

		/// <summary>
		/// Java entry point for getSensorOrientation.
		/// </summary>
		static int n_GetSensorOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getSensorOrientation and returns the int it reports without changing it.
		/// </summary>
		public virtual unsafe int SensorOrientation {
			[global::Android.Runtime.Register ("getSensorOrientation", "()I", "GetGetSensorOrientationHandler")]
			get {
				const string __id = "getSensorOrientation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVideoSizes.
		/// </summary>
		static Delegate cb_getVideoSizes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getVideoSizes callback delegate once and returns that same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetVideoSizesHandler ()
		{
			if (cb_getVideoSizes == null)
				cb_getVideoSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoSizes);
			return cb_getVideoSizes;
		}

		/// <summary>
		/// Java entry point for getVideoSizes.
		/// </summary>
		static IntPtr n_GetVideoSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed VideoSizes result into a Java list for the caller.
			return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.ToLocalJniHandle (__this.VideoSizes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Video sizes from Java's getVideoSizes as a list of CameraSize.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize> VideoSizes {
			[global::Android.Runtime.Register ("getVideoSizes", "()Ljava/util/List;", "GetGetVideoSizesHandler")]
			get {
				const string __id = "getVideoSizes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::AT.Zalnelix.Pelmerel.Camera.CameraSize>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Java object as well as the managed one; the base call starts with a zero
		/// handle so that the steps below attach the real one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraFeatures () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this instance already has a Java peer, so creating
			// another Java object would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that for a managed subclass the matching Java subclass is
			// instantiated instead of this abstract Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is attached before the Java constructor runs, so calls the
			// Java constructor makes back into C# can find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above; the three steps must
			// stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static call; the empty third Register argument means no handler, so Java cannot route
		/// this method to C#.
		/// </summary>
		[global::Android.Runtime.Register ("allCamerasHaveApi2Support", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool AllCamerasHaveApi2Support (global::Android.Content.Context context)
		{
			const string __id = "allCamerasHaveApi2Support.(Landroid/content/Context;)Z";
			// Argument buffer for one JNI value on the stack; it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference; the existing handle is borrowed,
			// so no reference is created or freed.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static invoke through the class reference held by _members; no instance is involved.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getFpsRanges.
		/// </summary>
		static Delegate cb_getFpsRanges;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFpsRanges callback delegate on first request and reuses it.
		/// </summary>
		static Delegate GetGetFpsRangesHandler ()
		{
			if (cb_getFpsRanges == null)
				cb_getFpsRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFpsRanges);
			return cb_getFpsRanges;
		}

		/// <summary>
		/// Java entry point for getFpsRanges, answered by the managed GetFpsRanges method.
		/// </summary>
		static IntPtr n_GetFpsRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result, and its reference is
			// returned to the Java caller.
			return JNIEnv.NewArray<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (__this.GetFpsRanges ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getFpsRanges, which returns a Java array of FpsRange.
		/// </summary>
		[global::Android.Runtime.Register ("getFpsRanges", "()[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", "GetGetFpsRangesHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[] GetFpsRanges ()
		{
			const string __id = "getFpsRanges.()[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a new managed array and then releases the Java
				// array reference; later changes to the managed array do not reach Java.
				return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLensFacing.
		/// </summary>
		static Delegate cb_getLensFacing;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getLensFacing callback delegate once and returns that same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetLensFacingHandler ()
		{
			if (cb_getLensFacing == null)
				cb_getLensFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLensFacing);
			return cb_getLensFacing;
		}

		/// <summary>
		/// Java entry point for getLensFacing.
		/// </summary>
		static IntPtr n_GetLensFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java enum constant behind the managed result.
			return JNIEnv.ToLocalJniHandle (__this.GetLensFacing ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getLensFacing and returns the matching LensFacing peer.
		/// </summary>
		[global::Android.Runtime.Register ("getLensFacing", "()Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "GetGetLensFacingHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing GetLensFacing ()
		{
			const string __id = "getLensFacing.()Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static check taking a context and a LensFacing; like AllCamerasHaveApi2Support it has no
		/// handler, so Java cannot route it to C#.
		/// </summary>
		[global::Android.Runtime.Register ("hasCameraApi2Support", "(Landroid/content/Context;Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;)Z", "")]
		public static unsafe bool HasCameraApi2Support (global::Android.Content.Context context, global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing lensFacing)
		{
			const string __id = "hasCameraApi2Support.(Landroid/content/Context;Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;)Z";
			// Two JNI arguments on the stack, in the order the Java signature declares: context
			// first, then lensFacing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null lensFacing is sent to Java as null; what the Java method does with it is
			// decided on the Java side.
			__args [1] = new JniArgumentValue ((lensFacing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lensFacing).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Member table for the Java CameraFeatures class; it caches field and method IDs by the id
		/// strings used above, and every accessor in this class depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraFeatures", typeof (CameraFeatures));

		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraFeatures$FocusMode", DoNotGenerateAcw=true)]
		public sealed partial class FocusMode : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field AUTO of the enum; each get performs a JNI static field
			/// read.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode Auto {
				get {
					// The id names the static field and its type, the FocusMode enum itself.
					const string __id = "AUTO.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference and returns the managed peer
				// for this enum constant.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant CONTINUOUS_PICTURE, read from its static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CONTINUOUS_PICTURE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode ContinuousPicture {
				get {
					const string __id = "CONTINUOUS_PICTURE.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant CONTINUOUS_VIDEO, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("CONTINUOUS_VIDEO")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode ContinuousVideo {
				get {
					const string __id = "CONTINUOUS_VIDEO.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant EDOF, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("EDOF")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode Edof {
				get {
					const string __id = "EDOF.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant FIXED, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("FIXED")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode Fixed {
				get {
					const string __id = "FIXED.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant INFINITY, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("INFINITY")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode Infinity {
				get {
					const string __id = "INFINITY.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant MACRO, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("MACRO")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode Macro {
				get {
					const string __id = "MACRO.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant OFF, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("OFF")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode Off {
				get {
					const string __id = "OFF.Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the FocusMode Java class, taken from this nested type's own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;

			}
		}

			/// <summary>
			/// Points the base at FocusMode's own member table, separate from the outer class's.
			/// </summary>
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
			/// Internal: C# code outside the assembly cannot make new FocusMode values; instances
			/// only come from wrapping existing Java constants.
			/// </summary>
			internal FocusMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a camera1-style string mode to a FocusMode by calling the Java static
			/// fromCamera1.
			/// </summary>
			[global::Android.Runtime.Register ("fromCamera1", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode FromCamera1 (string mode)
			{
				// NewString creates a Java string as a local reference owned by this method.
				IntPtr native_mode = JNIEnv.NewString (mode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mode);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCamera1.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", __args);
					// Wraps the Java result; the mapping itself happens entirely on the Java side.
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string in finally, whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_mode);
				}
			}

			/// <summary>
			/// Maps an int camera2-style mode to a FocusMode through the Java static fromCamera2;
			/// an int needs no reference cleanup.
			/// </summary>
			[global::Android.Runtime.Register ("fromCamera2", "(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode FromCamera2 (int mode)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCamera2.(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Converts this mode back to its camera1 string; the call is nonvirtual because the
			/// sealed class cannot be subclassed in C#.
			/// </summary>
			[global::Android.Runtime.Register ("toCamera1", "()Ljava/lang/String;", "")]
			public unsafe string ToCamera1 ()
			{
				const string __id = "toCamera1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Converts this mode back to its camera2 int value via Java's toCamera2.
			/// </summary>
			[global::Android.Runtime.Register ("toCamera2", "()I", "")]
			public unsafe int ToCamera2 ()
			{
				const string __id = "toCamera2.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Forwards ToString to Java's toString for this constant, so the text comes from Java.
			/// </summary>
			[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
			public override sealed unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Java enum valueOf: looks up a constant by its exact Java name, such as "MACRO"; Java
			/// throws for names that match no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java enum values(): every constant in declaration order, copied into a new managed
			/// array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode[] Values ()
			{
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraFeatures$FocusMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed FocusMode[] and releases the
					// Java reference.
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FocusMode));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class FocusMode, keyed by its own "$FocusMode"
			/// name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraFeatures$FocusMode", typeof (FocusMode));
		}

		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraFeatures$FpsRange", DoNotGenerateAcw=true)]
		public partial class FpsRange : global::Java.Lang.Object {
			/// <summary>
			/// Raw JNI handle of the FpsRange Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;

			}
		}

			/// <summary>
			/// Points the base at FpsRange's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used, with ThresholdType, to tell FpsRange apart from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FpsRange; used when a range comes back from Java, for example
			/// from MaxFpsRange.
			/// </summary>
			protected FpsRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java FpsRange from two ints through the Java "(II)V" constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe FpsRange (int lower, int upper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java peer exists, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order matters: lower goes first and upper second, so new FpsRange(15,
				// 30) passes 15 then 30, and swapping them would swap the Java bounds.
				__args [0] = new JniArgumentValue (lower);
				__args [1] = new JniArgumentValue (upper);
				// GetType() makes a managed subclass create the matching Java subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is attached before the Java constructor runs, so calls back into C#
				// during construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to getLower.
			/// </summary>
			static Delegate cb_getLower;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getLower callback delegate on first request and reuses it.
			/// </summary>
			static Delegate GetGetLowerHandler ()
			{
				if (cb_getLower == null)
					cb_getLower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLower);
				return cb_getLower;
			}

			/// <summary>
			/// Java entry point for getLower on a managed subclass of FpsRange.
			/// </summary>
			static int n_GetLower (IntPtr jnienv, IntPtr native__this)
			{
				global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Uses the virtual Lower property so an override answers Java.
				return __this.Lower;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lower bound as reported by Java's getLower; each read is a JNI call, not a cached
			/// value.
			/// </summary>
			public virtual unsafe int Lower {
				[global::Android.Runtime.Register ("getLower", "()I", "GetGetLowerHandler")]
				get {
					const string __id = "getLower.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getUpper.
			/// </summary>
			static Delegate cb_getUpper;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getUpper callback delegate once and returns that same delegate on every
			/// later request.
			/// </summary>
			static Delegate GetGetUpperHandler ()
			{
				if (cb_getUpper == null)
					cb_getUpper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpper);
				return cb_getUpper;
			}

			/// <summary>
			/// Java entry point for getUpper.
			/// </summary>
			static int n_GetUpper (IntPtr jnienv, IntPtr native__this)
			{
				global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Upper;
			}
#pragma warning restore 0169

			/// <summary>
			/// Upper bound as reported by Java's getUpper.
			/// </summary>
			public virtual unsafe int Upper {
				[global::Android.Runtime.Register ("getUpper", "()I", "GetGetUpperHandler")]
				get {
					const string __id = "getUpper.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Converts camera1-style ranges, given as a list of int arrays, into FpsRange objects
			/// via the Java static getRangesFromCamera1.
			/// </summary>
			[global::Android.Runtime.Register ("getRangesFromCamera1", "(Ljava/util/List;)[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[] GetRangesFromCamera1 (global::System.Collections.Generic.IList<int[]> cam1Ranges)
			{
				// Builds a Java list holding the int arrays and returns a local reference released
				// in the finally block.
				IntPtr native_cam1Ranges = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (cam1Ranges);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cam1Ranges);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getRangesFromCamera1.(Ljava/util/List;)[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", __args);
					// Copies the resulting Java array into a new managed FpsRange[] and frees the
					// Java reference.
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange));
				} finally {
					JNIEnv.DeleteLocalRef (native_cam1Ranges);
				}
			}

			/// <summary>
			/// Converts an array of Android.Util.Range into FpsRange objects via the Java static
			/// getRangesFromCamera2.
			/// </summary>
			[global::Android.Runtime.Register ("getRangesFromCamera2", "([Landroid/util/Range;)[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[] GetRangesFromCamera2 (global::Android.Util.Range[] cam2Ranges)
			{
				// NewArray creates a Java array holding the given Range objects.
				IntPtr native_cam2Ranges = JNIEnv.NewArray (cam2Ranges);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cam2Ranges);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getRangesFromCamera2.([Landroid/util/Range;)[Lat/zalnelix/pelmerel/camera/CameraFeatures$FpsRange;", __args);
					// The Java result is copied into a managed array; the input array is handled
					// separately in finally.
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange));
				} finally {
					// With a null input the copy-back and release are skipped.
					if (cam2Ranges != null) {
						// Copies the Java array's elements back into cam2Ranges so the managed
						// array reflects whatever the Java array holds after the call, then the
						// local reference is freed.
						JNIEnv.CopyArray (native_cam2Ranges, cam2Ranges);
						JNIEnv.DeleteLocalRef (native_cam2Ranges);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to toCamera2 on FpsRange.
			/// </summary>
			static Delegate cb_toCamera2;
#pragma warning disable 0169
			/// <summary>
			/// Creates the toCamera2 callback delegate on first request and reuses it.
			/// </summary>
			static Delegate GetToCamera2Handler ()
			{
				if (cb_toCamera2 == null)
					cb_toCamera2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToCamera2);
				return cb_toCamera2;
			}

			/// <summary>
			/// Java entry point for FpsRange.toCamera2.
			/// </summary>
			static IntPtr n_ToCamera2 (IntPtr jnienv, IntPtr native__this)
			{
				global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.FpsRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the Range behind the managed result.
				return JNIEnv.ToLocalJniHandle (__this.ToCamera2 ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts this range into an Android.Util.Range through Java's toCamera2; virtual, so
			/// a managed subclass can override it.
			/// </summary>
			[global::Android.Runtime.Register ("toCamera2", "()Landroid/util/Range;", "GetToCamera2Handler")]
			public virtual unsafe global::Android.Util.Range ToCamera2 ()
			{
				const string __id = "toCamera2.()Landroid/util/Range;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Range, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class FpsRange.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraFeatures$FpsRange", typeof (FpsRange));
		}

		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraFeatures$LensFacing", DoNotGenerateAcw=true)]
		public sealed partial class LensFacing : global::Java.Lang.Enum {

			/// <summary>
			/// Java enum constant BACK, read from its static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("BACK")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing Back {
				get {
					// The id names the static field and its type, LensFacing itself.
					const string __id = "BACK.Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant EXTERNAL, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("EXTERNAL")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing External {
				get {
					const string __id = "EXTERNAL.Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant FRONT, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("FRONT")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing Front {
				get {
					const string __id = "FRONT.Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant UNDEFINED, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing Undefined {
				get {
					const string __id = "UNDEFINED.Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the LensFacing Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;

			}
		}

			/// <summary>
			/// Points the base at LensFacing's own member table.
			/// </summary>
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
			/// Internal: LensFacing values only come from wrapping existing Java constants.
			/// </summary>
			internal LensFacing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a single int flag to one LensFacing through the Java static fromBitFlag.
			/// </summary>
			[global::Android.Runtime.Register ("fromBitFlag", "(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing FromBitFlag (int cameraFacingBit)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraFacingBit);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBitFlag.(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Turns an int of bits into a java.util.EnumSet through the Java static fromBitFlags;
			/// the set is returned as a general EnumSet, not typed to LensFacing on the C# side.
			/// </summary>
			[global::Android.Runtime.Register ("fromBitFlags", "(I)Ljava/util/EnumSet;", "")]
			public static unsafe global::Java.Util.EnumSet FromBitFlags (int fallbackCameraBits)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fallbackCameraBits);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBitFlags.(I)Ljava/util/EnumSet;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Maps a camera1-style int facing value to a LensFacing through Java's fromCamera1.
			/// </summary>
			[global::Android.Runtime.Register ("fromCamera1", "(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing FromCamera1 (int camera1Facing)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (camera1Facing);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCamera1.(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Maps a boxed java.lang.Integer to a LensFacing through Java's fromCamera2; a null
			/// argument is sent to Java as null.
			/// </summary>
			[global::Android.Runtime.Register ("fromCamera2", "(Ljava/lang/Integer;)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing FromCamera2 (global::Java.Lang.Integer camera2Facing)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer's existing handle is borrowed, so nothing is freed after the call.
				__args [0] = new JniArgumentValue (camera2Facing == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera2Facing).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCamera2.(Ljava/lang/Integer;)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java enum valueOf for LensFacing; the name must match a constant exactly, such as
			/// "FRONT".
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing ValueOf (string name)
			{
				// Java string created for the name and freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// All LensFacing constants as a new managed array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing[] Values ()
			{
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraFeatures$LensFacing;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.LensFacing));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class LensFacing.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraFeatures$LensFacing", typeof (LensFacing));
		}

		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat", DoNotGenerateAcw=true)]
		public sealed partial class OutputFormat : global::Java.Lang.Enum {

			/// <summary>
			/// Java enum constant DEPTH16, read from its static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("DEPTH16")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Depth16 {
				get {
					// The id names the static field and its type, OutputFormat itself.
					const string __id = "DEPTH16.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant DEPTH_POINT_CLOUD, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("DEPTH_POINT_CLOUD")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat DepthPointCloud {
				get {
					const string __id = "DEPTH_POINT_CLOUD.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant FLEX_RGBA_8888, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("FLEX_RGBA_8888")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat FlexRgba8888 {
				get {
					const string __id = "FLEX_RGBA_8888.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant FLEX_RGB_888, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("FLEX_RGB_888")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat FlexRgb888 {
				get {
					const string __id = "FLEX_RGB_888.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant JPEG, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("JPEG")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Jpeg {
				get {
					const string __id = "JPEG.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant NV16, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("NV16")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Nv16 {
				get {
					const string __id = "NV16.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant NV21, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("NV21")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Nv21 {
				get {
					const string __id = "NV21.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant PRIVATE, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("PRIVATE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Private {
				get {
					const string __id = "PRIVATE.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant RAW10, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("RAW10")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Raw10 {
				get {
					const string __id = "RAW10.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant RAW12, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("RAW12")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Raw12 {
				get {
					const string __id = "RAW12.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant RAW_SENSOR, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("RAW_SENSOR")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat RawSensor {
				get {
					const string __id = "RAW_SENSOR.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant RGB_565, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("RGB_565")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Rgb565 {
				get {
					const string __id = "RGB_565.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant UNKNOWN, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Unknown {
				get {
					const string __id = "UNKNOWN.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant YUV_420_888, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("YUV_420_888")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Yuv420888 {
				get {
					const string __id = "YUV_420_888.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant YUV_422_888, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("YUV_422_888")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Yuv422888 {
				get {
					const string __id = "YUV_422_888.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant YUV_444_888, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("YUV_444_888")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Yuv444888 {
				get {
					const string __id = "YUV_444_888.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant YUY2, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("YUY2")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Yuy2 {
				get {
					const string __id = "YUY2.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant YV12, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("YV12")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat Yv12 {
				get {
					const string __id = "YV12.Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the OutputFormat Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;

			}
		}

			/// <summary>
			/// Points the base at OutputFormat's own member table.
			/// </summary>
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
			/// Internal: OutputFormat values only come from wrapping existing Java constants.
			/// </summary>
			internal OutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps an int image format to an OutputFormat through the Java static fromImageFormat;
			/// the mapping, including any unmatched value, is decided in Java.
			/// </summary>
			[global::Android.Runtime.Register ("fromImageFormat", "(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat FromImageFormat (int format)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (format);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromImageFormat.(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Converts this constant back to its int image format through Java's toImageFormat,
			/// called nonvirtually since the class is sealed.
			/// </summary>
			[global::Android.Runtime.Register ("toImageFormat", "()I", "")]
			public unsafe int ToImageFormat ()
			{
				const string __id = "toImageFormat.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Forwards ToString to Java's toString for this constant.
			/// </summary>
			[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
			public override sealed unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Java enum valueOf for OutputFormat by exact constant name, such as "JPEG".
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat ValueOf (string name)
			{
				// Java string for the name, freed in the finally block even if the lookup throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// All OutputFormat constants, copied into a new managed array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat[] Values ()
			{
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.OutputFormat));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class OutputFormat.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraFeatures$OutputFormat", typeof (OutputFormat));
		}

		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraFeatures$SceneMode", DoNotGenerateAcw=true)]
		public sealed partial class SceneMode : global::Java.Lang.Enum {

			/// <summary>
			/// Java enum constant ACTION, read from its static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("ACTION")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Action {
				get {
					// The id names the static field and its type, SceneMode itself.
					const string __id = "ACTION.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant AUTO of SceneMode, separate from FocusMode.Auto even though both
			/// use the Java name AUTO.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Auto {
				get {
					const string __id = "AUTO.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant BARCODE, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("BARCODE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Barcode {
				get {
					const string __id = "BARCODE.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant BEACH, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("BEACH")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Beach {
				get {
					const string __id = "BEACH.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant CANDLELIGHT, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("CANDLELIGHT")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Candlelight {
				get {
					const string __id = "CANDLELIGHT.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant DISABLED, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Disabled {
				get {
					const string __id = "DISABLED.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant FACE_PRIORITY, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("FACE_PRIORITY")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode FacePriority {
				get {
					const string __id = "FACE_PRIORITY.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant FIREWORKS, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("FIREWORKS")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Fireworks {
				get {
					const string __id = "FIREWORKS.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant HDR, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("HDR")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Hdr {
				get {
					const string __id = "HDR.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant LANDSCAPE, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("LANDSCAPE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Landscape {
				get {
					const string __id = "LANDSCAPE.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant NIGHT, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("NIGHT")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Night {
				get {
					const string __id = "NIGHT.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant whose Java name is NIGHT_PORTRAI; the id string must match that
			/// field name exactly, or the field lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("NIGHT_PORTRAI")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode NightPortrai {
				get {
					const string __id = "NIGHT_PORTRAI.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant NON_STANDARD, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("NON_STANDARD")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode NonStandard {
				get {
					const string __id = "NON_STANDARD.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant PARTY, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("PARTY")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Party {
				get {
					const string __id = "PARTY.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant PORTRAIT, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("PORTRAIT")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Portrait {
				get {
					const string __id = "PORTRAIT.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant SNOW, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("SNOW")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Snow {
				get {
					const string __id = "SNOW.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant SPORTS, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("SPORTS")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Sports {
				get {
					const string __id = "SPORTS.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant STEADYPHOTO, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("STEADYPHOTO")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Steadyphoto {
				get {
					const string __id = "STEADYPHOTO.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant SUNSET, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("SUNSET")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Sunset {
				get {
					const string __id = "SUNSET.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constant THEATRE, read the same way.
			/// </summary>
			[global::Android.Runtime.Register ("THEATRE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode Theatre {
				get {
					const string __id = "THEATRE.Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the SceneMode Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;

			}
		}

			/// <summary>
			/// Points the base at SceneMode's own member table.
			/// </summary>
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
			/// Internal: SceneMode values only come from wrapping existing Java constants.
			/// </summary>
			internal SceneMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a camera1-style scene mode string to a SceneMode through the Java static
			/// fromCamera1.
			/// </summary>
			[global::Android.Runtime.Register ("fromCamera1", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode FromCamera1 (string mode)
			{
				// Java string for the mode, owned here and freed in the finally block.
				IntPtr native_mode = JNIEnv.NewString (mode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mode);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCamera1.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_mode);
				}
			}

			/// <summary>
			/// Maps an int camera2-style scene mode to a SceneMode through Java's fromCamera2.
			/// </summary>
			[global::Android.Runtime.Register ("fromCamera2", "(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode FromCamera2 (int mode)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCamera2.(I)Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", __args);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Converts this scene mode back to its camera1 string, called nonvirtually since the
			/// class is sealed.
			/// </summary>
			[global::Android.Runtime.Register ("toCamera1", "()Ljava/lang/String;", "")]
			public unsafe string ToCamera1 ()
			{
				const string __id = "toCamera1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Converts this scene mode back to its camera2 int value through Java's toCamera2.
			/// </summary>
			[global::Android.Runtime.Register ("toCamera2", "()I", "")]
			public unsafe int ToCamera2 ()
			{
				const string __id = "toCamera2.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Forwards ToString to Java's toString for this constant.
			/// </summary>
			[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
			public override sealed unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Java enum valueOf for SceneMode by exact constant name, such as "NIGHT".
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// All SceneMode constants in declaration order, copied into a new managed array on
			/// each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode[] Values ()
			{
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraFeatures$SceneMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraFeatures.SceneMode));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class SceneMode.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraFeatures$SceneMode", typeof (SceneMode));
		}
	}
}
#pragma warning restore 1591
