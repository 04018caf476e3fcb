/*
 * Exposes the Java class io.pelmerel.plugin.ocr.PelmerelVINConfig to .NET, forwarding every value
 * across JNI to the Java object rather than storing it in managed fields. A static JniPeerMembers
 * table resolves its constructors and its getCharWhitelist, setCharacterWhitelist,
 * getValidationRegex and setValidationRegex methods. Because the Java getter and setter names for
 * the whitelist differ, the whitelist appears as a read-only property plus a separate
 * SetCharacterWhitelist method, while the regex is a read-write property. The n_ callbacks let
 * Java reach managed overrides, and a constructor must attach a Java handle before any member is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelVINConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/PelmerelVINConfig", DoNotGenerateAcw=true)]
	public class PelmerelVINConfig : global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig {

		/// <summary>
		/// All lookups for this class go through this table, keyed by the registered JNI class
		/// name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelVINConfig", typeof (PelmerelVINConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// With ThresholdType, tells the runtime when a call from a managed subclass must be made
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when it gets a Java instance of this
		/// class.
		/// </summary>
		protected PelmerelVINConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelVINConfig']/constructor[@name='PelmerelVINConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PelmerelVINConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java built the object first and is only activating this managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attached before the Java constructor runs, so Java callbacks made during
				// construction can resolve this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelVINConfig']/constructor[@name='PelmerelVINConfig' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe PelmerelVINConfig (global::Org.Json.JSONObject vinConfigJson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((vinConfigJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vinConfigJson).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegates, created lazily by the Get…Handler methods and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCharWhitelist;
		static Delegate cb_getValidationRegex;
		static Delegate cb_setValidationRegex_Ljava_lang_String_;
		/// <summary>
		/// No setter here, because Java's setter is named setCharacterWhitelist and so is bound as
		/// the separate SetCharacterWhitelist method.
		/// </summary>
		public virtual unsafe string CharWhitelist {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelVINConfig']/method[@name='getCharWhitelist' and count(parameter)=0]"
			[Register ("getCharWhitelist", "()Ljava/lang/String;", "GetGetCharWhitelistHandler")]
			get {
				const string __id = "getCharWhitelist.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


#pragma warning disable 0169
		static Delegate GetGetCharWhitelistHandler ()
		{
			if (cb_getCharWhitelist == null)
				cb_getCharWhitelist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharWhitelist);
			return cb_getCharWhitelist;
		}

		/// <summary>
		/// Java enters here only for managed subclasses that override CharWhitelist.
		/// </summary>
		static IntPtr n_GetCharWhitelist (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference, which Java then owns.
			return JNIEnv.NewString (__this.CharWhitelist);
		}

		static Delegate GetGetValidationRegexHandler ()
		{
			if (cb_getValidationRegex == null)
				cb_getValidationRegex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationRegex);
			return cb_getValidationRegex;
		}

		static IntPtr n_GetValidationRegex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValidationRegex);
		}

		static Delegate GetSetValidationRegex_Ljava_lang_String_Handler ()
		{
			if (cb_setValidationRegex_Ljava_lang_String_ == null)
				cb_setValidationRegex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidationRegex_Ljava_lang_String_);
			return cb_setValidationRegex_Ljava_lang_String_;
		}

		static void n_SetValidationRegex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validationRegex)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to JNI, so it is only read here and not freed.
			string validationRegex = JNIEnv.GetString (native_validationRegex, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override receives the value.
			__this.ValidationRegex = validationRegex;
		}
#pragma warning restore 0169

		public virtual unsafe string ValidationRegex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelVINConfig']/method[@name='getValidationRegex' and count(parameter)=0]"
			[Register ("getValidationRegex", "()Ljava/lang/String;", "GetGetValidationRegexHandler")]
			get {
				const string __id = "getValidationRegex.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read asks Java again, so a change made on the Java side shows up right
				// away.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValidationRegex", "(Ljava/lang/String;)V", "GetSetValidationRegex_Ljava_lang_String_Handler")] set {
				// The local string reference made here is always released in the finally block,
				// even if the Java call throws.
				IntPtr native_validationRegex = JNIEnv.NewString (value);
				try {
					const string __id = "setValidationRegex.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_validationRegex);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_validationRegex);
				}
			}
		}

		/// <summary>
		/// Declared apart from the other callback fields but cached the same way.
		/// </summary>
		static Delegate cb_setCharacterWhitelist_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCharacterWhitelist_Ljava_lang_String_Handler ()
		{
			if (cb_setCharacterWhitelist_Ljava_lang_String_ == null)
				cb_setCharacterWhitelist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterWhitelist_Ljava_lang_String_);
			return cb_setCharacterWhitelist_Ljava_lang_String_;
		}

		static void n_SetCharacterWhitelist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characterWhiteList)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelVINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string characterWhiteList = JNIEnv.GetString (native_characterWhiteList, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override of SetCharacterWhitelist handles
			// Java's call.
			__this.SetCharacterWhitelist (characterWhiteList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelVINConfig']/method[@name='setCharacterWhitelist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCharacterWhitelist", "(Ljava/lang/String;)V", "GetSetCharacterWhitelist_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCharacterWhitelist (string characterWhiteList)
		{
			// The Java string is a local reference that only the finally block below releases.
			IntPtr native_characterWhiteList = JNIEnv.NewString (characterWhiteList);
			try {
				const string __id = "setCharacterWhitelist.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_characterWhiteList);
				// A virtual Java call, so Java-side overrides of setCharacterWhitelist take
				// effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_characterWhiteList);
			}
		}
	}
}
