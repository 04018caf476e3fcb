/*
 * Exposes the Java view class io/pelmerel/view/FlashView to managed code and lets managed
 * subclasses override its methods. FlashView is an ImageView that also implements IFlashControl.
 * Each managed member calls its Java method through the shared _members table, using a key made of
 * the method name and its JNI signature, and wraps any reference that comes back. For calls in the
 * other direction, each overridable Java method has a cached callback delegate, which the runtime
 * gets from the handler method named in that method's Register attribute. The n_ method behind
 * each callback turns the raw JNI handles back into managed objects and calls the virtual managed
 * member, so a subclass override runs when Java calls the method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']"
	[global::Android.Runtime.Register ("io/pelmerel/view/FlashView", DoNotGenerateAcw=true)]
	public class FlashView : global::Android.Widget.ImageView, global::AT.Zalnelix.Pelmerel.Camera.IFlashControl {

		/// <summary>
		/// Single lookup table for the Java class and every Java method this type calls; every
		/// "name.signature" string below is resolved against it, so a string that does not match
		/// the Java declaration exactly fails when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/FlashView", typeof (FlashView));

		/// <summary>
		/// Raw JNI handle of the Java class; it is read through _members on each access rather than
		/// stored in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class resolves methods and fields through this, so it must return the members
		/// bound to io/pelmerel/view/FlashView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type mark the edge of this binding, so the base can tell an instance of
		/// FlashView itself from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this path when Java hands back an instance that has no managed peer yet.
		/// </summary>
		protected FlashView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/constructor[@name='FlashView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FlashView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the Java object already exists and only its
			// managed peer is being built, as when Java constructed an instance of a managed
			// subclass; creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call; a null context is
				// passed on as a null Java reference and is not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() means a managed subclass gets an instance of its own generated
				// Java class, not of io/pelmerel/view/FlashView, so its overrides are visible to
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new object arrives as a local reference, and TransferLocalRef lets SetHandle
				// turn it into the wrapper's own reference and release the local one. SetHandle
				// must run before FinishCreateInstance, which invokes the Java constructor on this
				// peer and needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and arguments that were
				// used to allocate the object; the two strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/constructor[@name='FlashView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FlashView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Uses the same allocate, attach and construct sequence as the one-argument
				// constructor, but with the Context plus AttributeSet signature; a null attrs
				// becomes a null reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/constructor[@name='FlashView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe FlashView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr goes across as a plain JNI int, so there is no reference to manage
				// for it.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/constructor[@name='FlashView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.pelmerel.view.FlashViewConfig']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/view/FlashViewConfig;)V", "")]
		public unsafe FlashView (global::Android.Content.Context context, global::IO.Pelmerel.View.FlashViewConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// config is passed as the handle of its Java object, and a null config becomes a
				// null reference, as with context.
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/pelmerel/view/FlashViewConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/pelmerel/view/FlashViewConfig;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getConfig; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getConfig;
		/// <summary>
		/// Named in the Register attribute on the Config getter. The runtime calls it when it
		/// registers native methods for a managed subclass, and the delegate is reused once it has
		/// been created.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle belongs to the JNI call, so DoNotTransfer leaves it untouched; the
			// lookup gives the existing managed peer or a new wrapper for the handle.
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Config property, so Java sees the result of any subclass override;
			// the value is returned as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		static Delegate cb_setConfig_Lio_pelmerel_view_FlashViewConfig_;
		static Delegate GetSetConfig_Lio_pelmerel_view_FlashViewConfig_Handler ()
		{
			if (cb_setConfig_Lio_pelmerel_view_FlashViewConfig_ == null)
				cb_setConfig_Lio_pelmerel_view_FlashViewConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lio_pelmerel_view_FlashViewConfig_);
			return cb_setConfig_Lio_pelmerel_view_FlashViewConfig_;
		}

		static void n_SetConfig_Lio_pelmerel_view_FlashViewConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config argument is also a reference owned by the JNI call, so it is looked up
			// without taking ownership; a null Java argument gives a null config.
			global::IO.Pelmerel.View.FlashViewConfig config = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs any managed override of the setter, and the base
			// setter then forwards the value to Java's setConfig.
			__this.Config = config;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='getConfig' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='io.pelmerel.view.FlashViewConfig']]"
		public virtual unsafe global::IO.Pelmerel.View.FlashViewConfig Config {
			// Java's result arrives as a local reference; TransferLocalRef hands it to the
			// returned wrapper, which releases the local reference, and a null result from Java
			// gives a null FlashViewConfig.
			[Register ("getConfig", "()Lio/pelmerel/view/FlashViewConfig;", "GetGetConfigHandler")]
			get { return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lio/pelmerel/view/FlashViewConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }

			[Register ("setConfig", "(Lio/pelmerel/view/FlashViewConfig;)V", "GetSetConfig_Lio_pelmerel_view_FlashViewConfig_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeVirtualVoidMethod makes a normal virtual call when this object is exactly
				// a FlashView, but a non-virtual call to the Java implementation when it is a
				// managed subclass. Without that, a subclass override that calls base would reach
				// Java, which would call n_SetConfig and the override again without end.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lio/pelmerel/view/FlashViewConfig;)V", this, __args);
			}
		}

		static Delegate cb_isExposureForBlackOnBlack;
		static Delegate GetIsExposureForBlackOnBlackHandler ()
		{
			if (cb_isExposureForBlackOnBlack == null)
				cb_isExposureForBlackOnBlack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExposureForBlackOnBlack);
			return cb_isExposureForBlackOnBlack;
		}

		/// <summary>
		/// The Java caller expects a JNI boolean, which goes back directly with no reference
		/// handling.
		/// </summary>
		static bool n_IsExposureForBlackOnBlack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExposureForBlackOnBlack;
		}

		static Delegate cb_isMinimumExposure;
		static Delegate GetIsMinimumExposureHandler ()
		{
			if (cb_isMinimumExposure == null)
				cb_isMinimumExposure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMinimumExposure);
			return cb_isMinimumExposure;
		}

		static bool n_IsMinimumExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinimumExposure;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='isExposureForBlackOnBlack' and count(parameter)=0]"
		public virtual unsafe bool IsExposureForBlackOnBlack {
			// Only a getter is bound, and the Java value comes back as a primitive boolean, so
			// nothing needs to be wrapped.
			[Register ("isExposureForBlackOnBlack", "()Z", "GetIsExposureForBlackOnBlackHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExposureForBlackOnBlack.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='isMinimumExposure' and count(parameter)=0]"
		protected virtual unsafe bool IsMinimumExposure {
			// The property is protected but is still registered with a handler, so a managed
			// subclass can override it and Java's calls to isMinimumExposure reach that override
			// through n_IsMinimumExposure.
			[Register ("isMinimumExposure", "()Z", "GetIsMinimumExposureHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMinimumExposure.()Z", this, null); }
		}

		static Delegate cb_hide;
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Hide, so Java's hide() on a managed subclass runs the subclass's
			// override.
			__this.Hide ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// hide takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

		static Delegate cb_setAutoModeEnabled_Z;
		static Delegate GetSetAutoModeEnabled_ZHandler ()
		{
			if (cb_setAutoModeEnabled_Z == null)
				cb_setAutoModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoModeEnabled_Z);
			return cb_setAutoModeEnabled_Z;
		}

		/// <summary>
		/// isEnabled arrives from Java as a plain boolean, so no wrapper lookup is needed for it.
		/// </summary>
		static void n_SetAutoModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoModeEnabled (isEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setAutoModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoModeEnabled", "(Z)V", "GetSetAutoModeEnabled_ZHandler")]
		public virtual unsafe void SetAutoModeEnabled (bool isEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is wrapped as a JNI boolean; no handle is involved.
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoModeEnabled.(Z)V", this, __args);
		}

		static Delegate cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_;
		static Delegate GetSetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_Handler ()
		{
			if (cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ == null)
				cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_);
			return cb_setCameraController_Lat_zalnelix_pelmerel_camera_CameraController_;
		}

		static void n_SetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraController)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the controller wrapper without taking ownership of Java's reference; a null
			// Java argument reaches SetCameraController as a null controller.
			global::AT.Zalnelix.Pelmerel.Camera.CameraController cameraController = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraController> (native_cameraController, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraController (cameraController);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setCameraController' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraController']]"
		[Register ("setCameraController", "(Lat/zalnelix/pelmerel/camera/CameraController;)V", "GetSetCameraController_Lat_zalnelix_pelmerel_camera_CameraController_Handler")]
		public virtual unsafe void SetCameraController (global::AT.Zalnelix.Pelmerel.Camera.CameraController cameraController)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The controller is passed as the handle of its Java object, and a null controller
			// becomes a null Java reference.
			__args [0] = new JniArgumentValue (cameraController == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraController.(Lat/zalnelix/pelmerel/camera/CameraController;)V", this, __args);
		}

		static Delegate cb_setExposureForBlackOnBlack;
		static Delegate GetSetExposureForBlackOnBlackHandler ()
		{
			if (cb_setExposureForBlackOnBlack == null)
				cb_setExposureForBlackOnBlack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetExposureForBlackOnBlack);
			return cb_setExposureForBlackOnBlack;
		}

		static void n_SetExposureForBlackOnBlack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that Java's setExposureForBlackOnBlack on a managed
			// subclass reaches the subclass's override.
			__this.SetExposureForBlackOnBlack ();
		}

		static Delegate cb_setExposureToMinimum;
		static Delegate GetSetExposureToMinimumHandler ()
		{
			if (cb_setExposureToMinimum == null)
				cb_setExposureToMinimum = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetExposureToMinimum);
			return cb_setExposureToMinimum;
		}

		static void n_SetExposureToMinimum (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same dispatch as n_SetExposureForBlackOnBlack, this time for
			// setExposureToMinimum; neither method takes arguments.
			__this.SetExposureToMinimum ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setExposureForBlackOnBlack' and count(parameter)=0]"
		[Register ("setExposureForBlackOnBlack", "()V", "GetSetExposureForBlackOnBlackHandler")]
		public virtual unsafe void SetExposureForBlackOnBlack ()
		{
			// Like the other void calls here, this runs virtually for FlashView itself and
			// non-virtually for a managed subclass, so an override can call base without looping
			// back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExposureForBlackOnBlack.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setExposureToMinimum' and count(parameter)=0]"
		[Register ("setExposureToMinimum", "()V", "GetSetExposureToMinimumHandler")]
		public virtual unsafe void SetExposureToMinimum ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExposureToMinimum.()V", this, null);
		}

		static Delegate cb_setFlashOnIfAuto_Z;
		static Delegate GetSetFlashOnIfAuto_ZHandler ()
		{
			if (cb_setFlashOnIfAuto_Z == null)
				cb_setFlashOnIfAuto_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashOnIfAuto_Z);
			return cb_setFlashOnIfAuto_Z;
		}

		/// <summary>
		/// setFlashOn is a primitive JNI boolean and is passed to the virtual managed method
		/// unchanged.
		/// </summary>
		static void n_SetFlashOnIfAuto_Z (IntPtr jnienv, IntPtr native__this, bool setFlashOn)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashOnIfAuto (setFlashOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setFlashOnIfAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashOnIfAuto", "(Z)V", "GetSetFlashOnIfAuto_ZHandler")]
		public virtual unsafe void SetFlashOnIfAuto (bool setFlashOn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is wrapped as a JNI boolean before the virtual call to setFlashOnIfAuto.
			__args [0] = new JniArgumentValue (setFlashOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashOnIfAuto.(Z)V", this, __args);
		}

		static Delegate cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_;
		static Delegate GetSetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_Handler ()
		{
			if (cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ == null)
				cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_);
			return cb_setMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_;
		}

		static void n_SetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::IO.Pelmerel.View.FlashView __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FlashControlMode is the managed type for the nested Java class FlashControl$Mode,
			// which is why the JNI signatures use a $; the argument is looked up without taking
			// ownership.
			global::AT.Zalnelix.Pelmerel.Camera.FlashControlMode mode = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.FlashControlMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashView']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.FlashControl.Mode']]"
		[Register ("setMode", "(Lat/zalnelix/pelmerel/camera/FlashControl$Mode;)V", "GetSetMode_Lat_zalnelix_pelmerel_camera_FlashControl_Mode_Handler")]
		public virtual unsafe void SetMode (global::AT.Zalnelix.Pelmerel.Camera.FlashControlMode mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// mode is passed as the handle of its Java object, and a null mode becomes a null
			// reference.
			__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			// The signature key must keep the $ form of the nested class name, or the method
			// lookup in _members fails at the first call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Lat/zalnelix/pelmerel/camera/FlashControl$Mode;)V", this, __args);
		}

	}
}
