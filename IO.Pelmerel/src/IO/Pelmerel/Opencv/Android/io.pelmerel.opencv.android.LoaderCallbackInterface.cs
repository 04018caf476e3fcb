using System;
using Android.Runtime;

namespace IO.Pelmerel.Opencv.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='LoaderCallbackInterface']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/android/LoaderCallbackInterface", "", "IO.Pelmerel.Opencv.Android.ILoaderCallbackInterfaceInvoker")]
	public interface ILoaderCallbackInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='LoaderCallbackInterface']/method[@name='onManagerConnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onManagerConnected", "(I)V", "GetOnManagerConnected_IHandler:IO.Pelmerel.Opencv.Android.ILoaderCallbackInterfaceInvoker, ZendaVik.Droid")]
		void OnManagerConnected (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='LoaderCallbackInterface']/method[@name='onPackageInstall' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.pelmerel.opencv.android.InstallCallbackInterface']]"
		[global::Android.Runtime.Register ("onPackageInstall", "(ILio/pelmerel/opencv/android/InstallCallbackInterface;)V", "GetOnPackageInstall_ILio_pelmerel_opencv_android_InstallCallbackInterface_Handler:IO.Pelmerel.Opencv.Android.ILoaderCallbackInterfaceInvoker, ZendaVik.Droid")]
		void OnPackageInstall (int p0, IO.Pelmerel.Opencv.Android.IInstallCallbackInterface p1);

	}
}
