/*
 * Turns Java result-listener calls into a .NET event: Java calls OnResult on this object, which
 * wraps the scan result in PelmerelModuleResultEventArgs and raises Handler with the sender given
 * at construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Modules {
	[global::Android.Runtime.Register ("mono/at/zalnelix/pelmerel/modules/PelmerelModuleResultListenerImplementor")]
	internal sealed class IPelmerelModuleResultListenerImplementor : global::Java.Lang.Object, global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListener {
		object sender;

		public global::System.EventHandler<global::AT.Zalnelix.Pelmerel.Modules.PelmerelModuleResultEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance builds the Java object before the constructor body runs, and
		/// FinishCreateInstance completes it once this peer owns the Handle.
		/// </summary>
		public IPelmerelModuleResultListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/at/zalnelix/pelmerel/modules/PelmerelModuleResultListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnResult(global::Java.Lang.Object scanResult)
		{
			// Copying Handler to a local means a handler removed between the null check and the
			// call cannot cause a null invocation.
			global::System.EventHandler<global::AT.Zalnelix.Pelmerel.Modules.PelmerelModuleResultEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::AT.Zalnelix.Pelmerel.Modules.PelmerelModuleResultEventArgs (scanResult));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (global::AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
