using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanRunSkippedListener']"
	[Register ("io/pelmerel/plugin/ScanRunSkippedListener", "", "IO.Pelmerel.Plugin.IScanRunSkippedListenerInvoker")]
	public interface IScanRunSkippedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanRunSkippedListener']/method[@name='onRunSkipped' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanRunSkippedReason']]"
		[Register ("onRunSkipped", "(Lio/pelmerel/plugin/ScanRunSkippedReason;)V", "GetOnRunSkipped_Lio_pelmerel_plugin_ScanRunSkippedReason_Handler:IO.Pelmerel.Plugin.IScanRunSkippedListenerInvoker, ZendaVik.Droid")]
		void OnRunSkipped (global::IO.Pelmerel.Plugin.ScanRunSkippedReason reason);

	}
}
