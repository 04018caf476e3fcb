/*
 * Exposes the Java class io.pelmerel.plugin.ocr.PelmerelOcrConfig and its two nested Java enums to
 * C# by forwarding every constructor, property and method through JNI. The shared _members tables
 * resolve method and field IDs from name-and-signature strings. Calls run two ways. Managed
 * callers reach Java through _members.InstanceMethods, StaticMethods or StaticFields. Java code
 * calling into a managed subclass enters through the static n_ callbacks, whose delegates the
 * Get...Handler methods named in each Register attribute create on first use. The configuration
 * values live in the Java object; the outer class declares no instance fields, so every read and
 * write crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Ocr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/PelmerelOcrConfig", DoNotGenerateAcw=true)]
	public class PelmerelOcrConfig : global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig {
		/// <summary>
		/// JNI class handle for io/pelmerel/plugin/ocr/PelmerelOcrConfig, read from _members. The
		/// new modifier hides the base config's class_ref, so code that asks this type for its
		/// class gets this Java class rather than PelmerelOcrBaseConfig's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// stands for. The runtime uses them to tell whether an instance is a managed subclass and
		/// therefore needs nonvirtual calls to reach the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, typeof(PelmerelOcrConfig), rather than
		/// GetType(). A subclass therefore still reports this class as its threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. It creates no new Java object. transfer says whether the wrapper takes over
		/// the given reference or must leave it with the caller (DoNotTransfer).
		/// </summary>
		protected PelmerelOcrConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI method and field IDs for the class named by this JNI path, keyed by strings
		/// of the form name.signature. The constructors, properties and methods below look up their
		/// Java targets through it, so the path must match the Java class exactly or lookups fail
		/// at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelOcrConfig", typeof (PelmerelOcrConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/constructor[@name='PelmerelOcrConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PelmerelOcrConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle empty. Handle is already set only when
			// Java created the object first and is activating this managed peer for it. The Java
			// constructor has then already run and must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that, for a managed subclass, the Java counterpart of the
			// subclass is created rather than a plain PelmerelOcrConfig. The returned local
			// reference stays owned here until SetHandle takes it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets SetHandle keep a global reference for the wrapper and release
			// the local one. This must happen before FinishCreateInstance, so Java code that calls
			// overridden members during construction already finds this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument Java constructor ()V when
			// StartCreateInstance only allocated the object. The signature string must be
			// identical to the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/constructor[@name='PelmerelOcrConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe PelmerelOcrConfig (global::Android.Content.Context context, string configFileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor. A handle that is already present
			// means Java built the object, and the context and file name are not forwarded again.
			if (Handle != IntPtr.Zero)
				return;

			// The file name becomes a Java string local reference before the try block. The
			// finally block can then release it whether construction succeeds or a Java exception
			// surfaces as a managed one.
			IntPtr native_configFileName = JNIEnv.NewString (configFileName);
			try {
				// stackalloc keeps both JNI arguments on this method's stack, which is why the
				// constructor is unsafe. Their order must follow
				// (Landroid/content/Context;Ljava/lang/String;)V: context first, then the file
				// name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// context's existing handle is lent for the call and no new reference is made, so
				// nothing extra needs deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_configFileName);
				// The two-argument signature selects which Java constructor runs. For a managed
				// subclass the Java counterpart class created from GetType() must also provide a
				// constructor with this signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args pointer is passed again because FinishCreateInstance may itself
				// invoke the two-argument constructor on an allocated object. That is why the
				// arguments must still be valid here.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the file-name string is deleted. The context handle belongs to the managed
				// Context object and stays valid after the constructor returns.
				JNIEnv.DeleteLocalRef (native_configFileName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/constructor[@name='PelmerelOcrConfig' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe PelmerelOcrConfig (global::Org.Json.JSONObject jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as above. Otherwise a Java PelmerelOcrConfig is built from
			// jsonObject by the (Lorg/json/JSONObject;)V constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null jsonObject is passed as a Java null. A non-null one lends its existing
			// handle, so no reference is created, and unlike the Context overload no try/finally
			// is needed.
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			// Ownership of the new local reference moves to this wrapper here, before
			// FinishCreateInstance runs the JSON constructor, for the same callback reason as in
			// the no-argument constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCharCountX path. It is null until
		/// GetGetCharCountXHandler first runs and is then returned on every later request.
		/// </summary>
		static Delegate cb_getCharCountX;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute and looked up by that
		/// name when a managed subclass's Java counterpart binds its native methods.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCharCountX with the exception handling needed
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetGetCharCountXHandler ()
		{
			if (cb_getCharCountX == null)
				cb_getCharCountX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharCountX);
			return cb_getCharCountX;
		}

		/// <summary>
		/// Entered when Java calls getCharCountX on an object whose class is a managed subclass.
		/// native__this resolves to the existing managed peer with DoNotTransfer, because the
		/// reference belongs to the Java caller. The virtual CharCountX is then read, so the
		/// subclass's override supplies the int.
		/// </summary>
		static int n_GetCharCountX (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharCountX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCharCountX calls coming from Java; it is filled once by
		/// GetSetCharCountX_IHandler.
		/// </summary>
		static Delegate cb_setCharCountX_I;
#pragma warning disable 0169
		static Delegate GetSetCharCountX_IHandler ()
		{
			if (cb_setCharCountX_I == null)
				cb_setCharCountX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharCountX_I);
			return cb_setCharCountX_I;
		}

		/// <summary>
		/// Java passes the int by value. Assigning the virtual property lets a managed override
		/// intercept setCharCountX calls that start on the Java side.
		/// </summary>
		static void n_SetCharCountX_I (IntPtr jnienv, IntPtr native__this, int charCountX)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharCountX = charCountX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes straight to Java getCharCountX/setCharCountX. Nothing is
		/// cached on the managed side, so a value set from Java shows on the next managed read.
		/// </summary>
		public virtual unsafe int CharCountX {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCharCountX' and count(parameter)=0]"
			[Register ("getCharCountX", "()I", "GetGetCharCountXHandler")]
			get {
				const string __id = "getCharCountX.()I";
				// For a plain PelmerelOcrConfig this is a normal virtual Java call. For a managed
				// subclass the call is nonvirtual, so an override that calls base.CharCountX
				// reaches the Java getter instead of looping back through n_GetCharCountX.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCharCountX' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCharCountX", "(I)V", "GetSetCharCountX_IHandler")]
			set {
				// (I)V takes one int and returns nothing. The value sits by value in the single
				// stack argument slot, so nothing needs releasing after the call, and no range
				// check is made on this side.
				const string __id = "setCharCountX.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getCharCountY, filled the same way as cb_getCharCountX.
		/// </summary>
		static Delegate cb_getCharCountY;
#pragma warning disable 0169
		static Delegate GetGetCharCountYHandler ()
		{
			if (cb_getCharCountY == null)
				cb_getCharCountY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharCountY);
			return cb_getCharCountY;
		}

		/// <summary>
		/// Java-side getCharCountY on a managed subclass lands here. An override of CharCountY, if
		/// present, decides the int returned to Java.
		/// </summary>
		static int n_GetCharCountY (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharCountY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCharCountY calls from Java.
		/// </summary>
		static Delegate cb_setCharCountY_I;
#pragma warning disable 0169
		static Delegate GetSetCharCountY_IHandler ()
		{
			if (cb_setCharCountY_I == null)
				cb_setCharCountY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharCountY_I);
			return cb_setCharCountY_I;
		}

		/// <summary>
		/// Forwards the int received from Java into the virtual CharCountY setter, unchanged.
		/// </summary>
		static void n_SetCharCountY_I (IntPtr jnienv, IntPtr native__this, int charCountY)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharCountY = charCountY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors CharCountX for the Y count. Both are plain ints passed by value, and neither is
		/// checked against anything here, so any limits come only from the Java setter.
		/// </summary>
		public virtual unsafe int CharCountY {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCharCountY' and count(parameter)=0]"
			[Register ("getCharCountY", "()I", "GetGetCharCountYHandler")]
			get {
				const string __id = "getCharCountY.()I";
				// Same dispatch rule as CharCountX: virtual for this class, nonvirtual for managed
				// subclasses.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCharCountY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCharCountY", "(I)V", "GetSetCharCountY_IHandler")]
			set {
				// (I)V: one int argument and no result.
				const string __id = "setCharCountY.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getCharPaddingXFactor calls coming from Java.
		/// </summary>
		static Delegate cb_getCharPaddingXFactor;
#pragma warning disable 0169
		static Delegate GetGetCharPaddingXFactorHandler ()
		{
			if (cb_getCharPaddingXFactor == null)
				cb_getCharPaddingXFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCharPaddingXFactor);
			return cb_getCharPaddingXFactor;
		}

		/// <summary>
		/// Returns a Java double (JNI type D) read from the virtual property, so a subclass
		/// override decides what Java code sees.
		/// </summary>
		static double n_GetCharPaddingXFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharPaddingXFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCharPaddingXFactor calls coming from Java.
		/// </summary>
		static Delegate cb_setCharPaddingXFactor_D;
#pragma warning disable 0169
		static Delegate GetSetCharPaddingXFactor_DHandler ()
		{
			if (cb_setCharPaddingXFactor_D == null)
				cb_setCharPaddingXFactor_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCharPaddingXFactor_D);
			return cb_setCharPaddingXFactor_D;
		}

		/// <summary>
		/// Passes the double from Java straight into the virtual setter, so an override receives
		/// exactly the value Java sent.
		/// </summary>
		static void n_SetCharPaddingXFactor_D (IntPtr jnienv, IntPtr native__this, double charPaddingXFactor)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharPaddingXFactor = (double) charPaddingXFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double value kept on the Java side. The getter uses InvokeVirtualDoubleMethod, and the
		/// setter packs the value into a one-slot argument array; no range check happens here.
		/// </summary>
		public virtual unsafe double CharPaddingXFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCharPaddingXFactor' and count(parameter)=0]"
			[Register ("getCharPaddingXFactor", "()D", "GetGetCharPaddingXFactorHandler")]
			get {
				// ()D means no arguments and a double result; the id is resolved once and then
				// cached by _members.
				const string __id = "getCharPaddingXFactor.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCharPaddingXFactor' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setCharPaddingXFactor", "(D)V", "GetSetCharPaddingXFactor_DHandler")]
			set {
				// (D)V takes one double by value. There is no reference to release, so the setter
				// needs no try/finally.
				const string __id = "setCharPaddingXFactor.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getCharPaddingYFactor calls coming from Java.
		/// </summary>
		static Delegate cb_getCharPaddingYFactor;
#pragma warning disable 0169
		static Delegate GetGetCharPaddingYFactorHandler ()
		{
			if (cb_getCharPaddingYFactor == null)
				cb_getCharPaddingYFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCharPaddingYFactor);
			return cb_getCharPaddingYFactor;
		}

		/// <summary>
		/// Java reaches this only for managed subclasses; the returned double comes from the
		/// CharPaddingYFactor property or its override.
		/// </summary>
		static double n_GetCharPaddingYFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharPaddingYFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCharPaddingYFactor calls coming from Java.
		/// </summary>
		static Delegate cb_setCharPaddingYFactor_D;
#pragma warning disable 0169
		static Delegate GetSetCharPaddingYFactor_DHandler ()
		{
			if (cb_setCharPaddingYFactor_D == null)
				cb_setCharPaddingYFactor_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCharPaddingYFactor_D);
			return cb_setCharPaddingYFactor_D;
		}

		/// <summary>
		/// Hands the double from Java to the virtual setter, unchanged.
		/// </summary>
		static void n_SetCharPaddingYFactor_D (IntPtr jnienv, IntPtr native__this, double charPaddingYFactor)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharPaddingYFactor = (double) charPaddingYFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Y counterpart of CharPaddingXFactor, with the same D signatures and the same dispatch
		/// rule for managed subclasses.
		/// </summary>
		public virtual unsafe double CharPaddingYFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCharPaddingYFactor' and count(parameter)=0]"
			[Register ("getCharPaddingYFactor", "()D", "GetGetCharPaddingYFactorHandler")]
			get {
				const string __id = "getCharPaddingYFactor.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCharPaddingYFactor' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setCharPaddingYFactor", "(D)V", "GetSetCharPaddingYFactor_DHandler")]
			set {
				// (D)V: one double argument and no result.
				const string __id = "setCharPaddingYFactor.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getCharWhitelist calls coming from Java.
		/// </summary>
		static Delegate cb_getCharWhitelist;
#pragma warning disable 0169
		static Delegate GetGetCharWhitelistHandler ()
		{
			if (cb_getCharWhitelist == null)
				cb_getCharWhitelist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharWhitelist);
			return cb_getCharWhitelist;
		}

		/// <summary>
		/// The managed string is turned into a new Java string local reference that becomes the
		/// return value. The Java caller receives it, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetCharWhitelist (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CharWhitelist);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCharWhitelist calls coming from Java.
		/// </summary>
		static Delegate cb_setCharWhitelist_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCharWhitelist_Ljava_lang_String_Handler ()
		{
			if (cb_setCharWhitelist_Ljava_lang_String_ == null)
				cb_setCharWhitelist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharWhitelist_Ljava_lang_String_);
			return cb_setCharWhitelist_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer, because its
		/// reference belongs to the Java caller and must not be deleted here.
		/// </summary>
		static void n_SetCharWhitelist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charWhitelist)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charWhitelist = JNIEnv.GetString (native_charWhitelist, JniHandleOwnership.DoNotTransfer);
			__this.CharWhitelist = charWhitelist;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getCharWhitelist/setCharWhitelist. Every read builds a
		/// new managed string from the current Java value.
		/// </summary>
		public virtual unsafe string CharWhitelist {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCharWhitelist' and count(parameter)=0]"
			[Register ("getCharWhitelist", "()Ljava/lang/String;", "GetGetCharWhitelistHandler")]
			get {
				const string __id = "getCharWhitelist.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to the Java string.
				// GetString with TransferLocalRef copies it into a managed string and deletes the
				// reference, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCharWhitelist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCharWhitelist", "(Ljava/lang/String;)V", "GetSetCharWhitelist_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCharWhitelist.(Ljava/lang/String;)V";
				// A Java copy of value exists only for this call. The finally block deletes it
				// even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCustomCmdFile calls coming from Java.
		/// </summary>
		static Delegate cb_getCustomCmdFile;
#pragma warning disable 0169
		static Delegate GetGetCustomCmdFileHandler ()
		{
			if (cb_getCustomCmdFile == null)
				cb_getCustomCmdFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomCmdFile);
			return cb_getCustomCmdFile;
		}

		/// <summary>
		/// Returns a new Java string built from the virtual CustomCmdFile; the reference passes to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetCustomCmdFile (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomCmdFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCustomCmdFile calls coming from Java.
		/// </summary>
		static Delegate cb_setCustomCmdFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomCmdFile_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomCmdFile_Ljava_lang_String_ == null)
				cb_setCustomCmdFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomCmdFile_Ljava_lang_String_);
			return cb_setCustomCmdFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string without taking its reference, then lets the property
		/// setter or its override store it.
		/// </summary>
		static void n_SetCustomCmdFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customCmdFile)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customCmdFile = JNIEnv.GetString (native_customCmdFile, JniHandleOwnership.DoNotTransfer);
			__this.CustomCmdFile = customCmdFile;
		}
#pragma warning restore 0169

		/// <summary>
		/// String setting forwarded to Java getCustomCmdFile/setCustomCmdFile. What the value must
		/// name is decided by the Java side, not checked here.
		/// </summary>
		public virtual unsafe string CustomCmdFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCustomCmdFile' and count(parameter)=0]"
			[Register ("getCustomCmdFile", "()Ljava/lang/String;", "GetGetCustomCmdFileHandler")]
			get {
				const string __id = "getCustomCmdFile.()Ljava/lang/String;";
				// The returned local reference is consumed by GetString (TransferLocalRef); a Java
				// null gives a managed null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCustomCmdFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomCmdFile", "(Ljava/lang/String;)V", "GetSetCustomCmdFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomCmdFile.(Ljava/lang/String;)V";
				// Same pattern as CharWhitelist: a temporary Java string, deleted in finally once
				// the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCustomScript calls coming from Java.
		/// </summary>
		static Delegate cb_getCustomScript;
#pragma warning disable 0169
		static Delegate GetGetCustomScriptHandler ()
		{
			if (cb_getCustomScript == null)
				cb_getCustomScript = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomScript);
			return cb_getCustomScript;
		}

		/// <summary>
		/// Converts the managed CustomScript value into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetCustomScript (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomScript);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCustomScript calls coming from Java.
		/// </summary>
		static Delegate cb_setCustomScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomScript_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomScript_Ljava_lang_String_ == null)
				cb_setCustomScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomScript_Ljava_lang_String_);
			return cb_setCustomScript_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference with Java; only the copied managed string
		/// reaches the property.
		/// </summary>
		static void n_SetCustomScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customScript)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customScript = JNIEnv.GetString (native_customScript, JniHandleOwnership.DoNotTransfer);
			__this.CustomScript = customScript;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property read and written through Java getCustomScript/setCustomScript; no copy
		/// is kept in managed code.
		/// </summary>
		public virtual unsafe string CustomScript {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getCustomScript' and count(parameter)=0]"
			[Register ("getCustomScript", "()Ljava/lang/String;", "GetGetCustomScriptHandler")]
			get {
				const string __id = "getCustomScript.()Ljava/lang/String;";
				// GetString takes over and frees the local reference returned by the Java getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setCustomScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomScript", "(Ljava/lang/String;)V", "GetSetCustomScript_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomScript.(Ljava/lang/String;)V";
				// The temporary Java string lives only across InvokeVirtualVoidMethod and is
				// deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for this flag because the managed property has no setter.
		/// </summary>
		static Delegate cb_isAllowLowercase;
#pragma warning disable 0169
		static Delegate GetIsAllowLowercaseHandler ()
		{
			if (cb_isAllowLowercase == null)
				cb_isAllowLowercase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowLowercase);
			return cb_isAllowLowercase;
		}

		/// <summary>
		/// Returns the virtual IsAllowLowercase to Java, letting a subclass override the answer.
		/// </summary>
		static bool n_IsAllowLowercase (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowLowercase;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in this class: there is no setter wrapper, so the flag cannot be changed
		/// through this property.
		/// </summary>
		public virtual unsafe bool IsAllowLowercase {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='isAllowLowercase' and count(parameter)=0]"
			[Register ("isAllowLowercase", "()Z", "GetIsAllowLowercaseHandler")]
			get {
				// ()Z: no arguments and a boolean result, read through InvokeVirtualBooleanMethod.
				const string __id = "isAllowLowercase.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isBrightTextOnDark calls coming from Java.
		/// </summary>
		static Delegate cb_isBrightTextOnDark;
#pragma warning disable 0169
		static Delegate GetIsBrightTextOnDarkHandler ()
		{
			if (cb_isBrightTextOnDark == null)
				cb_isBrightTextOnDark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBrightTextOnDark);
			return cb_isBrightTextOnDark;
		}

		/// <summary>
		/// Java's boolean result comes from the virtual property, so an override decides it.
		/// </summary>
		static bool n_IsBrightTextOnDark (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBrightTextOnDark;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIsBrightTextOnDark calls coming from Java.
		/// </summary>
		static Delegate cb_setIsBrightTextOnDark_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBrightTextOnDark_ZHandler ()
		{
			if (cb_setIsBrightTextOnDark_Z == null)
				cb_setIsBrightTextOnDark_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBrightTextOnDark_Z);
			return cb_setIsBrightTextOnDark_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java into the virtual setter.
		/// </summary>
		static void n_SetIsBrightTextOnDark_Z (IntPtr jnienv, IntPtr native__this, bool isBrightTextOnDark)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBrightTextOnDark = isBrightTextOnDark;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java setter keeps the Is prefix (setIsBrightTextOnDark) while the getter is
		/// isBrightTextOnDark. The Register strings must match those Java names exactly or the
		/// method lookup fails.
		/// </summary>
		public virtual unsafe bool IsBrightTextOnDark {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='isBrightTextOnDark' and count(parameter)=0]"
			[Register ("isBrightTextOnDark", "()Z", "GetIsBrightTextOnDarkHandler")]
			get {
				const string __id = "isBrightTextOnDark.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setIsBrightTextOnDark' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBrightTextOnDark", "(Z)V", "GetSetIsBrightTextOnDark_ZHandler")]
			set {
				// (Z)V takes one boolean by value; nothing needs releasing afterwards.
				const string __id = "setIsBrightTextOnDark.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getLanguageFilenamesAsJsonString calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguageFilenamesAsJsonString;
#pragma warning disable 0169
		static Delegate GetGetLanguageFilenamesAsJsonStringHandler ()
		{
			if (cb_getLanguageFilenamesAsJsonString == null)
				cb_getLanguageFilenamesAsJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageFilenamesAsJsonString);
			return cb_getLanguageFilenamesAsJsonString;
		}

		/// <summary>
		/// Returns the managed property's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetLanguageFilenamesAsJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LanguageFilenamesAsJsonString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string produced by the Java getter. This side does not parse or check it as
		/// JSON; it only copies the Java string.
		/// </summary>
		public virtual unsafe string LanguageFilenamesAsJsonString {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguageFilenamesAsJsonString' and count(parameter)=0]"
			[Register ("getLanguageFilenamesAsJsonString", "()Ljava/lang/String;", "GetGetLanguageFilenamesAsJsonStringHandler")]
			get {
				// ()Ljava/lang/String;: no arguments and a String result, which is copied and
				// released by GetString.
				const string __id = "getLanguageFilenamesAsJsonString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLanguageNamesAsJsonString calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguageNamesAsJsonString;
#pragma warning disable 0169
		static Delegate GetGetLanguageNamesAsJsonStringHandler ()
		{
			if (cb_getLanguageNamesAsJsonString == null)
				cb_getLanguageNamesAsJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageNamesAsJsonString);
			return cb_getLanguageNamesAsJsonString;
		}

		/// <summary>
		/// Converts the virtual property's string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetLanguageNamesAsJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LanguageNamesAsJsonString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getLanguageNamesAsJsonString. A new managed copy is made on
		/// each read.
		/// </summary>
		public virtual unsafe string LanguageNamesAsJsonString {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguageNamesAsJsonString' and count(parameter)=0]"
			[Register ("getLanguageNamesAsJsonString", "()Ljava/lang/String;", "GetGetLanguageNamesAsJsonStringHandler")]
			get {
				const string __id = "getLanguageNamesAsJsonString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLanguageParametersAsJsonString calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguageParametersAsJsonString;
#pragma warning disable 0169
		static Delegate GetGetLanguageParametersAsJsonStringHandler ()
		{
			if (cb_getLanguageParametersAsJsonString == null)
				cb_getLanguageParametersAsJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageParametersAsJsonString);
			return cb_getLanguageParametersAsJsonString;
		}

		/// <summary>
		/// Returns the virtual property's value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLanguageParametersAsJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LanguageParametersAsJsonString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getLanguageParametersAsJsonString, copied and not interpreted
		/// here.
		/// </summary>
		public virtual unsafe string LanguageParametersAsJsonString {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguageParametersAsJsonString' and count(parameter)=0]"
			[Register ("getLanguageParametersAsJsonString", "()Ljava/lang/String;", "GetGetLanguageParametersAsJsonStringHandler")]
			get {
				const string __id = "getLanguageParametersAsJsonString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLanguagesAsJsonString calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguagesAsJsonString;
#pragma warning disable 0169
		static Delegate GetGetLanguagesAsJsonStringHandler ()
		{
			if (cb_getLanguagesAsJsonString == null)
				cb_getLanguagesAsJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguagesAsJsonString);
			return cb_getLanguagesAsJsonString;
		}

		/// <summary>
		/// Hands the property's string back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetLanguagesAsJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LanguagesAsJsonString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getLanguagesAsJsonString; the local reference is released
		/// after copying.
		/// </summary>
		public virtual unsafe string LanguagesAsJsonString {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguagesAsJsonString' and count(parameter)=0]"
			[Register ("getLanguagesAsJsonString", "()Ljava/lang/String;", "GetGetLanguagesAsJsonStringHandler")]
			get {
				const string __id = "getLanguagesAsJsonString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMaxCharHeight calls coming from Java.
		/// </summary>
		static Delegate cb_getMaxCharHeight;
#pragma warning disable 0169
		static Delegate GetGetMaxCharHeightHandler ()
		{
			if (cb_getMaxCharHeight == null)
				cb_getMaxCharHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCharHeight);
			return cb_getMaxCharHeight;
		}

		/// <summary>
		/// Returns the virtual MaxCharHeight so a subclass override supplies the bound Java sees.
		/// </summary>
		static int n_GetMaxCharHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxCharHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMaxCharHeight calls coming from Java.
		/// </summary>
		static Delegate cb_setMaxCharHeight_I;
#pragma warning disable 0169
		static Delegate GetSetMaxCharHeight_IHandler ()
		{
			if (cb_setMaxCharHeight_I == null)
				cb_setMaxCharHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxCharHeight_I);
			return cb_setMaxCharHeight_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual setter, unchanged.
		/// </summary>
		static void n_SetMaxCharHeight_I (IntPtr jnienv, IntPtr native__this, int maxCharHeight)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxCharHeight = maxCharHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int forwarded to Java getMaxCharHeight/setMaxCharHeight. This wrapper does not compare
		/// it with MinCharHeight, so a maximum below the minimum reaches Java as given.
		/// </summary>
		public virtual unsafe int MaxCharHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getMaxCharHeight' and count(parameter)=0]"
			[Register ("getMaxCharHeight", "()I", "GetGetMaxCharHeightHandler")]
			get {
				const string __id = "getMaxCharHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setMaxCharHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxCharHeight", "(I)V", "GetSetMaxCharHeight_IHandler")]
			set {
				// (I)V: one int argument by value and no result.
				const string __id = "setMaxCharHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getMinCharHeight calls coming from Java.
		/// </summary>
		static Delegate cb_getMinCharHeight;
#pragma warning disable 0169
		static Delegate GetGetMinCharHeightHandler ()
		{
			if (cb_getMinCharHeight == null)
				cb_getMinCharHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinCharHeight);
			return cb_getMinCharHeight;
		}

		/// <summary>
		/// Returns the virtual MinCharHeight to Java.
		/// </summary>
		static int n_GetMinCharHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinCharHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMinCharHeight calls coming from Java.
		/// </summary>
		static Delegate cb_setMinCharHeight_I;
#pragma warning disable 0169
		static Delegate GetSetMinCharHeight_IHandler ()
		{
			if (cb_setMinCharHeight_I == null)
				cb_setMinCharHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinCharHeight_I);
			return cb_setMinCharHeight_I;
		}

		/// <summary>
		/// Sends the int from Java into the virtual setter.
		/// </summary>
		static void n_SetMinCharHeight_I (IntPtr jnienv, IntPtr native__this, int minCharHeight)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinCharHeight = minCharHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower height bound stored in Java; the same int marshalling as MaxCharHeight, with no
		/// check against it on this side.
		/// </summary>
		public virtual unsafe int MinCharHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getMinCharHeight' and count(parameter)=0]"
			[Register ("getMinCharHeight", "()I", "GetGetMinCharHeightHandler")]
			get {
				const string __id = "getMinCharHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setMinCharHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinCharHeight", "(I)V", "GetSetMinCharHeight_IHandler")]
			set {
				const string __id = "setMinCharHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getMinConfidence calls coming from Java.
		/// </summary>
		static Delegate cb_getMinConfidence;
#pragma warning disable 0169
		static Delegate GetGetMinConfidenceHandler ()
		{
			if (cb_getMinConfidence == null)
				cb_getMinConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinConfidence);
			return cb_getMinConfidence;
		}

		/// <summary>
		/// Returns the virtual MinConfidence so an override controls the threshold Java reads.
		/// </summary>
		static int n_GetMinConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinConfidence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMinConfidence calls coming from Java.
		/// </summary>
		static Delegate cb_setMinConfidence_I;
#pragma warning disable 0169
		static Delegate GetSetMinConfidence_IHandler ()
		{
			if (cb_setMinConfidence_I == null)
				cb_setMinConfidence_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinConfidence_I);
			return cb_setMinConfidence_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual setter.
		/// </summary>
		static void n_SetMinConfidence_I (IntPtr jnienv, IntPtr native__this, int minConfidence)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinConfidence = minConfidence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int threshold stored in Java. Any range the Java side expects is not checked here, so
		/// values such as -1 or 1000 are sent as given.
		/// </summary>
		public virtual unsafe int MinConfidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getMinConfidence' and count(parameter)=0]"
			[Register ("getMinConfidence", "()I", "GetGetMinConfidenceHandler")]
			get {
				const string __id = "getMinConfidence.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setMinConfidence' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinConfidence", "(I)V", "GetSetMinConfidence_IHandler")]
			set {
				const string __id = "setMinConfidence.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getMinSharpness calls coming from Java.
		/// </summary>
		static Delegate cb_getMinSharpness;
#pragma warning disable 0169
		static Delegate GetGetMinSharpnessHandler ()
		{
			if (cb_getMinSharpness == null)
				cb_getMinSharpness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinSharpness);
			return cb_getMinSharpness;
		}

		/// <summary>
		/// Returns the virtual MinSharpness to Java.
		/// </summary>
		static int n_GetMinSharpness (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinSharpness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMinSharpness calls coming from Java.
		/// </summary>
		static Delegate cb_setMinSharpness_I;
#pragma warning disable 0169
		static Delegate GetSetMinSharpness_IHandler ()
		{
			if (cb_setMinSharpness_I == null)
				cb_setMinSharpness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinSharpness_I);
			return cb_setMinSharpness_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual setter, unchanged.
		/// </summary>
		static void n_SetMinSharpness_I (IntPtr jnienv, IntPtr native__this, int minSharpness)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinSharpness = minSharpness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting forwarded to Java getMinSharpness/setMinSharpness with no managed-side
		/// validation.
		/// </summary>
		public virtual unsafe int MinSharpness {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getMinSharpness' and count(parameter)=0]"
			[Register ("getMinSharpness", "()I", "GetGetMinSharpnessHandler")]
			get {
				const string __id = "getMinSharpness.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setMinSharpness' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinSharpness", "(I)V", "GetSetMinSharpness_IHandler")]
			set {
				const string __id = "setMinSharpness.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isRemoveSmallContours calls coming from Java.
		/// </summary>
		static Delegate cb_isRemoveSmallContours;
#pragma warning disable 0169
		static Delegate GetIsRemoveSmallContoursHandler ()
		{
			if (cb_isRemoveSmallContours == null)
				cb_isRemoveSmallContours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoveSmallContours);
			return cb_isRemoveSmallContours;
		}

		/// <summary>
		/// Returns the managed RemoveSmallContours value; the managed property drops the Is prefix
		/// that the Java getter has.
		/// </summary>
		static bool n_IsRemoveSmallContours (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveSmallContours;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setRemoveSmallContours calls coming from Java.
		/// </summary>
		static Delegate cb_setRemoveSmallContours_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveSmallContours_ZHandler ()
		{
			if (cb_setRemoveSmallContours_Z == null)
				cb_setRemoveSmallContours_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveSmallContours_Z);
			return cb_setRemoveSmallContours_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual setter.
		/// </summary>
		static void n_SetRemoveSmallContours_Z (IntPtr jnienv, IntPtr native__this, bool removeSmallContours)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSmallContours = removeSmallContours;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed name RemoveSmallContours maps to Java
		/// isRemoveSmallContours/setRemoveSmallContours through the Register attributes, not
		/// through the property name.
		/// </summary>
		public virtual unsafe bool RemoveSmallContours {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='isRemoveSmallContours' and count(parameter)=0]"
			[Register ("isRemoveSmallContours", "()Z", "GetIsRemoveSmallContoursHandler")]
			get {
				const string __id = "isRemoveSmallContours.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setRemoveSmallContours' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveSmallContours", "(Z)V", "GetSetRemoveSmallContours_ZHandler")]
			set {
				// (Z)V takes one boolean by value.
				const string __id = "setRemoveSmallContours.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isRemoveWhitespaces calls coming from Java.
		/// </summary>
		static Delegate cb_isRemoveWhitespaces;
#pragma warning disable 0169
		static Delegate GetIsRemoveWhitespacesHandler ()
		{
			if (cb_isRemoveWhitespaces == null)
				cb_isRemoveWhitespaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoveWhitespaces);
			return cb_isRemoveWhitespaces;
		}

		/// <summary>
		/// Returns the virtual RemoveWhitespaces value to the Java caller.
		/// </summary>
		static bool n_IsRemoveWhitespaces (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveWhitespaces;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setRemoveWhitespaces calls coming from Java.
		/// </summary>
		static Delegate cb_setRemoveWhitespaces_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveWhitespaces_ZHandler ()
		{
			if (cb_setRemoveWhitespaces_Z == null)
				cb_setRemoveWhitespaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveWhitespaces_Z);
			return cb_setRemoveWhitespaces_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to the virtual setter.
		/// </summary>
		static void n_SetRemoveWhitespaces_Z (IntPtr jnienv, IntPtr native__this, bool removeWhitespaces)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWhitespaces = removeWhitespaces;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean mapped to Java isRemoveWhitespaces/setRemoveWhitespaces; as with
		/// RemoveSmallContours, the Is prefix appears only on the Java getter.
		/// </summary>
		public virtual unsafe bool RemoveWhitespaces {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='isRemoveWhitespaces' and count(parameter)=0]"
			[Register ("isRemoveWhitespaces", "()Z", "GetIsRemoveWhitespacesHandler")]
			get {
				const string __id = "isRemoveWhitespaces.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setRemoveWhitespaces' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveWhitespaces", "(Z)V", "GetSetRemoveWhitespaces_ZHandler")]
			set {
				const string __id = "setRemoveWhitespaces.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated getTesseractLanguagesAsJsonString.
		/// </summary>
		static Delegate cb_getTesseractLanguagesAsJsonString;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the property it serves, since it refers to that deprecated member.
		/// </summary>
		[Obsolete]
		static Delegate GetGetTesseractLanguagesAsJsonStringHandler ()
		{
			if (cb_getTesseractLanguagesAsJsonString == null)
				cb_getTesseractLanguagesAsJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTesseractLanguagesAsJsonString);
			return cb_getTesseractLanguagesAsJsonString;
		}

		/// <summary>
		/// Reads the obsolete property and returns it to Java as a new string.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetTesseractLanguagesAsJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TesseractLanguagesAsJsonString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated read-only string; calling it raises an obsolete warning at compile time, but
		/// it still forwards to the Java getter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string TesseractLanguagesAsJsonString {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getTesseractLanguagesAsJsonString' and count(parameter)=0]"
			[Register ("getTesseractLanguagesAsJsonString", "()Ljava/lang/String;", "GetGetTesseractLanguagesAsJsonStringHandler")]
			get {
				const string __id = "getTesseractLanguagesAsJsonString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated getTesseractParametersAsJsonString.
		/// </summary>
		static Delegate cb_getTesseractParametersAsJsonString;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetTesseractParametersAsJsonStringHandler ()
		{
			if (cb_getTesseractParametersAsJsonString == null)
				cb_getTesseractParametersAsJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTesseractParametersAsJsonString);
			return cb_getTesseractParametersAsJsonString;
		}

		/// <summary>
		/// Returns the obsolete property's value to Java as a new string reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetTesseractParametersAsJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TesseractParametersAsJsonString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated read-only string taken from the Java getter and copied on every read.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string TesseractParametersAsJsonString {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getTesseractParametersAsJsonString' and count(parameter)=0]"
			[Register ("getTesseractParametersAsJsonString", "()Ljava/lang/String;", "GetGetTesseractParametersAsJsonStringHandler")]
			get {
				const string __id = "getTesseractParametersAsJsonString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getValidationRegex calls coming from Java.
		/// </summary>
		static Delegate cb_getValidationRegex;
#pragma warning disable 0169
		static Delegate GetGetValidationRegexHandler ()
		{
			if (cb_getValidationRegex == null)
				cb_getValidationRegex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationRegex);
			return cb_getValidationRegex;
		}

		/// <summary>
		/// Returns the virtual ValidationRegex to Java as a new string.
		/// </summary>
		static IntPtr n_GetValidationRegex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValidationRegex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setValidationRegex calls coming from Java.
		/// </summary>
		static Delegate cb_setValidationRegex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidationRegex_Ljava_lang_String_Handler ()
		{
			if (cb_setValidationRegex_Ljava_lang_String_ == null)
				cb_setValidationRegex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidationRegex_Ljava_lang_String_);
			return cb_setValidationRegex_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java pattern string without taking over its reference and stores it through
		/// the virtual setter.
		/// </summary>
		static void n_SetValidationRegex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validationRegex)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string validationRegex = JNIEnv.GetString (native_validationRegex, JniHandleOwnership.DoNotTransfer);
			__this.ValidationRegex = validationRegex;
		}
#pragma warning restore 0169

		/// <summary>
		/// The pattern is kept as a plain string in Java. This side neither compiles nor checks it,
		/// so a malformed pattern is passed through as given.
		/// </summary>
		public virtual unsafe string ValidationRegex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getValidationRegex' and count(parameter)=0]"
			[Register ("getValidationRegex", "()Ljava/lang/String;", "GetGetValidationRegexHandler")]
			get {
				const string __id = "getValidationRegex.()Ljava/lang/String;";
				// GetString copies the result and frees the local reference returned by Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setValidationRegex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValidationRegex", "(Ljava/lang/String;)V", "GetSetValidationRegex_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValidationRegex.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in finally after setValidationRegex returns
				// or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for addLanguage calls coming from Java.
		/// </summary>
		static Delegate cb_addLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_addLanguage_Ljava_lang_String_ == null)
				cb_addLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLanguage_Ljava_lang_String_);
			return cb_addLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path string from Java, leaving its reference with the caller, and calls the
		/// virtual AddLanguage.
		/// </summary>
		static void n_AddLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languagePath)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string languagePath = JNIEnv.GetString (native_languagePath, JniHandleOwnership.DoNotTransfer);
			__this.AddLanguage (languagePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='addLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addLanguage", "(Ljava/lang/String;)V", "GetAddLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe void AddLanguage (string languagePath)
		{
			// Passes languagePath to Java addLanguage as a temporary string. What the path must
			// point to, and how duplicates are treated, is decided by the Java method.
			const string __id = "addLanguage.(Ljava/lang/String;)V";
			IntPtr native_languagePath = JNIEnv.NewString (languagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languagePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary path string even when addLanguage throws.
				JNIEnv.DeleteLocalRef (native_languagePath);
			}
		}

		/// <summary>
		/// Cached delegate for areAllLanguagesAnyFiles calls coming from Java.
		/// </summary>
		static Delegate cb_areAllLanguagesAnyFiles;
#pragma warning disable 0169
		static Delegate GetAreAllLanguagesAnyFilesHandler ()
		{
			if (cb_areAllLanguagesAnyFiles == null)
				cb_areAllLanguagesAnyFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllLanguagesAnyFiles);
			return cb_areAllLanguagesAnyFiles;
		}

		/// <summary>
		/// Returns the boolean from the virtual method, so an override can replace the Java answer.
		/// </summary>
		static bool n_AreAllLanguagesAnyFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreAllLanguagesAnyFiles ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='areAllLanguagesAnyFiles' and count(parameter)=0]"
		[Register ("areAllLanguagesAnyFiles", "()Z", "GetAreAllLanguagesAnyFilesHandler")]
		public virtual unsafe bool AreAllLanguagesAnyFiles ()
		{
			// ()Z: no arguments and a boolean result, computed entirely by the Java method.
			const string __id = "areAllLanguagesAnyFiles.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getLanguageFilenames calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguageFilenames;
#pragma warning disable 0169
		static Delegate GetGetLanguageFilenamesHandler ()
		{
			if (cb_getLanguageFilenames == null)
				cb_getLanguageFilenames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageFilenames);
			return cb_getLanguageFilenames;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java String[] from the managed array returned by the
		/// override; that local reference is the value returned to Java.
		/// </summary>
		static IntPtr n_GetLanguageFilenames (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLanguageFilenames ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguageFilenames' and count(parameter)=0]"
		[Register ("getLanguageFilenames", "()[Ljava/lang/String;", "GetGetLanguageFilenamesHandler")]
		public virtual unsafe string[] GetLanguageFilenames ()
		{
			const string __id = "getLanguageFilenames.()[Ljava/lang/String;";
			// GetArray with typeof(string) copies each element of the returned Java String[] into
			// a new managed string[] and, with TransferLocalRef, deletes the array reference. Each
			// call returns a fresh array, so changing it does not change the Java config.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for getLanguageNames calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguageNames;
#pragma warning disable 0169
		static Delegate GetGetLanguageNamesHandler ()
		{
			if (cb_getLanguageNames == null)
				cb_getLanguageNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageNames);
			return cb_getLanguageNames;
		}

		/// <summary>
		/// Converts the managed string[] from the override into a new Java String[] for the caller.
		/// </summary>
		static IntPtr n_GetLanguageNames (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLanguageNames ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguageNames' and count(parameter)=0]"
		[Register ("getLanguageNames", "()[Ljava/lang/String;", "GetGetLanguageNamesHandler")]
		public virtual unsafe string[] GetLanguageNames ()
		{
			const string __id = "getLanguageNames.()[Ljava/lang/String;";
			// Copies the Java String[] into a new managed array on every call and releases the
			// Java array's local reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for getLanguages calls coming from Java.
		/// </summary>
		static Delegate cb_getLanguages;
#pragma warning disable 0169
		static Delegate GetGetLanguagesHandler ()
		{
			if (cb_getLanguages == null)
				cb_getLanguages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguages);
			return cb_getLanguages;
		}

		/// <summary>
		/// Returns a new Java String[] built from the virtual GetLanguages result.
		/// </summary>
		static IntPtr n_GetLanguages (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLanguages ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getLanguages' and count(parameter)=0]"
		[Register ("getLanguages", "()[Ljava/lang/String;", "GetGetLanguagesHandler")]
		public virtual unsafe string[] GetLanguages ()
		{
			const string __id = "getLanguages.()[Ljava/lang/String;";
			// Same copy-out as GetLanguageFilenames: a fresh managed string[] per call, with the
			// Java array reference released.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for getScanMode calls coming from Java.
		/// </summary>
		static Delegate cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_getScanMode;
		}

		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the enum constant behind the
			// managed ScanMode returned by the override.
			return JNIEnv.ToLocalJniHandle (__this.GetScanMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getScanMode' and count(parameter)=0]"
		[Register ("getScanMode", "()Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;", "GetGetScanModeHandler")]
		public virtual unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode GetScanMode ()
		{
			const string __id = "getScanMode.()Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;";
			// GetObject wraps the returned Java constant as a ScanMode and releases the local
			// reference; a Java null yields null. The three possible constants are ScanMode.Auto,
			// Grid and Line.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the deprecated getTesseractLanguages.
		/// </summary>
		static Delegate cb_getTesseractLanguages;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete like the method it forwards to.
		/// </summary>
		[Obsolete]
		static Delegate GetGetTesseractLanguagesHandler ()
		{
			if (cb_getTesseractLanguages == null)
				cb_getTesseractLanguages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTesseractLanguages);
			return cb_getTesseractLanguages;
		}

		[Obsolete]
		static IntPtr n_GetTesseractLanguages (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the obsolete method's managed array to Java as a new String[].
			return JNIEnv.NewArray (__this.GetTesseractLanguages ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='getTesseractLanguages' and count(parameter)=0]"
		[Register ("getTesseractLanguages", "()[Ljava/lang/String;", "GetGetTesseractLanguagesHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string[] GetTesseractLanguages ()
		{
			const string __id = "getTesseractLanguages.()[Ljava/lang/String;";
			// Deprecated; copies the Java String[] into a fresh managed array on each call.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for initFromJsonObject calls coming from Java.
		/// </summary>
		static Delegate cb_initFromJsonObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInitFromJsonObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_initFromJsonObject_Lorg_json_JSONObject_ == null)
				cb_initFromJsonObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitFromJsonObject_Lorg_json_JSONObject_);
			return cb_initFromJsonObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Both references are resolved with DoNotTransfer because Java still owns them; a Java
		/// null json arrives as a null JSONObject.
		/// </summary>
		static void n_InitFromJsonObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			__this.InitFromJsonObject (json);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='initFromJsonObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("initFromJsonObject", "(Lorg/json/JSONObject;)V", "GetInitFromJsonObject_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void InitFromJsonObject (global::Org.Json.JSONObject json)
		{
			// Protected here because the Java method is protected. A subclass can call or override
			// it, and the handler lets Java-side calls reach such an override.
			const string __id = "initFromJsonObject.(Lorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null json becomes a Java null argument. What the Java method does with null is not
			// decided here.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setLanguages calls coming from Java.
		/// </summary>
		static Delegate cb_setLanguages_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguages_arrayLjava_lang_String_Handler ()
		{
			if (cb_setLanguages_arrayLjava_lang_String_ == null)
				cb_setLanguages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguages_arrayLjava_lang_String_);
			return cb_setLanguages_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java array is copied into a managed string[] for the override and copied back with
		/// CopyArray afterwards, so elements the override replaced reach the caller's Java array. A
		/// null Java array gives a null managed array and skips the copy-back.
		/// </summary>
		static void n_SetLanguages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languagePaths)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] languagePaths = (string[]) JNIEnv.GetArray (native_languagePaths, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetLanguages (languagePaths);
			if (languagePaths != null)
				JNIEnv.CopyArray (languagePaths, native_languagePaths);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setLanguages' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("setLanguages", "([Ljava/lang/String;)V", "GetSetLanguages_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetLanguages (params string[] languagePaths)
		{
			const string __id = "setLanguages.([Ljava/lang/String;)V";
			// NewArray makes a Java String[] copy of languagePaths. With params, SetLanguages("a",
			// "b") arrives as a two-element array, and SetLanguages() with no arguments as an
			// empty one.
			IntPtr native_languagePaths = JNIEnv.NewArray (languagePaths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languagePaths);
				// ([Ljava/lang/String;)V takes one String array; the Java method receives the
				// copy, not the managed array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into languagePaths first, so element changes made by
				// setLanguages become visible to the caller, and only then deletes the local
				// reference. When languagePaths is null this step is skipped.
				if (languagePaths != null) {
					JNIEnv.CopyArray (native_languagePaths, languagePaths);
					JNIEnv.DeleteLocalRef (native_languagePaths);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setScanMode calls coming from Java.
		/// </summary>
		static Delegate cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_;
#pragma warning disable 0169
		static Delegate GetSetScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_Handler ()
		{
			if (cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_ == null)
				cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_);
			return cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_;
		}

		static void n_SetScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanMode)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming enum constant is wrapped without taking its reference, then passed to
			// the virtual SetScanMode.
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode scanMode = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode> (native_scanMode, JniHandleOwnership.DoNotTransfer);
			__this.SetScanMode (scanMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.ocr.PelmerelOcrConfig.ScanMode']]"
		[Register ("setScanMode", "(Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;)V", "GetSetScanMode_Lio_pelmerel_plugin_ocr_PelmerelOcrConfig_ScanMode_Handler")]
		public virtual unsafe void SetScanMode (global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode scanMode)
		{
			// The signature names the nested Java enum with a $ separator,
			// PelmerelOcrConfig$ScanMode, which is how JNI spells nested classes.
			const string __id = "setScanMode.(Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null scanMode is sent as Java null; otherwise the constant's existing handle is
			// lent for the call.
			__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the deprecated setTesseractLanguages.
		/// </summary>
		static Delegate cb_setTesseractLanguages_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete because the setter it serves is deprecated.
		/// </summary>
		[Obsolete]
		static Delegate GetSetTesseractLanguages_arrayLjava_lang_String_Handler ()
		{
			if (cb_setTesseractLanguages_arrayLjava_lang_String_ == null)
				cb_setTesseractLanguages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTesseractLanguages_arrayLjava_lang_String_);
			return cb_setTesseractLanguages_arrayLjava_lang_String_;
		}

		[Obsolete]
		static void n_SetTesseractLanguages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tesseractLanguages)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same copy-in and copy-back as n_SetLanguages_arrayLjava_lang_String_, applied to
			// the deprecated setter.
			string[] tesseractLanguages = (string[]) JNIEnv.GetArray (native_tesseractLanguages, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetTesseractLanguages (tesseractLanguages);
			if (tesseractLanguages != null)
				JNIEnv.CopyArray (tesseractLanguages, native_tesseractLanguages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig']/method[@name='setTesseractLanguages' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("setTesseractLanguages", "([Ljava/lang/String;)V", "GetSetTesseractLanguages_arrayLjava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetTesseractLanguages (params string[] tesseractLanguages)
		{
			const string __id = "setTesseractLanguages.([Ljava/lang/String;)V";
			// NewArray copies tesseractLanguages into a temporary Java String[] for the deprecated
			// call.
			IntPtr native_tesseractLanguages = JNIEnv.NewArray (tesseractLanguages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tesseractLanguages);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side element changes back into tesseractLanguages, then frees
				// the Java array; this is skipped for a null argument.
				if (tesseractLanguages != null) {
					JNIEnv.CopyArray (native_tesseractLanguages, tesseractLanguages);
					JNIEnv.DeleteLocalRef (native_tesseractLanguages);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']"
		[Register ("io/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex", DoNotGenerateAcw=true)]
		public sealed class PelmerelOcrRegex : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/field[@name='EMAIL']"
			[Register ("EMAIL")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex Email {
				// Each read fetches the static EMAIL field from Java and wraps it. Nothing is
				// cached on the managed side, so the field is read again on every access.
				get {
					// Field id made of the field name plus its JNI type; the lookup depends on the
					// nested enum keeping its Java name.
					const string __id = "EMAIL.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
			
					// GetObjectValue returns a local reference, and the next line hands it to
					// GetObject with TransferLocalRef, which releases it after wrapping.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/field[@name='IMEI']"
			[Register ("IMEI")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex Imei {
				// Reads the IMEI constant from Java on every access.
				get {
					const string __id = "IMEI.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/field[@name='ISBN']"
			[Register ("ISBN")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex Isbn {
				// Reads the ISBN constant from Java on every access.
				get {
					const string __id = "ISBN.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/field[@name='PRICE']"
			[Register ("PRICE")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex Price {
				// Reads the PRICE constant from Java on every access.
				get {
					const string __id = "PRICE.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/field[@name='URL']"
			[Register ("URL")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex Url {
				// Reads the URL constant from Java on every access.
				get {
					const string __id = "URL.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/field[@name='VIN']"
			[Register ("VIN")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex Vin {
				// Reads the VIN constant from Java on every access.
				get {
					const string __id = "VIN.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI class handle of the nested enum, resolved through its own _members rather than
			/// the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited Java.Lang.Enum plumbing at this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the enum wrapper; since the class is sealed, no managed
			/// subclass can exist to need nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap arbitrary references as this enum; values come
			/// from the static properties, ValueOf or Values.
			/// </summary>
			internal PelmerelOcrRegex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table keyed by the nested JNI name with the $ separator; the outer class's
			/// table cannot resolve these fields or methods.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex", typeof (PelmerelOcrRegex));

			/// <summary>
			/// Calls Java getRegex nonvirtually. The class is sealed, so no managed override can
			/// exist, and the Register attribute names no handler.
			/// </summary>
			public unsafe string Regex {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/method[@name='getRegex' and count(parameter)=0]"
				[Register ("getRegex", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getRegex.()Ljava/lang/String;";
					// Copies the Java string returned by getRegex and frees its local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same nonvirtual pattern for Java getWhiteList; the result is copied into a new
			/// managed string on each read.
			/// </summary>
			public unsafe string WhiteList {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/method[@name='getWhiteList' and count(parameter)=0]"
				[Register ("getWhiteList", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getWhiteList.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex ValueOf (string name)
			{
				// Java valueOf matches the exact constant name, for example "EMAIL". A name that
				// matches no constant makes Java throw IllegalArgumentException, which surfaces as
				// a managed exception after the finally has deleted the name string.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call with no instance; the returned local reference is wrapped and
					// released on the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.PelmerelOcrRegex']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex[] Values ()
			{
				// Java values() returns a new array of every constant in Java declaration order.
				// GetArray copies it into a managed array of wrappers and releases the Java array
				// reference.
				const string __id = "values.()[Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$PelmerelOcrRegex;";
				return (global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.PelmerelOcrRegex));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.ScanMode']"
		[Register ("io/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode", DoNotGenerateAcw=true)]
		public sealed class ScanMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.ScanMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode Auto {
				// Reads the AUTO constant from Java on every access.
				get {
					const string __id = "AUTO.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.ScanMode']/field[@name='GRID']"
			[Register ("GRID")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode Grid {
				// Reads the GRID constant from Java on every access.
				get {
					const string __id = "GRID.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.ScanMode']/field[@name='LINE']"
			[Register ("LINE")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode Line {
				// Reads the LINE constant from Java on every access.
				get {
					const string __id = "LINE.Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI class handle for PelmerelOcrConfig$ScanMode, from this enum's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited Java.Lang.Enum calls through the ScanMode member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the sealed enum wrapper, read from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal for the same reason as in PelmerelOcrRegex: constants
			/// originate only in Java.
			/// </summary>
			internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested ScanMode enum, separate from the outer and
			/// PelmerelOcrRegex tables.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode", typeof (ScanMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.ScanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode ValueOf (string name)
			{
				// Looks up a constant by exact name such as "GRID"; an unknown name makes Java
				// throw, and the temporary name string is still deleted in finally.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelOcrConfig.ScanMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode[] Values ()
			{
				// Returns a fresh managed array holding the three ScanMode constants in Java
				// declaration order on each call.
				const string __id = "values.()[Lio/pelmerel/plugin/ocr/PelmerelOcrConfig$ScanMode;";
				return (global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrConfig.ScanMode));
			}
		}
	}
}
