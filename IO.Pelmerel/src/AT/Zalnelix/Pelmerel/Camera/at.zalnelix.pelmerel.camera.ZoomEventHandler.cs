using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='ZoomEventHandler']"
	[Register ("at/zalnelix/pelmerel/camera/ZoomEventHandler", "", "AT.Zalnelix.Pelmerel.Camera.IZoomEventHandlerInvoker")]
	public interface IZoomEventHandler : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='ZoomEventHandler']/method[@name='onZoomEventOccured' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("onZoomEventOccured", "(D)V", "GetOnZoomEventOccured_DHandler:AT.Zalnelix.Pelmerel.Camera.IZoomEventHandlerInvoker, ZendaVik.Droid")]
		void OnZoomEventOccured (double currentZoomLevel);

	}
}
