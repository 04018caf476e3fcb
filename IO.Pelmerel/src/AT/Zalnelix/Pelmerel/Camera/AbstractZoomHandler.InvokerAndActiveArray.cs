/*
 * Wraps two Java zoom-handler classes and a nested Java listener interface so that C# can call
 * them and Java can call back into C# overrides. Calls from C# pack their arguments into a stack
 * array and go through the shared JniPeerMembers table to the Java method named by its
 * "name.signature" string. Calls from Java enter through static n_ methods, which the
 * Get...Handler connectors hand to the runtime as cached delegates. AbstractZoomHandlerInvoker
 * stands in for Java objects of the abstract type that have no C# subclass. The ZoomHandler event
 * installs a single implementor as the Java listener and clears it again once its last handler is
 * removed.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Camera
{
	/// <summary>
	/// Concrete wrapper the runtime can create for a Java object whose declared type is the
	/// abstract AbstractZoomHandler; DoNotGenerateAcw means no Java class is produced for it, so it
	/// only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/AbstractZoomHandler", DoNotGenerateAcw=true)]
	internal class AbstractZoomHandlerInvoker : AbstractZoomHandler {
		/// <summary>
		/// Wraps an existing JNI handle; transfer says whether this wrapper takes over that
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public AbstractZoomHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Per-class table that resolves and caches Java method IDs by the "name.signature" strings
		/// below; it is static, so every instance shares the same lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/AbstractZoomHandler", typeof (AbstractZoomHandlerInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public override unsafe bool IsPrepared {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='isPrepared' and count(parameter)=0]"
			[Register ("isPrepared", "()Z", "GetIsPreparedHandler")]
			get {
				// An abstract invoke always dispatches virtually, so the concrete Java subclass's
				// isPrepared runs; null is passed as the argument pointer because the method takes
				// no parameters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPrepared.()Z", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='AbstractZoomHandler']/method[@name='notifyZoomChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyZoomChanged", "(I)V", "GetNotifyZoomChanged_IHandler")]
		public override unsafe void NotifyZoomChanged (int zoom)
		{
			// The argument block only has to live for the length of the call, so it is
			// stack-allocated rather than put on the heap.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoom);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("notifyZoomChanged.(I)V", this, __args);
		}

	}

	/// <summary>
	/// C# peer of the concrete Java handler; the Register attributes on its members name connector
	/// methods, so Java calls to isPrepared, notifyZoomChanged, setActiveArraySize and
	/// setZoomHandlerListener can reach overrides in a C# subclass.
	/// </summary>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler", DoNotGenerateAcw=true)]
	public class ActiveArrayZoomHandler : global::AT.Zalnelix.Pelmerel.Camera.AbstractZoomHandler {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler", typeof (ActiveArrayZoomHandler));

		/// <summary>
		/// Each connector delegate is created on first request and then kept in its static field,
		/// so the runtime registers one stable callback per method.
		/// </summary>
		static Delegate cb_isPrepared;
		static Delegate cb_notifyZoomChanged_I;
		static Delegate cb_setActiveArraySize_Landroid_graphics_Rect_;
		static Delegate cb_setZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Weakly holds the single listener implementor that the ZoomHandler event installs, so the
		/// event accessors can find and reuse it without keeping it alive themselves.
		/// </summary>
		WeakReference weak_implementor_SetZoomHandlerListener;
#pragma warning restore 0169

		/// <summary>
		/// new hides the inherited class_ref, so this returns the handle of the
		/// ActiveArrayZoomHandler Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which class declares these
		/// methods. When the running C# type differs (a subclass), calls go non-virtually to this
		/// Java class, so a base call from an override reaches the Java code instead of recursing
		/// into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java instance from its raw handle.
		/// </summary>
		protected ActiveArrayZoomHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in IsPrepared's Register attribute; JNINativeWrapper wraps n_IsPrepared
		/// so that exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsPreparedHandler ()
		{
			if (cb_isPrepared == null)
				cb_isPrepared = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrepared);
			return cb_isPrepared;
		}

		/// <summary>
		/// Entry point when Java calls isPrepared on an object that has a C# subclass. It looks up
		/// the existing peer with DoNotTransfer, because the JVM still owns that reference, and
		/// then reads the property, which may be overridden.
		/// </summary>
		static bool n_IsPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrepared;
		}

		public override unsafe bool IsPrepared {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandler']/method[@name='isPrepared' and count(parameter)=0]"
			[Register ("isPrepared", "()Z", "GetIsPreparedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPrepared.()Z", this, null);
			}
		}


		static Delegate GetNotifyZoomChanged_IHandler ()
		{
			if (cb_notifyZoomChanged_I == null)
				cb_notifyZoomChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyZoomChanged_I);
			return cb_notifyZoomChanged_I;
		}

		/// <summary>
		/// The int arrives by value, so only the receiver needs a peer lookup before the possibly
		/// overridden NotifyZoomChanged runs.
		/// </summary>
		static void n_NotifyZoomChanged_I (IntPtr jnienv, IntPtr native__this, int zoom)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyZoomChanged (zoom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandler']/method[@name='notifyZoomChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyZoomChanged", "(I)V", "GetNotifyZoomChanged_IHandler")]
		public override unsafe void NotifyZoomChanged (int zoom)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyZoomChanged.(I)V", this, __args);
		}

		static Delegate GetSetActiveArraySize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setActiveArraySize_Landroid_graphics_Rect_ == null)
				cb_setActiveArraySize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveArraySize_Landroid_graphics_Rect_);
			return cb_setActiveArraySize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// The receiver and the Rect are both resolved without taking ownership; a null Java
		/// reference becomes a null Rect before SetActiveArraySize is called.
		/// </summary>
		static void n_SetActiveArraySize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeArraySize)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect activeArraySize = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_activeArraySize, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveArraySize (activeArraySize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandler']/method[@name='setActiveArraySize' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setActiveArraySize", "(Landroid/graphics/Rect;)V", "GetSetActiveArraySize_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetActiveArraySize (global::Android.Graphics.Rect activeArraySize)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null Rect is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// Rect's own handle is passed, so this call creates and releases no reference.
			__args [0] = new JniArgumentValue ((activeArraySize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activeArraySize).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveArraySize.(Landroid/graphics/Rect;)V", this, __args);
		}

		static Delegate GetSetZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_Handler ()
		{
			if (cb_setZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_ == null)
				cb_setZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_);
			return cb_setZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_;
		}

		static void n_SetZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomHandlerListener)
		{
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the listener's Java object has no C# peer, the interface's Register attribute
			// points the runtime at IZoomHandlerListenerInvoker to wrap it.
			global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener zoomHandlerListener = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener> (native_zoomHandlerListener, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomHandlerListener (zoomHandlerListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/class[@name='ActiveArrayZoomHandler']/method[@name='setZoomHandlerListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.ActiveArrayZoomHandler.IZoomHandlerListener']]"
		[Register ("setZoomHandlerListener", "(Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener;)V", "GetSetZoomHandlerListener_Lat_zalnelix_pelmerel_camera_ActiveArrayZoomHandler_IZoomHandlerListener_Handler")]
		public virtual unsafe void SetZoomHandlerListener (global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener zoomHandlerListener)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to get its handle, so an implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((zoomHandlerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoomHandlerListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomHandlerListener.(Lat/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener;)V", this, __args);
		}

		/// <summary>
		/// The first add creates an implementor through __CreateIZoomHandlerListenerImplementor,
		/// passes it to SetZoomHandlerListener and keeps it in the weak field; later adds attach to
		/// that same implementor. A listener set directly through SetZoomHandlerListener is
		/// therefore replaced by the first add.
		/// </summary>
		public event EventHandler<ZoomHandlerEventArgs> ZoomHandler {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener, ActiveArrayZoomHandler.IZoomHandlerListenerImplementor> (
						ref weak_implementor_SetZoomHandlerListener,
						__CreateIZoomHandlerListenerImplementor,
						SetZoomHandlerListener,
						(__h) => __h.Handler += value);
			}
			// Detaches the handler; once __IsEmpty reports none left, the Java listener is cleared
			// with SetZoomHandlerListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener, ActiveArrayZoomHandler.IZoomHandlerListenerImplementor> (
						ref weak_implementor_SetZoomHandlerListener,
						ActiveArrayZoomHandler.IZoomHandlerListenerImplementor.__IsEmpty,
						__v => SetZoomHandlerListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this handler as the sender, so subscribers receive the ActiveArrayZoomHandler
		/// that reported the change.
		/// </summary>
		ActiveArrayZoomHandler.IZoomHandlerListenerImplementor __CreateIZoomHandlerListenerImplementor ()
		{
			return new IZoomHandlerListenerImplementor (this);
		}

		/// <summary>
		/// Carries the Rect that Java passed to onZoomChanged, stored as given, so it can be null.
		/// </summary>
		public class ZoomHandlerEventArgs : global::System.EventArgs {

			public ZoomHandlerEventArgs (global::Android.Graphics.Rect zoom)
			{
				this.zoom = zoom;
			}

			global::Android.Graphics.Rect zoom;
			public global::Android.Graphics.Rect Zoom {
				get { return zoom; }
			}
		}

		/// <summary>
		/// Wraps a Java listener object that has no C# peer, so C# can call its onZoomChanged
		/// through raw JNI.
		/// </summary>
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener", DoNotGenerateAcw=true)]
		internal class IZoomHandlerListenerInvoker : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener", typeof (IZoomHandlerListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class; this instance owns it,
			/// releases it in Dispose, and looks up method IDs against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used only by Validate for the instance check.
			/// </summary>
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

			public static new ActiveArrayZoomHandler.IZoomHandlerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, before ownership is taken, so a handle
				// whose object does not implement the interface fails with InvalidCastException
				// naming its actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.ActiveArrayZoomHandler.IZoomHandlerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference and then zeroing the field keeps a second Dispose
				// from deleting it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IZoomHandlerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference and the local one is freed
				// straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onZoomChanged_Landroid_graphics_Rect_;
			static Delegate GetOnZoomChanged_Landroid_graphics_Rect_Handler ()
			{
				if (cb_onZoomChanged_Landroid_graphics_Rect_ == null)
					cb_onZoomChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnZoomChanged_Landroid_graphics_Rect_);
				return cb_onZoomChanged_Landroid_graphics_Rect_;
			}

			/// <summary>
			/// Java-to-C# path for onZoomChanged on a C# implementation of the interface; a null
			/// Rect handle becomes a null argument.
			/// </summary>
			static void n_OnZoomChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoom)
			{
				global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener __this = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler.IZoomHandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Rect zoom = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_zoom, JniHandleOwnership.DoNotTransfer);
				__this.OnZoomChanged (zoom);
			}

			/// <summary>
			/// Method ID cached per instance on the first call and resolved against class_ref, the
			/// object's own class, rather than the interface.
			/// </summary>
			IntPtr id_onZoomChanged_Landroid_graphics_Rect_;

			public unsafe void OnZoomChanged (global::Android.Graphics.Rect zoom)
			{
				if (id_onZoomChanged_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_onZoomChanged_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onZoomChanged", "(Landroid/graphics/Rect;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((zoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
				// CallVoidMethod dispatches on the Java object's handle, so that object's own
				// onZoomChanged runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onZoomChanged_Landroid_graphics_Rect_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='ActiveArrayZoomHandler.IZoomHandlerListener']"
		[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler$IZoomHandlerListener", "", "AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler/IZoomHandlerListenerInvoker")]
		public interface IZoomHandlerListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='ActiveArrayZoomHandler.IZoomHandlerListener']/method[@name='onZoomChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("onZoomChanged", "(Landroid/graphics/Rect;)V", "GetOnZoomChanged_Landroid_graphics_Rect_Handler:AT.Zalnelix.Pelmerel.Camera.ActiveArrayZoomHandler/IZoomHandlerListenerInvoker, ZendaVik.Droid")]
			void OnZoomChanged (global::Android.Graphics.Rect zoom);

		}

		/// <summary>
		/// Java-visible object that implements the listener and turns each onZoomChanged call into
		/// a ZoomHandler event. Its Register has no DoNotGenerateAcw, so a Java class under the
		/// mono/ name forwards its calls to this type.
		/// </summary>
		[global::Android.Runtime.Register ("mono/at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler_IZoomHandlerListenerImplementor")]
		internal sealed class IZoomHandlerListenerImplementor : global::Java.Lang.Object, IZoomHandlerListener {

			object sender;

			public EventHandler<ZoomHandlerEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance yields the Java instance handle, whose local reference passes to
			/// the base through TransferLocalRef; FinishCreateInstance then runs the no-argument
			/// Java constructor on that handle.
			/// </summary>
			public IZoomHandlerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/at/zalnelix/pelmerel/camera/ActiveArrayZoomHandler_IZoomHandlerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnZoomChanged (global::Android.Graphics.Rect zoom)
			{
				// The delegate is read into a local once, so a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ZoomHandlerEventArgs (zoom));
			}

			/// <summary>
			/// The event's remove accessor uses this to decide when to clear the Java listener; it
			/// is true once every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (IZoomHandlerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
