/*
 * Bridges a Java ScanRunSkippedListener to a .NET event: Java calls OnRunSkipped, which wraps the
 * reason in ScanRunSkippedEventArgs and raises Handler with the stored sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Implementing interface onRunSkipped() for io.pelmerel.plugin.ScanRunSkippedListener
	[global::Android.Runtime.Register ("mono/io/pelmerel/plugin/ScanRunSkippedListenerImplementor")]
	sealed class IScanRunSkippedListenerImplementor : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.IScanRunSkippedListener {
		object sender;

		public IScanRunSkippedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/pelmerel/plugin/ScanRunSkippedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed unchanged as the sender argument of every Handler call.
			this.sender = sender;
		}

#pragma warning disable 0169
		public void OnRunSkipped (global::IO.Pelmerel.Plugin.ScanRunSkippedReason reason)
		{
			// Copying to a local means a Handler cleared between the check and the call cannot
			// cause a null invocation.
			global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanRunSkippedEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new global::IO.Pelmerel.Plugin.ScanRunSkippedEventArgs (reason));
		}
#pragma warning restore 0169

		public global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanRunSkippedEventArgs> Handler;

		internal static bool __IsEmpty (IScanRunSkippedListenerImplementor value)
		{
			// True when no delegate is attached; value itself must not be null.
			return value.Handler == null;
		}
	}
}
