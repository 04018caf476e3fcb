/*
 * Binds the Java interface io.pelmerel.opencv.android.InstallCallbackInterface, which has a
 * package name getter and three void calls without arguments: cancel, install and wait_install.
 * ILoaderCallbackInterface.OnPackageInstall in this document passes an instance of it as its
 * second argument, beside an int. Wait_install keeps the underscore of the Java name, and its
 * connector is GetWait_installHandler. These attributes spell out global::Android.Runtime.Register
 * in full, where most other files here use the short Register.
 */
using System;
using Android.Runtime;

namespace IO.Pelmerel.Opencv.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='InstallCallbackInterface']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/android/InstallCallbackInterface", "", "IO.Pelmerel.Opencv.Android.IInstallCallbackInterfaceInvoker")]
	public interface IInstallCallbackInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to getPackageName ()Ljava/lang/String;. The get prefix is dropped and only a
		/// getter exists, so PackageName is read-only in C#.
		/// </summary>
		string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='getPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:IO.Pelmerel.Opencv.Android.IInstallCallbackInterfaceInvoker, ZendaVik.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:IO.Pelmerel.Opencv.Android.IInstallCallbackInterfaceInvoker, ZendaVik.Droid")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='install' and count(parameter)=0]"
		[global::Android.Runtime.Register ("install", "()V", "GetInstallHandler:IO.Pelmerel.Opencv.Android.IInstallCallbackInterfaceInvoker, ZendaVik.Droid")]
		void Install ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='wait_install' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wait_install", "()V", "GetWait_installHandler:IO.Pelmerel.Opencv.Android.IInstallCallbackInterfaceInvoker, ZendaVik.Droid")]
		void Wait_install ();

	}
}
