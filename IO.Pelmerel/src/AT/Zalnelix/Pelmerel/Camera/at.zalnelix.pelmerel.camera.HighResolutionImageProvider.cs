using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageProvider']"
	[Register ("at/zalnelix/pelmerel/camera/HighResolutionImageProvider", "", "AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProviderInvoker")]
	public interface IHighResolutionImageProvider : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageProvider']/method[@name='setHighResolutionImageListener' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.HighResolutionImageListener']]"
		[Register ("setHighResolutionImageListener", "(Lat/zalnelix/pelmerel/camera/HighResolutionImageListener;)V", "GetSetHighResolutionImageListener_Lat_zalnelix_pelmerel_camera_HighResolutionImageListener_Handler:AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProviderInvoker, ZendaVik.Droid")]
		void SetHighResolutionImageListener (global::AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageListener highResolutionImageListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageProvider']/method[@name='takeHighResolutionImage' and count(parameter)=0]"
		[Register ("takeHighResolutionImage", "()V", "GetTakeHighResolutionImageHandler:AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProviderInvoker, ZendaVik.Droid")]
		void TakeHighResolutionImage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='HighResolutionImageProvider']/method[@name='takeHighResolutionImage' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("takeHighResolutionImage", "(IIIIII)V", "GetTakeHighResolutionImage_IIIIIIHandler:AT.Zalnelix.Pelmerel.Camera.IHighResolutionImageProviderInvoker, ZendaVik.Droid")]
		void TakeHighResolutionImage (int top, int left, int right, int bottom, int scanViewWidth, int scanViewHeight);

	}
}
