/*
 * Lets managed code drive the Java class com/cyronia/stario/android/StarCommandBuilder through
 * JNI, and lets Java calls reach managed overrides of its methods. Each Java method has a public
 * virtual wrapper that packs its arguments into a stack buffer of JNI values and invokes the Java
 * method by a "name.signature" id through the shared _members table. Each method also has a static
 * n_ callback and a lazily cached delegate, which the runtime finds by the handler name in the
 * Register attribute when a managed subclass overrides that method. Byte arrays are copied across
 * in both directions around every call, while object arguments cross only as handles. An instance
 * needs a Java handle, from either constructor, before any wrapper is called, and GetCommands
 * reads the result back as a managed byte array.
 */
using System;
using Android.Runtime;

namespace Com.Cyronia.Stario.Android {
	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from emitting a Java wrapper class, because the named
	/// Java class already exists and this type binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyronia/stario/android/StarCommandBuilder", DoNotGenerateAcw=true)]
	public class StarCommandBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared _members table; the
		/// new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the per-class _members table routes this instance's method lookups to the
		/// StarCommandBuilder Java class rather than to a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the bound Java class and
		/// managed type, which it uses when a call comes from a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected StarCommandBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java StarCommandBuilder from the given StarEmulation; a null p0 reaches
		/// Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/cyronia/stario/android/StarEmulation;)V", "")]
		public unsafe StarCommandBuilder (global::Com.Cyronia.Stario.Android.StarEmulation p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already created and bound before this body
			// ran, for example when Java itself constructs a managed subclass, so no second Java
			// object is made here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// The argument buffer lives on the stack, so it needs no freeing; it has exactly one
			// slot for the single constructor argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing this.GetType() rather than the bound type lets a managed subclass get a Java
			// peer of its own class instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyronia/stario/android/StarEmulation;)V", ((object) this).GetType (), __args);
			// The local reference from creation is handed to this wrapper, which takes ownership
			// of it; FinishCreateInstance then completes construction on this instance, so the
			// handle has to be set first.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/cyronia/stario/android/StarEmulation;)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of appendAlignment; it stays null until first
		/// requested and is then reused for every later request.
		/// </summary>
		static Delegate cb_appendAlignment_Lcom_cyronia_stario_android_StarAlignment_;
		/// <summary>
		/// Named as the third Register argument below, so the runtime calls it by name when
		/// registering a managed override of appendAlignment.
		/// </summary>
		static Delegate GetAppendAlignment_Lcom_cyronia_stario_android_StarAlignment_Handler ()
		{
			if (cb_appendAlignment_Lcom_cyronia_stario_android_StarAlignment_ == null)
				cb_appendAlignment_Lcom_cyronia_stario_android_StarAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendAlignment_Lcom_cyronia_stario_android_StarAlignment_);
			return cb_appendAlignment_Lcom_cyronia_stario_android_StarAlignment_;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed wrapper for the Java this without
		/// taking ownership of the reference, wraps the alignment the same way, and dispatches
		/// through the virtual AppendAlignment so a managed override runs.
		/// </summary>
		static void n_AppendAlignment_Lcom_cyronia_stario_android_StarAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarAlignment> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendAlignment (p0);
		}

