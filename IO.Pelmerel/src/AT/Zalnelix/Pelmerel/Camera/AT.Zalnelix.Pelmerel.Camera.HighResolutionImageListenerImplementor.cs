/*
 * Managed peer for a Java listener object. The constructor creates the matching Java instance in
 * two steps. When Java calls OnError or OnImageTaken, each call raises the attached C# handler
 * with the stored sender and new event data. A call that arrives with no handler attached is
 * dropped silently.
 */
using Android.Runtime;
using Java.Interop;
using System;
using AT.Zalnelix.Pelmerel.Models;
namespace AT.Zalnelix.Pelmerel.Camera
{
	[Register ("mono/at/zalnelix/pelmerel/camera/HighResolutionImageListenerImplementor")]
	internal sealed class IHighResolutionImageListenerImplementor :
		global::Java.Lang.Object,
		global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener
	{

		object sender;
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public EventHandler<ImageTakenEventArgs> OnImageTakenHandler;

		public IHighResolutionImageListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/at/zalnelix/pelmerel/camera/HighResolutionImageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base constructor only begins creation with the no-argument signature, so this
			// call must follow on the same handle to finish building the Java object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			
			this.sender = sender;
		}

		public void OnError (Java.Lang.Throwable e)
		{
			// The local copy means a handler removed on another thread between the null check and
			// the call cannot produce a null invocation.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::AT.Zalnelix.Pelmerel.Camera.ErrorEventArgs (e));
		}

		public void OnImageTaken (PelmerelImage image)
		{
			var __h = OnImageTakenHandler;
			if (__h != null)
				__h (sender, new global::AT.Zalnelix.Pelmerel.Camera.ImageTakenEventArgs (image));
		}

		internal static bool __IsEmpty (AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerImplementor value)
		{
			// True only when both handlers are null. A single attached handler keeps the peer
			// non-empty.
			return value.OnErrorHandler == null && value.OnImageTakenHandler == null;
		}
	}
}
