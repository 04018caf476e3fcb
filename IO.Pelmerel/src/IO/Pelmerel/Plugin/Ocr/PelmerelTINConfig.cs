/*
 * Exposes the Java class io.pelmerel.plugin.ocr.PelmerelTINConfig and its two nested Java enums to
 * .NET, keeping no scan settings in managed fields: every property read or write crosses JNI to
 * the Java object. Each type owns one static JniPeerMembers table that resolves Java fields,
 * methods and constructors from a "name.signature" key. Managed code reaches Java through the
 * ScanMode and UpsideDownMode accessors. Java reaches managed code through the n_ callbacks, which
 * the runtime binds for managed subclasses that override those properties. A constructor must have
 * attached a Java handle before any accessor is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/ocr/PelmerelTINConfig", DoNotGenerateAcw=true)]
	public class PelmerelTINConfig : global::IO.Pelmerel.Plugin.Ocr.PelmerelOcrBaseConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINScanMode']"
		[Register ("io/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode", DoNotGenerateAcw=true)]
		public sealed class TINScanMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINScanMode']/field[@name='STANDARD']"
			[Register ("STANDARD")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode Standard {
				get {
					// The key joins the Java field name and its JNI type descriptor, so the lookup
					// finds the static field STANDARD of type TINScanMode on the nested Java
					// class.
					const string __id = "STANDARD.Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;";
					try {
						// This reads the Java static field on every access, with no managed cache,
						// so each call costs a JNI round trip.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference to the wrapper, which then
						// releases it; reusing __v.Handle after this line would touch a freed
						// reference.
						return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINScanMode']/field[@name='FLEXIBLE']"
			[Register ("FLEXIBLE")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode Flexible {
				// Same pattern as Standard, differing only in the field name inside the key.
				get {
					const string __id = "FLEXIBLE.Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Shared by every member of TINScanMode; the class name here must match the Register
			/// attribute exactly, or lookups fail at run time.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode", typeof (TINScanMode));

			/// <summary>
			/// Returns the JNI class handle owned by _members, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this nested type's member table rather than a
			/// base class table, so inherited calls resolve against the enum's own Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// The runtime compares the instance against this class and ThresholdType to choose
			/// between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java enum constant is wrapped; transfer decides whether the
			/// wrapper takes over or copies the incoming reference.
			/// </summary>
			internal TINScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINScanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode ValueOf (string name)
			{
				// Creates a Java string as a local reference that the finally block must delete,
				// because nothing else releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The stackalloc buffer lives only for this call, which suffices because Java
					// reads the argument synchronously.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);

					// Java's Enum.valueOf matches the exact constant name, so ValueOf("FLEXIBLE")
					// yields the same constant as Flexible, while a lowercase or unknown name
					// makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so a bad name does not leak the local
					// string reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINScanMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode[] Values ()
			{
				// Passing null as the argument pointer matches the empty "()" signature of
				// values().
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;", null);
				// GetArray copies the Java array into a managed array of wrappers, in Java
				// declaration order, and frees the returned local reference.
				return (global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINUpsideDownMode']"
		[Register ("io/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode", DoNotGenerateAcw=true)]
		public sealed class TINUpsideDownMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINUpsideDownMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode Auto {
				// Same field-read pattern as TINScanMode.Standard, against the TINUpsideDownMode
				// class.
				get {
					const string __id = "AUTO.Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINUpsideDownMode']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode Enabled {
				get {
					const string __id = "ENABLED.Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINUpsideDownMode']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode Disabled {
				get {
					const string __id = "DISABLED.Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This member table is separate from TINScanMode's, so each enum resolves its own
			/// fields and methods.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode", typeof (TINUpsideDownMode));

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

			internal TINUpsideDownMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINUpsideDownMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode ValueOf (string name)
			{
				// Same ownership rule as TINScanMode.ValueOf: the string reference is deleted in
				// the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);

					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig.TINUpsideDownMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode[] Values ()
			{
				// Returns every TINUpsideDownMode constant as managed wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;", null);
				return (global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode));
			}
		}

		/// <summary>
		/// Every member of PelmerelTINConfig resolves through this object, keyed by the registered
		/// JNI class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/ocr/PelmerelTINConfig", typeof (PelmerelTINConfig));

		/// <summary>
		/// Handle to the Java class for PelmerelTINConfig itself, distinct from the nested enums'
		/// class handles.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Lets the runtime use a non-virtual Java call when a managed subclass calls down to this
		/// type's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; protected, so only subclasses and
		/// the runtime activation path use it.
		/// </summary>
		protected PelmerelTINConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig']/constructor[@name='PelmerelTINConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PelmerelTINConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built the object and is activating
			// this managed peer, so creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance, so a managed
				// subclass gets its own Java class rather than PelmerelTINConfig.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any Java callback
				// fired during construction can already find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the Start,
				// SetHandle, Finish order must be kept.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig']/constructor[@name='PelmerelTINConfig' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe PelmerelTINConfig (global::Org.Json.JSONObject pelmerelTINConfigJson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as a null reference, so how a missing JSON
				// is handled is left to the Java constructor.
				__args [0] = new JniArgumentValue ((pelmerelTINConfigJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pelmerelTINConfigJson).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument buffer is reused for both steps, because both must match the
				// "(Lorg/json/JSONObject;)V" signature.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each delegate is created on first request and then reused, so one managed-to-Java bridge
		/// exists per callback for the process.
		/// </summary>
		static Delegate cb_getScanMode;
		static Delegate cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_;
		static Delegate cb_getUpsideDownMode;
		static Delegate cb_setUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Java enters here when it calls getScanMode on an object whose managed class overrides
		/// ScanMode.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI owns the incoming this reference for the duration of the
			// call.
			global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java then owns; a null ScanMode is returned to
			// Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}

		static Delegate GetSetScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_Handler ()
		{
			if (cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_ == null)
				cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_);
			return cb_setScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_;
		}

		/// <summary>
		/// Entry point for Java's setScanMode when a managed override exists; the incoming enum
		/// reference stays owned by JNI.
		/// </summary>
		static void n_SetScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanMode)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode scanMode = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode> (native_scanMode, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a managed override runs and not the base
			// setter.
			__this.ScanMode = scanMode;
		}

		static Delegate GetGetUpsideDownModeHandler ()
		{
			if (cb_getUpsideDownMode == null)
				cb_getUpsideDownMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpsideDownMode);
			return cb_getUpsideDownMode;
		}

		/// <summary>
		/// Mirror of n_GetScanMode for the upside-down mode.
		/// </summary>
		static IntPtr n_GetUpsideDownMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpsideDownMode);
		}

		static Delegate GetSetUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_Handler ()
		{
			if (cb_setUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_ == null)
				cb_setUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_);
			return cb_setUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_;
		}

		/// <summary>
		/// Mirror of n_SetScanMode for the upside-down mode.
		/// </summary>
		static void n_SetUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upsideDownMode)
		{
			global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode upsideDownMode = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode> (native_upsideDownMode, JniHandleOwnership.DoNotTransfer);
			__this.UpsideDownMode = upsideDownMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes to the Java object, so values set by Java code or by the JSON
		/// constructor are what this property returns.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;";
				// A virtual Java call, so an override defined in Java or in a managed subclass is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned constant and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScanMode", "(Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;)V", "GetSetScanMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINScanMode_Handler")] set {
				const string __id = "setScanMode.(Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINScanMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference; how Java treats a null scan mode is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same forwarding pattern as ScanMode, for TINUpsideDownMode values.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode UpsideDownMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.ocr']/class[@name='PelmerelTINConfig']/method[@name='getUpsideDownMode' and count(parameter)=0]"
			[Register ("getUpsideDownMode", "()Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;", "GetGetUpsideDownModeHandler")]
			get {
				const string __id = "getUpsideDownMode.()Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result is wrapped the same way as ScanMode's getter, with ownership of the
				// reference passed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Ocr.PelmerelTINConfig.TINUpsideDownMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUpsideDownMode", "(Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;)V", "GetSetUpsideDownMode_Lio_pelmerel_plugin_ocr_PelmerelTINConfig_TINUpsideDownMode_Handler")] set {
				const string __id = "setUpsideDownMode.(Lio/pelmerel/plugin/ocr/PelmerelTINConfig$TINUpsideDownMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded to Java as a null reference, as in the ScanMode setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
