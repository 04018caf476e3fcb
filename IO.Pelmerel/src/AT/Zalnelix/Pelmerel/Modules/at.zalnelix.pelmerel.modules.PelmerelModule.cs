using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Modules {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']"
	[Register ("at/zalnelix/pelmerel/modules/PelmerelModule", "", "AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends at.zalnelix.pelmerel.modules.PelmerelModuleResultListener"})]
	public interface IPelmerelModule : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='cancelScanning' and count(parameter)=0]"
		[Register ("cancelScanning", "()V", "GetCancelScanningHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void CancelScanning ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='initPelmerel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='at.zalnelix.pelmerel.modules.PelmerelModuleResultListener&lt;T&gt;']]"
		[Register ("initPelmerel", "(Ljava/lang/String;Lat/zalnelix/pelmerel/modules/PelmerelModuleResultListener;)V", "GetInitPelmerel_Ljava_lang_String_Lat_zalnelix_pelmerel_modules_PelmerelModuleResultListener_Handler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void InitPelmerel (string licenseKey, Java.Lang.Object moduleSpecificListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='setBeepOnResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeepOnResult", "(Z)V", "GetSetBeepOnResult_ZHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void SetBeepOnResult (bool isBeepOnResult);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='setBlinkOnResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBlinkOnResult", "(Z)V", "GetSetBlinkOnResult_ZHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void SetBlinkOnResult (bool isBlinkOnResult);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='setCameraOpenListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraOpenListener']]"
		[Register ("setCameraOpenListener", "(Lat/zalnelix/pelmerel/camera/CameraOpenListener;)V", "GetSetCameraOpenListener_Lat_zalnelix_pelmerel_camera_CameraOpenListener_Handler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void SetCameraOpenListener (global::AT.Zalnelix.Pelmerel.Camera.ICameraOpenListener cameraOpenListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='setCancelOnResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCancelOnResult", "(Z)V", "GetSetCancelOnResult_ZHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void SetCancelOnResult (bool isCancelOnResult);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void SetDebug (bool isDebug);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='setVibrateOnResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibrateOnResult", "(Z)V", "GetSetVibrateOnResult_ZHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void SetVibrateOnResult (bool isVibrateOnResult);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.modules']/interface[@name='PelmerelModule']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()V", "GetStartScanningHandler:AT.Zalnelix.Pelmerel.Modules.IPelmerelModuleInvoker, ZendaVik.Droid")]
		void StartScanning ();

	}
}
