/*
 * Gives managed code a handle on a Java WebView subclass and lets calls cross in both directions.
 * Managed calls go out through a virtual method that packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method through the shared `_members` table. Java calls
 * come back through a static `n_` callback that turns the raw JNI handles into managed objects and
 * calls the same virtual method, so a managed override receives calls made from Java. Each
 * callback delegate sits in a static field and is built lazily by the handler getter named in that
 * method's Register attribute. Strings and lists are turned into local references that each method
 * frees in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']"
	[global::Android.Runtime.Register ("io/pelmerel/view/PelmerelWebView", DoNotGenerateAcw=true)]
	public class PelmerelWebView : global::Android.Webkit.WebView {

		/// <summary>
		/// Creates the Java object and ties it to this managed instance. The base call passes
		/// IntPtr.Zero, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PelmerelWebView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if a Java object was attached before this body ran, as
			// when Java itself created the instance. Returning then keeps one Java object per
			// managed instance instead of building a second.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes one Context and returns void;
			// `_members` uses it as the key to find the constructor.
			const string __id = "(Landroid/content/Context;)V";
			// A Java constructor argument array sized to the one parameter, on the stack, so
			// nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as a null reference. Otherwise the existing handle of
			// the Java peer is passed, and no new reference is created that would later need
			// deleting.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type rather than PelmerelWebView lets a managed subclass be
			// created as its own Java class, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), (JniArgumentValue*) __args);
			// TransferLocalRef makes the wrapper take over the local reference from
			// StartCreateInstance, keeping its own lasting reference and freeing the local one, so
			// no local reference leaks from the constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is set. Because the handle is registered
			// before this step, any Java code that runs during construction and calls back into
			// overridden methods can find this managed instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for Java's drawDocument. It is static and shared by all instances, and
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_drawDocument_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DrawDocument. The Android runtime calls it when it
		/// wires up native methods for a managed subclass that overrides DrawDocument.
		/// </summary>
		static Delegate GetDrawDocument_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			// Wraps the callback on first request and reuses that same delegate on later requests.
			if (cb_drawDocument_Ljava_util_List_Ljava_lang_String_ == null)
				cb_drawDocument_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawDocument_Ljava_util_List_Ljava_lang_String_);
			return cb_drawDocument_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls drawDocument on a managed subclass. It receives the JNI
		/// environment, the Java `this` and the raw argument handles, converts them, and forwards
		/// the call to the virtual method.
		/// </summary>
		static void n_DrawDocument_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportedShape, IntPtr native_id)
		{
			// DoNotTransfer because the incoming references belong to the JNI call and are freed
			// by the VM when the call returns. The managed code must not delete them.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the java.util.List handle as an IList of PointF, so an override works with
			// the points through a managed list interface.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> reportedShape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_reportedShape, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle into a managed string before the call.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the subclass override runs with the converted arguments.
			__this.DrawDocument (reportedShape, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='drawDocument' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawDocument", "(Ljava/util/List;Ljava/lang/String;)V", "GetDrawDocument_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void DrawDocument (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> reportedShape, string id)
		{
			// Key made of the method name, a dot and the JNI signature; `_members` looks up the
			// Java method ID by this exact text. Changing a parameter type here without also
			// changing the signature breaks the lookup.
			const string __id = "drawDocument.(Ljava/util/List;Ljava/lang/String;)V";
			// Builds a java.util.List holding the points and returns a local reference to it. That
			// reference is owned here and freed in the finally block.
			IntPtr native_reportedShape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (reportedShape);
			// Creates a Java string as a local reference, also freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			// The try block ensures both local references are deleted even when the Java call
			// throws.
			try {
				// Two slots, in the same order as the (List, String) parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reportedShape);
				__args [1] = new JniArgumentValue (native_id);
				// InvokeVirtualVoidMethod uses a normal virtual call when the runtime type is this
				// class. For a managed subclass it makes a non-virtual call to this class's Java
				// method, so `base.DrawDocument` inside an override does not loop back into that
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references count against a limited per-frame table, and a view method may
				// be called repeatedly within one frame. Deleting them here keeps repeated calls
				// from filling the table.
				JNIEnv.DeleteLocalRef (native_reportedShape);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for Java's drawFeedback, shared by all instances and built on first
		/// request.
		/// </summary>
		static Delegate cb_drawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on DrawFeedback, used when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetDrawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_Handler ()
		{
			// The delegate type lists the JNI environment, `this`, and then the ten arguments in
			// signature order. The two `float` slots and the two `int` slots must stay where the
			// signature puts F, F and I, I.
			if (cb_drawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_ == null)
				cb_drawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_DrawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_);
			// Returns the cached delegate so later lookups do not wrap the callback again.
			return cb_drawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry for drawFeedback: converts each object handle to its managed wrapper and
		/// passes the primitives through unchanged.
		/// </summary>
		static void n_DrawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shape, IntPtr native_cropRect, float scale, float scanViewPluginScale, IntPtr native_color, IntPtr native_id, int x, int y, IntPtr native_style, IntPtr native_rectOnVisibleView)
		{
			// Finds the managed instance bound to the Java `this` without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming list handle as an IList of PointF for the override.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> shape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_shape, JniHandleOwnership.DoNotTransfer);
			// Object parameters come through GetObject with DoNotTransfer, since the references
			// are only valid for this call and the VM frees them.
			global::IO.Pelmerel.Opencv.Core.Rect cropRect = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			// Two separate strings are converted: the colour first, then the id, matching their
			// order in the signature.
			string color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// FeedbackStyle is a nested Java class, written with `$` in the JNI signature of
			// DrawFeedback but with a dot in the managed type name.
			global::AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig.FeedbackStyle style = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig.FeedbackStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect rectOnVisibleView = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rectOnVisibleView, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override with all ten converted arguments.
			__this.DrawFeedback (shape, cropRect, scale, scanViewPluginScale, color, id, x, y, style, rectOnVisibleView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='drawFeedback' and count(parameter)=10 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='io.pelmerel.opencv.core.Rect'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='at.zalnelix.pelmerel.camera.VisualFeedbackConfig.FeedbackStyle'] and parameter[10][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("drawFeedback", "(Ljava/util/List;Lio/pelmerel/opencv/core/Rect;FFLjava/lang/String;Ljava/lang/String;IILat/zalnelix/pelmerel/camera/VisualFeedbackConfig$FeedbackStyle;Landroid/graphics/Rect;)V", "GetDrawFeedback_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FFLjava_lang_String_Ljava_lang_String_IILat_zalnelix_pelmerel_camera_VisualFeedbackConfig_FeedbackStyle_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawFeedback (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> shape, global::IO.Pelmerel.Opencv.Core.Rect cropRect, float scale, float scanViewPluginScale, string color, string id, int x, int y, global::AT.Zalnelix.Pelmerel.Camera.VisualFeedbackConfig.FeedbackStyle style, global::Android.Graphics.Rect rectOnVisibleView)
		{
			// The nested class appears as `VisualFeedbackConfig$FeedbackStyle`; the lookup of the
			// Java method needs that exact form.
			const string __id = "drawFeedback.(Ljava/util/List;Lio/pelmerel/opencv/core/Rect;FFLjava/lang/String;Ljava/lang/String;IILat/zalnelix/pelmerel/camera/VisualFeedbackConfig$FeedbackStyle;Landroid/graphics/Rect;)V";
			// Only the list and the two strings get new local references here. The other object
			// arguments reuse their peers' handles, so this call creates three local references
			// and the finally block frees the same three.
			IntPtr native_shape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (shape);
			IntPtr native_color = JNIEnv.NewString (color);
			IntPtr native_id = JNIEnv.NewString (id);
			// The try block keeps the three local references freed if the call throws.
			try {
				// Ten slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_shape);
				// A null cropRect becomes a Java null. A non-null one passes its existing handle
				// without creating a new reference.
				__args [1] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				// Floats are stored as jfloat to match the F slots; putting them out of order
				// would send wrong values to Java.
				__args [2] = new JniArgumentValue (scale);
				__args [3] = new JniArgumentValue (scanViewPluginScale);
				__args [4] = new JniArgumentValue (native_color);
				__args [5] = new JniArgumentValue (native_id);
				__args [6] = new JniArgumentValue (x);
				__args [7] = new JniArgumentValue (y);
				// A null style becomes a Java null; otherwise the style's existing handle is
				// passed.
				__args [8] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				__args [9] = new JniArgumentValue ((rectOnVisibleView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOnVisibleView).Handle);
				// Makes the call virtually, or non-virtually for managed subclasses as described
				// for DrawDocument, so an override calling the base method does not re-enter
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees exactly the references created above and leaves the borrowed peer handles
				// alone.
				JNIEnv.DeleteLocalRef (native_shape);
				JNIEnv.DeleteLocalRef (native_color);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for getScaleWebView, built on first request.
		/// </summary>
		static Delegate cb_getScaleWebView_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetScaleWebView; the Func type's final `int` is the value handed back
		/// to Java.
		/// </summary>
		static Delegate GetGetScaleWebView_Landroid_webkit_WebView_Handler ()
		{
			// Wraps the callback once and reuses it afterwards.
			if (cb_getScaleWebView_Landroid_webkit_WebView_ == null)
				cb_getScaleWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScaleWebView_Landroid_webkit_WebView_);
			return cb_getScaleWebView_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Java-side entry that returns the override's int directly as the JNI return value.
		/// </summary>
		static int n_GetScaleWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			// Looks up the managed instance for the Java `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WebView argument may be any WebView, not only this one, so it is resolved
			// separately from `__this`.
			global::Android.Webkit.WebView webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and captures its int for Java.
			int __ret = __this.GetScaleWebView (webView);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='getScaleWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("getScaleWebView", "(Landroid/webkit/WebView;)I", "GetGetScaleWebView_Landroid_webkit_WebView_Handler")]
		public virtual unsafe int GetScaleWebView (global::Android.Webkit.WebView webView)
		{
			// The signature ends in `I`, so the Java method returns an int.
			const string __id = "getScaleWebView.(Landroid/webkit/WebView;)I";
			// No try/finally is needed because the one argument is an existing peer handle and no
			// local reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null webView is passed to Java as null.
			__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			// Returns the Java method's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for getViewRelativePointListFromCutoutRelativeShape, the one callback in
		/// this class that returns an object to Java.
		/// </summary>
		static Delegate cb_getViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute. Its Func returns IntPtr so the callback
		/// can hand a list reference back to Java.
		/// </summary>
		static Delegate GetGetViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_FHandler ()
		{
			// Builds the delegate on first request and caches it for later calls.
			if (cb_getViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_F == null)
				cb_getViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, float, IntPtr, float, IntPtr>) n_GetViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_F);
			return cb_getViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_F;
		}

		/// <summary>
		/// Java-side entry: converts the shape, id and both rectangles, calls the override, and
		/// turns the resulting list back into a Java handle.
		/// </summary>
		static IntPtr n_GetViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_F (IntPtr jnienv, IntPtr native__this, IntPtr native_shape, IntPtr native_id, IntPtr native_cropRect, int x, int y, float scale, IntPtr native_rectOnVisibleView, float scanViewPluginScale)
		{
			// Resolves `this` with DoNotTransfer, since the VM owns the incoming reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The shape list handle is borrowed from the Java call, so DoNotTransfer.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> shape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_shape, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// cropRect and rectOnVisibleView are resolved as separate wrappers of different Java
			// classes.
			global::IO.Pelmerel.Opencv.Core.Rect cropRect = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect rectOnVisibleView = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rectOnVisibleView, JniHandleOwnership.DoNotTransfer);
			// The override's result may be any IList of PointF; it is converted to a Java list on
			// the next line.
			IList<global::Android.Graphics.PointF> __ret = __this.GetViewRelativePointListFromCutoutRelativeShape (shape, id, cropRect, x, y, scale, rectOnVisibleView, scanViewPluginScale);
			// The local reference created here is returned to Java, and the VM frees it when the
			// native call ends, so it is not deleted in managed code.
			return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='getViewRelativePointListFromCutoutRelativeShape' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.pelmerel.opencv.core.Rect'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='float'] and parameter[7][@type='android.graphics.Rect'] and parameter[8][@type='float']]"
		[global::Android.Runtime.Register ("getViewRelativePointListFromCutoutRelativeShape", "(Ljava/util/List;Ljava/lang/String;Lio/pelmerel/opencv/core/Rect;IIFLandroid/graphics/Rect;F)Ljava/util/List;", "GetGetViewRelativePointListFromCutoutRelativeShape_Ljava_util_List_Ljava_lang_String_Lio_pelmerel_opencv_core_Rect_IIFLandroid_graphics_Rect_FHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> GetViewRelativePointListFromCutoutRelativeShape (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> shape, string id, global::IO.Pelmerel.Opencv.Core.Rect cropRect, int x, int y, float scale, global::Android.Graphics.Rect rectOnVisibleView, float scanViewPluginScale)
		{
			// The signature ends in `Ljava/util/List;`, so `_members` selects the object-returning
			// method.
			const string __id = "getViewRelativePointListFromCutoutRelativeShape.(Ljava/util/List;Ljava/lang/String;Lio/pelmerel/opencv/core/Rect;IIFLandroid/graphics/Rect;F)Ljava/util/List;";
			// The shape list and id string are the only new local references in this method, freed
			// in the finally block.
			IntPtr native_shape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (shape);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Eight slots in signature order: list, string, Rect, two ints, float, Rect,
				// float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_shape);
				__args [1] = new JniArgumentValue (native_id);
				// A null cropRect becomes a Java null; otherwise its peer handle is passed.
				__args [2] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [3] = new JniArgumentValue (x);
				__args [4] = new JniArgumentValue (y);
				// The two floats sit at different positions (index 5 and index 7), not side by
				// side; reordering them would swap the scales.
				__args [5] = new JniArgumentValue (scale);
				__args [6] = new JniArgumentValue ((rectOnVisibleView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOnVisibleView).Handle);
				__args [7] = new JniArgumentValue (scanViewPluginScale);
				// Returns the Java result as a local reference wrapped in a peer reference value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned list's local reference to the wrapper, so
				// this method does not delete it. The finally block still runs after this return.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument references only; the result's reference now belongs to the
				// returned list.
				JNIEnv.DeleteLocalRef (native_shape);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for initConfig, built on first request.
		/// </summary>
		static Delegate cb_initConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on InitConfig.
		/// </summary>
		static Delegate GetInitConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_Handler ()
		{
			// Wraps the callback once and keeps it in the static field.
			if (cb_initConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_ == null)
				cb_initConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_);
			return cb_initConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_;
		}

		/// <summary>
		/// Java-side entry: resolves the plugin wrapper and forwards it to the override.
		/// </summary>
		static void n_InitConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanViewPlugin)
		{
			// Resolves the managed instance for the Java `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as AbstractBaseScanViewPlugin; GetObject returns a wrapper for
			// whatever Java object was passed in.
			global::IO.Pelmerel.View.AbstractBaseScanViewPlugin scanViewPlugin = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.AbstractBaseScanViewPlugin> (native_scanViewPlugin, JniHandleOwnership.DoNotTransfer);
			__this.InitConfig (scanViewPlugin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='initConfig' and count(parameter)=1 and parameter[1][@type='io.pelmerel.view.AbstractBaseScanViewPlugin']]"
		[global::Android.Runtime.Register ("initConfig", "(Lio/pelmerel/view/AbstractBaseScanViewPlugin;)V", "GetInitConfig_Lio_pelmerel_view_AbstractBaseScanViewPlugin_Handler")]
		public virtual unsafe void InitConfig (global::IO.Pelmerel.View.AbstractBaseScanViewPlugin scanViewPlugin)
		{
			// One object argument, with no strings or lists, so there are no local references to
			// free.
			const string __id = "initConfig.(Lio/pelmerel/view/AbstractBaseScanViewPlugin;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null scanViewPlugin goes to Java as null.
			__args [0] = new JniArgumentValue ((scanViewPlugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanViewPlugin).Handle);
			// Same virtual/non-virtual call as the other void methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for loadJavascript, built on first request.
		/// </summary>
		static Delegate cb_loadJavascript_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute; the runtime still wires it up even
		/// though the managed method is protected.
		/// </summary>
		static Delegate GetLoadJavascript_Ljava_lang_String_Handler ()
		{
			// Creates the delegate the first time and reuses it afterwards.
			if (cb_loadJavascript_Ljava_lang_String_ == null)
				cb_loadJavascript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadJavascript_Ljava_lang_String_);
			return cb_loadJavascript_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: converts the script string and forwards it.
		/// </summary>
		static void n_LoadJavascript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_javascript)
		{
			// Resolves `this` without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string for the override.
			string javascript = JNIEnv.GetString (native_javascript, JniHandleOwnership.DoNotTransfer);
			// The callback lives inside this class, so it can call the protected method.
			__this.LoadJavascript (javascript);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='loadJavascript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadJavascript", "(Ljava/lang/String;)V", "GetLoadJavascript_Ljava_lang_String_Handler")]
		protected virtual unsafe void LoadJavascript (string javascript)
		{
			// The method is protected, so only subclasses call it from managed code; Java code
			// reaches the override through the callback above.
			const string __id = "loadJavascript.(Ljava/lang/String;)V";
			// The script text becomes a local Java string, freed in the finally block even if the
			// call throws.
			IntPtr native_javascript = JNIEnv.NewString (javascript);
			try {
				// One slot holding the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_javascript);
				// Invokes virtually, so a Java subclass's loadJavascript is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the script string's local reference.
				JNIEnv.DeleteLocalRef (native_javascript);
			}
		}

		/// <summary>
		/// Cached callback for setCameraView, built on first request.
		/// </summary>
		static Delegate cb_setCameraView_Lat_zalnelix_pelmerel_camera_CameraView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SetCameraView.
		/// </summary>
		static Delegate GetSetCameraView_Lat_zalnelix_pelmerel_camera_CameraView_Handler ()
		{
			// Wraps the callback once and keeps it for later lookups.
			if (cb_setCameraView_Lat_zalnelix_pelmerel_camera_CameraView_ == null)
				cb_setCameraView_Lat_zalnelix_pelmerel_camera_CameraView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraView_Lat_zalnelix_pelmerel_camera_CameraView_);
			return cb_setCameraView_Lat_zalnelix_pelmerel_camera_CameraView_;
		}

		/// <summary>
		/// Java-side entry: resolves the CameraView wrapper and forwards it.
		/// </summary>
		static void n_SetCameraView_Lat_zalnelix_pelmerel_camera_CameraView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraView)
		{
			// Resolves `this` with DoNotTransfer, since the VM owns the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CameraView argument arrives as a borrowed reference and is wrapped without
			// taking ownership.
			global::AT.Zalnelix.Pelmerel.Camera.CameraView cameraView = global::Java.Lang.Object.GetObject<AT.Zalnelix.Pelmerel.Camera.CameraView> (native_cameraView, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.SetCameraView (cameraView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='setCameraView' and count(parameter)=1 and parameter[1][@type='at.zalnelix.pelmerel.camera.CameraView']]"
		[global::Android.Runtime.Register ("setCameraView", "(Lat/zalnelix/pelmerel/camera/CameraView;)V", "GetSetCameraView_Lat_zalnelix_pelmerel_camera_CameraView_Handler")]
		public virtual unsafe void SetCameraView (global::AT.Zalnelix.Pelmerel.Camera.CameraView cameraView)
		{
			// No try/finally: the single argument is an existing peer handle, not a new reference.
			const string __id = "setCameraView.(Lat/zalnelix/pelmerel/camera/CameraView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cameraView is passed to Java as null.
			__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
			// Uses the same call rule as the other void methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setRectRelativeToCutout, built on first request.
		/// </summary>
		static Delegate cb_setRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SetRectRelativeToCutout.
		/// </summary>
		static Delegate GetSetRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_Handler ()
		{
			// The delegate type interleaves float slots with handles (RectF, float, Rect, float…),
			// matching the F positions in the signature.
			if (cb_setRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_ == null)
				cb_setRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, IntPtr, float, IntPtr, IntPtr, int, int, IntPtr>) n_SetRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_);
			// Returns the cached delegate.
			return cb_setRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry: converts four object handles and one string, and passes scale,
		/// resizeScale, x and y through unchanged.
		/// </summary>
		static void n_SetRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, float scale, IntPtr native_reportedRect, float resizeScale, IntPtr native_id, IntPtr native_cropRect, int x, int y, IntPtr native_cutoutRectOnView)
		{
			// Resolves `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first rectangle is a RectF, unlike the other rectangles, which are integer Rect
			// types.
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			// reportedRect and cropRect share a Java class but are separate arguments, resolved
			// one by one.
			global::IO.Pelmerel.Opencv.Core.Rect reportedRect = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Rect> (native_reportedRect, JniHandleOwnership.DoNotTransfer);
			// The id string is converted before the call.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Rect cropRect = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			// cutoutRectOnView is the Android Rect at the end of the signature.
			global::Android.Graphics.Rect cutoutRectOnView = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_cutoutRectOnView, JniHandleOwnership.DoNotTransfer);
			// Virtual call with all nine converted arguments.
			__this.SetRectRelativeToCutout (rect, scale, reportedRect, resizeScale, id, cropRect, x, y, cutoutRectOnView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='setRectRelativeToCutout' and count(parameter)=9 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='io.pelmerel.opencv.core.Rect'] and parameter[4][@type='float'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='io.pelmerel.opencv.core.Rect'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("setRectRelativeToCutout", "(Landroid/graphics/RectF;FLio/pelmerel/opencv/core/Rect;FLjava/lang/String;Lio/pelmerel/opencv/core/Rect;IILandroid/graphics/Rect;)V", "GetSetRectRelativeToCutout_Landroid_graphics_RectF_FLio_pelmerel_opencv_core_Rect_FLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_Handler")]
		public virtual unsafe void SetRectRelativeToCutout (global::Android.Graphics.RectF rect, float scale, global::IO.Pelmerel.Opencv.Core.Rect reportedRect, float resizeScale, string id, global::IO.Pelmerel.Opencv.Core.Rect cropRect, int x, int y, global::Android.Graphics.Rect cutoutRectOnView)
		{
			// Here the id string is the only argument that needs a new local reference; the
			// rectangles pass their peer handles.
			const string __id = "setRectRelativeToCutout.(Landroid/graphics/RectF;FLio/pelmerel/opencv/core/Rect;FLjava/lang/String;Lio/pelmerel/opencv/core/Rect;IILandroid/graphics/Rect;)V";
			// The one local reference this method creates, freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Nine slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null rect becomes a Java null; otherwise its peer handle is passed.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// scale goes in the F slot right after the RectF; resizeScale follows reportedRect
				// at index 3.
				__args [1] = new JniArgumentValue (scale);
				// A null reportedRect becomes a Java null.
				__args [2] = new JniArgumentValue ((reportedRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportedRect).Handle);
				__args [3] = new JniArgumentValue (resizeScale);
				__args [4] = new JniArgumentValue (native_id);
				// A null cropRect becomes a Java null.
				__args [5] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [6] = new JniArgumentValue (x);
				__args [7] = new JniArgumentValue (y);
				// A null cutoutRectOnView becomes a Java null.
				__args [8] = new JniArgumentValue ((cutoutRectOnView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cutoutRectOnView).Handle);
				// Invokes the Java method with the nine arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string's local reference.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for setScanDelayTime, built on first request.
		/// </summary>
		static Delegate cb_setScanDelayTime_DLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute; `D` in the signature is a Java double.
		/// </summary>
		static Delegate GetSetScanDelayTime_DLjava_lang_String_Handler ()
		{
			// The delegate type carries a `double` where the signature has D.
			if (cb_setScanDelayTime_DLjava_lang_String_ == null)
				cb_setScanDelayTime_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr>) n_SetScanDelayTime_DLjava_lang_String_);
			// Returns the cached delegate.
			return cb_setScanDelayTime_DLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: the delay arrives as a plain double and the id as a string handle.
		/// </summary>
		static void n_SetScanDelayTime_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double delayTime, IntPtr native_id)
		{
			// Resolves `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the id string before the call.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed override.
			__this.SetScanDelayTime (delayTime, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='setScanDelayTime' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setScanDelayTime", "(DLjava/lang/String;)V", "GetSetScanDelayTime_DLjava_lang_String_Handler")]
		public virtual unsafe void SetScanDelayTime (double delayTime, string id)
		{
			// Signature `(DLjava/lang/String;)V`: a double, then a string.
			const string __id = "setScanDelayTime.(DLjava/lang/String;)V";
			// The id string is the only local reference created here.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Two slots: the double, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Stored as a jdouble to match D; a float value would also be widened to double
				// here.
				__args [0] = new JniArgumentValue (delayTime);
				__args [1] = new JniArgumentValue (native_id);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for updateContours, built on first request.
		/// </summary>
		static Delegate cb_updateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on UpdateContours.
		/// </summary>
		static Delegate GetUpdateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_Handler ()
		{
			// The first argument is a plain object handle, matching `Ljava/lang/Object;`.
			if (cb_updateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_ == null)
				cb_updateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr, IntPtr, int, int, IntPtr>) n_UpdateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_);
			// Returns the cached delegate.
			return cb_updateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-side entry: contours arrives as any Java object and is passed on as a generic
		/// Java.Lang.Object.
		/// </summary>
		static void n_UpdateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contours, float scale, float resizeScale, IntPtr native_id, IntPtr native_cropRect, int x, int y, IntPtr native_rectOnVisibleView)
		{
			// Resolves `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the contours object as Java.Lang.Object with no type conversion; the override
			// decides how to read it.
			global::Java.Lang.Object contours = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_contours, JniHandleOwnership.DoNotTransfer);
			// Converts the id string.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Rect cropRect = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			// Resolves the visible-view rectangle.
			global::Android.Graphics.Rect rectOnVisibleView = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rectOnVisibleView, JniHandleOwnership.DoNotTransfer);
			// Virtual call with the eight converted arguments.
			__this.UpdateContours (contours, scale, resizeScale, id, cropRect, x, y, rectOnVisibleView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='updateContours' and count(parameter)=8 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='io.pelmerel.opencv.core.Rect'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("updateContours", "(Ljava/lang/Object;FFLjava/lang/String;Lio/pelmerel/opencv/core/Rect;IILandroid/graphics/Rect;)V", "GetUpdateContours_Ljava_lang_Object_FFLjava_lang_String_Lio_pelmerel_opencv_core_Rect_IILandroid_graphics_Rect_Handler")]
		public virtual unsafe void UpdateContours (global::Java.Lang.Object contours, float scale, float resizeScale, string id, global::IO.Pelmerel.Opencv.Core.Rect cropRect, int x, int y, global::Android.Graphics.Rect rectOnVisibleView)
		{
			// contours is typed Object in the signature, so any Java object the caller holds can
			// be passed.
			const string __id = "updateContours.(Ljava/lang/Object;FFLjava/lang/String;Lio/pelmerel/opencv/core/Rect;IILandroid/graphics/Rect;)V";
			// Only the id string needs a new local reference.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Eight slots: Object, float, float, String, Rect, int, int, Rect.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null contours becomes a Java null; otherwise its peer handle is passed as is.
				__args [0] = new JniArgumentValue ((contours == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contours).Handle);
				// scale and resizeScale fill the two F slots in that order.
				__args [1] = new JniArgumentValue (scale);
				__args [2] = new JniArgumentValue (resizeScale);
				__args [3] = new JniArgumentValue (native_id);
				// A null cropRect becomes a Java null.
				__args [4] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [5] = new JniArgumentValue (x);
				__args [6] = new JniArgumentValue (y);
				// A null rectOnVisibleView becomes a Java null.
				__args [7] = new JniArgumentValue ((rectOnVisibleView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOnVisibleView).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id reference.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for updateCutouts, built on first request.
		/// </summary>
		static Delegate cb_updateCutouts_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; `Z` in the signature is a Java boolean.
		/// </summary>
		static Delegate GetUpdateCutouts_Ljava_lang_String_ZHandler ()
		{
			// The delegate type carries a managed bool for the Z slot.
			if (cb_updateCutouts_Ljava_lang_String_Z == null)
				cb_updateCutouts_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_UpdateCutouts_Ljava_lang_String_Z);
			// Returns the cached delegate.
			return cb_updateCutouts_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry: converts the id and passes the visibility flag through.
		/// </summary>
		static void n_UpdateCutouts_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool visible)
		{
			// Resolves `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the id string.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Forwards the id and the flag to the override.
			__this.UpdateCutouts (id, visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='updateCutouts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("updateCutouts", "(Ljava/lang/String;Z)V", "GetUpdateCutouts_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateCutouts (string id, bool visible)
		{
			// Signature `(Ljava/lang/String;Z)V`: an id string and a boolean.
			const string __id = "updateCutouts.(Ljava/lang/String;Z)V";
			// The id string's local reference, freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Two slots: string, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// Stored as a jboolean to match the Z slot.
				__args [1] = new JniArgumentValue (visible);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id reference.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for updateShape, built on first request.
		/// </summary>
		static Delegate cb_updateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on UpdateShape.
		/// </summary>
		static Delegate GetUpdateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_FHandler ()
		{
			// The delegate slots follow the signature: List, Rect, float, String, int, int, Rect,
			// float.
			if (cb_updateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_F == null)
				cb_updateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, int, int, IntPtr, float>) n_UpdateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_F);
			// Returns the cached delegate.
			return cb_updateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_F;
		}

		/// <summary>
		/// Java-side entry: converts the shape list, the two rectangles and the id, and passes the
		/// scalars through.
		/// </summary>
		static void n_UpdateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_F (IntPtr jnienv, IntPtr native__this, IntPtr native_reportedShape, IntPtr native_cropRect, float scale, IntPtr native_id, int x, int y, IntPtr native_rectOnVisibleView, float scanViewPluginScale)
		{
			// Resolves `this` without owning the reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Pelmerel.View.PelmerelWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the reported shape list handle as an IList of PointF.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> reportedShape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_reportedShape, JniHandleOwnership.DoNotTransfer);
			// Resolves cropRect.
			global::IO.Pelmerel.Opencv.Core.Rect cropRect = global::Java.Lang.Object.GetObject<IO.Pelmerel.Opencv.Core.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			// Converts the id string.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Resolves the visible-view rectangle.
			global::Android.Graphics.Rect rectOnVisibleView = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rectOnVisibleView, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.UpdateShape (reportedShape, cropRect, scale, id, x, y, rectOnVisibleView, scanViewPluginScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='PelmerelWebView']/method[@name='updateShape' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='io.pelmerel.opencv.core.Rect'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Rect'] and parameter[8][@type='float']]"
		[global::Android.Runtime.Register ("updateShape", "(Ljava/util/List;Lio/pelmerel/opencv/core/Rect;FLjava/lang/String;IILandroid/graphics/Rect;F)V", "GetUpdateShape_Ljava_util_List_Lio_pelmerel_opencv_core_Rect_FLjava_lang_String_IILandroid_graphics_Rect_FHandler")]
		public virtual unsafe void UpdateShape (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> reportedShape, global::IO.Pelmerel.Opencv.Core.Rect cropRect, float scale, string id, int x, int y, global::Android.Graphics.Rect rectOnVisibleView, float scanViewPluginScale)
		{
			// Same argument pattern as DrawFeedback, but with one string instead of two and with
			// scanViewPluginScale moved to the end.
			const string __id = "updateShape.(Ljava/util/List;Lio/pelmerel/opencv/core/Rect;FLjava/lang/String;IILandroid/graphics/Rect;F)V";
			// The list and the id string are the two local references created here, and both are
			// freed in the finally block.
			IntPtr native_reportedShape = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (reportedShape);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Eight slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// The list reference from above goes in the first slot.
				__args [0] = new JniArgumentValue (native_reportedShape);
				// A null cropRect becomes a Java null.
				__args [1] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				// scale sits at index 2; scanViewPluginScale is last, at index 7.
				__args [2] = new JniArgumentValue (scale);
				__args [3] = new JniArgumentValue (native_id);
				__args [4] = new JniArgumentValue (x);
				__args [5] = new JniArgumentValue (y);
				// A null rectOnVisibleView becomes a Java null.
				__args [6] = new JniArgumentValue ((rectOnVisibleView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOnVisibleView).Handle);
				__args [7] = new JniArgumentValue (scanViewPluginScale);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both local references created for this call.
				JNIEnv.DeleteLocalRef (native_reportedShape);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class, built once per type. It holds the class
		/// reference and the constructor and method IDs that every call above reaches by its `__id`
		/// key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/PelmerelWebView", typeof (PelmerelWebView));
		/// <summary>
		/// Exposes the shared table so base-class code resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The Java class the base object compares against to choose between a virtual and a
		/// non-virtual call when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; a different runtime type counts as a subclass
		/// for that choice.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, as GetObject does in the callbacks, with
		/// `transfer` deciding whether this wrapper owns the passed reference.
		/// </summary>
		protected PelmerelWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// 'new' hides the base WebView class_ref, so code in this type resolves
		/// io/pelmerel/view/PelmerelWebView and not android/webkit/WebView.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the class reference already held by `_members`, so no class lookup happens on
			// each access.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
