/*
 * Exposes a Java camera controller class and its nested State enum to managed code through JNI.
 * Each managed member forwards to the Java member with the registered name. It finds that member
 * by name and JNI signature in its class's shared _members table and invokes it, and object
 * results come back as local references whose ownership passes to the managed wrapper. For calls
 * from Java into .NET, each overridable member of CameraController2 pairs a lazily cached delegate
 * with a static n_ callback, so Java calls reach a managed subclass override. Instances are always
 * built around an existing Java handle through the single handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera {
	

	/// <summary>
	/// Managed peer of the Java class named in the attribute. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for this type, because the Java class already exists and
	/// this type only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraController2", DoNotGenerateAcw=true)]
	public class CameraController2 : global::AT.Zalnelix.Pelmerel.Camera.CameraController {

		/// <summary>
		/// Managed view of the Java enum nested in CameraController2. It holds no data of its own:
		/// each constant is fetched from Java when its property is read, and no value is cached on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CameraController2$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static enum field from Java on every access. TransferLocalRef hands the
			/// returned local reference to the wrapper, so the caller has nothing to release.
			/// </summary>
			[global::Android.Runtime.Register ("PICTURE_TAKEN")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State PictureTaken {
				get {
					// The key is the field name, a dot, then the field's JNI type descriptor. A
					// typo in either part only shows up as a failed lookup at run time.
					const string __id = "PICTURE_TAKEN.Lat/zalnelix/pelmerel/camera/CameraController2$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as PictureTaken, keyed on the PREVIEW field.
			/// </summary>
			[global::Android.Runtime.Register ("PREVIEW")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State Preview {
				get {
					const string __id = "PREVIEW.Lat/zalnelix/pelmerel/camera/CameraController2$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, keyed on WAITING_LOCK; the descriptor after the dot must
			/// name the nested State class with its $ separator.
			/// </summary>
			[global::Android.Runtime.Register ("WAITING_LOCK")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State WaitingLock {
				get {
					const string __id = "WAITING_LOCK.Lat/zalnelix/pelmerel/camera/CameraController2$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for WAITING_NON_PRECAPTURE; the managed property name drops the
			/// underscores, but the lookup uses the Java spelling in __id.
			/// </summary>
			[global::Android.Runtime.Register ("WAITING_NON_PRECAPTURE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State WaitingNonPrecapture {
				get {
					const string __id = "WAITING_NON_PRECAPTURE.Lat/zalnelix/pelmerel/camera/CameraController2$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern for WAITING_PRECAPTURE.
			/// </summary>
			[global::Android.Runtime.Register ("WAITING_PRECAPTURE")]
			public static global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State WaitingPrecapture {
				get {
					const string __id = "WAITING_PRECAPTURE.Lat/zalnelix/pelmerel/camera/CameraController2$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table that resolves and caches field and method IDs for the Java enum class, keyed
			/// by its JNI name and tied to the managed State type. Every static property and method
			/// of State goes through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraController2$State", typeof (State));

			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from the peer type held in _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes the base object resolve members against the
			/// enum class, not against a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Names the exact Java class that the base object's dispatch logic compares against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; both come from the same _members table, so
			/// they always describe the same pair of types.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; transfer says whether the wrapper takes
			/// ownership of javaReference. Being internal, it cannot be called from outside this
			/// assembly.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java enum's static valueOf with a Java string built from name. Java's enum
			/// valueOf matches case-sensitively and throws IllegalArgumentException for an unknown
			/// name. For example, ValueOf("PREVIEW") yields the same Java constant as Preview,
			/// while ValueOf("Preview") throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraController2$State;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lat/zalnelix/pelmerel/camera/CameraController2$State;";
				// NewString creates a local reference that this method owns, so this method must
				// free it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack. It only has to live for the duration
					// of the Java call, which it does.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so a bad name does not leak the
					// string's local reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the enum's static values(), which returns a fresh Java array of all constants
			/// in declaration order. GetArray copies it into a new managed State array and takes
			/// over the local reference to the Java array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lat/zalnelix/pelmerel/camera/CameraController2$State;", "")]
			public static unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State[] Values ()
			{
				const string __id = "values.()[Lat/zalnelix/pelmerel/camera/CameraController2$State;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AT.Zalnelix.Pelmerel.Camera.CameraController2.State));
			}
		}

		/// <summary>
		/// Declared new so that it hides the base CameraController table. Instance calls made here
		/// then resolve against the CameraController2 Java class and its own method IDs.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CameraController2", typeof (CameraController2));

		/// <summary>
		/// Also hidden with new, so class_ref read through this type yields the CameraController2
		/// Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this points the base object's member lookups at this class's table instead of
		/// the base CameraController table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used as the dispatch threshold for instance calls on this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched against an instance's runtime type when a call chooses between
		/// virtual and non-virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java object, and transfer decides who owns
		/// javaReference. Because it is protected, only this class and its subclasses can invoke
		/// it.
		/// </summary>
		protected CameraController2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate for getCameraOrientation; it stays null until the handler
		/// method below is first asked for it.
		/// </summary>
		static Delegate cb_getCameraOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and called by the runtime when it binds the
		/// Java method to managed code. JNINativeWrapper wraps the callback so that managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCameraOrientationHandler ()
		{
			// Built once on first request and reused for every later registration.
			if (cb_getCameraOrientation == null)
				cb_getCameraOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraOrientation);
			return cb_getCameraOrientation;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI caller. It then reads the managed property,
		/// which may be a subclass override, and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetCameraOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so this member is introduced at this level. Its
		/// type is the base CameraController's nested CameraOrientation, which shares the
		/// property's name.
		/// </summary>
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation CameraOrientation {
			[global::Android.Runtime.Register ("getCameraOrientation", "()Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;", "GetGetCameraOrientationHandler")]
			get {
				const string __id = "getCameraOrientation.()Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;";
				// When the runtime type is exactly CameraController2, this is a virtual Java call.
				// For a managed subclass it becomes a non-virtual call to this class's Java
				// method, so a subclass override that calls base does not loop back through Java
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getCurrentFocalLength, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getCurrentFocalLength;
#pragma warning disable 0169
		static Delegate GetGetCurrentFocalLengthHandler ()
		{
			if (cb_getCurrentFocalLength == null)
				cb_getCurrentFocalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCurrentFocalLength);
			return cb_getCurrentFocalLength;
		}

		/// <summary>
		/// A double crosses JNI as a plain value, so unlike object results no handle conversion is
		/// needed on return.
		/// </summary>
		static double n_GetCurrentFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentFocalLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()D means no arguments and a double result, read through the typed double
		/// invoke so nothing is boxed.
		/// </summary>
		public override unsafe double CurrentFocalLength {
			[global::Android.Runtime.Register ("getCurrentFocalLength", "()D", "GetGetCurrentFocalLengthHandler")]
			get {
				const string __id = "getCurrentFocalLength.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for hasNewImage, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_hasNewImage;
#pragma warning disable 0169
		static Delegate GetHasNewImageHandler ()
		{
			if (cb_hasNewImage == null)
				cb_hasNewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNewImage);
			return cb_hasNewImage;
		}

		/// <summary>
		/// Returns the managed property's value as the JNI boolean Java expects.
		/// </summary>
		static bool n_HasNewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNewImage;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Z means no arguments and a boolean result.
		/// </summary>
		public override unsafe bool HasNewImage {
			[global::Android.Runtime.Register ("hasNewImage", "()Z", "GetHasNewImageHandler")]
			get {
				const string __id = "hasNewImage.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getLastImageWithFullSize, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getLastImageWithFullSize;
#pragma warning disable 0169
		static Delegate GetGetLastImageWithFullSizeHandler ()
		{
			if (cb_getLastImageWithFullSize == null)
				cb_getLastImageWithFullSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImageWithFullSize);
			return cb_getLastImageWithFullSize;
		}

		/// <summary>
		/// Converts the managed image object back into a new JNI local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetLastImageWithFullSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastImageWithFullSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is wrapped as the managed PelmerelImage peer, which takes ownership of the
		/// returned local reference.
		/// </summary>
		public override unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelImage LastImageWithFullSize {
			[global::Android.Runtime.Register ("getLastImageWithFullSize", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetLastImageWithFullSizeHandler")]
			get {
				const string __id = "getLastImageWithFullSize.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getLastImageWithFullSizeReceiver, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getLastImageWithFullSizeReceiver;
#pragma warning disable 0169
		static Delegate GetGetLastImageWithFullSizeReceiverHandler ()
		{
			if (cb_getLastImageWithFullSizeReceiver == null)
				cb_getLastImageWithFullSizeReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastImageWithFullSizeReceiver);
			return cb_getLastImageWithFullSizeReceiver;
		}

		static IntPtr n_GetLastImageWithFullSizeReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastImageWithFullSizeReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ImageReceiver wrapper for the object Java hands back, with the same
		/// ownership transfer as the other object getters.
		/// </summary>
		public override unsafe global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver LastImageWithFullSizeReceiver {
			[global::Android.Runtime.Register ("getLastImageWithFullSizeReceiver", "()Lat/zalnelix/pelmerel/camera/ImageReceiver;", "GetGetLastImageWithFullSizeReceiverHandler")]
			get {
				const string __id = "getLastImageWithFullSizeReceiver.()Lat/zalnelix/pelmerel/camera/ImageReceiver;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ImageReceiver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getNewImage, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getNewImage;
#pragma warning disable 0169
		static Delegate GetGetNewImageHandler ()
		{
			if (cb_getNewImage == null)
				cb_getNewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewImage);
			return cb_getNewImage;
		}

		static IntPtr n_GetNewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike LastImageWithFullSize, this result is typed as PelmerelYuvImage, matching the
		/// class named in the JNI descriptor.
		/// </summary>
		public override unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage NewImage {
			[global::Android.Runtime.Register ("getNewImage", "()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", "GetGetNewImageHandler")]
			get {
				const string __id = "getNewImage.()Lat/zalnelix/pelmerel/models/PelmerelYuvImage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter of ZoomRatio each have their own Java method, so each keeps a
		/// separate callback cache.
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
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache; the _D suffix mirrors the single double parameter in its JNI
		/// signature.
		/// </summary>
		static Delegate cb_setZoomRatio_D;
#pragma warning disable 0169
		static Delegate GetSetZoomRatio_DHandler ()
		{
			if (cb_setZoomRatio_D == null)
				cb_setZoomRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetZoomRatio_D);
			return cb_setZoomRatio_D;
		}

		/// <summary>
		/// Applies a zoom ratio coming from Java through the managed property setter, so a subclass
		/// override sees the value.
		/// </summary>
		static void n_SetZoomRatio_D (IntPtr jnienv, IntPtr native__this, double zoomLevelRatio)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomRatio = zoomLevelRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors are registered separately: getZoomRatio with ()D and setZoomRatio with
		/// (D)V.
		/// </summary>
		public override unsafe double ZoomRatio {
			[global::Android.Runtime.Register ("getZoomRatio", "()D", "GetGetZoomRatioHandler")]
			get {
				const string __id = "getZoomRatio.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// The Register attribute sits on the accessor, not on the property, because each
			// accessor maps to a different Java method.
			[global::Android.Runtime.Register ("setZoomRatio", "(D)V", "GetSetZoomRatio_DHandler")]
			set {
				const string __id = "setZoomRatio.(D)V";
				// One stack slot holds the double being passed; (D)V means one double in and no
				// result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for callAutoFocus, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_callAutoFocus;
#pragma warning disable 0169
		static Delegate GetCallAutoFocusHandler ()
		{
			if (cb_callAutoFocus == null)
				cb_callAutoFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallAutoFocus);
			return cb_callAutoFocus;
		}

		static void n_CallAutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallAutoFocus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, so null is passed for the argument buffer.
		/// </summary>
		[global::Android.Runtime.Register ("callAutoFocus", "()V", "GetCallAutoFocusHandler")]
		public override unsafe void CallAutoFocus ()
		{
			const string __id = "callAutoFocus.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for openCameraInBackground, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_openCameraInBackground;
#pragma warning disable 0169
		static Delegate GetOpenCameraInBackgroundHandler ()
		{
			if (cb_openCameraInBackground == null)
				cb_openCameraInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCameraInBackground);
			return cb_openCameraInBackground;
		}

		static void n_OpenCameraInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCameraInBackground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards straight to the Java method; any work it starts runs inside Java, and this call
		/// returns when the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("openCameraInBackground", "()V", "GetOpenCameraInBackgroundHandler")]
		public override unsafe void OpenCameraInBackground ()
		{
			const string __id = "openCameraInBackground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for openCameraReportError, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_openCameraReportError;
#pragma warning disable 0169
		static Delegate GetOpenCameraReportErrorHandler ()
		{
			if (cb_openCameraReportError == null)
				cb_openCameraReportError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenCameraReportError);
			return cb_openCameraReportError;
		}

		static void n_OpenCameraReportError (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenCameraReportError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain void call with no arguments, dispatched the same way as the other instance calls.
		/// </summary>
		[global::Android.Runtime.Register ("openCameraReportError", "()V", "GetOpenCameraReportErrorHandler")]
		public override unsafe void OpenCameraReportError ()
		{
			const string __id = "openCameraReportError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for releaseCamera, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_releaseCamera;
#pragma warning disable 0169
		static Delegate GetReleaseCameraHandler ()
		{
			if (cb_releaseCamera == null)
				cb_releaseCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCamera);
			return cb_releaseCamera;
		}

		static void n_ReleaseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java; this managed wrapper holds no camera state of its own to clear.
		/// </summary>
		[global::Android.Runtime.Register ("releaseCamera", "()V", "GetReleaseCameraHandler")]
		public override unsafe void ReleaseCamera ()
		{
			const string __id = "releaseCamera.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for releaseCameraAndPreview, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_releaseCameraAndPreview;
#pragma warning disable 0169
		static Delegate GetReleaseCameraAndPreviewHandler ()
		{
			if (cb_releaseCameraAndPreview == null)
				cb_releaseCameraAndPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCameraAndPreview);
			return cb_releaseCameraAndPreview;
		}

		static void n_ReleaseCameraAndPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCameraAndPreview ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("releaseCameraAndPreview", "()V", "GetReleaseCameraAndPreviewHandler")]
		public override unsafe void ReleaseCameraAndPreview ()
		{
			const string __id = "releaseCameraAndPreview.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for releaseCameraInBackground, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_releaseCameraInBackground;
#pragma warning disable 0169
		static Delegate GetReleaseCameraInBackgroundHandler ()
		{
			if (cb_releaseCameraInBackground == null)
				cb_releaseCameraInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseCameraInBackground);
			return cb_releaseCameraInBackground;
		}

		static void n_ReleaseCameraInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseCameraInBackground ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("releaseCameraInBackground", "()V", "GetReleaseCameraInBackgroundHandler")]
		public override unsafe void ReleaseCameraInBackground ()
		{
			const string __id = "releaseCameraInBackground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The long name encodes the JNI parameter type, which keeps each callback cache tied to
		/// one exact Java signature.
		/// </summary>
		static Delegate cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler ()
		{
			if (cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ == null)
				cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_);
			return cb_setCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_;
		}

		static void n_SetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientation)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer as well.
			global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation cameraOrientation = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation> (native_cameraOrientation, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientation (cameraOrientation);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCameraOrientation", "(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V", "GetSetCameraOrientation_Lat_zalnelix_pelmerel_camera_CameraController_CameraOrientation_Handler")]
		public override unsafe void SetCameraOrientation (global::AT.Zalnelix.Pelmerel.Camera.CameraController.CameraOrientation cameraOrientation)
		{
			const string __id = "setCameraOrientation.(Lat/zalnelix/pelmerel/camera/CameraController$CameraOrientation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null orientation is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((cameraOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientation).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setCustomZoomLevel, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_setCustomZoomLevel_D;
#pragma warning disable 0169
		static Delegate GetSetCustomZoomLevel_DHandler ()
		{
			if (cb_setCustomZoomLevel_D == null)
				cb_setCustomZoomLevel_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCustomZoomLevel_D);
			return cb_setCustomZoomLevel_D;
		}

		static void n_SetCustomZoomLevel_D (IntPtr jnienv, IntPtr native__this, double zoomLevel)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomZoomLevel (zoomLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Introduced here as virtual, not an override of a base member. It passes one double
		/// through the (D)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomZoomLevel", "(D)V", "GetSetCustomZoomLevel_DHandler")]
		public virtual unsafe void SetCustomZoomLevel (double zoomLevel)
		{
			const string __id = "setCustomZoomLevel.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomLevel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setFlashOn; the _Z suffix marks its boolean parameter.
		/// </summary>
		static Delegate cb_setFlashOn_Z;
#pragma warning disable 0169
		static Delegate GetSetFlashOn_ZHandler ()
		{
			if (cb_setFlashOn_Z == null)
				cb_setFlashOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashOn_Z);
			return cb_setFlashOn_Z;
		}

		static void n_SetFlashOn_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashOn (isOn);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFlashOn", "(Z)V", "GetSetFlashOn_ZHandler")]
		public override unsafe void SetFlashOn (bool isOn)
		{
			const string __id = "setFlashOn.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean to match the (Z)V descriptor.
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setFocalLength, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_setFocalLength_D;
#pragma warning disable 0169
		static Delegate GetSetFocalLength_DHandler ()
		{
			if (cb_setFocalLength_D == null)
				cb_setFocalLength_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFocalLength_D);
			return cb_setFocalLength_D;
		}

		static void n_SetFocalLength_D (IntPtr jnienv, IntPtr native__this, double focalLength)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocalLength (focalLength);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFocalLength", "(D)V", "GetSetFocalLength_DHandler")]
		public override unsafe void SetFocalLength (double focalLength)
		{
			const string __id = "setFocalLength.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (focalLength);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache keyed to the full four-parameter signature of setFocusRegionToCutout.
		/// </summary>
		static Delegate cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF;
#pragma warning disable 0169
		static Delegate GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler ()
		{
			if (cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF == null)
				cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_SetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF);
			return cb_setFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF;
		}

		/// <summary>
		/// Both object arguments are resolved to managed peers without taking ownership. The two
		/// floats arrive as plain values.
		/// </summary>
		static void n_SetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cutOutRect, float surfaceWidth, float surfaceHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF cutOutRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_cutOutRect, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusRegionToCutout (context, cutOutRect, surfaceWidth, surfaceHeight);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFocusRegionToCutout", "(Landroid/content/Context;Landroid/graphics/RectF;FF)V", "GetSetFocusRegionToCutout_Landroid_content_Context_Landroid_graphics_RectF_FFHandler")]
		public override unsafe void SetFocusRegionToCutout (global::Android.Content.Context context, global::Android.Graphics.RectF cutOutRect, float surfaceWidth, float surfaceHeight)
		{
			const string __id = "setFocusRegionToCutout.(Landroid/content/Context;Landroid/graphics/RectF;FF)V";
			// Four slots filled in descriptor order: Context, RectF, float, float. Swapping any
			// two would pass the wrong value to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null context or rectangle becomes a null Java reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((cutOutRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cutOutRect).Handle);
			__args [2] = new JniArgumentValue (surfaceWidth);
			__args [3] = new JniArgumentValue (surfaceHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setMaxFocalLength, filled lazily by the handler below.
		/// </summary>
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
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxFocalLength (maxFocalLength);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMaxFocalLength", "(D)V", "GetSetMaxFocalLength_DHandler")]
		public override unsafe void SetMaxFocalLength (double maxFocalLength)
		{
			const string __id = "setMaxFocalLength.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxFocalLength);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setMaxZoomRatio, filled lazily by the handler below.
		/// </summary>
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
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxZoomRatio (maxZoomRatio);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMaxZoomRatio", "(D)V", "GetSetMaxZoomRatio_DHandler")]
		public override unsafe void SetMaxZoomRatio (double maxZoomRatio)
		{
			const string __id = "setMaxZoomRatio.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxZoomRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setupZoomHandler, keyed on its single View parameter.
		/// </summary>
		static Delegate cb_setupZoomHandler_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetupZoomHandler_Landroid_view_View_Handler ()
		{
			if (cb_setupZoomHandler_Landroid_view_View_ == null)
				cb_setupZoomHandler_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupZoomHandler_Landroid_view_View_);
			return cb_setupZoomHandler_Landroid_view_View_;
		}

		static void n_SetupZoomHandler_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetupZoomHandler (view);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setupZoomHandler", "(Landroid/view/View;)V", "GetSetupZoomHandler_Landroid_view_View_Handler")]
		public override unsafe void SetupZoomHandler (global::Android.Views.View view)
		{
			const string __id = "setupZoomHandler.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the no-argument takeHighResolutionImage overload.
		/// </summary>
		static Delegate cb_takeHighResolutionImage;
#pragma warning disable 0169
		static Delegate GetTakeHighResolutionImageHandler ()
		{
			if (cb_takeHighResolutionImage == null)
				cb_takeHighResolutionImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakeHighResolutionImage);
			return cb_takeHighResolutionImage;
		}

		static void n_TakeHighResolutionImage (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("takeHighResolutionImage", "()V", "GetTakeHighResolutionImageHandler")]
		public override unsafe void TakeHighResolutionImage ()
		{
			const string __id = "takeHighResolutionImage.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The six-int overload has its own cache, because Java tells the two overloads apart by
		/// signature.
		/// </summary>
		static Delegate cb_takeHighResolutionImage_IIIIII;
#pragma warning disable 0169
		static Delegate GetTakeHighResolutionImage_IIIIIIHandler ()
		{
			if (cb_takeHighResolutionImage_IIIIII == null)
				cb_takeHighResolutionImage_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_TakeHighResolutionImage_IIIIII);
			return cb_takeHighResolutionImage_IIIIII;
		}

		static void n_TakeHighResolutionImage_IIIIII (IntPtr jnienv, IntPtr native__this, int top, int left, int right, int bottom, int viewWidth, int viewHeight)
		{
			global::AT.Zalnelix.Pelmerel.Camera.CameraController2 __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeHighResolutionImage (top, left, right, bottom, viewWidth, viewHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments go in the order top, left, right, bottom, then view width and height. For
		/// example, a rectangle from left 10, top 20 to right 110, bottom 220 in a 1080 by 1920
		/// view is passed as 20, 10, 110, 220, 1080, 1920.
		/// </summary>
		[global::Android.Runtime.Register ("takeHighResolutionImage", "(IIIIII)V", "GetTakeHighResolutionImage_IIIIIIHandler")]
		public override unsafe void TakeHighResolutionImage (int top, int left, int right, int bottom, int viewWidth, int viewHeight)
		{
			const string __id = "takeHighResolutionImage.(IIIIII)V";
			// Six stack slots matching the (IIIIII)V descriptor, filled in the same order as the
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (top);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			__args [4] = new JniArgumentValue (viewWidth);
			__args [5] = new JniArgumentValue (viewHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
