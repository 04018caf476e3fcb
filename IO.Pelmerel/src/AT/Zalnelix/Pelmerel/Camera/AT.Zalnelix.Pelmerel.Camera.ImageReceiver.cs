/*
 * Managed binding for the Java ImageReceiver class. Its GetYuvImage overloads return a
 * PelmerelYuvImage either for a crop rectangle or without one, with greyOnly passed as a JNI
 * boolean. Outbound calls go through the shared peer members as virtual Java calls keyed by name
 * and descriptor. The returned local reference is wrapped by a managed object that takes ownership
 * of it. The Register attributes tie each overload to its connector method, so a managed override
 * is reached when Java calls getYuvImage.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using AT.Zalnelix.Pelmerel.Models;


namespace AT.Zalnelix.Pelmerel.Camera {
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/camera/ImageReceiver", DoNotGenerateAcw=true)]
	public class ImageReceiver : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/camera/ImageReceiver", typeof (ImageReceiver));

		/// <summary>
		/// Static JNI class of ImageReceiver, used as the threshold class for dispatch.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// The only constructor wraps an existing Java reference, so instances come from Java
		/// objects or from subclasses.
		/// </summary>
		protected ImageReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#pragma warning disable 0169
		static Delegate cb_getYuvImage_Landroid_graphics_Rect_Z;
		#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate for the Rect-and-boolean overload on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetYuvImage_Landroid_graphics_Rect_ZHandler ()
		{
			if (cb_getYuvImage_Landroid_graphics_Rect_Z == null)
				cb_getYuvImage_Landroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetYuvImage_Landroid_graphics_Rect_Z);
			return cb_getYuvImage_Landroid_graphics_Rect_Z;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI handle, which becomes the Java
		/// caller's return value. A zero crop rectangle handle arrives as null.
		/// </summary>
		static IntPtr n_GetYuvImage_Landroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cropRect, bool greyOnly)
		{
			AT.Zalnelix.Pelmerel.Camera.ImageReceiver __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.ImageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Rect cropRect = global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetYuvImage (cropRect, greyOnly));
		}

		/// <summary>
		/// Maps this virtual method to the Java name and descriptor. Z is the JNI code for boolean,
		/// and the return is the PelmerelYuvImage model type.
		/// </summary>
		[global::Android.Runtime.Register ("getYuvImage", "(Landroid/graphics/Rect;Z)Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", "GetGetYuvImage_Landroid_graphics_Rect_ZHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage GetYuvImage (global::Android.Graphics.Rect cropRect, bool greyOnly)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null crop rectangle is sent to Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (greyOnly);
			// The key joins the Java name and descriptor with a dot. TransferLocalRef hands the
			// returned local reference to the new wrapper, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getYuvImage.(Landroid/graphics/Rect;Z)Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate cb_getYuvImage_Z;
		#pragma warning restore 0169

		static Delegate GetGetYuvImage_ZHandler ()
		{
			if (cb_getYuvImage_Z == null)
				cb_getYuvImage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetYuvImage_Z);
			return cb_getYuvImage_Z;
		}

		/// <summary>
		/// Java-to-managed path for the boolean-only overload. Its result is converted to a local
		/// handle just as in the crop overload.
		/// </summary>
		static IntPtr n_GetYuvImage_Z (IntPtr jnienv, IntPtr native__this, bool greyOnly)
		{
			AT.Zalnelix.Pelmerel.Camera.ImageReceiver __this = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.ImageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetYuvImage (greyOnly));
		}

		[global::Android.Runtime.Register ("getYuvImage", "(Z)Lat/zalnelix/pelmerel/models/PelmerelYuvImage;", "GetGetYuvImage_ZHandler")]
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage GetYuvImage (bool greyOnly)
		{
			// The descriptor (Z) selects the boolean-only overload of the same Java method name.
			const string __id = "getYuvImage.(Z)Lat/zalnelix/pelmerel/models/PelmerelYuvImage;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (greyOnly);
			return global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Models.PelmerelYuvImage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