		/// <summary>
		/// The second Register argument is the JNI signature; joined to the method name it forms
		/// the __id used below.
		/// </summary>
		[global::Android.Runtime.Register ("appendAlignment", "(Lcom/cyronia/stario/android/StarAlignment;)V", "GetAppendAlignment_Lcom_cyronia_stario_android_StarAlignment_Handler")]
		public virtual unsafe void AppendAlignment (global::Com.Cyronia.Stario.Android.StarAlignment p0)
		{
			// The id is the Java method name and JNI signature joined by a dot; _members uses it
			// to look up the Java method ID.
			const string __id = "appendAlignment.(Lcom/cyronia/stario/android/StarAlignment;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null alignment becomes IntPtr.Zero, which Java receives as null; what happens then
			// depends on the Java method.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual invocation, so if the Java object's class overrides appendAlignment, that
			// override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for appendBarcodeDataWithAlignment; its name spells the JNI
		/// parameter list: byte array, symbology, width, int, boolean and alignment.
		/// </summary>
		static Delegate cb_appendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_;
		static Delegate GetAppendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_Handler ()
		{
			if (cb_appendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_ == null)
				cb_appendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIZL_V) n_AppendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_);
			return cb_appendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_;
		}

		/// <summary>
		/// Java hands over the barcode bytes as a Java array reference, and GetArray copies them
		/// into a new managed byte array, so the managed method works on a copy.
		/// </summary>
		static void n_AppendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarBarcodeSymbology> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarBarcodeWidth> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarAlignment> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendBarcodeDataWithAlignment (p0, p1, p2, p3, p4, p5);
			// Writes the managed array back over the Java array after the call, so any change the
			// managed method made to the bytes reaches the Java caller; a null array is skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("appendBarcodeDataWithAlignment", "([BLcom/cyronia/stario/android/StarBarcodeSymbology;Lcom/cyronia/stario/android/StarBarcodeWidth;IZLcom/cyronia/stario/android/StarAlignment;)V", "GetAppendBarcodeDataWithAlignment_arrayBLcom_cyronia_stario_android_StarBarcodeSymbology_Lcom_cyronia_stario_android_StarBarcodeWidth_IZLcom_cyronia_stario_android_StarAlignment_Handler")]
		public virtual unsafe void AppendBarcodeDataWithAlignment (byte[] p0, global::Com.Cyronia.Stario.Android.StarBarcodeSymbology p1, global::Com.Cyronia.Stario.Android.StarBarcodeWidth p2, int p3, bool p4, global::Com.Cyronia.Stario.Android.StarAlignment p5)
		{
			const string __id = "appendBarcodeDataWithAlignment.([BLcom/cyronia/stario/android/StarBarcodeSymbology;Lcom/cyronia/stario/android/StarBarcodeWidth;IZLcom/cyronia/stario/android/StarAlignment;)V";
			// NewArray makes a Java byte array holding a copy of p0 and returns a local reference
			// to it; Java works on that copy, not on p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The finally block makes the copy-back and the release of the local reference happen
			// even if the Java call throws.
			try {
				// Six slots, one per Java parameter; their order must match the signature in __id
				// because JNI reads arguments by position.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 and p4 go across as primitive JNI int and boolean values and need no handle
				// conversion.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped when p0 is null, because there is no managed array to copy back into.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so if Java altered the bytes
					// the caller sees it; the local reference is then deleted so it does not pile
					// up across repeated calls.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for appendBitmapWithAlignment, whose parameters are an Android
		/// Bitmap, a boolean and an alignment.
		/// </summary>
		static Delegate cb_appendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_;
		static Delegate GetAppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_Handler ()
		{
			if (cb_appendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_ == null)
				cb_appendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_);
			return cb_appendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_;
		}

		/// <summary>
		/// The bitmap arrives as an object reference and is wrapped, not copied, so a managed
		/// override sees the same Java Bitmap the caller passed.
		/// </summary>
		static void n_AppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarAlignment> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendBitmapWithAlignment (p0, p1, p2);
		}

		/// <summary>
		/// Unlike the byte-array wrappers, the Bitmap is passed by handle, so no copy is made in
		/// either direction.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAlignment", "(Landroid/graphics/Bitmap;ZLcom/cyronia/stario/android/StarAlignment;)V", "GetAppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_cyronia_stario_android_StarAlignment_Handler")]
		public virtual unsafe void AppendBitmapWithAlignment (global::Android.Graphics.Bitmap p0, bool p1, global::Com.Cyronia.Stario.Android.StarAlignment p2)
		{
			const string __id = "appendBitmapWithAlignment.(Landroid/graphics/Bitmap;ZLcom/cyronia/stario/android/StarAlignment;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null bitmap or alignment becomes a null Java reference; p1 passes as a plain JNI
			// boolean.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for appendCutPaper, which takes a single StarCutPaperAction.
		/// </summary>
		static Delegate cb_appendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_;
		static Delegate GetAppendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_Handler ()
		{
			if (cb_appendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_ == null)
				cb_appendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_);
			return cb_appendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_;
		}

		/// <summary>
		/// Wraps the action reference without taking ownership and forwards it to the virtual
		/// AppendCutPaper.
		/// </summary>
		static void n_AppendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCutPaperAction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendCutPaper (p0);
		}

		[global::Android.Runtime.Register ("appendCutPaper", "(Lcom/cyronia/stario/android/StarCutPaperAction;)V", "GetAppendCutPaper_Lcom_cyronia_stario_android_StarCutPaperAction_Handler")]
		public virtual unsafe void AppendCutPaper (global::Com.Cyronia.Stario.Android.StarCutPaperAction p0)
		{
			const string __id = "appendCutPaper.(Lcom/cyronia/stario/android/StarCutPaperAction;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The action is passed by handle; null becomes a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for appendData, which takes only a byte array.
		/// </summary>
		static Delegate cb_appendData_arrayB;
		static Delegate GetAppendData_arrayBHandler ()
		{
			if (cb_appendData_arrayB == null)
				cb_appendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendData_arrayB);
			return cb_appendData_arrayB;
		}

		/// <summary>
		/// Same copy-in, copy-back pattern as the barcode callback: the Java array is copied into a
		/// managed array, the managed method runs, and the managed contents are written back.
		/// </summary>
		static void n_AppendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AppendData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("appendData", "([B)V", "GetAppendData_arrayBHandler")]
		public virtual unsafe void AppendData (byte[] p0)
		{
			const string __id = "appendData.([B)V";
			// For example, a 3-byte p0 becomes a new 3-element Java array, is passed to Java, and
			// its contents are copied back into p0 before the local reference is deleted.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null p0 the copy-back and delete are skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for appendEmphasis, which takes one boolean.
		/// </summary>
		static Delegate cb_appendEmphasis_Z;
		static Delegate GetAppendEmphasis_ZHandler ()
		{
			if (cb_appendEmphasis_Z == null)
				cb_appendEmphasis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AppendEmphasis_Z);
			return cb_appendEmphasis_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool and needs no conversion before forwarding.
		/// </summary>
		static void n_AppendEmphasis_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendEmphasis (p0);
		}

		[global::Android.Runtime.Register ("appendEmphasis", "(Z)V", "GetAppendEmphasis_ZHandler")]
		public virtual unsafe void AppendEmphasis (bool p0)
		{
			const string __id = "appendEmphasis.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// p0 goes straight through as a JNI boolean.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless appendInitialization.
		/// </summary>
		static Delegate cb_appendInitialization;
		static Delegate GetAppendInitializationHandler ()
		{
			if (cb_appendInitialization == null)
				cb_appendInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendInitialization);
			return cb_appendInitialization;
		}

		/// <summary>
		/// With no arguments, the callback only resolves the managed wrapper and forwards the call.
		/// </summary>
		static void n_AppendInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendInitialization ();
		}

		[global::Android.Runtime.Register ("appendInitialization", "()V", "GetAppendInitializationHandler")]
		public virtual unsafe void AppendInitialization ()
		{
			const string __id = "appendInitialization.()V";
			// A null argument buffer is how a Java method with no parameters is invoked.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for appendInvert, which takes one boolean.
		/// </summary>
		static Delegate cb_appendInvert_Z;
		static Delegate GetAppendInvert_ZHandler ()
		{
			if (cb_appendInvert_Z == null)
				cb_appendInvert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AppendInvert_Z);
			return cb_appendInvert_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to the virtual AppendInvert.
		/// </summary>
		static void n_AppendInvert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendInvert (p0);
		}

		[global::Android.Runtime.Register ("appendInvert", "(Z)V", "GetAppendInvert_ZHandler")]
		public virtual unsafe void AppendInvert (bool p0)
		{
			const string __id = "appendInvert.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// p0 goes straight through as a JNI boolean.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for appendQrCodeWithAlignment: byte array, QR model, level, int
		/// and alignment.
		/// </summary>
		static Delegate cb_appendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_;
		static Delegate GetAppendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_Handler ()
		{
			if (cb_appendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_ == null)
				cb_appendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_V) n_AppendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_);
			return cb_appendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_;
		}

		/// <summary>
		/// Follows the byte-array pattern: data copied in from Java, the three object arguments
		/// wrapped, the int passed through, and the data copied back after the call.
		/// </summary>
		static void n_AppendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeModel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarQrCodeLevel> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarAlignment> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendQrCodeWithAlignment (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("appendQrCodeWithAlignment", "([BLcom/cyronia/stario/android/StarQrCodeModel;Lcom/cyronia/stario/android/StarQrCodeLevel;ILcom/cyronia/stario/android/StarAlignment;)V", "GetAppendQrCodeWithAlignment_arrayBLcom_cyronia_stario_android_StarQrCodeModel_Lcom_cyronia_stario_android_StarQrCodeLevel_ILcom_cyronia_stario_android_StarAlignment_Handler")]
		public virtual unsafe void AppendQrCodeWithAlignment (byte[] p0, global::Com.Cyronia.Stario.Android.StarQrCodeModel p1, global::Com.Cyronia.Stario.Android.StarQrCodeLevel p2, int p3, global::Com.Cyronia.Stario.Android.StarAlignment p4)
		{
			const string __id = "appendQrCodeWithAlignment.([BLcom/cyronia/stario/android/StarQrCodeModel;Lcom/cyronia/stario/android/StarQrCodeLevel;ILcom/cyronia/stario/android/StarAlignment;)V";
			// Java receives a copy of p0 here; changes Java makes reach p0 only through the
			// copy-back in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Five slots in signature order; reordering them would pass arguments to the wrong
				// Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for a null p0; otherwise the Java array is copied back into p0 and its
				// local reference released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for appendUndlerline; the name in __id has to match the Java
		/// method exactly for the lookup to find it.
		/// </summary>
		static Delegate cb_appendUndlerline_Z;
		static Delegate GetAppendUndlerline_ZHandler ()
		{
			if (cb_appendUndlerline_Z == null)
				cb_appendUndlerline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AppendUndlerline_Z);
			return cb_appendUndlerline_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to the virtual AppendUndlerline.
		/// </summary>
		static void n_AppendUndlerline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendUndlerline (p0);
		}

		[global::Android.Runtime.Register ("appendUndlerline", "(Z)V", "GetAppendUndlerline_ZHandler")]
		public virtual unsafe void AppendUndlerline (bool p0)
		{
			const string __id = "appendUndlerline.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// p0 goes straight through as a JNI boolean.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless beginDocument.
		/// </summary>
		static Delegate cb_beginDocument;
		static Delegate GetBeginDocumentHandler ()
		{
			if (cb_beginDocument == null)
				cb_beginDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginDocument);
			return cb_beginDocument;
		}

		/// <summary>
		/// Resolves the managed wrapper and forwards to the virtual BeginDocument.
		/// </summary>
		static void n_BeginDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BeginDocument ();
		}

		[global::Android.Runtime.Register ("beginDocument", "()V", "GetBeginDocumentHandler")]
		public virtual unsafe void BeginDocument ()
		{
			const string __id = "beginDocument.()V";
			// No arguments, so the buffer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless endDocument.
		/// </summary>
		static Delegate cb_endDocument;
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument == null)
				cb_endDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndDocument);
			return cb_endDocument;
		}

		/// <summary>
		/// Resolves the managed wrapper and forwards to the virtual EndDocument.
		/// </summary>
		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}

		[global::Android.Runtime.Register ("endDocument", "()V", "GetEndDocumentHandler")]
		public virtual unsafe void EndDocument ()
		{
			const string __id = "endDocument.()V";
			// No arguments, so the buffer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getCommands; unlike the others its callback returns an
		/// object reference instead of void.
		/// </summary>
		static Delegate cb_getCommands;
		static Delegate GetGetCommandsHandler ()
		{
			if (cb_getCommands == null)
				cb_getCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommands);
			return cb_getCommands;
		}

		/// <summary>
		/// Returns the managed result to Java as a new Java byte array; NewArray copies the bytes,
		/// so Java gets its own array.
		/// </summary>
		static IntPtr n_GetCommands (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCommandBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCommands ());
		}

		[global::Android.Runtime.Register ("getCommands", "()[B", "GetGetCommandsHandler")]
		public virtual unsafe byte[] GetCommands ()
		{
			const string __id = "getCommands.()[B";
			// The Java result comes back as a local reference; GetArray copies it into a managed
			// byte array and, with TransferLocalRef, takes ownership of that reference and
			// releases it, so each call returns a fresh managed copy.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// One table for the bound class, shared by all instances and by every wrapper above; it
		/// pairs the Java class name with this managed type and resolves the method ids given as
		/// __id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/cyronia/stario/android/StarCommandBuilder", typeof (StarCommandBuilder));
	}
}
