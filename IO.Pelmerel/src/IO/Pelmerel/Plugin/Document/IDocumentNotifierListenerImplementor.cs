/*
 * Passes Java listener callbacks on to .NET events. The constructor creates a matching Java
 * instance through JNI. Each interface method copies its handler field and, if the field is set,
 * raises it with the stored sender and a new EventArgs wrapping the callback's argument. If the
 * handler is null, the callback does nothing. __IsEmpty reports whether all three handler fields
 * are unset.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Pelmerel.Plugin.Document {
	[global::Android.Runtime.Register ("mono/io/pelmerel/plugin/document/DocumentNotifierListenerImplementor")]
	internal sealed class IDocumentNotifierListenerImplementor : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.Document.IDocumentNotifierListener {
		object sender;

		public global::System.EventHandler NotifyCameraHandler;
		public global::System.EventHandler<NotifyDrawDocumentFeedbackEventArgs> NotifyDrawDocumentFeedbackHandler;
		public global::System.EventHandler<NotifyTakeHighPictureResolutionEventArgs> NotifyTakeHighPictureResolutionHandler;

		/// <summary>
		/// Starts the Java-side instance with its no-argument constructor ("()V") and takes
		/// ownership of the returned local reference. It then finishes construction on this
		/// object's handle, so sender is stored only once the Java peer exists.
		/// </summary>
		public IDocumentNotifierListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/pelmerel/plugin/document/DocumentNotifierListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void NotifyCamera ()
		{
			// The field is read into a local before the null check, so a handler cleared on
			// another thread between the check and the call cannot cause a NullReferenceException.
			global::System.EventHandler handler = this.NotifyCameraHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public void NotifyDrawDocumentFeedback (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points)
		{
			global::System.EventHandler<NotifyDrawDocumentFeedbackEventArgs> handler = this.NotifyDrawDocumentFeedbackHandler;
			if (handler != null)
				handler (this.sender, new NotifyDrawDocumentFeedbackEventArgs (points));
		}

		public void NotifyTakeHighPictureResolution (global::AT.Zalnelix.Pelmerel.ICombinedImageProvider combinedImageProvider)
		{
			global::System.EventHandler<NotifyTakeHighPictureResolutionEventArgs> handler = this.NotifyTakeHighPictureResolutionHandler;
			if (handler != null)
				handler (this.sender, new NotifyTakeHighPictureResolutionEventArgs (combinedImageProvider));
		}

		internal static bool __IsEmpty (IDocumentNotifierListenerImplementor value)
		{
			// True only when none of the three handler kinds has a subscriber.
			return value.NotifyCameraHandler == null && value.NotifyDrawDocumentFeedbackHandler == null && value.NotifyTakeHighPictureResolutionHandler == null;
		}
	}
}
