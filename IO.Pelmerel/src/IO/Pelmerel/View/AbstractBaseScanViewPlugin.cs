/*
 * Abstract managed peer of the Java io/pelmerel/view/AbstractBaseScanViewPlugin. Most members are
 * abstract and tied by Register attributes to Java methods, so a managed subclass supplies them;
 * only ScanViewPluginConfig is implemented here, by calling the Java getter. Add and remove
 * methods come in pairs for info, result and skipped-run listeners, and Start and Stop are
 * separate abstract entry points.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {

	[global::Android.Runtime.Register ("io/pelmerel/view/AbstractBaseScanViewPlugin", DoNotGenerateAcw=true)]
	public abstract partial class AbstractBaseScanViewPlugin : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/AbstractBaseScanViewPlugin", typeof (AbstractBaseScanViewPlugin));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractBaseScanViewPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java getter is declared to return java.util.ArrayList, while the managed type is an
		/// IList of AbstractScanViewPlugin.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::IO.Pelmerel.View.AbstractScanViewPlugin> AllScanViewPlugins {
			[Register ("getAllScanViewPlugins", "()Ljava/util/ArrayList;", "")] get;
		}

		public abstract bool CancelOnResult {
			[Register ("getCancelOnResult", "()Z", "")] get;
			[Register ("setCancelOnResult", "(Z)V", "")] set;
		}

		/// <summary>
		/// Protected, so only subclasses read the cutout rectangle through getCutoutRect.
		/// </summary>
		protected abstract global::IO.Pelmerel.View.CutoutRect CutoutRect {
			[Register ("getCutoutRect", "()Lio/pelmerel/view/CutoutRect;", "")] get;
		}

		public abstract string Id {
			[Register ("getId", "()Ljava/lang/String;", "")] get;
		}

		/// <summary>
		/// Not abstract: resolved as a virtual call through _members, so a Java override of
		/// getScanViewPluginConfig is the one that runs; the returned local reference is owned by
		/// the wrapper.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.View.ScanViewPluginConfig ScanViewPluginConfig {
			[Register ("getScanViewPluginConfig", "()Lio/pelmerel/view/ScanViewPluginConfig;", "")]
			get {
				const string __id = "getScanViewPluginConfig.()Lio/pelmerel/view/ScanViewPluginConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanViewPluginConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("addScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "")]
		public abstract void AddScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener);

		[Register ("addScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "")]
		public abstract void AddScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener);

		[Register ("addScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "")]
		public abstract void AddScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener);

		/// <summary>
		/// Matches the Java signature (Context, int, int, int, int, float); argument order is frame
		/// width, frame height, view width, view height, then scale.
		/// </summary>
		[Register ("calcCutOutAndImageCropBounds", "(Landroid/content/Context;IIIIF)V", "")]
		public abstract void CalcCutOutAndImageCropBounds (global::Android.Content.Context context, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale);

		/// <summary>
		/// Each remove method takes the same listener interface as its matching add method.
		/// </summary>
		[Register ("removeScanInfoListener", "(Lio/pelmerel/plugin/ScanInfoListener;)V", "")]
		public abstract void RemoveScanInfoListener (global::IO.Pelmerel.Plugin.IScanInfoListener listener);

		[Register ("removeScanResultListener", "(Lio/pelmerel/plugin/ScanResultListener;)V", "")]
		public abstract void RemoveScanResultListener (global::IO.Pelmerel.Plugin.IScanResultListener listener);

		[Register ("removeScanRunSkippedListener", "(Lio/pelmerel/plugin/ScanRunSkippedListener;)V", "")]
		public abstract void RemoveScanRunSkippedListener (global::IO.Pelmerel.Plugin.IScanRunSkippedListener listener);

		[Register ("setDelayScanTime", "()V", "")]
		public abstract void SetDelayScanTime ();

		/// <summary>
		/// The image provider type comes from the at/zalnelix/pelmerel package, not io/pelmerel.
		/// </summary>
		[Register ("setImageProvider", "(Lat/zalnelix/pelmerel/ImageProvider;)V", "")]
		public abstract void SetImageProvider (global::AT.Zalnelix.Pelmerel.IImageProvider imageProvider);

		/// <summary>
		/// Protected, so wiring the scan view's listeners is left to subclasses.
		/// </summary>
		[Register ("setupListenersForScanView", "()V", "")]
		protected abstract void SetupListenersForScanView ();

		[Register ("start", "()V", "")]
		public abstract void Start ();

		[Register ("stop", "()V", "")]
		public abstract void Stop ();

	}
}
