/*
 * Turns Java's onInfo callback into a C# event. The constructor creates the matching Java object,
 * Java later calls OnInfo on it, and OnInfo invokes the Handler delegate with the stored sender
 * and a ScanInfoEventArgs that wraps the ScanInfo it received.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanInfoListener']"
	// Implementing interface onInfo() for io.pelmerel.plugin.ScanInfoListener
	[global::Android.Runtime.Register ("mono/io/pelmerel/plugin/ScanInfoListenerImplementor")]
	sealed class IScanInfoListenerImplementor : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.IScanInfoListener {
		/// <summary>
		/// Passed unchanged as the sender of every Handler call; it may be any object, including
		/// null.
		/// </summary>
		object sender;

		public IScanInfoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/pelmerel/plugin/ScanInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java no-argument constructor runs only after the base call has set Handle,
			// because it needs that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanInfoListener']/method[@name='onInfo' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanInfo']]"
		public void OnInfo (global::IO.Pelmerel.Plugin.ScanInfo info)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// after the null check cannot lead to a call on null.
			global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanInfoEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new global::IO.Pelmerel.Plugin.ScanInfoEventArgs (info));
		}
#pragma warning restore 0169

		public global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanInfoEventArgs> Handler;

		internal static bool __IsEmpty (IScanInfoListenerImplementor value)
		{
			// True when no handler is attached, because removing the last delegate from a field
			// leaves it null.
			return value.Handler == null;
		}
	}
}
