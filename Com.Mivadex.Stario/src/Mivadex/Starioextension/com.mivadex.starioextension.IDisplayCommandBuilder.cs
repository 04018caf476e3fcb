/*
 * Wraps a Java object that implements com.mivadex.starioextension.IDisplayCommandBuilder so
 * managed code can call it through JNI as the managed IDisplayCommandBuilder interface. The
 * constructor checks the handle's Java type and then keeps a global reference to the object's
 * runtime class. Each wrapper method looks up its Java method ID against that class on first use,
 * caches it in an instance field, packs the arguments into JValue slots and calls the method on
 * Handle. Byte arrays are copied into Java before a call and copied back after it. Each method
 * also has a static n_ callback and a lazily created delegate for it, which turn a native call
 * with raw handles back into a call on a managed IDisplayCommandBuilder, and Dispose releases the
 * class reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/IDisplayCommandBuilder", DoNotGenerateAcw=true)]
	internal class IDisplayCommandBuilderInvoker : Java.Lang.Object, IDisplayCommandBuilder {

		/// <summary>
		/// All instances share this table. It ties the Java interface name to this managed type and
		/// supplies both the interface's class reference and the managed peer type used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/IDisplayCommandBuilder", typeof (IDisplayCommandBuilderInvoker));

		/// <summary>
		/// This is the handle of the interface's own Java class, not the wrapped object's runtime
		/// class. Validate tests incoming handles against it, while method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared member table, so its lookups resolve against the
		/// interface's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor. Because Dispose zeroes class_ref,
		/// this is zero after disposal.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type recorded in _members when the table was built, which is this
		/// invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped object. Every method-ID lookup
		/// in this class resolves against it, and Dispose alone releases it. Zero means it is not
		/// set yet or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle. The transfer argument decides whether the
		/// returned object takes over that reference, so pass DoNotTransfer for a handle the caller
		/// keeps and frees itself.
		/// </summary>
		public static IDisplayCommandBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDisplayCommandBuilder> (handle, transfer);
		}

		/// <summary>
		/// This check is the argument to the base constructor, so it runs before any wrapper owns
		/// the handle. A handle whose object is not an instance of the interface throws
		/// InvalidCastException, and the message names the object's actual Java class next to the
		/// expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mivadex.starioextension.IDisplayCommandBuilder"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is still set, and it is then zeroed. A
		/// second Dispose therefore does not delete the same global reference twice. The base class
		/// then releases the wrapped object's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs first, then the base constructor takes the handle
		/// under the given transfer mode, and only after that is Handle usable for fetching the
		/// object's class.
		/// </summary>
		public IDisplayCommandBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so class_ref stays usable in later calls and on
			// other threads. The local reference is then freed at once so it does not keep a slot
			// in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='append'][@return='void'][not(@static)]"
		public unsafe void Append (sbyte p0)
		{
			// Method IDs are resolved on the first call and kept in a per-instance field, where
			// zero means not resolved yet. The descriptor (B)V means one Java byte argument and a
			// void result. sbyte has the same signed 8-bit range as Java byte, so -128 to 127 pass
			// unchanged.
			if (id_append_B == IntPtr.Zero)
				id_append_B = JNIEnv.GetMethodID (class_ref, "append", "(B)V");
			// The argument buffer is stack-allocated and disappears when the method returns, so a
			// call allocates nothing on the heap. The slot count must equal the number of
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_append_B, __args);
		}
		static Delegate? cb_append_B;
		/// <summary>
		/// Creates the delegate for n_Append_B on the first request and returns the same instance
		/// afterwards. The cast fixes the native shape: two pointers and a byte in, nothing out.
		/// </summary>
		static Delegate GetAppend_BHandler ()
		{
			if (cb_append_B == null)
				cb_append_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Append_B);
			return cb_append_B;
		}

		/// <summary>
		/// The jnienv and this handles belong to the native caller, so DoNotTransfer leaves them
		/// unfreed. The call is forwarded to whichever managed IDisplayCommandBuilder the handle
		/// resolves to.
		/// </summary>
		static void n_Append_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.Append (p0);
		}
		IntPtr id_append_B;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='append'][@return='void'][not(@static)]"
		public unsafe void Append (byte[]? p0)
		{
			// The descriptor ([B)V takes one Java byte[] and returns nothing, which is how this
			// overload is told apart from Append(sbyte).
			if (id_append_arrayB == IntPtr.Zero)
				id_append_arrayB = JNIEnv.GetMethodID (class_ref, "append", "([B)V");
			// Copies the managed array into a new Java array. Managed bytes are unsigned and Java
			// bytes are signed with the same bits, so 0xFF arrives in Java as -1 and 0x7F as 127.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_append_arrayB, __args);
			// Only a non-null array is handled here. Any change Java made to its copy is copied
			// back into p0, so the caller sees it, and only after that is the local Java array
			// freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_append_arrayB;
		/// <summary>
		/// Lazily builds the single delegate for n_Append_arrayB. The L in its signature is the
		/// Java array's handle, not the bytes themselves.
		/// </summary>
		static Delegate GetAppend_arrayBHandler ()
		{
			if (cb_append_arrayB == null)
				cb_append_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_arrayB);
			return cb_append_arrayB;
		}

		/// <summary>
		/// GetArray copies the incoming Java array into a new managed array and leaves ownership of
		/// the Java array with the caller.
		/// </summary>
		static void n_Append_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this!.Append (p0);
			// After the managed call, any changes made to the managed copy are written back into
			// the caller's Java array, so both sides end up with the same contents. A null array
			// skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		IntPtr id_append_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendBackSpace'][@return='void'][not(@static)]"
		public void AppendBackSpace ()
		{
			// Calls without arguments use the descriptor ()V and need no JValue buffer.
			if (id_appendBackSpace == IntPtr.Zero)
				id_appendBackSpace = JNIEnv.GetMethodID (class_ref, "appendBackSpace", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendBackSpace);
		}
		static Delegate? cb_appendBackSpace;
		/// <summary>
		/// Uses the same create-once pattern as the other handlers, for a native call that carries
		/// only the environment and this handles.
		/// </summary>
		static Delegate GetAppendBackSpaceHandler ()
		{
			if (cb_appendBackSpace == null)
				cb_appendBackSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendBackSpace);
			return cb_appendBackSpace;
		}

		/// <summary>
		/// This is forwarded with no conversion. __this is asserted non-null, so it must resolve to
		/// a managed object.
		/// </summary>
		static void n_AppendBackSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendBackSpace ();
		}
		IntPtr id_appendBackSpace;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendBitmap'][@return='void'][not(@static)]"
		public unsafe void AppendBitmap (global::Android.Graphics.Bitmap? p0, bool p1)
		{
			// The descriptor takes an android.graphics.Bitmap followed by a Java boolean, and the
			// JValue slots below follow that order.
			if (id_appendBitmap_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
				id_appendBitmap_Landroid_graphics_Bitmap_Z = JNIEnv.GetMethodID (class_ref, "appendBitmap", "(Landroid/graphics/Bitmap;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null bitmap is sent as a zero handle, which Java receives as null. Otherwise the
			// bitmap's existing Java handle is passed, and the image data itself is not copied.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The managed bool fills the Z slot as a Java boolean.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_appendBitmap_Landroid_graphics_Bitmap_Z, __args);
		}
		static Delegate? cb_appendBitmap_Landroid_graphics_Bitmap_Z;
		static Delegate GetAppendBitmap_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_appendBitmap_Landroid_graphics_Bitmap_Z == null)
				cb_appendBitmap_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AppendBitmap_Landroid_graphics_Bitmap_Z);
			return cb_appendBitmap_Landroid_graphics_Bitmap_Z;
		}

		/// <summary>
		/// Wraps the incoming bitmap handle in a managed Bitmap without taking ownership, then
		/// forwards it together with the flag.
		/// </summary>
		static void n_AppendBitmap_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.AppendBitmap (p0, p1);
		}
		IntPtr id_appendBitmap_Landroid_graphics_Bitmap_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendCarriageReturn'][@return='void'][not(@static)]"
		public void AppendCarriageReturn ()
		{
			// Resolved once per instance against the wrapped object's runtime class. Later calls
			// reuse the cached ID.
			if (id_appendCarriageReturn == IntPtr.Zero)
				id_appendCarriageReturn = JNIEnv.GetMethodID (class_ref, "appendCarriageReturn", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendCarriageReturn);
		}
		static Delegate? cb_appendCarriageReturn;
		static Delegate GetAppendCarriageReturnHandler ()
		{
			if (cb_appendCarriageReturn == null)
				cb_appendCarriageReturn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendCarriageReturn);
			return cb_appendCarriageReturn;
		}

		/// <summary>
		/// Has no arguments to convert. Only the target object is resolved from its handle before
		/// forwarding.
		/// </summary>
		static void n_AppendCarriageReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendCarriageReturn ();
		}
		IntPtr id_appendCarriageReturn;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendClearScreen'][@return='void'][not(@static)]"
		public void AppendClearScreen ()
		{
			// Uses the same lazy lookup and ()V descriptor as the other no-argument calls.
			if (id_appendClearScreen == IntPtr.Zero)
				id_appendClearScreen = JNIEnv.GetMethodID (class_ref, "appendClearScreen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendClearScreen);
		}
		static Delegate? cb_appendClearScreen;
		static Delegate GetAppendClearScreenHandler ()
		{
			if (cb_appendClearScreen == null)
				cb_appendClearScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendClearScreen);
			return cb_appendClearScreen;
		}

		static void n_AppendClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendClearScreen ();
		}
		IntPtr id_appendClearScreen;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendCodePage'][@return='void'][not(@static)]"
		public unsafe void AppendCodePage (global::Com.Mivadex.Starioextension.DisplayCommandBuilderCodePageType? p0)
		{
			// The $ in the descriptor marks CodePageType as a type nested in the Java interface.
			// The argument is passed as a Java object handle, not as an int.
			if (id_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_ == IntPtr.Zero)
				id_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_ = JNIEnv.GetMethodID (class_ref, "appendCodePage", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$CodePageType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null code page is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_, __args);
		}
		static Delegate? cb_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_;
		static Delegate GetAppendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_Handler ()
		{
			if (cb_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_ == null)
				cb_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_);
			return cb_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_;
		}

		/// <summary>
		/// Resolves the code-page handle to its managed wrapper without owning it, then forwards
		/// the call.
		/// </summary>
		static void n_AppendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivadex.Starioextension.DisplayCommandBuilderCodePageType? p0 = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.DisplayCommandBuilderCodePageType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.AppendCodePage (p0);
		}
		IntPtr id_appendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendContrastMode'][@return='void'][not(@static)]"
		public unsafe void AppendContrastMode (global::Com.Mivadex.Starioextension.DisplayCommandBuilderContrastMode? p0)
		{
			// Follows the same object-by-handle pattern as AppendCodePage, with the nested
			// ContrastMode type in the descriptor.
			if (id_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_ == IntPtr.Zero)
				id_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_ = JNIEnv.GetMethodID (class_ref, "appendContrastMode", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$ContrastMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_, __args);
		}
		static Delegate? cb_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_;
		static Delegate GetAppendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_Handler ()
		{
			if (cb_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_ == null)
				cb_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_);
			return cb_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_;
		}

		/// <summary>
		/// Both the this handle and the mode handle stay owned by the Java caller.
		/// </summary>
		static void n_AppendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivadex.Starioextension.DisplayCommandBuilderContrastMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.DisplayCommandBuilderContrastMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.AppendContrastMode (p0);
		}
		IntPtr id_appendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendCursorMode'][@return='void'][not(@static)]"
		public unsafe void AppendCursorMode (global::Com.Mivadex.Starioextension.DisplayCommandBuilderCursorMode? p0)
		{
			// The nested CursorMode type is passed by handle, and a null mode becomes Java null.
			if (id_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_ == IntPtr.Zero)
				id_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_ = JNIEnv.GetMethodID (class_ref, "appendCursorMode", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$CursorMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_, __args);
		}
		static Delegate? cb_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_;
		static Delegate GetAppendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_Handler ()
		{
			if (cb_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_ == null)
				cb_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_);
			return cb_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_;
		}

		/// <summary>
		/// Resolves the cursor-mode handle without owning it, then forwards the call.
		/// </summary>
		static void n_AppendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivadex.Starioextension.DisplayCommandBuilderCursorMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.DisplayCommandBuilderCursorMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.AppendCursorMode (p0);
		}
		IntPtr id_appendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendDeleteToEndOfLine'][@return='void'][not(@static)]"
		public void AppendDeleteToEndOfLine ()
		{
			// This no-argument call is resolved lazily like the others.
			if (id_appendDeleteToEndOfLine == IntPtr.Zero)
				id_appendDeleteToEndOfLine = JNIEnv.GetMethodID (class_ref, "appendDeleteToEndOfLine", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendDeleteToEndOfLine);
		}
		static Delegate? cb_appendDeleteToEndOfLine;
		static Delegate GetAppendDeleteToEndOfLineHandler ()
		{
			if (cb_appendDeleteToEndOfLine == null)
				cb_appendDeleteToEndOfLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendDeleteToEndOfLine);
			return cb_appendDeleteToEndOfLine;
		}

		/// <summary>
		/// Forwards to the managed implementation with nothing to convert.
		/// </summary>
		static void n_AppendDeleteToEndOfLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendDeleteToEndOfLine ();
		}
		IntPtr id_appendDeleteToEndOfLine;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendHomePosition'][@return='void'][not(@static)]"
		public void AppendHomePosition ()
		{
			// Uses the same lazy lookup with the ()V descriptor.
			if (id_appendHomePosition == IntPtr.Zero)
				id_appendHomePosition = JNIEnv.GetMethodID (class_ref, "appendHomePosition", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendHomePosition);
		}
		static Delegate? cb_appendHomePosition;
		static Delegate GetAppendHomePositionHandler ()
		{
			if (cb_appendHomePosition == null)
				cb_appendHomePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendHomePosition);
			return cb_appendHomePosition;
		}

		/// <summary>
		/// Forwards with no arguments.
		/// </summary>
		static void n_AppendHomePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendHomePosition ();
		}
		IntPtr id_appendHomePosition;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendHorizontalTab'][@return='void'][not(@static)]"
		public void AppendHorizontalTab ()
		{
			// Uses the same lazy lookup with the ()V descriptor.
			if (id_appendHorizontalTab == IntPtr.Zero)
				id_appendHorizontalTab = JNIEnv.GetMethodID (class_ref, "appendHorizontalTab", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendHorizontalTab);
		}
		static Delegate? cb_appendHorizontalTab;
		static Delegate GetAppendHorizontalTabHandler ()
		{
			if (cb_appendHorizontalTab == null)
				cb_appendHorizontalTab = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendHorizontalTab);
			return cb_appendHorizontalTab;
		}

		/// <summary>
		/// Forwards with no arguments.
		/// </summary>
		static void n_AppendHorizontalTab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendHorizontalTab ();
		}
		IntPtr id_appendHorizontalTab;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendInternational'][@return='void'][not(@static)]"
		public unsafe void AppendInternational (global::Com.Mivadex.Starioextension.DisplayCommandBuilderInternationalType? p0)
		{
			// The nested InternationalType is passed by handle, and null is sent as a zero handle.
			if (id_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_ == IntPtr.Zero)
				id_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_ = JNIEnv.GetMethodID (class_ref, "appendInternational", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$InternationalType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_, __args);
		}
		static Delegate? cb_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_;
		static Delegate GetAppendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_Handler ()
		{
			if (cb_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_ == null)
				cb_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_);
			return cb_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_;
		}

		/// <summary>
		/// Resolves the handle of the international type to its managed wrapper, without ownership,
		/// before forwarding.
		/// </summary>
		static void n_AppendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivadex.Starioextension.DisplayCommandBuilderInternationalType? p0 = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.DisplayCommandBuilderInternationalType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.AppendInternational (p0);
		}
		IntPtr id_appendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendLineFeed'][@return='void'][not(@static)]"
		public void AppendLineFeed ()
		{
			// Uses the same lazy lookup with the ()V descriptor.
			if (id_appendLineFeed == IntPtr.Zero)
				id_appendLineFeed = JNIEnv.GetMethodID (class_ref, "appendLineFeed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_appendLineFeed);
		}
		static Delegate? cb_appendLineFeed;
		static Delegate GetAppendLineFeedHandler ()
		{
			if (cb_appendLineFeed == null)
				cb_appendLineFeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppendLineFeed);
			return cb_appendLineFeed;
		}

		/// <summary>
		/// Forwards with no arguments.
		/// </summary>
		static void n_AppendLineFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendLineFeed ();
		}
		IntPtr id_appendLineFeed;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendSpecifiedPosition'][@return='void'][not(@static)]"
		public unsafe void AppendSpecifiedPosition (int p0, int p1)
		{
			// The descriptor (II)V takes two Java ints. They are filled from p0 and then p1, so
			// the slot order must match the parameter order in the signature, or the two values
			// reach Java swapped.
			if (id_appendSpecifiedPosition_II == IntPtr.Zero)
				id_appendSpecifiedPosition_II = JNIEnv.GetMethodID (class_ref, "appendSpecifiedPosition", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_appendSpecifiedPosition_II, __args);
		}
		static Delegate? cb_appendSpecifiedPosition_II;
		static Delegate GetAppendSpecifiedPosition_IIHandler ()
		{
			if (cb_appendSpecifiedPosition_II == null)
				cb_appendSpecifiedPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AppendSpecifiedPosition_II);
			return cb_appendSpecifiedPosition_II;
		}

		/// <summary>
		/// The ints arrive as plain values, so nothing needs to be wrapped, copied back or freed.
		/// </summary>
		static void n_AppendSpecifiedPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendSpecifiedPosition (p0, p1);
		}
		IntPtr id_appendSpecifiedPosition_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendTurnOn'][@return='void'][not(@static)]"
		public unsafe void AppendTurnOn (bool p0)
		{
			// The descriptor (Z)V takes a single Java boolean.
			if (id_appendTurnOn_Z == IntPtr.Zero)
				id_appendTurnOn_Z = JNIEnv.GetMethodID (class_ref, "appendTurnOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_appendTurnOn_Z, __args);
		}
		static Delegate? cb_appendTurnOn_Z;
		static Delegate GetAppendTurnOn_ZHandler ()
		{
			if (cb_appendTurnOn_Z == null)
				cb_appendTurnOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AppendTurnOn_Z);
			return cb_appendTurnOn_Z;
		}

		/// <summary>
		/// The boolean passes through unchanged to the managed implementation.
		/// </summary>
		static void n_AppendTurnOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.AppendTurnOn (p0);
		}
		IntPtr id_appendTurnOn_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendUserDefinedCharacter'][@return='void'][not(@static)]"
		public unsafe void AppendUserDefinedCharacter (int p0, int p1, byte[]? p2)
		{
			// The descriptor (II[B)V takes two ints followed by a byte array, and the slots below
			// follow that order.
			if (id_appendUserDefinedCharacter_IIarrayB == IntPtr.Zero)
				id_appendUserDefinedCharacter_IIarrayB = JNIEnv.GetMethodID (class_ref, "appendUserDefinedCharacter", "(II[B)V");
			// The array is converted before the slots are filled, because its Java handle goes
			// into the third slot.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_appendUserDefinedCharacter_IIarrayB, __args);
			// As in Append(byte[]), copying back and freeing happen only for a non-null array, so
			// changes Java made reach p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		static Delegate? cb_appendUserDefinedCharacter_IIarrayB;
		static Delegate GetAppendUserDefinedCharacter_IIarrayBHandler ()
		{
			if (cb_appendUserDefinedCharacter_IIarrayB == null)
				cb_appendUserDefinedCharacter_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AppendUserDefinedCharacter_IIarrayB);
			return cb_appendUserDefinedCharacter_IIarrayB;
		}

		/// <summary>
		/// Only the byte array needs converting here; the two ints pass straight through.
		/// </summary>
		static void n_AppendUserDefinedCharacter_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this!.AppendUserDefinedCharacter (p0, p1, p2);
			// Writes any managed changes back into the caller's Java array, and skips this when
			// the array is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		IntPtr id_appendUserDefinedCharacter_IIarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendUserDefinedDbcsCharacter'][@return='void'][not(@static)]"
		public unsafe void AppendUserDefinedDbcsCharacter (int p0, int p1, byte[]? p2)
		{
			// Has the same argument layout and array handling as AppendUserDefinedCharacter; only
			// the Java method name differs.
			if (id_appendUserDefinedDbcsCharacter_IIarrayB == IntPtr.Zero)
				id_appendUserDefinedDbcsCharacter_IIarrayB = JNIEnv.GetMethodID (class_ref, "appendUserDefinedDbcsCharacter", "(II[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_appendUserDefinedDbcsCharacter_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		static Delegate? cb_appendUserDefinedDbcsCharacter_IIarrayB;
		static Delegate GetAppendUserDefinedDbcsCharacter_IIarrayBHandler ()
		{
			if (cb_appendUserDefinedDbcsCharacter_IIarrayB == null)
				cb_appendUserDefinedDbcsCharacter_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AppendUserDefinedDbcsCharacter_IIarrayB);
			return cb_appendUserDefinedDbcsCharacter_IIarrayB;
		}

		/// <summary>
		/// Mirrors n_AppendUserDefinedCharacter_IIarrayB: it copies the array in, forwards the
		/// call, then copies the array back.
		/// </summary>
		static void n_AppendUserDefinedDbcsCharacter_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this!.AppendUserDefinedDbcsCharacter (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		IntPtr id_appendUserDefinedDbcsCharacter_IIarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='getCommands'][@return='byte[]'][not(@static)]"
		public byte[] GetCommands ()
		{
			// The descriptor ()[B takes no arguments and returns a Java byte array.
			if (id_getCommands == IntPtr.Zero)
				id_getCommands = JNIEnv.GetMethodID (class_ref, "getCommands", "()[B");
			// CallObjectMethod returns a local reference. With TransferLocalRef, GetArray copies
			// the bytes into a new managed array and releases that reference, so the caller gets
			// an independent copy that later appends do not change.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCommands), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}
		static Delegate? cb_getCommands;
		static Delegate GetGetCommandsHandler ()
		{
			if (cb_getCommands == null)
				cb_getCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommands);
			return cb_getCommands;
		}

		/// <summary>
		/// Builds a new Java array from the managed result and returns its handle to the native
		/// caller.
		/// </summary>
		static IntPtr n_GetCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this!.GetCommands ());
		}
		IntPtr id_getCommands;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='getPassThroughCommands'][@return='byte[]'][not(@static)]"
		public byte[] GetPassThroughCommands ()
		{
			// Works like GetCommands but calls getPassThroughCommands. Each call returns a fresh
			// managed copy of the Java result.
			if (id_getPassThroughCommands == IntPtr.Zero)
				id_getPassThroughCommands = JNIEnv.GetMethodID (class_ref, "getPassThroughCommands", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPassThroughCommands), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}
		static Delegate? cb_getPassThroughCommands;
		static Delegate GetGetPassThroughCommandsHandler ()
		{
			if (cb_getPassThroughCommands == null)
				cb_getPassThroughCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassThroughCommands);
			return cb_getPassThroughCommands;
		}

		/// <summary>
		/// Converts the managed result into a new Java array whose handle is returned to the native
		/// caller.
		/// </summary>
		static IntPtr n_GetPassThroughCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.IDisplayCommandBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.IDisplayCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this!.GetPassThroughCommands ());
		}
		/// <summary>
		/// Method ID for getPassThroughCommands, which stays zero until the first call.
		/// </summary>
		IntPtr id_getPassThroughCommands;
	}
}
