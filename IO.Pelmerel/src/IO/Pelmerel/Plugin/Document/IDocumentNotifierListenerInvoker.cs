/*
 * Wraps an existing Java object that implements the listener interface so .NET code can call it.
 * It also holds the static entry points through which Java calls into a managed implementation.
 * The constructor checks the handle's Java type and keeps a global reference to the object's
 * runtime class. Each outgoing method uses that class to look up its JNI method ID on first use
 * and caches it. The incoming n_ methods resolve the managed peer for the Java "this", convert the
 * arguments to managed types and forward the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Pelmerel.Plugin.Document {
	[global::Android.Runtime.Register ("io/pelmerel/plugin/document/DocumentNotifierListener", DoNotGenerateAcw=true)]
	internal class IDocumentNotifierListenerInvoker : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener {

		/// <summary>
		/// Peer-member table for the Java interface type. java_class_ref reads the interface class
		/// handle from it, and Validate checks handles against that class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/pelmerel/plugin/document/DocumentNotifierListener", typeof (IDocumentNotifierListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface. This
		/// instance owns it: the constructor creates it, Dispose frees it, and every method ID
		/// lookup uses it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDocumentNotifierListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentNotifierListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Java interface, naming the
			// actual class in the message, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.pelmerel.plugin.document.DocumentNotifierListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then clearing the field means a second Dispose call does not
			// delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentNotifierListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. Promoting it to a global reference lets the class outlive this call, and the
			// local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_notifyCamera;
#pragma warning disable 0169
		static Delegate GetNotifyCameraHandler ()
		{
			// The delegate is created once and cached in a static field, so every instance shares
			// the same callback delegate for this method.
			if (cb_notifyCamera == null)
				cb_notifyCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyCamera);
			return cb_notifyCamera;
		}

		static void n_NotifyCamera (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java "this" reference belongs to the calling JNI
			// frame. The managed peer found for it is then called through the interface.
			global::Java.Lang.Object.GetObject<IDocumentNotifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyCamera ();
		}
#pragma warning restore 0169

		IntPtr id_notifyCamera;
		public void NotifyCamera ()
		{
			// Method IDs are looked up against class_ref on first use and cached per instance.
			// Zero means the ID has not been resolved yet.
			if (id_notifyCamera == IntPtr.Zero)
				id_notifyCamera = JNIEnv.GetMethodID (class_ref, "notifyCamera", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_notifyCamera);
		}

		static Delegate cb_notifyDrawDocumentFeedback_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyDrawDocumentFeedback_Ljava_util_List_Handler ()
		{
			if (cb_notifyDrawDocumentFeedback_Ljava_util_List_ == null)
				cb_notifyDrawDocumentFeedback_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyDrawDocumentFeedback_Ljava_util_List_);
			return cb_notifyDrawDocumentFeedback_Ljava_util_List_;
		}

		static void n_NotifyDrawDocumentFeedback_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list handle as a managed IList<PointF> without taking
			// ownership of the reference.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDrawDocumentFeedback (points);
		}
#pragma warning restore 0169

		IntPtr id_notifyDrawDocumentFeedback_Ljava_util_List_;
		public unsafe void NotifyDrawDocumentFeedback (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points)
		{
			if (id_notifyDrawDocumentFeedback_Ljava_util_List_ == IntPtr.Zero)
				id_notifyDrawDocumentFeedback_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyDrawDocumentFeedback", "(Ljava/util/List;)V");
			// Converts the managed list to a new local JNI reference for the call. It is deleted
			// right after the call, so repeated notifications do not fill the local reference
			// table.
			IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (points);
			// A single stack-allocated JValue holds the one argument passed to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_points);
			JNIEnv.CallVoidMethod  (Handle, id_notifyDrawDocumentFeedback_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_points);
		}

		static Delegate cb_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_;
#pragma warning disable 0169
		static Delegate GetNotifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_Handler ()
		{
			if (cb_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_ == null)
				cb_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_);
			return cb_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_;
		}

		static void n_NotifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_combinedImageProvider)
		{
			global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider handle is resolved to its managed wrapper without taking ownership of
			// the reference.
			global::AT.Zalnelix.Pelmerel.ICombinedImageProvider combinedImageProvider = global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.ICombinedImageProvider> (native_combinedImageProvider, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTakeHighPictureResolution (combinedImageProvider);
		}
#pragma warning restore 0169

		IntPtr id_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_;
		public unsafe void NotifyTakeHighPictureResolution (global::AT.Zalnelix.Pelmerel.ICombinedImageProvider combinedImageProvider)
		{
			if (id_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_ == IntPtr.Zero)
				id_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_ = JNIEnv.GetMethodID (class_ref, "notifyTakeHighPictureResolution", "(Lat/zalnelix/pelmerel/CombinedImageProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// A null provider is passed to Java as a zero handle. Otherwise the provider's
			// existing handle is passed directly, so no local reference is created here and none
			// has to be deleted afterwards.
			__args [0] = new JValue (combinedImageProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) combinedImageProvider).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_notifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_, __args);
		}

	}
}
