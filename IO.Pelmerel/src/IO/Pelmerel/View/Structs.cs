/*
 * Wraps a Java class that takes frame size, view size and a scale, and exposes the cutout
 * computation. It also exposes read-only getters for the frame size, crop offsets, scale and
 * config, plus three read-write rectangle fields. Each virtual member forwards to Java through
 * _members. Each also has a static trio (a cb_ field, a Get…Handler method and an n_ method), and
 * the Register attribute names the Get…Handler so the trio lets Java call a managed override. The
 * trio resolves the managed peer from the native this pointer and calls the virtual member. The
 * constructor passes a Context and a config to the Java constructor, sending a null argument as a
 * zero handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Pelmerel.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']"
	[global::Android.Runtime.Register ("io/pelmerel/view/CutoutRect", DoNotGenerateAcw=true)]
	public class CutoutRect : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='calcCutOutAndImageCropBounds' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[Register ("calcCutOutAndImageCropBounds", "(IIIIF)V", "GetCalcCutOutAndImageCropBounds_IIIIFHandler")]
		public virtual unsafe void CalcCutOutAndImageCropBounds (int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
		{
			const string __id = "calcCutOutAndImageCropBounds.(IIIIF)V";
			// Five argument slots sit on the stack, and their order must match the signature
			// (IIIIF): four ints, then the float. Swapping two assignments would hand, for
			// example, viewWidth to Java as frameHeight without any error.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (frameWidth);
			__args [1] = new global::Java.Interop.JniArgumentValue (frameHeight);
			__args [2] = new global::Java.Interop.JniArgumentValue (viewWidth);
			__args [3] = new global::Java.Interop.JniArgumentValue (viewHeight);
			__args [4] = new global::Java.Interop.JniArgumentValue (scale);
			// Virtual dispatch means a Java-side override of the method runs instead of the base
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the JNI callback delegate. It stays null until its handler is first asked for.
		/// </summary>
		static Delegate cb_calcCutOutAndImageCropBounds_IIIIF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands back the cached one on later calls.
		/// </summary>
		static Delegate GetCalcCutOutAndImageCropBounds_IIIIFHandler ()
		{
			if (cb_calcCutOutAndImageCropBounds_IIIIF == null)
				cb_calcCutOutAndImageCropBounds_IIIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, float>) n_CalcCutOutAndImageCropBounds_IIIIF);
			return cb_calcCutOutAndImageCropBounds_IIIIF;
		}

		/// <summary>
		/// Java calls this entry point with its own reference to the object. DoNotTransfer leaves
		/// that reference with the caller, and the virtual call reaches any managed override.
		/// </summary>
		static void n_CalcCutOutAndImageCropBounds_IIIIF (IntPtr jnienv, IntPtr native__this, int frameWidth, int frameHeight, int viewWidth, int viewHeight, float scale)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalcCutOutAndImageCropBounds (frameWidth, frameHeight, viewWidth, viewHeight, scale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='getCutoutConfig' and count(parameter)=0]"
		public virtual unsafe CutoutConfig CutoutConfig {
			[Register ("getCutoutConfig", "()Lio/pelmerel/view/CutoutConfig;", "GetGetCutoutConfigHandler")]
			get {
				const string __id = "getCutoutConfig.()Lio/pelmerel/view/CutoutConfig;";
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// that the Java getter produced, so that reference is released along with the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCutoutConfig;
#pragma warning disable 0169
		static Delegate GetGetCutoutConfigHandler ()
		{
			if (cb_getCutoutConfig == null)
				cb_getCutoutConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCutoutConfig);
			// Like the other cb_ fields, this one is filled on first use and then reused.
			return cb_getCutoutConfig;
		}

		static IntPtr n_GetCutoutConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a JNI local reference that Java can receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CutoutConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='getCutoutCropOffsetOnViewX' and count(parameter)=0]"
		public virtual unsafe int CutoutCropOffsetOnViewX {
			[Register ("getCutoutCropOffsetOnViewX", "()I", "GetGetCutoutCropOffsetOnViewXHandler")]
			get {
				const string __id = "getCutoutCropOffsetOnViewX.()I";
				// The int comes back directly with no reference handling, unlike the
				// object-returning getter.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getCutoutCropOffsetOnViewX;
#pragma warning disable 0169
		static Delegate GetGetCutoutCropOffsetOnViewXHandler ()
		{
			if (cb_getCutoutCropOffsetOnViewX == null)
				cb_getCutoutCropOffsetOnViewX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCutoutCropOffsetOnViewX);
			return cb_getCutoutCropOffsetOnViewX;
		}

		static int n_GetCutoutCropOffsetOnViewX (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override's value is what Java sees.
			return __this.CutoutCropOffsetOnViewX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='getCutoutCropOffsetOnViewY' and count(parameter)=0]"
		public virtual unsafe int CutoutCropOffsetOnViewY {
			[Register ("getCutoutCropOffsetOnViewY", "()I", "GetGetCutoutCropOffsetOnViewYHandler")]
			get {
				const string __id = "getCutoutCropOffsetOnViewY.()I";
				// Same call shape as the X offset, differing only in the Java method it names.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getCutoutCropOffsetOnViewY;
#pragma warning disable 0169
		static Delegate GetGetCutoutCropOffsetOnViewYHandler ()
		{
			if (cb_getCutoutCropOffsetOnViewY == null)
				cb_getCutoutCropOffsetOnViewY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCutoutCropOffsetOnViewY);
			return cb_getCutoutCropOffsetOnViewY;
		}

		static int n_GetCutoutCropOffsetOnViewY (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the managed property value, including any override.
			return __this.CutoutCropOffsetOnViewY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='getFrameHeight' and count(parameter)=0]"
		public virtual unsafe int FrameHeight {
			[Register ("getFrameHeight", "()I", "GetGetFrameHeightHandler")]
			get {
				const string __id = "getFrameHeight.()I";
				// Asks the Java object for its frame height on every read; nothing is cached on
				// the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		static int n_GetFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to the Java caller.
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='getFrameWidth' and count(parameter)=0]"
		public virtual unsafe int FrameWidth {
			[Register ("getFrameWidth", "()I", "GetGetFrameWidthHandler")]
			get {
				const string __id = "getFrameWidth.()I";
				// Asks the Java object for its frame width on every read, like the frame height.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		static int n_GetFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to the Java caller.
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/field[@name='rectOnImage']"
		[Register ("rectOnImage")]
		public global::Android.Graphics.Rect RectOnImage {
			// Reads the Java field directly by its name and signature, with no getter method in
			// between. This is why the field properties are not virtual and have no callback trio.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue ("rectOnImage.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a local reference only for the assignment. The Java
				// field keeps its own reference, so the finally block can delete this one even if
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rectOnImage.Landroid/graphics/Rect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/field[@name='rectOnSurface']"
		[Register ("rectOnSurface")]
		public global::Android.Graphics.RectF RectOnSurface {
			// Integer Rect for the other two fields, float RectF for this one, so the field
			// signature here names RectF.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("rectOnSurface.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a local reference for the assignment, which the finally
				// block always releases.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rectOnSurface.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/field[@name='rectOnVisibleView']"
		[Register ("rectOnVisibleView")]
		public global::Android.Graphics.Rect RectOnVisibleView {
			// Reads the Java field directly through the same path as the other two rectangle
			// fields.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue ("rectOnVisibleView.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same local-reference lifetime as the other setters: create, assign,
				// delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rectOnVisibleView.Landroid/graphics/Rect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='getScale' and count(parameter)=0]"
		public virtual unsafe float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
				// Java float maps to the managed single, so the Single variant of the invoke is
				// used.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to the Java caller.
			return __this.Scale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		protected virtual unsafe void Update ()
		{
			const string __id = "update.()V";
			// Protected, so only subclasses can trigger the Java update directly. Because dispatch
			// is virtual, an override in a Java or managed subclass runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.View.CutoutRect __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.CutoutRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java invoke a managed override of Update through the virtual call.
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutRect']/constructor[@name='CutoutRect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.pelmerel.view.CutoutConfig']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/view/CutoutConfig;)V", "")]
		public unsafe CutoutRect (global::Android.Content.Context context, global::IO.Pelmerel.View.CutoutConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lio/pelmerel/view/CutoutConfig;)V";

			// If a handle already exists, the Java object is already bound, so nothing more is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null context or config is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue (((object) context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (((object) config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// The new reference must be bound with SetHandle before FinishCreateInstance receives
			// the same two arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Links the JNI class name to this type. Every method, field and constructor call in the
		/// class looks up its IDs here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/CutoutRect", typeof (CutoutRect));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The runtime uses this constructor when wrapping an existing Java object, and transfer
		/// sets who owns the incoming reference.
		/// </summary>
		protected CutoutRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
