/*
 * Managed peer for the Java io/pelmerel/view/ScanView, a FrameLayout. The public constructor
 * creates the Java view from a Context and AttributeSet unless a handle already exists; CameraView
 * and ScanViewPlugin read Java getters, Init passes two strings to Java init, and Stop calls Java
 * stop. Each call goes through the shared _members table as a virtual call, so Java overrides take
 * effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {

	[global::Android.Runtime.Register ("io/pelmerel/view/ScanView", DoNotGenerateAcw=true)]
	public partial class ScanView : global::Android.Widget.FrameLayout {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/ScanView", typeof (ScanView));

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

		protected ScanView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ScanView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// A handle already exists when this peer wraps a view the Java side created; returning
			// early avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or attrs is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Uses this object's runtime type, so a managed subclass gets its own Java wrapper
			// class constructed instead of ScanView itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new local reference is handed to this peer before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public virtual unsafe global::AT.Zalnelix.Pelmerel.Camera.CameraView CameraView {
			[Register ("getCameraView", "()Lat/zalnelix/pelmerel/camera/CameraView;", "")]
			get {
				const string __id = "getCameraView.()Lat/zalnelix/pelmerel/camera/CameraView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Camera.CameraView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::IO.Pelmerel.View.AbstractBaseScanViewPlugin ScanViewPlugin {
			[Register ("getScanViewPlugin", "()Lio/pelmerel/view/AbstractBaseScanViewPlugin;", "")]
			get {
				const string __id = "getScanViewPlugin.()Lio/pelmerel/view/AbstractBaseScanViewPlugin;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractBaseScanViewPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void Init (string jsonFileName, string licenseKey)
		{
			const string __id = "init.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become Java local references; a null .NET string gives a null
			// reference.
			IntPtr native_jsonFileName = JNIEnv.NewString (jsonFileName);
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonFileName);
				__args [1] = new JniArgumentValue (native_licenseKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonFileName);
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		[Register ("stop", "()V", "")]
		public virtual unsafe void Stop ()
		{
			// This is the view's own Java stop(), separate from the abstract Stop on
			// AbstractBaseScanViewPlugin.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
