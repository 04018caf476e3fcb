/*
 * Connects the Java interface at/zalnelix/pelmerel/camera/CutoutUpdateListener, whose single
 * callback carries two android.graphics.Rect values, to .NET. ICutoutUpdateListenerInvoker
 * forwards managed calls to a wrapped Java object and routes Java calls through n_OnCutoutUpdate
 * to the managed peer. ICutoutUpdateListenerImplementor creates a Java instance whose callbacks
 * invoke one managed handler with a CutoutUpdateEventArgs.
 */
using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/CutoutUpdateListener", DoNotGenerateAcw=true)]
	internal class ICutoutUpdateListenerInvoker : global::Java.Lang.Object, ICutoutUpdateListener {
		/// <summary>
		/// Global reference to the wrapped instance's own class. It is used for method ID lookup
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

        /// <summary>
        /// The peer type.
        /// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/CutoutUpdateListener", typeof (ICutoutUpdateListenerInvoker));

		public static ICutoutUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICutoutUpdateListener> (handle, transfer);
		}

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

		/// <summary>
		/// Checked before the base constructor runs; a handle that is not a CutoutUpdateListener
		/// throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "at.zalnelix.pelmerel.camera.CutoutUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then deleted, so only the
		/// global one outlives this frame.
		/// </summary>
		public ICutoutUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared delegate built on first request; the method ID field is per instance because it
		/// depends on class_ref.
		/// </summary>
		static Delegate cb_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		IntPtr id_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		static Delegate GetOnCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_ == null)
				cb_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both Rect references belong to the calling Java frame, hence DoNotTransfer, and either
		/// may arrive as null.
		/// </summary>
		static void n_OnCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cutoutRect, IntPtr native_waterMarkRect)
		{
			ICutoutUpdateListener __this = global::Java.Lang.Object.GetObject<ICutoutUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect cutoutRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_cutoutRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect waterMarkRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_waterMarkRect, JniHandleOwnership.DoNotTransfer);
			__this.OnCutoutUpdate (cutoutRect, waterMarkRect);
		}

		/// <summary>
		/// Argument order follows the JNI signature: cutoutRect first, then waterMarkRect. Both are
		/// Rect, so swapping them would still compile and run but deliver the wrong rectangles.
		/// </summary>
		public unsafe void OnCutoutUpdate (global::Android.Graphics.Rect cutoutRect, global::Android.Graphics.Rect waterMarkRect)
		{
			if (id_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onCutoutUpdate", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [2];
			// A null Rect is sent as a null reference instead of dereferencing Handle.
			__args [0] = new JValue (cutoutRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) cutoutRect).Handle);
			__args [1] = new JValue (waterMarkRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) waterMarkRect).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_, __args);
		}

	}

	/// <summary>
	/// A object holding information for a CutoutUpdateEvent
	/// </summary>
	public class CutoutUpdateEventArgs : global::System.EventArgs {
		/// <summary>
		/// Both rectangles are stored as given, without copying, so changes to the same Rect
		/// objects elsewhere show through these properties.
		/// </summary>
		private global::Android.Graphics.Rect cutoutRect;
		private global::Android.Graphics.Rect waterMarkRect;

		public CutoutUpdateEventArgs (global::Android.Graphics.Rect cutoutRect, global::Android.Graphics.Rect waterMarkRect)
		{
			this.cutoutRect = cutoutRect;
			this.waterMarkRect = waterMarkRect;
		}

		public global::Android.Graphics.Rect CutoutRect {
			get { return cutoutRect; }
		}

		public global::Android.Graphics.Rect WaterMarkRect {
			get { return waterMarkRect; }
		}
	}

	[global::Android.Runtime.Register ("mono/at/zalnelix/pelmerel/camera/CutoutUpdateListenerImplementor")]
	internal sealed class ICutoutUpdateListenerImplementor : global::Java.Lang.Object, ICutoutUpdateListener {
		object sender;

		/// <summary>
		/// The Java object is created with its no-argument constructor before sender is stored;
		/// sender becomes the first argument of every Handler call.
		/// </summary>
		public ICutoutUpdateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/at/zalnelix/pelmerel/camera/CutoutUpdateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCutoutUpdate (global::Android.Graphics.Rect cutoutRect, global::Android.Graphics.Rect waterMarkRect)
		{
			// The local copy guards against Handler being cleared between the null check and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CutoutUpdateEventArgs (cutoutRect, waterMarkRect));
		}

		/// <summary>
		/// The only handler this implementor has; it is a plain public field that callers can
		/// overwrite.
		/// </summary>
		public global::System.EventHandler<CutoutUpdateEventArgs> Handler;

		/// <summary>
		/// Empty exactly when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (ICutoutUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


}
