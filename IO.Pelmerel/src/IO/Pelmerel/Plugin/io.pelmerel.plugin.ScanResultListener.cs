using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanResultListener']"
	[Register ("io/pelmerel/plugin/ScanResultListener", "", "IO.Pelmerel.Plugin.IScanResultListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.pelmerel.plugin.ScanResult"})]
	public interface IScanResultListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanResultListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanResult&lt;T&gt;']]"
		[Register ("onResult", "(Lio/pelmerel/plugin/ScanResult;)V", "GetOnResult_Lio_pelmerel_plugin_ScanResult_Handler:IO.Pelmerel.Plugin.IScanResultListenerInvoker, ZendaVik.Droid")]
		void OnResult (Java.Lang.Object result);

	}
}
