/*
 * Wraps a Java Parcelable object that holds two image files or paths, a list of PointF corners,
 * rotation values and a transformation point list, and passes every managed call through JNI to
 * that Java object. The constructors build the Java instance from a Parcel, from two File objects,
 * or from two path strings, plus the corner list and an optional Integer rotation. Properties and
 * methods call the Java getters and setters by name and signature through the shared _members
 * table. The static n_ methods work in the other direction: when Java calls one of these methods
 * on an instance, the delegate cached by the matching Get...Handler resolves the managed peer and
 * runs its virtual member. Temporary Java references made from arguments are deleted in finally
 * blocks, and references returned by Java are taken over by the wrappers that receive them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']"
	[global::Android.Runtime.Register ("io/pelmerel/view/ScanPage", DoNotGenerateAcw=true)]
	public class ScanPage : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field again on each access and wraps the returned local
			// reference with TransferLocalRef, so the wrapper owns that reference. The Android
			// Parcelable machinery uses this object to rebuild instances from a Parcel.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that every call
		/// below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every method and field lookup in this class goes through this one shared member table,
		/// keyed by "name.signature" strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's Java class
		/// and managed type, which the runtime uses when it dispatches calls to Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the new wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ScanPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/constructor[@name='ScanPage' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ScanPage (global::Android.OS.Parcel in_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs. In that case a Java object is
			// already bound to this wrapper, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the Parcel's handle is only borrowed here, so
			// there is no temporary reference to release.
			try {
				// One JNI argument slot on the stack. It is valid only inside this call and must
				// not be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference and is not rejected on the
				// managed side.
				__args [0] = new JniArgumentValue ((in_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) in_).Handle);
				// Construction has three steps in a fixed order. Start obtains the Java object for
				// GetType(), which can be a managed subclass. SetHandle binds that object to this
				// wrapper and takes ownership of the local reference. Finish completes
				// construction against the bound instance. Reordering these steps would leave the
				// wrapper unbound while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/constructor[@name='ScanPage' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.util.ArrayList&lt;android.graphics.PointF>']]"
		[Register (".ctor", "(Ljava/io/File;Ljava/io/File;Ljava/util/ArrayList;)V", "")]
		public unsafe ScanPage (global::Java.IO.File fullImageFile, global::Java.IO.File croppedImageFile, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> corners) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java ArrayList local reference from the managed IList so it can be passed
			// as a JNI argument. The finally block deletes it.
			IntPtr native_corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (corners);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null File is sent as a Java null for either image argument. Nothing is checked
				// on the managed side.
				__args [0] = new JniArgumentValue ((fullImageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullImageFile).Handle);
				__args [1] = new JniArgumentValue ((croppedImageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImageFile).Handle);
				// The converted list handle is passed as it is; the managed corners list itself
				// never crosses into Java.
				__args [2] = new JniArgumentValue (native_corners);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;Ljava/io/File;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;Ljava/io/File;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// The temporary list reference is released even when construction throws. If Java
				// keeps the list, it holds its own reference, so deleting this local one does not
				// affect it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_corners);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/constructor[@name='ScanPage' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.util.ArrayList&lt;android.graphics.PointF>'] and parameter[4][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/io/File;Ljava/io/File;Ljava/util/ArrayList;Ljava/lang/Integer;)V", "")]
		public unsafe ScanPage (global::Java.IO.File fullImageFile, global::Java.IO.File croppedImageFile, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> corners, global::Java.Lang.Integer startRotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload adds startRotation as a boxed java.lang.Integer rather than an int, so
			// a null argument reaches Java as null instead of a number.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (corners);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fullImageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullImageFile).Handle);
				__args [1] = new JniArgumentValue ((croppedImageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImageFile).Handle);
				__args [2] = new JniArgumentValue (native_corners);
				// A null startRotation becomes IntPtr.Zero, that is, a Java null Integer.
				__args [3] = new JniArgumentValue ((startRotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startRotation).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;Ljava/io/File;Ljava/util/ArrayList;Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;Ljava/io/File;Ljava/util/ArrayList;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Only the list needs deleting here, because the File and Integer handles are
				// borrowed from their managed wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_corners);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/constructor[@name='ScanPage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList&lt;android.graphics.PointF>']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe ScanPage (string fullImagePath, string croppedImagePath, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> corners) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each path string is copied into a new Java String local reference. Both are deleted
			// in the finally block together with the corner list.
			IntPtr native_fullImagePath = global::Android.Runtime.JNIEnv.NewString (fullImagePath);
			IntPtr native_croppedImagePath = global::Android.Runtime.JNIEnv.NewString (croppedImagePath);
			IntPtr native_corners = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (corners);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fullImagePath);
				__args [1] = new JniArgumentValue (native_croppedImagePath);
				__args [2] = new JniArgumentValue (native_corners);
				// Follows the same Start, SetHandle, Finish order as the other constructors, but
				// with the String-based signature, which selects a different Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// All three temporary references are deleted in every case, so a failed
				// construction does not leak them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullImagePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_croppedImagePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_corners);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls into getCroppedImageFile. It is created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getCroppedImageFile;
	#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CroppedImageFile getter. When natives are
		/// registered, the runtime calls it to get the delegate that routes Java's
		/// getCroppedImageFile to n_GetCroppedImageFile.
		/// </summary>
		static Delegate GetGetCroppedImageFileHandler ()
		{
			if (cb_getCroppedImageFile == null)
				cb_getCroppedImageFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCroppedImageFile);
			return cb_getCroppedImageFile;
		}

		/// <summary>
		/// Entry point for Java. native__this is resolved with DoNotTransfer because that reference
		/// belongs to the JNI call frame and is not owned by this method.
		/// </summary>
		static IntPtr n_GetCroppedImageFile (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override is honoured, then returns a fresh
			// local reference that Java takes over. A null File becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.CroppedImageFile);
		}
	#pragma warning restore 0169

		static Delegate cb_setCroppedImageFile_Ljava_io_File_;
	#pragma warning disable 0169
		static Delegate GetSetCroppedImageFile_Ljava_io_File_Handler ()
		{
			if (cb_setCroppedImageFile_Ljava_io_File_ == null)
				cb_setCroppedImageFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCroppedImageFile_Ljava_io_File_);
			return cb_setCroppedImageFile_Ljava_io_File_;
		}

		/// <summary>
		/// native_mImageFile is wrapped without taking ownership before it is handed to the managed
		/// setter.
		/// </summary>
		static void n_SetCroppedImageFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mImageFile)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_mImageFile, JniHandleOwnership.DoNotTransfer);
			__this.CroppedImageFile = p0;
		}
	#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to Java getCroppedImageFile and setCroppedImageFile(File).
		/// Each access is a JNI virtual call, so nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Java.IO.File CroppedImageFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getCroppedImageFile' and count(parameter)=0]"
			[Register ("getCroppedImageFile", "()Ljava/io/File;", "GetGetCroppedImageFileHandler")]
			get {
				// TransferLocalRef lets the new wrapper own the returned local reference. If Java
				// returns null, the property yields null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCroppedImageFile.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='setCroppedImageFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setCroppedImageFile", "(Ljava/io/File;)V", "GetSetCroppedImageFile_Ljava_io_File_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null File.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCroppedImageFile.(Ljava/io/File;)V", this, __args);
			}
		}

		static Delegate cb_getCroppedImagePath;
	#pragma warning disable 0169
		static Delegate GetGetCroppedImagePathHandler ()
		{
			if (cb_getCroppedImagePath == null)
				cb_getCroppedImagePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCroppedImagePath);
			return cb_getCroppedImagePath;
		}

		/// <summary>
		/// Returns the path as a new Java String local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetCroppedImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CroppedImagePath);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side. No Java setter is bound for the path string. The
		/// String-based SetCroppedImageFile method further down passes a path to Java.
		/// </summary>
		public virtual unsafe string CroppedImagePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getCroppedImagePath' and count(parameter)=0]"
			[Register ("getCroppedImagePath", "()Ljava/lang/String;", "GetGetCroppedImagePathHandler")]
			get {
				// GetString converts the returned Java String to a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCroppedImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFullImageFile;
	#pragma warning disable 0169
		static Delegate GetGetFullImageFileHandler ()
		{
			if (cb_getFullImageFile == null)
				cb_getFullImageFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullImageFile);
			return cb_getFullImageFile;
		}

		/// <summary>
		/// Works like n_GetCroppedImageFile, but for the full image.
		/// </summary>
		static IntPtr n_GetFullImageFile (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FullImageFile);
		}
	#pragma warning restore 0169

		static Delegate cb_setFullImageFile_Ljava_io_File_;
	#pragma warning disable 0169
		static Delegate GetSetFullImageFile_Ljava_io_File_Handler ()
		{
			if (cb_setFullImageFile_Ljava_io_File_ == null)
				cb_setFullImageFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFullImageFile_Ljava_io_File_);
			return cb_setFullImageFile_Ljava_io_File_;
		}

		static void n_SetFullImageFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mImageFile)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming File reference is borrowed, so DoNotTransfer keeps it from being
			// deleted by the wrapper.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_mImageFile, JniHandleOwnership.DoNotTransfer);
			__this.FullImageFile = p0;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getFullImageFile and setFullImageFile(File). Values are not kept in managed
		/// fields; every read asks Java again.
		/// </summary>
		public virtual unsafe global::Java.IO.File FullImageFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getFullImageFile' and count(parameter)=0]"
			[Register ("getFullImageFile", "()Ljava/io/File;", "GetGetFullImageFileHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFullImageFile.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='setFullImageFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setFullImageFile", "(Ljava/io/File;)V", "GetSetFullImageFile_Ljava_io_File_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a Java null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFullImageFile.(Ljava/io/File;)V", this, __args);
			}
		}

		static Delegate cb_getFullImagePath;
	#pragma warning disable 0169
		static Delegate GetGetFullImagePathHandler ()
		{
			if (cb_getFullImagePath == null)
				cb_getFullImagePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullImagePath);
			return cb_getFullImagePath;
		}

		static IntPtr n_GetFullImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string from the virtual property into a Java
			// String local reference that is returned to Java.
			return JNIEnv.NewString (__this.FullImagePath);
		}
	#pragma warning restore 0169

		public virtual unsafe string FullImagePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getFullImagePath' and count(parameter)=0]"
			[Register ("getFullImagePath", "()Ljava/lang/String;", "GetGetFullImagePathHandler")]
			get {
				// Read-only; each read makes a new managed string from Java's getFullImagePath
				// result.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFullImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImage;
	#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual Image property yields as a fresh local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
	#pragma warning restore 0169

		/// <summary>
		/// A read-only File that is separate from FullImageFile and CroppedImageFile. It is fetched
		/// from Java getImage on every access.
		/// </summary>
		public virtual unsafe global::Java.IO.File Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Ljava/io/File;", "GetGetImageHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isRotated;
	#pragma warning disable 0169
		static Delegate GetIsRotatedHandler ()
		{
			if (cb_isRotated == null)
				cb_isRotated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotated);
			return cb_isRotated;
		}

		/// <summary>
		/// Passes the managed boolean straight back, with no conversion beyond the JNI boolean
		/// return.
		/// </summary>
		static bool n_IsRotated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotated;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read calls Java isRotated, so the value tracks rotation changes made on
		/// the Java side.
		/// </summary>
		public virtual unsafe bool IsRotated {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='isRotated' and count(parameter)=0]"
			[Register ("isRotated", "()Z", "GetIsRotatedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRotated.()Z", this, null);
			}
		}

		static Delegate cb_getRotationInDegrees;
	#pragma warning disable 0169
		static Delegate GetGetRotationInDegreesHandler ()
		{
			if (cb_getRotationInDegrees == null)
				cb_getRotationInDegrees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationInDegrees);
			return cb_getRotationInDegrees;
		}

		/// <summary>
		/// Returns the managed RotationInDegrees as a JNI int.
		/// </summary>
		static int n_GetRotationInDegrees (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationInDegrees;
		}
	#pragma warning restore 0169

		static Delegate cb_setRotationInDegrees_I;
	#pragma warning disable 0169
		static Delegate GetSetRotationInDegrees_IHandler ()
		{
			if (cb_setRotationInDegrees_I == null)
				cb_setRotationInDegrees_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotationInDegrees_I);
			return cb_setRotationInDegrees_I;
		}

		/// <summary>
		/// The int arrives by value, so no reference handling is needed before the virtual setter
		/// is called.
		/// </summary>
		static void n_SetRotationInDegrees_I (IntPtr jnienv, IntPtr native__this, int rotationInDegrees)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotationInDegrees = rotationInDegrees;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getRotationInDegrees and setRotationInDegrees(int). Nothing here limits the
		/// range of values; any int is passed through.
		/// </summary>
		public virtual unsafe int RotationInDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getRotationInDegrees' and count(parameter)=0]"
			[Register ("getRotationInDegrees", "()I", "GetGetRotationInDegreesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRotationInDegrees.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='setRotationInDegrees' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotationInDegrees", "(I)V", "GetSetRotationInDegrees_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument: the int is stored directly in the argument slot and needs no
				// cleanup.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationInDegrees.(I)V", this, __args);
			}
		}

		static Delegate cb_getSessionRotationInDegrees;
	#pragma warning disable 0169
		static Delegate GetGetSessionRotationInDegreesHandler ()
		{
			if (cb_getSessionRotationInDegrees == null)
				cb_getSessionRotationInDegrees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSessionRotationInDegrees);
			return cb_getSessionRotationInDegrees;
		}

		/// <summary>
		/// Returns the managed SessionRotationInDegrees, which an override can supply.
		/// </summary>
		static int n_GetSessionRotationInDegrees (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionRotationInDegrees;
		}
	#pragma warning restore 0169

		/// <summary>
		/// A separate read-only value from RotationInDegrees, read from Java
		/// getSessionRotationInDegrees on each access.
		/// </summary>
		public virtual unsafe int SessionRotationInDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getSessionRotationInDegrees' and count(parameter)=0]"
			[Register ("getSessionRotationInDegrees", "()I", "GetGetSessionRotationInDegreesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSessionRotationInDegrees.()I", this, null);
			}
		}

		static Delegate cb_getTransformationPoints;
	#pragma warning disable 0169
		static Delegate GetGetTransformationPointsHandler ()
		{
			if (cb_getTransformationPoints == null)
				cb_getTransformationPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformationPoints);
			return cb_getTransformationPoints;
		}

		/// <summary>
		/// Turns the managed list into a Java ArrayList local reference, which Java takes over as
		/// the return value.
		/// </summary>
		static IntPtr n_GetTransformationPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (__this.TransformationPoints);
		}
	#pragma warning restore 0169

		static Delegate cb_setTransformationPoints_Ljava_util_ArrayList_;
	#pragma warning disable 0169
		static Delegate GetSetTransformationPoints_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setTransformationPoints_Ljava_util_ArrayList_ == null)
				cb_setTransformationPoints_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransformationPoints_Ljava_util_ArrayList_);
			return cb_setTransformationPoints_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming ArrayList reference is borrowed, so FromJniHandle wraps it without taking
		/// ownership.
		/// </summary>
		static void n_SetTransformationPoints_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformationPoints)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_transformationPoints, JniHandleOwnership.DoNotTransfer);
			__this.TransformationPoints = p0;
		}
	#pragma warning restore 0169

		/// <summary>
		/// The Java type is ArrayList&lt;PointF&gt;. The getter wraps Java's returned list as an
		/// IList, and the setter builds a Java list from the managed value on every assignment.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> TransformationPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='getTransformationPoints' and count(parameter)=0]"
			[Register ("getTransformationPoints", "()Ljava/util/ArrayList;", "GetGetTransformationPointsHandler")]
			get {
				// TransferLocalRef gives the returned list reference to the IList wrapper.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransformationPoints.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='setTransformationPoints' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;android.graphics.PointF>']]"
			[Register ("setTransformationPoints", "(Ljava/util/ArrayList;)V", "GetSetTransformationPoints_Ljava_util_ArrayList_Handler")]
			set {
				// The temporary Java list exists only for this call. The finally block deletes it
				// whether or not the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransformationPoints.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_describeContents;
	#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java callback for Parcelable.describeContents, routed to the virtual managed method.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns Java's describeContents result unchanged; the managed side adds no flags.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate cb_rotateCw;
	#pragma warning disable 0169
		static Delegate GetRotateCwHandler ()
		{
			if (cb_rotateCw == null)
				cb_rotateCw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RotateCw);
			return cb_rotateCw;
		}

		/// <summary>
		/// Lets a Java call to rotateCw run a managed override of RotateCw.
		/// </summary>
		static void n_RotateCw (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateCw ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='rotateCw' and count(parameter)=0]"
		[Register ("rotateCw", "()V", "GetRotateCwHandler")]
		public virtual unsafe void RotateCw ()
		{
			// A void call with no arguments. Any change it makes to the rotation is visible only
			// by reading RotationInDegrees or IsRotated again from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rotateCw.()V", this, null);
		}

		/// <summary>
		/// Has its own cache field separate from cb_setCroppedImageFile_Ljava_io_File_, because
		/// this Java overload takes a String and so has a different signature and native
		/// registration.
		/// </summary>
		static Delegate cb_setCroppedImageFile_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetSetCroppedImageFile_Ljava_lang_String_Handler ()
		{
			if (cb_setCroppedImageFile_Ljava_lang_String_ == null)
				cb_setCroppedImageFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCroppedImageFile_Ljava_lang_String_);
			return cb_setCroppedImageFile_Ljava_lang_String_;
		}

		static void n_SetCroppedImageFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path arrives as a borrowed Java String. DoNotTransfer converts it to a managed
			// string without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.SetCroppedImageFile (p0);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='setCroppedImageFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCroppedImageFile", "(Ljava/lang/String;)V", "GetSetCroppedImageFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCroppedImageFile (string filePath)
		{
			// Copies filePath into a new Java String local reference, which is deleted in the
			// finally block.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCroppedImageFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released after the call in every case. Java keeps its own reference if it stores
				// the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
	#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java callback for Parcelable.writeToParcel. It wraps the borrowed Parcel and converts
		/// the raw int flags before calling the virtual managed method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::IO.Pelmerel.View.ScanPage __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.ScanPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast: flag bits that the enum does not name are kept as they are rather than
			// rejected.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanPage']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum is cast back to the int that the Java signature (Landroid/os/Parcel;I)V
			// expects.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. It is created once when the type
		/// initializes and is used by every property, method, constructor and by the CREATOR field
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/ScanPage", typeof (ScanPage));
	}
}
