/*
 * Managed peer for a Java image listener. The constructor creates the Java instance in two steps.
 * Each OnImageAvailable call from Java then raises Handler with the stored sender and an
 * ImageEventArgs wrapping the receiver.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace AT.Zalnelix.Pelmerel.Camera
{
	[Register ("mono/at/zalnelix/pelmerel/camera/ImageListenerImplementor")]
	internal sealed class IImageListenerImplementor :
		global::Java.Lang.Object,
		global::AT.Zalnelix.Pelmerel.Camera.IImageListener
	{

		object sender;
		public EventHandler<ImageEventArgs> Handler;

		public IImageListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/at/zalnelix/pelmerel/camera/ImageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			
			this.sender = sender;
		}

		public void OnImageAvailable (ImageReceiver imageReceiver)
		{
			// Copying the delegate first keeps a concurrent unsubscribe from nulling it between
			// the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::AT.Zalnelix.Pelmerel.Camera.ImageEventArgs (imageReceiver));
		}

		internal static bool __IsEmpty (AT.Zalnelix.Pelmerel.Camera.IImageListenerImplementor value)
		{
			// Reports true when no handler is attached, meaning the peer has nothing left to
			// forward to.
			return value.Handler == null;
		}
	}
}
