/*
 * Wraps the Java builder that configures and creates an ActiveArrayZoomHandler. ForView is the
 * static entry point taking a touch view, a starting zoom level and a camera controller.
 * SetActiveArraySize, SetMaxZoom and SetZoomListener each return a builder so calls can be
 * chained, and Build returns the handler. Each method sends its arguments through the shared
 * JniPeerMembers table to the Java method, and each instance method also has a static n_ callback
 * with a cached connector delegate, so Java calls on a C# subclass reach its overrides.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandlerBuilder']"
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder", DoNotGenerateAcw=true)]
	public class ActiveArrayZoomHandlerBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Per-class table of Java method IDs keyed by "name.signature" strings; the static forView
		/// goes through its StaticMethods and the instance methods through InstanceMethods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder", typeof (ActiveArrayZoomHandlerBuilder));

		/// <summary>
		/// Connector delegates, each created on first request and then reused.
		/// </summary>
		static Delegate cb_build;
		static Delegate cb_setActiveArraySize_Landroid_graphics_Rect_;
		static Delegate cb_setMaxZoom_F;
		static Delegate cb_setZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values let the virtual invoke helpers detect a C# subclass and call the Java
		/// implementation non-virtually in that case, so a base call from an override does not loop
		/// back into it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java instance; the class has no public constructor, so
		/// builders come from ForView.
		/// </summary>
		protected ActiveArrayZoomHandlerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called from Java; ToLocalJniHandle gives Java a new local reference to the built
		/// handler, or a null handle if Build returned null.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandlerBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandler;", "GetBuildHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler Build ()
		{
			// TransferLocalRef hands the returned local reference to GetObject, which reuses the
			// peer already registered for that Java object or creates a new wrapper.
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandlerBuilder']/method[@name='forView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='at.zalnelix.pelmerel.camera.CameraController']]"
		[Register ("forView", "(Landroid/view/View;ILat/zalnelix/pelmerel/camera/CameraController;)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", "")]
		public static unsafe global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder ForView (global::Android.Views.View touchableView, int currentZoomLevel, global::AT.Zalnelix.Pelmerel.Camera.CameraController cameraController)
		{
			// Registered with an empty connector, so this static call cannot be overridden from C#
			// and always runs the Java forView.
			const string __id = "forView.(Landroid/view/View;ILat/zalnelix/pelmerel/camera/CameraController;)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;";
			var __args = stackalloc JniArgumentValue [3];
			// A null view or controller reaches Java as a null reference, and currentZoomLevel is
			// passed as a plain int.
			__args [0] = new JniArgumentValue ((touchableView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchableView).Handle);
			__args [1] = new JniArgumentValue (currentZoomLevel);
			__args [2] = new JniArgumentValue ((cameraController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraController).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference belongs to this call and passes to the builder wrapper
			// that is returned.
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetActiveArraySize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setActiveArraySize_Landroid_graphics_Rect_ == null)
				cb_setActiveArraySize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActiveArraySize_Landroid_graphics_Rect_);
			return cb_setActiveArraySize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java gets back whatever the C# SetActiveArraySize returns, so an override that returns a
		/// different builder changes what the Java caller chains on.
		/// </summary>
		static IntPtr n_SetActiveArraySize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeArraySize)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect activeArraySize = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_activeArraySize, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActiveArraySize (activeArraySize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandlerBuilder']/method[@name='setActiveArraySize' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setActiveArraySize", "(Landroid/graphics/Rect;)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", "GetSetActiveArraySize_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder SetActiveArraySize (global::Android.Graphics.Rect activeArraySize)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activeArraySize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activeArraySize).Handle);
			// If Java returns its receiver, GetObject maps the handle to the peer already
			// registered for it, which can be this same wrapper.
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setActiveArraySize.(Landroid/graphics/Rect;)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type has to match n_SetMaxZoom_F: JNI env, receiver, the float argument,
		/// and the returned builder handle.
		/// </summary>
		static Delegate GetSetMaxZoom_FHandler ()
		{
			if (cb_setMaxZoom_F == null)
				cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMaxZoom_F);
			return cb_setMaxZoom_F;
		}

		static IntPtr n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMaxZoom (maxZoom));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandlerBuilder']/method[@name='setMaxZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxZoom", "(F)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", "GetSetMaxZoom_FHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder SetMaxZoom (float maxZoom)
		{
			var __args = stackalloc JniArgumentValue [1];
			// No range check is done here; the float is sent to Java unchanged.
			__args [0] = new JniArgumentValue (maxZoom);
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setMaxZoom.(F)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_Handler ()
		{
			if (cb_setZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_ == null)
				cb_setZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_);
			return cb_setZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_;
		}

		/// <summary>
		/// The listener handle becomes a C# IZoomHandlerListener, either an existing peer or an
		/// IZoomHandlerListenerInvoker wrapping the Java object, before the possibly overridden
		/// SetZoomListener runs.
		/// </summary>
		static IntPtr n_SetZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener listener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetZoomListener (listener));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandlerBuilder']/method[@name='setZoomListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.ActiveArrayZoomHandler.IZoomHandlerListener']]"
		[Register ("setZoomListener", "(Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener;)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", "GetSetZoomListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_Handler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder SetZoomListener (global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener listener)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The handle is read through a cast to Java.Lang.Object, so a listener that does not
			// derive from it throws InvalidCastException.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandlerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setZoomListener.(Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener;)Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandlerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
