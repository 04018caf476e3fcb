/*
 * Wraps a Java configuration class and its nested Java enum so that managed code can create the
 * config, read and change its scan mode, and pick enum constants. Every managed member sends its
 * call through a static JniPeerMembers table, which finds Java methods and fields by
 * "name.signature" strings and invokes them on the Java object held in Handle. In the other
 * direction, the Register attributes on ScanMode name handler methods that build cached delegates,
 * so Java calls to getScanMode and setScanMode run through the managed ScanMode property. Java
 * references that come back are wrapped with GetObject, and each call states whether the wrapper
 * takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/DrivingLicenseConfig", DoNotGenerateAcw=true)]
	public class DrivingLicenseConfig : global::IO.Pelmerel.Plugin.ID.IdConfig {
		/// <summary>
		/// Shared by all instances; it is keyed on the Java class name and resolves the method IDs
		/// named by the "name.signature" strings below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/DrivingLicenseConfig", typeof (DrivingLicenseConfig));

		/// <summary>
		/// JNI handle to the Java class, looked up through _members; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited invocation helpers use this class's lookup table
		/// rather than the one for IdConfig.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType against the instance's actual type
		/// when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected DrivingLicenseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig']/constructor[@name='DrivingLicenseConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrivingLicenseConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" selects the Java constructor with no arguments.
			const string id_sig = "()V";
			// A non-zero Handle means a Java object is already attached during base construction,
			// and creating a second one would leave that one unused.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type, and SetHandle takes over the local reference. The handle has
			// to be set before FinishCreateInstance runs the Java constructor on this.
			SetHandle (
						_members.InstanceMethods.StartCreateInstance (id_sig, GetType (), null).Handle,
									JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id_sig, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig']/method[@name='getScanMode' and count(parameter)=0]"
		static Delegate cb_getScanMode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ScanMode getter names this method; it builds the delegate
		/// around n_GetScanMode once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Entry point for Java calls to getScanMode. The Java this is borrowed (DoNotTransfer), so
		/// it is not released here. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.id.DrivingLicenseConfig.DrivingLicenseCountry']]"
		static Delegate cb_setScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetScanModeHandler, this time for the setter entry point.
		/// </summary>
		static Delegate GetSetScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_Handler ()
		{
			if (cb_setScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_ == null)
				cb_setScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_);
			return cb_setScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_;
		}

		/// <summary>
		/// Entry point for Java calls to setScanMode. Both incoming handles belong to Java, so both
		/// are wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanMode)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry scanMode = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (native_scanMode, JniHandleOwnership.DoNotTransfer);
			__this.ScanMode = scanMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getScanMode virtually and takes over the returned local reference
		/// (TransferLocalRef). The setter passes the handle of value, and a null value becomes
		/// IntPtr.Zero, which Java receives as null.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;", "GetGetScanModeHandler")]
			get {
				// Method name followed by its JNI signature; _members uses this string as the
				// lookup key.
				const string __id = "getScanMode.()Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.id.DrivingLicenseConfig.DrivingLicenseCountry']]"
			[Register ("setScanMode", "(Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;)V", "GetSetScanMode_Lio_pelmerel_plugin_id_DrivingLicenseConfig_DrivingLicenseCountry_Handler")]
			set {
				const string __id = "setScanMode.(Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;)V";
				try {
					// One stack slot holds the single argument and is valid only for the duration
					// of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']"
		[global::Android.Runtime.Register ("io/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry", DoNotGenerateAcw=true)]
		public sealed class DrivingLicenseCountry : global::Java.Lang.Enum {
			/// <summary>
			/// The enum's own lookup table, separate from the outer class's; the "$" in the name
			/// marks a nested Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry", typeof (DrivingLicenseCountry));

			/// <summary>
			/// "new" hides the class_ref inherited through Java.Lang.Enum so that this enum's own
			/// class is returned.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited helpers at the enum's table rather than the Java.Lang.Enum one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java constants; managed code
			/// cannot create new ones.
			/// </summary>
			internal DrivingLicenseCountry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry ValueOf (string name)
			{
				// Copies name into a Java string, calls the static Java valueOf, and wraps the
				// result. The finally block deletes the Java string even if the call throws.
				// Java's enum valueOf rejects a name that matches no constant, and that Java
				// exception surfaces here.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;", "")]
			public static unsafe global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry[] Values ()
			{
				// Calls static values(); GetArray converts the returned Java array into a managed
				// array of wrappers and takes over the array's local reference.
				const string __id = "values.()[Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
				try {
					return (global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry));
				} finally {
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/field[@name='AT']"
			[Register ("AT")]
			public static global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry At {
				// Reads the static Java field AT on every access and wraps the local reference it
				// returns.
				get {
					const string __id = "AT.Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry Auto {
				// Reads the static field AUTO on each call, in the same way as At.
				get {
					const string __id = "AUTO.Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/field[@name='BE']"
			[Register ("BE")]
			public static global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry Be {
				// Reads the static field BE; the Java constant's name stays in the string, while
				// the property name is in Pascal case.
				get {
					const string __id = "BE.Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/field[@name='DE']"
			[Register ("DE")]
			public static global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry De {
				// Reads the static field DE; the "name.type" string must match the Java field
				// exactly, or the lookup fails.
				get {
					const string __id = "DE.Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/field[@name='NL']"
			[Register ("NL")]
			public static global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry Nl {
				// Reads the static field NL on each access, and the wrapper takes over the local
				// reference.
				get {
					const string __id = "NL.Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseConfig.DrivingLicenseCountry']/field[@name='UK']"
			[Register ("UK")]
			public static global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry Uk {
				// Reads the static field UK, the last constant listed here; Values() returns every
				// constant the Java enum declares.
				get {
					const string __id = "UK.Lio/pelmerel/plugin/id/DrivingLicenseConfig$DrivingLicenseCountry;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseConfig.DrivingLicenseCountry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
