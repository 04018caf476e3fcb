/*
 * Wraps a Java class that holds one Android Bitmap and exposes it as the FaceImage property.
 * Managed calls go through _members, which resolves the Java class and looks up each method by a
 * "name.signature" key. The static n_ callbacks run the other way, so Java code can reach a
 * FaceImage override in a managed subclass. An instance gets its Java object either from the
 * Bitmap constructor or from the runtime, which binds an existing Java object through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace IO.Pelmerel.Nfc.NFC {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='DataGroup2']"
	[Register ("io/pelmerel/nfc/NFC/DataGroup2", DoNotGenerateAcw=true)]
	public class DataGroup2 : global::Java.Lang.Object {


		/// <summary>
		/// The Java class handle is resolved through _members on each access, not stored here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class to the Java.Lang.Object base, which
		/// compares them with the instance's runtime type to tell this wrapper apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>JNI Object Reference constructor (called by the runtime) within the 'io.pelmerel.nfc.NFC' package. Users are not expected to create instance of this type by hand.</para>
		/// </summary>
		/// <param name="javaReference">A JNIEnv.NewGlobalRef or JNIEnv.NewWeakGlobalRef handle.</param>
		/// <param name="transfer">
		/// One of the JniHandleOwnership values.
		/// Invalid values will be treated same as JniHandleOwnership.DoNotTransfer
		/// </param>
		protected DataGroup2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='DataGroup2']/constructor[@name='DataGroup2' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe DataGroup2 (global::Android.Graphics.Bitmap faceImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being bound
			// to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((faceImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faceImage).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance so that this managed peer is already
			// bound when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;)V", this, __args);
		}

		/// <summary>
		/// Caches the Java-to-managed getter callback so it is built once, on first request.
		/// </summary>
		static Delegate cb_getFaceImage;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, so the runtime can find the callback
		/// when a subclass overrides FaceImage.
		/// </summary>
		static Delegate GetGetFaceImageHandler ()
		{
			if (cb_getFaceImage == null)
				cb_getFaceImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaceImage);
			return cb_getFaceImage;
		}

		static IntPtr n_GetFaceImage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The property
			// is read through the virtual member, so a subclass override supplies the value.
			DataGroup2 __this = global::Java.Lang.Object.GetObject<DataGroup2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FaceImage);
		}
#pragma warning restore 0169

		static Delegate cb_setFaceImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetFaceImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFaceImage_Landroid_graphics_Bitmap_ == null)
				cb_setFaceImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFaceImage_Landroid_graphics_Bitmap_);
			return cb_setFaceImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetFaceImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_faceImage)
		{
			DataGroup2 __this = global::Java.Lang.Object.GetObject<DataGroup2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming bitmap reference is also owned by Java, so it is wrapped without taking
			// ownership.
			global::Android.Graphics.Bitmap faceImage = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_faceImage, JniHandleOwnership.DoNotTransfer);
			__this.FaceImage = faceImage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='DataGroup2']/method[@name='getFaceImage' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap FaceImage {
			[Register ("getFaceImage", "()Landroid/graphics/Bitmap;", "GetGetFaceImageHandler")]
			get {
				const string __id = "getFaceImage.()Landroid/graphics/Bitmap;";
			
				// InvokeVirtualObjectMethod makes a virtual call for this exact type and a
				// non-virtual one for a subclass, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// takes care of releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFaceImage", "(Landroid/graphics/Bitmap;)V", "GetSetFaceImage_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setFaceImage.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the constructor, a null value is passed to setFaceImage as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// One instance is shared by all instances of the class. The class name must match the Java
		/// class in the Register attribute, because every method ID is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NFC/DataGroup2", typeof (DataGroup2));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	}
}
