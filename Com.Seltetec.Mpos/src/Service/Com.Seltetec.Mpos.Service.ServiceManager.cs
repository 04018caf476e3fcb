/*
 * Wraps a Java ServiceManager object so managed code can create one from an Android Context and
 * Handler, and can read or write the values it exposes: image size limits, code page, context,
 * firmware version, manufacturer, process, reader queue and USB service. Each property and method
 * first looks up the JNI method ID and caches it in a static field. It then calls the Java method
 * virtually when the object is exactly this type, or calls the Java base implementation
 * nonvirtually through ThresholdClass when it is a managed subclass. For each overridable Java
 * method, a static n_ callback and a lazily cached delegate let calls made from Java reach managed
 * overrides. Cached class, method and delegate values are static and shared by all instances,
 * while Handle holds each instance's own Java reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/service/ServiceManager", DoNotGenerateAcw=true)]
	public class ServiceManager : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the global JNI reference to the Java class; it stays IntPtr.Zero until
		/// class_ref is first read, and FindClass fills it through the ref parameter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class only on the first read, because FindClass stores the result into
		/// java_class_handle and returns that cached handle on later reads. All method-ID lookups
		/// below depend on this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/service/ServiceManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the nonvirtual branches call when the runtime object is
		/// a managed subclass, so those calls land on this class's own Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() against this value. An exact match allows an ordinary
		/// virtual JNI call, and any other result means a managed subclass is involved and the
		/// nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says whether this wrapper takes over
		/// that reference. The runtime can use it when GetObject&lt;ServiceManager&gt; in the n_
		/// callbacks meets a Java instance that has no managed peer yet.
		/// </summary>
		protected ServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once on the first construction of an exact
		/// ServiceManager and then reused by later ones.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/constructor[@name='ServiceManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe ServiceManager (global::Android.Content.Context p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// Two-slot argument buffer on the stack holding the Context and the Handler in the
			// order the constructor signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its own Java-side class, so the instance is created by
			// managed type instead of by the fixed class_ref and cached constructor ID.
			if (GetType () != typeof (ServiceManager)) {
				// Allocates the Java object for the subclass type. TransferLocalRef makes this
				// wrapper take over the returned local reference, so Handle is set before any
				// constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/os/Handler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already bound to Handle, so callbacks
				// fired during construction can find this managed peer; then returns to skip the
				// exact-type path.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/os/Handler;)V", __args);
				return;
			}

			// Lazily resolves the constructor ID so the JNI lookup happens only once per process.
			if (id_ctor_Landroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;)V");
			// Allocates an exact ServiceManager and binds its reference to Handle before the
			// constructor runs, matching the two-step order used for subclasses.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor with the Context and Handler arguments, which completes
			// construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetBCDDisplayImageMaxHeight; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getBCDDisplayImageMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute as the connector. The runtime calls it when a
		/// managed subclass overrides BCDDisplayImageMaxHeight, so that the Java getter is routed
		/// into managed code.
		/// </summary>
		static Delegate GetGetBCDDisplayImageMaxHeightHandler ()
		{
			// Creates the wrapped delegate only once. JNINativeWrapper.CreateDelegate adds the
			// runtime's exception marshaling around the callback, so a managed exception does not
			// unwind through Java frames.
			if (cb_getBCDDisplayImageMaxHeight == null)
				cb_getBCDDisplayImageMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBCDDisplayImageMaxHeight);
			return cb_getBCDDisplayImageMaxHeight;
		}

		/// <summary>
		/// Entry point when Java calls getBCDDisplayImageMaxHeight on an object whose managed type
		/// overrides the property.
		/// </summary>
		static int n_GetBCDDisplayImageMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller and must not be
			// released by the wrapper that is found or created.
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through a virtual call, so a managed override runs. If that
			// override calls base, the getter takes the nonvirtual branch below instead of looping
			// back here.
			return __this.BCDDisplayImageMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback; it is filled on the first request in the same
		/// way as the getter's cache.
		/// </summary>
		static Delegate cb_setBCDDisplayImageMaxHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBCDDisplayImageMaxHeight. The runtime asks for it only when a managed
		/// subclass overrides the setter.
		/// </summary>
		static Delegate GetSetBCDDisplayImageMaxHeight_IHandler ()
		{
			if (cb_setBCDDisplayImageMaxHeight_I == null)
				cb_setBCDDisplayImageMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBCDDisplayImageMaxHeight_I);
			return cb_setBCDDisplayImageMaxHeight_I;
		}

		/// <summary>
		/// Receives the int straight from Java; primitive values need no conversion or reference
		/// handling.
		/// </summary>
		static void n_SetBCDDisplayImageMaxHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override sees the value Java
			// passed.
			__this.BCDDisplayImageMaxHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate method-ID caches because they resolve different Java
		/// methods.
		/// </summary>
		static IntPtr id_getBCDDisplayImageMaxHeight;
		static IntPtr id_setBCDDisplayImageMaxHeight_I;
		/// <summary>
		/// Property mapped onto the Java getter and setter pair, with each accessor resolving its
		/// own method.
		/// </summary>
		public virtual unsafe int BCDDisplayImageMaxHeight {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getBCDDisplayImageMaxHeight' and count(parameter)=0]"
			[Register ("getBCDDisplayImageMaxHeight", "()I", "GetGetBCDDisplayImageMaxHeightHandler")]
			get {
				// The first call resolves getBCDDisplayImageMaxHeight against class_ref; later
				// calls reuse the cached ID.
				if (id_getBCDDisplayImageMaxHeight == IntPtr.Zero)
					id_getBCDDisplayImageMaxHeight = JNIEnv.GetMethodID (class_ref, "getBCDDisplayImageMaxHeight", "()I");
				// Trace for a subclass that overrides this property and calls base: Java calls the
				// getter, n_GetBCDDisplayImageMaxHeight runs the override, and base reaches this
				// line with GetType() not equal to ThresholdType. The else branch then calls the
				// Java base method directly; a virtual call would route back into the override and
				// recurse without end. In that branch the method ID is looked up again on each
				// call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBCDDisplayImageMaxHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBCDDisplayImageMaxHeight", "()I"));
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setBCDDisplayImageMaxHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBCDDisplayImageMaxHeight", "(I)V", "GetSetBCDDisplayImageMaxHeight_IHandler")]
			set {
				if (id_setBCDDisplayImageMaxHeight_I == IntPtr.Zero)
					id_setBCDDisplayImageMaxHeight_I = JNIEnv.GetMethodID (class_ref, "setBCDDisplayImageMaxHeight", "(I)V");
				// One JValue slot holds the int argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch choice as the getter, so a base call from a managed
				// override reaches the Java implementation instead of recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBCDDisplayImageMaxHeight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBCDDisplayImageMaxHeight", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Width counterpart of the display-height callback cache above, following the same lazy
		/// pattern.
		/// </summary>
		static Delegate cb_getBCDDisplayImageMaxWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getBCDDisplayImageMaxWidth, named in that getter's Register attribute.
		/// </summary>
		static Delegate GetGetBCDDisplayImageMaxWidthHandler ()
		{
			if (cb_getBCDDisplayImageMaxWidth == null)
				cb_getBCDDisplayImageMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBCDDisplayImageMaxWidth);
			return cb_getBCDDisplayImageMaxWidth;
		}

		/// <summary>
		/// Java-to-managed bridge for the width getter; it returns the value from the possibly
		/// overridden property.
		/// </summary>
		static int n_GetBCDDisplayImageMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BCDDisplayImageMaxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the display width, created on first request.
		/// </summary>
		static Delegate cb_setBCDDisplayImageMaxWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBCDDisplayImageMaxWidth_IHandler ()
		{
			if (cb_setBCDDisplayImageMaxWidth_I == null)
				cb_setBCDDisplayImageMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBCDDisplayImageMaxWidth_I);
			return cb_setBCDDisplayImageMaxWidth_I;
		}

		/// <summary>
		/// Lets Java assignments to the width reach a managed override of the setter.
		/// </summary>
		static void n_SetBCDDisplayImageMaxWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BCDDisplayImageMaxWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBCDDisplayImageMaxWidth;
		static IntPtr id_setBCDDisplayImageMaxWidth_I;
		/// <summary>
		/// Same getter and setter scheme as the display height, but bound to the width methods.
		/// </summary>
		public virtual unsafe int BCDDisplayImageMaxWidth {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getBCDDisplayImageMaxWidth' and count(parameter)=0]"
			[Register ("getBCDDisplayImageMaxWidth", "()I", "GetGetBCDDisplayImageMaxWidthHandler")]
			get {
				// Lazy ID lookup for getBCDDisplayImageMaxWidth, done once per process.
				if (id_getBCDDisplayImageMaxWidth == IntPtr.Zero)
					id_getBCDDisplayImageMaxWidth = JNIEnv.GetMethodID (class_ref, "getBCDDisplayImageMaxWidth", "()I");
				// Exact type uses virtual dispatch; a subclass uses the nonvirtual call on
				// ThresholdClass to reach the Java base method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBCDDisplayImageMaxWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBCDDisplayImageMaxWidth", "()I"));
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setBCDDisplayImageMaxWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBCDDisplayImageMaxWidth", "(I)V", "GetSetBCDDisplayImageMaxWidth_IHandler")]
			set {
				if (id_setBCDDisplayImageMaxWidth_I == IntPtr.Zero)
					id_setBCDDisplayImageMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setBCDDisplayImageMaxWidth", "(I)V");
				// Single-slot argument buffer carrying the new width.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBCDDisplayImageMaxWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBCDDisplayImageMaxWidth", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate cache for the stored-image height getter.
		/// </summary>
		static Delegate cb_getBCDStoreImageMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BCDStoreImageMaxHeight's getter.
		/// </summary>
		static Delegate GetGetBCDStoreImageMaxHeightHandler ()
		{
			if (cb_getBCDStoreImageMaxHeight == null)
				cb_getBCDStoreImageMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBCDStoreImageMaxHeight);
			return cb_getBCDStoreImageMaxHeight;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and returns the overridable property value
		/// to Java.
		/// </summary>
		static int n_GetBCDStoreImageMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BCDStoreImageMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the stored-image height setter callback.
		/// </summary>
		static Delegate cb_setBCDStoreImageMaxHeight_I;
#pragma warning disable 0169
		static Delegate GetSetBCDStoreImageMaxHeight_IHandler ()
		{
			if (cb_setBCDStoreImageMaxHeight_I == null)
				cb_setBCDStoreImageMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBCDStoreImageMaxHeight_I);
			return cb_setBCDStoreImageMaxHeight_I;
		}

		/// <summary>
		/// Forwards an int assigned from Java to the managed property.
		/// </summary>
		static void n_SetBCDStoreImageMaxHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BCDStoreImageMaxHeight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBCDStoreImageMaxHeight;
		static IntPtr id_setBCDStoreImageMaxHeight_I;
		/// <summary>
		/// Maps the stored-image height onto its Java getter and setter.
		/// </summary>
		public virtual unsafe int BCDStoreImageMaxHeight {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getBCDStoreImageMaxHeight' and count(parameter)=0]"
			[Register ("getBCDStoreImageMaxHeight", "()I", "GetGetBCDStoreImageMaxHeightHandler")]
			get {
				// Method ID cached after the first lookup against class_ref.
				if (id_getBCDStoreImageMaxHeight == IntPtr.Zero)
					id_getBCDStoreImageMaxHeight = JNIEnv.GetMethodID (class_ref, "getBCDStoreImageMaxHeight", "()I");
				// Switches between virtual and nonvirtual JNI calls on the exact-type test
				// described for the display height.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBCDStoreImageMaxHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBCDStoreImageMaxHeight", "()I"));
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setBCDStoreImageMaxHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBCDStoreImageMaxHeight", "(I)V", "GetSetBCDStoreImageMaxHeight_IHandler")]
			set {
				if (id_setBCDStoreImageMaxHeight_I == IntPtr.Zero)
					id_setBCDStoreImageMaxHeight_I = JNIEnv.GetMethodID (class_ref, "setBCDStoreImageMaxHeight", "(I)V");
				// Packs the height value as the only JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBCDStoreImageMaxHeight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBCDStoreImageMaxHeight", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate cache for the stored-image width getter.
		/// </summary>
		static Delegate cb_getBCDStoreImageMaxWidth;
#pragma warning disable 0169
		static Delegate GetGetBCDStoreImageMaxWidthHandler ()
		{
			if (cb_getBCDStoreImageMaxWidth == null)
				cb_getBCDStoreImageMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBCDStoreImageMaxWidth);
			return cb_getBCDStoreImageMaxWidth;
		}

		/// <summary>
		/// Bridge that lets Java read a managed override of BCDStoreImageMaxWidth.
		/// </summary>
		static int n_GetBCDStoreImageMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BCDStoreImageMaxWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the stored-image width setter callback.
		/// </summary>
		static Delegate cb_setBCDStoreImageMaxWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBCDStoreImageMaxWidth_IHandler ()
		{
			if (cb_setBCDStoreImageMaxWidth_I == null)
				cb_setBCDStoreImageMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBCDStoreImageMaxWidth_I);
			return cb_setBCDStoreImageMaxWidth_I;
		}

		/// <summary>
		/// Bridge that lets Java write through a managed override of BCDStoreImageMaxWidth.
		/// </summary>
		static void n_SetBCDStoreImageMaxWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BCDStoreImageMaxWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBCDStoreImageMaxWidth;
		static IntPtr id_setBCDStoreImageMaxWidth_I;
		/// <summary>
		/// Stored-image width exposed as a property over its Java accessors.
		/// </summary>
		public virtual unsafe int BCDStoreImageMaxWidth {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getBCDStoreImageMaxWidth' and count(parameter)=0]"
			[Register ("getBCDStoreImageMaxWidth", "()I", "GetGetBCDStoreImageMaxWidthHandler")]
			get {
				// One-time lookup of the stored-image width getter ID.
				if (id_getBCDStoreImageMaxWidth == IntPtr.Zero)
					id_getBCDStoreImageMaxWidth = JNIEnv.GetMethodID (class_ref, "getBCDStoreImageMaxWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBCDStoreImageMaxWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBCDStoreImageMaxWidth", "()I"));
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setBCDStoreImageMaxWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBCDStoreImageMaxWidth", "(I)V", "GetSetBCDStoreImageMaxWidth_IHandler")]
			set {
				// One-time lookup of the stored-image width setter ID, kept apart from the
				// getter's cache.
				if (id_setBCDStoreImageMaxWidth_I == IntPtr.Zero)
					id_setBCDStoreImageMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setBCDStoreImageMaxWidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBCDStoreImageMaxWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBCDStoreImageMaxWidth", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for the code page getter. The code page has no matching int setter here;
		/// it is set through SetCodepage, which takes a string.
		/// </summary>
		static Delegate cb_getCodepage;
#pragma warning disable 0169
		static Delegate GetGetCodepageHandler ()
		{
			if (cb_getCodepage == null)
				cb_getCodepage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodepage);
			return cb_getCodepage;
		}

		/// <summary>
		/// Java-to-managed bridge for getCodepage, returning the int from the virtual property.
		/// </summary>
		static int n_GetCodepage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Codepage;
		}
#pragma warning restore 0169

		static IntPtr id_getCodepage;
		/// <summary>
		/// Read-only int property. Writes go through SetCodepage(string) because the Java setter
		/// takes a string, while the getter returns an int.
		/// </summary>
		public virtual int Codepage {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getCodepage' and count(parameter)=0]"
			[Register ("getCodepage", "()I", "GetGetCodepageHandler")]
			get {
				// Resolves getCodepage once and reuses the ID on later reads.
				if (id_getCodepage == IntPtr.Zero)
					id_getCodepage = JNIEnv.GetMethodID (class_ref, "getCodepage", "()I");
				// Exact instances dispatch virtually; subclasses call the Java base getter
				// nonvirtually to avoid recursing into their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCodepage);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodepage", "()I"));
			}
		}

		/// <summary>
		/// Callback cache for getContext, whose return value is a Java object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns an IntPtr because Java needs a JNI reference for the Context object, not a
		/// managed wrapper.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference for the managed Context, which is what a
			// JNI callback must return to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setContext callback.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Context reference. DoNotTransfer leaves
			// the caller's reference unowned by that wrapper.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Context = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getContext and setContext.
		/// </summary>
		static IntPtr id_getContext;
		static IntPtr id_setContext_Landroid_content_Context_;
		// Metadata.xml XPath reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getContext']"
		// Metadata.xml XPath reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setContext']"
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getContext']"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Lazy ID lookup using the object-returning signature for getContext.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which wraps the Context and takes charge of releasing that reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				// Resolves setContext once, matching the Context parameter type in its signature.
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				JValue* __args = stackalloc JValue [1];
				// Wraps the Context's Java reference as the single JNI argument; the managed
				// object itself is not marshaled.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getFirmwareVersion, which returns a Java string.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Bridge returning a string to Java, so the managed string must be converted into a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setFirmwareVersion callback.
		/// </summary>
		static Delegate cb_setFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
				cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
			return cb_setFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a raw reference, which must be converted before the managed
		/// setter can use it.
		/// </summary>
		static void n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer because the argument
			// reference belongs to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareVersion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the firmware version getter and setter.
		/// </summary>
		static IntPtr id_getFirmwareVersion;
		static IntPtr id_setFirmwareVersion_Ljava_lang_String_;
		/// <summary>
		/// String property over the Java firmware version accessors; values cross the boundary by
		/// conversion, not as shared objects.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// Resolves getFirmwareVersion once per process.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// releases the local reference once it has been read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirmwareVersion", "(Ljava/lang/String;)V", "GetSetFirmwareVersion_Ljava_lang_String_Handler")]
			set {
				// Lazy ID lookup for setFirmwareVersion.
				if (id_setFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareVersion", "(Ljava/lang/String;)V");
				// Creates a Java string from the managed value; the local reference it returns is
				// owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block ensures the local reference is freed even if the Java call throws,
				// so failed calls do not leak entries in the JNI local reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirmwareVersion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareVersion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string once the setter has returned or failed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getManufacturer, a string getter that follows the firmware version
		/// pattern.
		/// </summary>
		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Returns the managed Manufacturer value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setManufacturer callback.
		/// </summary>
		static Delegate cb_setManufacturer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManufacturer_Ljava_lang_String_Handler ()
		{
			if (cb_setManufacturer_Ljava_lang_String_ == null)
				cb_setManufacturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManufacturer_Ljava_lang_String_);
			return cb_setManufacturer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer and assigns it through the
		/// overridable property.
		/// </summary>
		static void n_SetManufacturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Manufacturer = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getManufacturer;
		static IntPtr id_setManufacturer_Ljava_lang_String_;
		/// <summary>
		/// Manufacturer string property over its Java getter and setter.
		/// </summary>
		public virtual unsafe string Manufacturer {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				// Resolves getManufacturer once and caches the ID in a static field.
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				// The returned string reference is transferred to GetString, so no local reference
				// outlives this call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufacturer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setManufacturer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setManufacturer", "(Ljava/lang/String;)V", "GetSetManufacturer_Ljava_lang_String_Handler")]
			set {
				// Lazy ID lookup for setManufacturer.
				if (id_setManufacturer_Ljava_lang_String_ == IntPtr.Zero)
					id_setManufacturer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManufacturer", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument; it is released in the finally block
				// whatever the outcome.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setManufacturer_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManufacturer", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference created for the manufacturer value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the read-only MaxWidth getter.
		/// </summary>
		static Delegate cb_getMaxWidth;
#pragma warning disable 0169
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns the possibly overridden MaxWidth value to a Java caller.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxWidth;
		/// <summary>
		/// Read-only, because only getMaxWidth is bound, with no setter.
		/// </summary>
		public virtual int MaxWidth {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getMaxWidth' and count(parameter)=0]"
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				// Resolves getMaxWidth on the first read only.
				if (id_getMaxWidth == IntPtr.Zero)
					id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()I");
				// Applies the same exact-type test as the other getters to choose virtual or
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxWidth", "()I"));
			}
		}

		/// <summary>
		/// Callback cache for the read-only ModelName getter.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Converts the managed ModelName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		static IntPtr id_getModelName;
		/// <summary>
		/// Read-only string property, because only getModelName is bound.
		/// </summary>
		public virtual string ModelName {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				// One-time lookup of the getModelName method ID.
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				// Takes ownership of the returned local reference so GetString can release it
				// after converting.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getProcess, an int getter.
		/// </summary>
		static Delegate cb_getProcess;
#pragma warning disable 0169
		static Delegate GetGetProcessHandler ()
		{
			if (cb_getProcess == null)
				cb_getProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProcess);
			return cb_getProcess;
		}

		/// <summary>
		/// Bridge for getProcess that reads through the virtual Process property.
		/// </summary>
		static int n_GetProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Process;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setProcess callback.
		/// </summary>
		static Delegate cb_setProcess_I;
#pragma warning disable 0169
		static Delegate GetSetProcess_IHandler ()
		{
			if (cb_setProcess_I == null)
				cb_setProcess_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProcess_I);
			return cb_setProcess_I;
		}

		/// <summary>
		/// Receives the int from Java and assigns it through the managed property so overrides run.
		/// </summary>
		static void n_SetProcess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Process = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getProcess;
		static IntPtr id_setProcess_I;
		/// <summary>
		/// Int property over getProcess and setProcess, with independent cached method IDs.
		/// </summary>
		public virtual unsafe int Process {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getProcess' and count(parameter)=0]"
			[Register ("getProcess", "()I", "GetGetProcessHandler")]
			get {
				// Resolves getProcess once per process.
				if (id_getProcess == IntPtr.Zero)
					id_getProcess = JNIEnv.GetMethodID (class_ref, "getProcess", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getProcess);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcess", "()I"));
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setProcess' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProcess", "(I)V", "GetSetProcess_IHandler")]
			set {
				// Resolves setProcess once per process.
				if (id_setProcess_I == IntPtr.Zero)
					id_setProcess_I = JNIEnv.GetMethodID (class_ref, "setProcess", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass reaches the Java base setter nonvirtually; the exact type uses normal
				// virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProcess_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProcess", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getReaderQueue, which returns a Java BlockingQueue.
		/// </summary>
		static Delegate cb_getReaderQueue;
#pragma warning disable 0169
		static Delegate GetGetReaderQueueHandler ()
		{
			if (cb_getReaderQueue == null)
				cb_getReaderQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderQueue);
			return cb_getReaderQueue;
		}

		/// <summary>
		/// Returns the managed queue wrapper to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetReaderQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a local reference from the queue wrapper for the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.ReaderQueue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setReaderQueue callback.
		/// </summary>
		static Delegate cb_setReaderQueue_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
		static Delegate GetSetReaderQueue_Ljava_util_concurrent_BlockingQueue_Handler ()
		{
			if (cb_setReaderQueue_Ljava_util_concurrent_BlockingQueue_ == null)
				cb_setReaderQueue_Ljava_util_concurrent_BlockingQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderQueue_Ljava_util_concurrent_BlockingQueue_);
			return cb_setReaderQueue_Ljava_util_concurrent_BlockingQueue_;
		}

		static void n_SetReaderQueue_Ljava_util_concurrent_BlockingQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java reference as the IBlockingQueue interface; DoNotTransfer
			// leaves the caller's reference alone.
			global::Java.Util.Concurrent.IBlockingQueue p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReaderQueue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getReaderQueue;
		static IntPtr id_setReaderQueue_Ljava_util_concurrent_BlockingQueue_;
		/// <summary>
		/// Exposes the Java BlockingQueue through the IBlockingQueue interface binding, so callers
		/// work with the same Java queue rather than a managed copy.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IBlockingQueue ReaderQueue {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getReaderQueue' and count(parameter)=0]"
			[Register ("getReaderQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetReaderQueueHandler")]
			get {
				// Resolves getReaderQueue with its BlockingQueue return signature on first use.
				if (id_getReaderQueue == IntPtr.Zero)
					id_getReaderQueue = JNIEnv.GetMethodID (class_ref, "getReaderQueue", "()Ljava/util/concurrent/BlockingQueue;");
				// GetObject receives the returned local reference with TransferLocalRef and yields
				// an interface wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (JNIEnv.CallObjectMethod  (Handle, id_getReaderQueue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderQueue", "()Ljava/util/concurrent/BlockingQueue;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setReaderQueue' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.BlockingQueue']]"
			[Register ("setReaderQueue", "(Ljava/util/concurrent/BlockingQueue;)V", "GetSetReaderQueue_Ljava_util_concurrent_BlockingQueue_Handler")]
			set {
				// One-time lookup of the setReaderQueue method ID.
				if (id_setReaderQueue_Ljava_util_concurrent_BlockingQueue_ == IntPtr.Zero)
					id_setReaderQueue_Ljava_util_concurrent_BlockingQueue_ = JNIEnv.GetMethodID (class_ref, "setReaderQueue", "(Ljava/util/concurrent/BlockingQueue;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the queue's Java reference as the only argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReaderQueue_Ljava_util_concurrent_BlockingQueue_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderQueue", "(Ljava/util/concurrent/BlockingQueue;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getUSBService, which returns a UsbService object.
		/// </summary>
		static Delegate cb_getUSBService;
#pragma warning disable 0169
		static Delegate GetGetUSBServiceHandler ()
		{
			if (cb_getUSBService == null)
				cb_getUSBService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUSBService);
			return cb_getUSBService;
		}

		/// <summary>
		/// Bridge that returns the managed UsbService wrapper to Java.
		/// </summary>
		static IntPtr n_GetUSBService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed UsbService into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.USBService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setUSBService callback.
		/// </summary>
		static Delegate cb_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_;
#pragma warning disable 0169
		static Delegate GetSetUSBService_Lcom_seltetec_mpos_connectivity_UsbService_Handler ()
		{
			if (cb_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_ == null)
				cb_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUSBService_Lcom_seltetec_mpos_connectivity_UsbService_);
			return cb_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_;
		}

		static void n_SetUSBService_Lcom_seltetec_mpos_connectivity_UsbService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed UsbService wrapper for the argument without taking over
			// the caller's reference.
			global::Com.Seltetec.Mpos.Connectivity.UsbService p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.UsbService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.USBService = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUSBService;
		static IntPtr id_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_;
		/// <summary>
		/// Property over the Java UsbService accessors, passing the same Java object across rather
		/// than a copy.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.Connectivity.UsbService USBService {
			// Metadata.xml XPath MethodGetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='getUSBService' and count(parameter)=0]"
			[Register ("getUSBService", "()Lcom/seltetec/mpos/connectivity/UsbService;", "GetGetUSBServiceHandler")]
			get {
				// Resolves getUSBService with its UsbService return signature on first use.
				if (id_getUSBService == IntPtr.Zero)
					id_getUSBService = JNIEnv.GetMethodID (class_ref, "getUSBService", "()Lcom/seltetec/mpos/connectivity/UsbService;");
				// The transferred local reference is wrapped as UsbService, and that wrapper takes
				// charge of releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.UsbService> (JNIEnv.CallObjectMethod  (Handle, id_getUSBService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Connectivity.UsbService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBService", "()Lcom/seltetec/mpos/connectivity/UsbService;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath MethodSetter reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setUSBService' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.connectivity.UsbService']]"
			[Register ("setUSBService", "(Lcom/seltetec/mpos/connectivity/UsbService;)V", "GetSetUSBService_Lcom_seltetec_mpos_connectivity_UsbService_Handler")]
			set {
				// One-time lookup of the setUSBService method ID.
				if (id_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_ == IntPtr.Zero)
					id_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_ = JNIEnv.GetMethodID (class_ref, "setUSBService", "(Lcom/seltetec/mpos/connectivity/UsbService;)V");
				JValue* __args = stackalloc JValue [1];
				// Wraps the UsbService's Java reference as the single JNI argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUSBService_Lcom_seltetec_mpos_connectivity_UsbService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUSBService", "(Lcom/seltetec/mpos/connectivity/UsbService;)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for setCodepage. Unlike the properties, this is a plain method taking a
		/// string.
		/// </summary>
		static Delegate cb_setCodepage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodepage_Ljava_lang_String_Handler ()
		{
			if (cb_setCodepage_Ljava_lang_String_ == null)
				cb_setCodepage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodepage_Ljava_lang_String_);
			return cb_setCodepage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setCodepage, so a managed override of SetCodepage receives
		/// calls made from Java.
		/// </summary>
		static void n_SetCodepage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override runs; its base call then reaches the Java
			// implementation nonvirtually.
			__this.SetCodepage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCodepage, shared by all instances.
		/// </summary>
		static IntPtr id_setCodepage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setCodepage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCodepage", "(Ljava/lang/String;)V", "GetSetCodepage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCodepage (string p0)
		{
			// Resolves setCodepage on the first call only.
			if (id_setCodepage_Ljava_lang_String_ == IntPtr.Zero)
				id_setCodepage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodepage", "(Ljava/lang/String;)V");
			// Creates the Java string argument; its local reference is released in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type uses virtual dispatch; a subclass calls the Java base method directly
				// to avoid recursing into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCodepage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodepage", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setPrinterModel, another string-taking method, built lazily like the
		/// others.
		/// </summary>
		static Delegate cb_setPrinterModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrinterModel_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterModel_Ljava_lang_String_ == null)
				cb_setPrinterModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrinterModel_Ljava_lang_String_);
			return cb_setPrinterModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge that lets Java calls to setPrinterModel reach a managed override.
		/// </summary>
		static void n_SetPrinterModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Service.ServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Service.ServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into managed memory without taking over the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the overridable managed method with the converted string.
			__this.SetPrinterModel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPrinterModel, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_setPrinterModel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/method[@name='setPrinterModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrinterModel", "(Ljava/lang/String;)V", "GetSetPrinterModel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrinterModel (string p0)
		{
			// Lazy lookup of the setPrinterModel method ID.
			if (id_setPrinterModel_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrinterModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrinterModel", "(Ljava/lang/String;)V");
			// Creates the temporary Java string passed as the model argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Chooses virtual or nonvirtual dispatch with the same exact-type test used
				// throughout the class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrinterModel_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinterModel", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the model string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1250_CZECH']"
		[Register ("CP_1250_CZECH")]
		public const int Cp1250Czech = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1251_CYRILLIC']"
		[Register ("CP_1251_CYRILLIC")]
		public const int Cp1251Cyrillic = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1252_LATIN1']"
		[Register ("CP_1252_LATIN1")]
		public const int Cp1252Latin1 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1253_GREEK']"
		[Register ("CP_1253_GREEK")]
		public const int Cp1253Greek = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1254_TURKISH']"
		[Register ("CP_1254_TURKISH")]
		public const int Cp1254Turkish = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1255_HEBREW_NEW_CODE']"
		[Register ("CP_1255_HEBREW_NEW_CODE")]
		public const int Cp1255HebrewNewCode = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1256_ARABIC']"
		[Register ("CP_1256_ARABIC")]
		public const int Cp1256Arabic = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1257_BALTIC']"
		[Register ("CP_1257_BALTIC")]
		public const int Cp1257Baltic = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_1258_VIETNAM']"
		[Register ("CP_1258_VIETNAM")]
		public const int Cp1258Vietnam = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_437_USA']"
		[Register ("CP_437_USA")]
		public const int Cp437Usa = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_737_GREEK']"
		[Register ("CP_737_GREEK")]
		public const int Cp737Greek = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_775_BALTIC']"
		[Register ("CP_775_BALTIC")]
		public const int Cp775Baltic = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_850_MULTILINGUAL']"
		[Register ("CP_850_MULTILINGUAL")]
		public const int Cp850Multilingual = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_852_LATIN2']"
		[Register ("CP_852_LATIN2")]
		public const int Cp852Latin2 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_855_CYRILLIC']"
		[Register ("CP_855_CYRILLIC")]
		public const int Cp855Cyrillic = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_857_TURKISH']"
		[Register ("CP_857_TURKISH")]
		public const int Cp857Turkish = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_858_EURO']"
		[Register ("CP_858_EURO")]
		public const int Cp858Euro = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_860_PORTUGUESE']"
		[Register ("CP_860_PORTUGUESE")]
		public const int Cp860Portuguese = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_862_HEBREW_DOS_CODE']"
		[Register ("CP_862_HEBREW_DOS_CODE")]
		public const int Cp862HebrewDosCode = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_863_CANADIAN_FRENCH']"
		[Register ("CP_863_CANADIAN_FRENCH")]
		public const int Cp863CanadianFrench = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_864_ARABIC']"
		[Register ("CP_864_ARABIC")]
		public const int Cp864Arabic = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_865_NORDIC']"
		[Register ("CP_865_NORDIC")]
		public const int Cp865Nordic = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_866_CYRILLIC2']"
		[Register ("CP_866_CYRILLIC2")]
		public const int Cp866Cyrillic2 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_928_GREEK']"
		[Register ("CP_928_GREEK")]
		public const int Cp928Greek = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_FARSI']"
		[Register ("CP_FARSI")]
		public const int CpFarsi = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_KATAKANA']"
		[Register ("CP_KATAKANA")]
		public const int CpKatakana = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_KHMER_CAMBODIA']"
		[Register ("CP_KHMER_CAMBODIA")]
		public const int CpKhmerCambodia = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_THAI11']"
		[Register ("CP_THAI11")]
		public const int CpThai11 = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_THAI14']"
		[Register ("CP_THAI14")]
		public const int CpThai14 = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_THAI16']"
		[Register ("CP_THAI16")]
		public const int CpThai16 = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_THAI18']"
		[Register ("CP_THAI18")]
		public const int CpThai18 = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='CP_THAI42']"
		[Register ("CP_THAI42")]
		public const int CpThai42 = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "ServiceManager";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.service']/class[@name='ServiceManager']/field[@name='USER_CODE_PAGE']"
		[Register ("USER_CODE_PAGE")]
		public const int UserCodePage = (int) 255;
	}
}
