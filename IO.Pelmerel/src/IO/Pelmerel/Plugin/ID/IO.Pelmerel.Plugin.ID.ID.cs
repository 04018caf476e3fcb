/*
 * Wraps the Java class io/pelmerel/plugin/id/ID so .NET code can read and replace the document's
 * face image and call its date parser. Calls go in two directions. Managed calls are forwarded
 * over JNI through the shared _members table. When Java calls a method that a managed subclass
 * overrides, a lazily created delegate routes it to a static n_ method, which finds the managed
 * peer and runs the override. Because the class is abstract, IDInvoker is the concrete type that
 * wraps plain Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	/// <summary>
	/// <para>Represents the identification document (ID) being processed by <c> PelmerelIDScanView </c> or <c> PelmerelIDScanViewPlugin </c> </para>
	/// </summary>
	/// <java-name>
	/// io/pelmerel/plugin/id/ID
	/// </java-name>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/ID", DoNotGenerateAcw=true)]
	public abstract class ID : global::Java.Lang.Object {

		/// <summary>
		/// <para>Returns a face image parsed from the document. May or may not be available in the <c> MRZ_ID </c>, <c> VISUAL_VIZ_ID </c> and <c> RFID </c> result. <c> null </c> in other cases. </para>
		/// </summary>
		/// <returns>
		/// <para>an image that contains the face of the card holder cropped from the document. May be null</para>
		/// </returns>
		/// <java-name>
		/// getFaceImage
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Bitmap FaceImage {
			[Register ("getFaceImage", "()Landroid/graphics/Bitmap;", "GetGetFaceImageHandler")]
			get {
				const string __id = "getFaceImage.()Landroid/graphics/Bitmap;";
				
				// Invokes getFaceImage virtually on the Java object, so a Java-side override runs.
				// GetObject with TransferLocalRef then takes over the returned local reference,
				// which leaves no local reference behind. A Java null comes back as a null Bitmap.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFaceImage", "(Landroid/graphics/Bitmap;)V", "GetSetFaceImage_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setFaceImage.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFaceImage;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and keeps it in the static field, so
		/// every later registration reuses the same delegate.
		/// </summary>
		static Delegate GetGetFaceImageHandler ()
		{
			if (cb_getFaceImage == null)
				cb_getFaceImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaceImage);
			return cb_getFaceImage;
		}

		/// <summary>
		/// Java reaches this when getFaceImage is called on an object backed by a managed subclass.
		/// It looks up the peer without taking ownership of the caller's reference, reads
		/// FaceImage, and returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetFaceImage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FaceImage);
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
			global::IO.Pelmerel.Plugin.ID.ID __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used for both references because they belong to the JNI caller and
			// must not be released here.
			global::Android.Graphics.Bitmap faceImage = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_faceImage, JniHandleOwnership.DoNotTransfer);
			__this.FaceImage = faceImage;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being bound to this
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass is created against its own Java
			// counterpart rather than the base ID class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the creation is finished, so the Java side can already
			// reach this managed object while its constructor completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Returns a <c> Date </c> representing the date string that is passed as parameter.</para>
		/// </summary>
		/// <java-name>
		/// parseDateObject
		/// </java-name>
		[Register ("parseDateObject", "(Ljava/lang/String;)Ljava/util/Date;", "GetParseDateObject_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Util.Date ParseDateObject (string dateString)
		{
			// The Java string is a local reference owned here. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_dateString = JNIEnv.NewString (dateString);
			try {
				const string __id = "parseDateObject.(Ljava/lang/String;)Ljava/util/Date;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dateString);
			}
		}

		static Delegate cb_parseDateObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseDateObject_Ljava_lang_String_Handler ()
		{
			if (cb_parseDateObject_Ljava_lang_String_ == null)
				cb_parseDateObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseDateObject_Ljava_lang_String_);
			return cb_parseDateObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this for overrides of ParseDateObject. It converts the Java string to a
		/// managed string without releasing the caller's reference, then hands the resulting Date
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ParseDateObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateString)
		{
			global::IO.Pelmerel.Plugin.ID.ID __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dateString = JNIEnv.GetString (native_dateString, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseDateObject (dateString));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table keyed by the Java class name. The "name.signature" strings in this class
		/// are resolved against it to reach Java methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/ID", typeof (ID));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Report the Java class and managed type this wrapper is bound to, for the runtime's
		/// dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference. The transfer argument decides whether
		/// this object takes ownership of that reference.
		/// </summary>
		protected ID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Raw JNI handle of the io/pelmerel/plugin/id/ID class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
