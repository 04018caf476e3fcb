/*
 * Binds the Java interface io.pelmerel.plugin.ScanPlugin, which has an identifier, a settable
 * image provider, add and remove pairs for info, result and run-skipped listeners, and Start and
 * Stop. Java's type parameter ResultType extends ScanResult is kept only in JavaTypeParameters. In
 * C# the result listener is the non-generic IScanResultListener, whose OnResult takes
 * Java.Lang.Object, so a handler must cast the result itself. Each Register attribute names the
 * Java method, its JNI signature and a connector on IScanPluginInvoker in ZendaVik.Droid.
 * IScanInfoListener.OnInfo and IScanRunSkippedListener.OnRunSkipped, declared in this document,
 * are the callbacks the other two listener kinds receive.
 */
using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']"
	[Register ("io/pelmerel/plugin/ScanPlugin", "", "IO.Pelmerel.Plugin.IScanPluginInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResultType extends io.pelmerel.plugin.ScanResult"})]
	public interface IScanPlugin : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Read-only, because only getId ()Ljava/lang/String; is registered. The Java string
		// arrives as a C# string, and a managed implementation supplies no setter. The property
		// name drops Java's get prefix, which is how the Java getter becomes a C# property.
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
			get;
		}

		// Maps the Java pair getImageProvider and setImageProvider onto one C# property of type
		// IImageProvider, the interface declared in this document with HasNewImage and NewImage.
		// Each accessor carries its own Register attribute, so a managed implementation must
		// provide both a getter and a setter. Java reaches each accessor through its own connector
		// on IScanPluginInvoker.
		AT.Zalnelix.Pelmerel.IImageProvider ImageProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='getImageProvider' and count(parameter)=0]"
			[Register ("getImageProvider", "()Lat/zalnelix/pelmerel/ImageProvider;", "GetGetImageProviderHandler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='setImageProvider' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.ImageProvider']]"
			[Register ("setImageProvider", "(Lat/zalnelix/pelmerel/ImageProvider;)V", "GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='addScanInfoListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanInfoListener']]"
		[Register ("addScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void AddScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='addScanResultListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanResultListener&lt;ResultType&gt;']]"
		[Register ("addScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void AddScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='addScanRunSkippedListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanRunSkippedListener']]"
		[Register ("addScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void AddScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='removeScanInfoListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanInfoListener']]"
		[Register ("removeScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void RemoveScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='removeScanResultListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanResultListener&lt;ResultType&gt;']]"
		[Register ("removeScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void RemoveScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='removeScanRunSkippedListener' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ScanRunSkippedListener']]"
		[Register ("removeScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void RemoveScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/interface[@name='ScanPlugin']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:IO.Pelmerel.Plugin.IScanPluginInvoker, ZendaVik.Droid")]
		void Stop ();

	}
}
