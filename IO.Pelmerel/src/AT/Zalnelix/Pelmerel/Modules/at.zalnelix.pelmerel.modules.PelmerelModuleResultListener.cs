using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Modules {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModuleResultListener']"
	[Register ("at/zalnelix/pelmerel/modules/PelmerelModuleResultListener", "", "AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends at.zalnelix.pelmerel.models.PelmerelScanResult"})]
	public interface IPelmerelModuleResultListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModuleResultListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Lat/zalnelix/pelmerel/models/PelmerelScanResult;)V", "GetOnResult_Lat_zalnelix_pelmerel_models_PelmerelScanResult_Handler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleResultListenerInvoker, ZendaVik.Droid")]
		void OnResult (Java.Lang.Object scanResult);

	}
}
