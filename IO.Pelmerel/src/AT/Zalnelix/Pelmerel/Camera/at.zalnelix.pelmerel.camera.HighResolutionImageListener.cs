using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageListener']"
	[Register ("at/zalnelix/pelmerel/camera/HighResolutionImageListener", "", "AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerInvoker")]
	public interface IHighResolutionImageListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerInvoker, ZendaVik.Droid")]
		void OnError (Java.Lang.Throwable e);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageListener']/method[@name='onImageTaken' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.models.PelmerelImage']]"
		[Register ("onImageTaken", "(Lat/zalnelix/pelmerel/models/PelmerelImage;)V", "GetOnImageTaken_Lat_zalnelix_pelmerel_models_PelmerelImage_Handler:AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListenerInvoker, ZendaVik.Droid")]
		void OnImageTaken (global::AT.Zalnelix.Pelmerel.Models.PelmerelImage image);

	}
}
