using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='CutoutUpdateListener']"
	[Register ("at/zalnelix/pelmerel/camera/CutoutUpdateListener", "", "AT.Zalnelix.Pelmerel.Camera.ICutoutUpdateListenerInvoker")]
	public interface ICutoutUpdateListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel.camera']/interface[@name='CutoutUpdateListener']/method[@name='onCutoutUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("onCutoutUpdate", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetOnCutoutUpdate_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler:AT.Zalnelix.Pelmerel.Camera.ICutoutUpdateListenerInvoker, ZendaVik.Droid")]
		void OnCutoutUpdate (global::Android.Graphics.Rect cutoutRect, global::Android.Graphics.Rect waterMarkRect);

	}
}
