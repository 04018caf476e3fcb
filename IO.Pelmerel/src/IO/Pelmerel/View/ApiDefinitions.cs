/*
 * Lets managed code hold and call a Java object of the abstract class
 * io/pelmerel/view/AbstractBaseScanViewPlugin when its concrete Java type has no managed wrapper
 * of its own. Each property and method looks up its Java method in the shared _members table by
 * name plus JNI signature, then calls it on the wrapped object with virtual dispatch, so the Java
 * subclass's own body runs. Arguments go into stack-allocated JniArgumentValue arrays, with
 * managed objects passed as their JNI handle or as null. Returned references use TransferLocalRef,
 * so the new managed value takes over the local reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AT.Zalnelix.Pelmerel;
using IO.Pelmerel.Plugin;
using Java.IO;

namespace IO.Pelmerel.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='AbstractBaseScanViewPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/view/AbstractBaseScanViewPlugin", DoNotGenerateAcw=true)]
	internal class AbstractBaseScanViewPluginInvoker : global::IO.Pelmerel.View.AbstractBaseScanViewPlugin {

		/// <summary>
		/// One table for the whole class, shared by all instances: it holds the Java class and
		/// resolves each method from its __id string, which every member below passes in.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/pelmerel/view/AbstractBaseScanViewPlugin", typeof (AbstractBaseScanViewPluginInvoker));

		/// <summary>
		/// The runtime uses this to wrap an existing Java object: handle is the JNI reference, and
		/// transfer says how the wrapper treats it, for example whether a local reference is
		/// released after the wrapper takes its own.
		/// </summary>
		public AbstractBaseScanViewPluginInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the static table sends every call on this instance through the lookups for
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::System.Collections.Generic.IList<global::IO.Pelmerel.View.AbstractScanViewPlugin> AllScanViewPlugins {
			[global::Android.Runtime.Register ("getAllScanViewPlugins", "()Ljava/util/ArrayList;", "GetGetAllScanViewPluginsHandler")]
			get {
				const string __id = "getAllScanViewPlugins.()Ljava/util/ArrayList;";
				// The getter takes no Java arguments, so null is passed instead of an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned java.util.ArrayList is wrapped as a JavaList, so the list reads
				// through to the Java collection rather than holding managed copies.
				return global::Android.Runtime.JavaList<global::IO.Pelmerel.View.AbstractScanViewPlugin>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool CancelOnResult {
			[global::Android.Runtime.Register ("getCancelOnResult", "()Z", "GetGetCancelOnResultHandler")]
			get {
				const string __id = "getCancelOnResult.()Z";
				// The Java boolean result comes back directly as a C# bool, with no handle to
				// release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCancelOnResult", "(Z)V", "GetSetCancelOnResult_ZHandler")]
			set {
				const string __id = "setCancelOnResult.(Z)V";
				// One slot, because the JNI signature (Z)V takes a single boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		protected override unsafe global::IO.Pelmerel.View.CutoutRect CutoutRect {
			[global::Android.Runtime.Register ("getCutoutRect", "()Lio/pelmerel/view/CutoutRect;", "GetGetCutoutRectHandler")]
			get {
				const string __id = "getCutoutRect.()Lio/pelmerel/view/CutoutRect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject turns the handle into a managed CutoutRect; a zero handle, meaning
				// Java returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed string and releases the
				// local reference; a Java null becomes a C# null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("addScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetAddScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler")]
		public override unsafe void AddScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener)
		{
			const string __id = "addScanInfoListener.(Lio/pelmerel/plugin/ScanInfoListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null. Any other listener
			// must be a Java.Lang.Object, or the cast throws InvalidCastException before Java is
			// called.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("addScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetAddScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler")]
		public override unsafe void AddScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener)
		{
			const string __id = "addScanResultListener.(Lio/pelmerel/plugin/ScanResultListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null-to-IntPtr.Zero handling as for the scan info listener.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("addScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetAddScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler")]
		public override unsafe void AddScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
		{
			const string __id = "addScanRunSkippedListener.(Lio/pelmerel/plugin/ScanRunSkippedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null-to-IntPtr.Zero handling as for the other listeners.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("calcCutOutAndImageCropBounds", "(Landroid/content/Context;IIIIF)V", "GetCalcCutOutAndImageCropBounds_Landroid_content_Context_IIIIFHandler")]
		public override unsafe void CalcCutOutAndImageCropBounds (global::Android.Content.Context context, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
		{
			const string __id = "calcCutOutAndImageCropBounds.(Landroid/content/Context;IIIIF)V";
			// Six slots in the order of the signature (Context, four ints, float). Swapping or
			// misordering them would make JNI read the values as the wrong types.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			// A null context is passed to Java as null, as with the listeners.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (frameWidth);
			__args [2] = new global::Java.Interop.JniArgumentValue (frameHeight);
			__args [3] = new global::Java.Interop.JniArgumentValue (viewWidth);
			__args [4] = new global::Java.Interop.JniArgumentValue (viewHeight);
			// scale fills the float slot that matches the final F in the signature.
			__args [5] = new global::Java.Interop.JniArgumentValue (scale);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("removeScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "GetRemoveScanInfoListener_Lio_pelmerel_plugin_ScanInfoListener_Handler")]
		public override unsafe void RemoveScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener)
		{
			const string __id = "removeScanInfoListener.(Lio/pelmerel/plugin/ScanInfoListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Removal passes the listener's JNI handle in the same way as the matching add method.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("removeScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "GetRemoveScanResultListener_Lio_pelmerel_plugin_ScanResultListener_Handler")]
		public override unsafe void RemoveScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener)
		{
			const string __id = "removeScanResultListener.(Lio/pelmerel/plugin/ScanResultListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null is again sent as IntPtr.Zero.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("removeScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "GetRemoveScanRunSkippedListener_Lio_pelmerel_plugin_ScanRunSkippedListener_Handler")]
		public override unsafe void RemoveScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener)
		{
			const string __id = "removeScanRunSkippedListener.(Lio/pelmerel/plugin/ScanRunSkippedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same handle conversion as the other remove methods.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setDelayScanTime", "()V", "GetSetDelayScanTimeHandler")]
		public override unsafe void SetDelayScanTime ()
		{
			const string __id = "setDelayScanTime.()V";
			// Takes no arguments; any delay logic is in the Java subclass's implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setImageProvider", "(Lat/zalnelix/pelmerel/ImageProvider;)V", "GetSetImageProvider_Lat_zalnelix_pelmerel_ImageProvider_Handler")]
		public override unsafe void SetImageProvider (global::AT.Zalnelix.Pelmerel.IImageProvider imageProvider)
		{
			const string __id = "setImageProvider.(Lat/zalnelix/pelmerel/ImageProvider;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Any provider other than null must be Java-backed for the cast to Java.Lang.Object to
			// succeed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((imageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProvider).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setupListenersForScanView", "()V", "GetSetupListenersForScanViewHandler")]
		protected override unsafe void SetupListenersForScanView ()
		{
			const string __id = "setupListenersForScanView.()V";
			// Protected, so only subclasses or the class itself can trigger it; it passes no
			// arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public override unsafe void Start ()
		{
			const string __id = "start.()V";
			// Start and Stop both forward to the Java object with no arguments and no return
			// value.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Any exception thrown in the Java stop method reaches managed code through the JNI
			// invoke call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
