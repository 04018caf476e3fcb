using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Pelmerel.Plugin.Document {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']"
	[Register ("io/pelmerel/plugin/document/DocumentNotifierListener", "", "IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerInvoker")]
	public interface IDocumentNotifierListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']/method[@name='notifyCamera' and count(parameter)=0]"
		[Register ("notifyCamera", "()V", "GetNotifyCameraHandler:IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerInvoker, ZendaVik.Droid")]
		void NotifyCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']/method[@name='notifyDrawDocumentFeedback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[Register ("notifyDrawDocumentFeedback", "(Ljava/util/List;)V", "GetNotifyDrawDocumentFeedback_Ljava_util_List_Handler:IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerInvoker, ZendaVik.Droid")]
		void NotifyDrawDocumentFeedback (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.document']/interface[@name='DocumentNotifierListener']/method[@name='notifyTakeHighPictureResolution' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.CombinedImageProvider']]"
		[Register ("notifyTakeHighPictureResolution", "(Lat/zalnelix/pelmerel/CombinedImageProvider;)V", "GetNotifyTakeHighPictureResolution_Lat_zalnelix_pelmerel_CombinedImageProvider_Handler:IO.Pelmerel.Plugin.Document.IDocumentNotifierListenerInvoker, ZendaVik.Droid")]
		void NotifyTakeHighPictureResolution (global::AT.Zalnelix.Pelmerel.ICombinedImageProvider combinedImageProvider);

	}
}
