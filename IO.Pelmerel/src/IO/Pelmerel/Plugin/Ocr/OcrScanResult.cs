/*
 * Wraps a Java OCR scan result so managed code can build one and read back its thresholded image.
 * The constructor turns the plugin id, outline points, confidence, three images and result text
 * into JNI arguments and has Java create the object. ThresholdedImage reads its value through the
 * Java getter. The outline list and the two strings become temporary local references, freed once
 * construction ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Android.Util;
using Java.Lang;
using Java.Interop;
using AT.Zalnelix.Pelmerel.Models;

namespace IO.Pelmerel.Plugin.Ocr
{
	/// <summary>
	/// Binds io/pelmerel/plugin/ocr/OcrScanResult. This is a scan result that also carries a
	/// thresholded image. No Java wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/OcrScanResult", DoNotGenerateAcw = true)]
	public class OcrScanResult : global::IO.Pelmerel.Plugin.ScanResult
	{
		/// <summary>
		/// Delegate for Java calls into a managed override of ThresholdedImage, created the first
		/// time its handler getter runs.
		/// </summary>
		static global::System.Delegate cb_getThresholdedImage;

		/// <summary>
		/// Peer-member table for the Java class; the constructor and getter below look up their
		/// Java methods in it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/OcrScanResult", typeof (OcrScanResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this class as the point where calls from managed subclasses go
		/// to Java non-virtually, so an override calling base does not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java result object, taking or borrowing the reference
		/// as transfer says.
		/// </summary>
		protected OcrScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/String;Lat/zalnelix/pelmerel/models/PelmerelImage;)V", "")]
		public unsafe OcrScanResult (string pluginId, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> outline, global::Java.Lang.Integer confidence, global::AT.Zalnelix.Pelmerel.Models.PelmerelImage cutoutImage, global::AT.Zalnelix.Pelmerel.Models.PelmerelImage fullImage, string result, global::AT.Zalnelix.Pelmerel.Models.PelmerelImage thresholdedImage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Integer;Lat/zalnelix/pelmerel/models/PelmerelImage;Lat/zalnelix/pelmerel/models/PelmerelImage;Ljava/lang/String;Lat/zalnelix/pelmerel/models/PelmerelImage;)V";

			// A nonzero handle means the runtime already bound this peer, so no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_pluginId = global::Android.Runtime.JNIEnv.NewString (pluginId);
			// The outline is copied into a new Java list of points. Like the two strings, it is a
			// local reference that the finally block deletes.
			IntPtr native_outline = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (outline);
			IntPtr native_result = global::Android.Runtime.JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Argument order matches the descriptor: id, outline, confidence, cutout image,
				// full image, result text, thresholded image.
				__args [0] = new JniArgumentValue (native_pluginId);
				__args [1] = new JniArgumentValue (native_outline);
				// Confidence is a boxed Java Integer, so it may be null and is then sent as a zero
				// handle; each image parameter is handled the same way.
				__args [2] = new JniArgumentValue (confidence == null ? IntPtr.Zero : ((global::Java.Lang.Object) confidence).Handle);
				__args [3] = new JniArgumentValue (cutoutImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) cutoutImage).Handle);
				__args [4] = new JniArgumentValue (fullImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) fullImage).Handle);
				__args [5] = new JniArgumentValue (native_result);
				__args [6] = new JniArgumentValue (thresholdedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) thresholdedImage).Handle);
				// The peer is bound by SetHandle between starting and finishing creation, so it
				// already owns the Java object when the constructor call completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pluginId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outline);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Handler getter named in the getter's Register attribute; the delegate is cached after
		/// its first use.
		/// </summary>
		static global::System.Delegate GetGetThresholdedImageHandler ()
		{
			if (cb_getThresholdedImage == null)
				cb_getThresholdedImage = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetThresholdedImage);
			return cb_getThresholdedImage;
		}

		static IntPtr n_GetThresholdedImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.OcrScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed property value to Java as a new local reference owned by the
			// caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThresholdedImage);
		}

		/// <jni-native-method jni-name='getThresholdedImage' jni-method-descriptor='()Lat/zalnelix/pelmerel/models/PelmerelImage;' return='object'/>
		public virtual unsafe global::AT.Zalnelix.Pelmerel.Models.PelmerelImage ThresholdedImage {
			[global::Android.Runtime.Register ("getThresholdedImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetThresholdedImageHandler")]
			get {
				const string __id = "getThresholdedImage.()Lat/zalnelix/pelmerel/models/PelmerelImage;";
				// The binding has no setter, so the image is supplied only through the
				// constructor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the wrapper takes over and releases the local reference
				// returned by Java.
				return global::Java.Lang.Object.GetObject<global::AT.Zalnelix.Pelmerel.Models.PelmerelImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
