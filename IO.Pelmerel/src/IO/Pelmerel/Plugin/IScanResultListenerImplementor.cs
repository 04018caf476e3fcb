/*
 * Turns Java callbacks on the ScanResultListener interface into a .NET event. A Java instance of
 * the mono/ class is created in the constructor; when Java calls OnResult, the current Handler
 * delegate is invoked with the stored sender and the result wrapped in ScanResultEventArgs.
 * __IsEmpty reports whether any handler is attached.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Implementing interface onResult() for io.pelmerel.plugin.ScanResultListener
	[global::Android.Runtime.Register ("mono/io/pelmerel/plugin/ScanResultListenerImplementor")]
	sealed class IScanResultListenerImplementor : global::Java.Lang.Object, global::IO.Pelmerel.Plugin.IScanResultListener {
		object sender;

		/// <summary>
		/// The two-step creation needs this order: StartCreateInstance allocates the Java object
		/// and the base constructor takes ownership of that local reference, and only then can
		/// FinishCreateInstance run the no-argument Java constructor on the handle.
		/// </summary>
		public IScanResultListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/pelmerel/plugin/ScanResultListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is copied to a local first, so a handler removed after the null check
		/// cannot cause a null invocation; if no handler is attached, the callback is ignored.
		/// </summary>
		public void OnResult (global::Java.Lang.Object result)
		{
			global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanResultEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new global::IO.Pelmerel.Plugin.ScanResultEventArgs (result));
		}
#pragma warning restore 0169

		public global::System.EventHandler<global::IO.Pelmerel.Plugin.ScanResultEventArgs> Handler;

		/// <summary>
		/// Dereferences value without a check, so the caller must pass a non-null instance; it
		/// returns true when no delegate is attached.
		/// </summary>
		internal static bool __IsEmpty (IScanResultListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
