/*
 * Lets .NET code on Android drive a Java NFC detector and receive its results. Constructing the
 * managed object creates the Java peer from a context, a callback handler and a license key
 * string, and the two instance methods forward to Java by JNI signature. Calls can also go the
 * other way: the static n_ methods and their Get...Handler factories are named in Register
 * attributes, so when Java invokes such a method on a managed subclass or handler, the runtime
 * calls the delegate, which finds the managed peer, converts the JNI arguments and dispatches. The
 * nested interface lists five result callbacks. Its invoker wraps a Java-side handler, caching the
 * handler's class as a global reference and each method ID on first use.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector']"
	[global::Android.Runtime.Register ("io/pelmerel/nfc/NfcDetector", DoNotGenerateAcw=true)]
	public class NfcDetector : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector']/method[@name='NfcDetector' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.pelmerel.nfc.NfcDetector.NfcDetectionHandler'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/pelmerel/nfc/NfcDetector$NfcDetectionHandler;Ljava/lang/String;)V", "")]
		public unsafe NfcDetector (global::Android.Content.Context context, global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler nfcDetectionHandler, string licenseKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java peer already exists, for example when Java
			// activates this managed object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The license key becomes a JNI local string reference. The finally block releases it
			// whether construction succeeds or throws.
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				// The slots follow the constructor's JNI signature: context, handler, license key.
				// A null context or handler is passed as a Java null (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((nfcDetectionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nfcDetectionHandler).Handle);
				__args [2] = new JniArgumentValue (native_licenseKey);
				// Passing this.GetType() lets a managed subclass be created through its own Java
				// type instead of this binding's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/pelmerel/nfc/NfcDetector$NfcDetectionHandler;Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes over the returned local reference. This must come before
				// FinishCreateInstance, which completes construction on this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/pelmerel/nfc/NfcDetector$NfcDetectionHandler;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		/// <summary>
		/// Delegate cached in a static field: built on the first request and then shared by every
		/// instance.
		/// </summary>
		static Delegate cb_cancelDetection;
#pragma warning disable 0169
		/// <summary>
		/// Named in CancelDetection's Register attribute. The runtime asks for this delegate when
		/// it binds the Java native method for a managed subclass that overrides CancelDetection.
		/// </summary>
		static Delegate GetCancelDetectionHandler ()
		{
			if (cb_cancelDetection == null)
				cb_cancelDetection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDetection);
			return cb_cancelDetection;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer for the Java object without taking
		/// ownership of the JNI reference, then calls the virtual method so a managed override
		/// runs.
		/// </summary>
		static void n_CancelDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Nfc.NfcDetector __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDetection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-string start method. It is built lazily in the same way as
		/// the cancel delegate.
		/// </summary>
		static Delegate cb_startNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by StartNfcDetection's Register attribute. The Action has five IntPtr
		/// parameters: the JNI env, the Java this, and the three Java strings.
		/// </summary>
		static Delegate GetStartNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns each Java string into a managed string. DoNotTransfer leaves the caller's local
		/// references untouched, and the values are passed on in signature order.
		/// </summary>
		static void n_StartNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passportNumber, IntPtr native_dateOfBirth, IntPtr native_expirationDate)
		{
			global::IO.Pelmerel.Nfc.NfcDetector __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string passportNumber = JNIEnv.GetString (native_passportNumber, JniHandleOwnership.DoNotTransfer);
			string dateOfBirth = JNIEnv.GetString (native_dateOfBirth, JniHandleOwnership.DoNotTransfer);
			string expirationDate = JNIEnv.GetString (native_expirationDate, JniHandleOwnership.DoNotTransfer);
			__this.StartNfcDetection (passportNumber, dateOfBirth, expirationDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector']/method[@name='cancelDetection' and count(parameter)=0]"
		[Register ("cancelDetection", "()V", "GetCancelDetectionHandler")]
		public virtual unsafe void CancelDetection ()
		{
			// The "name.signature" key identifies the Java method. _members looks the method up
			// and caches it, so later calls skip the lookup.
			const string __id = "cancelDetection.()V";

			try {
				// Calls Java's cancelDetection. When the runtime type is a managed subclass, the
				// call is made non-virtually, so an override that calls base reaches the Java code
				// instead of itself. No arguments, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector']/method[@name='startNfcDetection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startNfcDetection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartNfcDetection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartNfcDetection (string passportNumber, string dateOfBirth, string expirationDate)
		{
			// The key must match the Register signature exactly: three java.lang.String parameters
			// and a void return.
			const string __id = "startNfcDetection.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// Each managed string becomes its own JNI local reference. All three are deleted in
			// the finally block, even if the Java call throws.
			IntPtr native_passportNumber = JNIEnv.NewString (passportNumber);
			IntPtr native_dateOfBirth = JNIEnv.NewString (dateOfBirth);
			IntPtr native_expirationDate = JNIEnv.NewString (expirationDate);
			try {
				// The order must match the Java signature: passport number, date of birth,
				// expiration date. Swapping slots would pass the values to the wrong Java
				// parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_passportNumber);
				__args [1] = new JniArgumentValue (native_dateOfBirth);
				__args [2] = new JniArgumentValue (native_expirationDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references pile up until the JNI frame returns, so releasing them here
				// keeps repeated calls from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_passportNumber);
				JNIEnv.DeleteLocalRef (native_dateOfBirth);
				JNIEnv.DeleteLocalRef (native_expirationDate);
			}
		}

		/// <summary>
		/// Static member cache that binds the Java class name to this managed type. Instance calls,
		/// construction and the threshold properties all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NfcDetector", typeof (NfcDetector));

		/// <summary>
		/// Lets the Java.Interop base find this class's method cache for calls made on this object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type belong
		/// to this binding, so it can detect a managed subclass and choose non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class handle for this binding, shared with code that needs the class reference
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap an existing Java instance. transfer
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		protected NfcDetector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']"
		[global::Android.Runtime.Register ("io/pelmerel/nfc/NfcDetector$NfcDetectionHandler", "", "IO.Pelmerel.Nfc.NfcDetector/INfcDetectionHandlerInvoker")]
		public interface INfcDetectionHandler : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onDg1Success' and count(parameter)=1 and parameter[1][@type='io.pelmerel.nfc.NFC.DataGroup1']]"
			[Register ("onDg1Success", "(Lio/pelmerel/nfc/NFC/DataGroup1;)V", "GetOnDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_Handler:IO.Pelmerel.Nfc.NfcDetector/INfcDetectionHandlerInvoker, ZendaVik.Droid")]
			void OnDg1Success (global::IO.Pelmerel.Nfc.NFC.DataGroup1 p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onDg2Success' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onDg2Success", "(Landroid/graphics/Bitmap;)V", "GetOnDg2Success_Landroid_graphics_Bitmap_Handler:IO.Pelmerel.Nfc.NfcDetector/INfcDetectionHandlerInvoker, ZendaVik.Droid")]
			void OnDg2Success (global::Android.Graphics.Bitmap p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onNfcFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onNfcFailure", "(Ljava/lang/String;)V", "GetOnNfcFailure_Ljava_lang_String_Handler:IO.Pelmerel.Nfc.NfcDetector/INfcDetectionHandlerInvoker, ZendaVik.Droid")]
			void OnNfcFailure (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onNfcSuccess' and count(parameter)=1 and parameter[1][@type='io.pelmerel.nfc.NFC.NFCResult']]"
			[Register ("onNfcSuccess", "(Lio/pelmerel/nfc/NFC/NFCResult;)V", "GetOnNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_Handler:IO.Pelmerel.Nfc.NfcDetector/INfcDetectionHandlerInvoker, ZendaVik.Droid")]
			void OnNfcSuccess (global::IO.Pelmerel.Nfc.NFC.NFCResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onSODSuccess' and count(parameter)=1 and parameter[1][@type='io.pelmerel.nfc.NFC.SOD']]"
			[Register ("onSODSuccess", "(Lio/pelmerel/nfc/NFC/SOD;)V", "GetOnSODSuccess_Lio_pelmerel_nfc_NFC_SOD_Handler:IO.Pelmerel.Nfc.NfcDetector/INfcDetectionHandlerInvoker, ZendaVik.Droid")]
			void OnSODSuccess (global::IO.Pelmerel.Nfc.NFC.SOD p0);
		}

		[global::Android.Runtime.Register ("io/pelmerel/nfc/NfcDetector$NfcDetectionHandler", DoNotGenerateAcw=true)]
		internal class INfcDetectionHandlerInvoker : global::Java.Lang.Object, INfcDetectionHandler {

			/// <summary>
			/// Member cache keyed by the nested Java interface name. Validate's instance-of check
			/// uses its class handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NfcDetector$NfcDetectionHandler", typeof (INfcDetectionHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed object already bound to the handle, or a new wrapper.
			/// </summary>
			public static INfcDetectionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INfcDetectionHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the object does not implement
			/// the handler interface, it throws InvalidCastException naming the object's actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.pelmerel.nfc.NfcDetector.NfcDetectionHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Setting the field to zero
			/// makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns the wrapped object's own runtime class, which may be an
			/// implementing class. That class is promoted to a global reference so it outlives the
			/// current JNI frame, and the local reference is dropped right away.
			/// </summary>
			public INfcDetectionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for the Dg1 callback. It is named together with this invoker
			/// type in the interface's Register attribute.
			/// </summary>
			static Delegate cb_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_;
#pragma warning disable 0169
			static Delegate GetOnDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_Handler ()
			{
				if (cb_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_ == null)
					cb_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_);
				return cb_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_;
			}

			/// <summary>
			/// Java-to-managed path for onDg1Success. It resolves the managed handler and the
			/// DataGroup1 argument without taking ownership of either reference, then calls the
			/// interface method.
			/// </summary>
			static void n_OnDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Pelmerel.Nfc.NFC.DataGroup1 p0 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.DataGroup1> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDg1Success (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onDg2Success_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnDg2Success_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onDg2Success_Landroid_graphics_Bitmap_ == null)
					cb_onDg2Success_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDg2Success_Landroid_graphics_Bitmap_);
				return cb_onDg2Success_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Same path for onDg2Success; the argument is wrapped as an Android Bitmap.
			/// </summary>
			static void n_OnDg2Success_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDg2Success (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onNfcFailure_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnNfcFailure_Ljava_lang_String_Handler ()
			{
				if (cb_onNfcFailure_Ljava_lang_String_ == null)
					cb_onNfcFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNfcFailure_Ljava_lang_String_);
				return cb_onNfcFailure_Ljava_lang_String_;
			}

			/// <summary>
			/// Failure callback: the Java string is copied into a managed string before dispatch.
			/// </summary>
			static void n_OnNfcFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNfcFailure (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_;
#pragma warning disable 0169
			static Delegate GetOnNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_Handler ()
			{
				if (cb_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_ == null)
					cb_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_);
				return cb_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_;
			}

			/// <summary>
			/// Success callback carrying the result object, wrapped without taking ownership.
			/// </summary>
			static void n_OnNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Pelmerel.Nfc.NFC.NFCResult p0 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.NFCResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNfcSuccess (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_;
#pragma warning disable 0169
			static Delegate GetOnSODSuccess_Lio_pelmerel_nfc_NFC_SOD_Handler ()
			{
				if (cb_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_ == null)
					cb_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSODSuccess_Lio_pelmerel_nfc_NFC_SOD_);
				return cb_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_;
			}

			/// <summary>
			/// SOD callback: the argument is wrapped as a SOD peer before dispatch.
			/// </summary>
			static void n_OnSODSuccess_Lio_pelmerel_nfc_NFC_SOD_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NfcDetector.INfcDetectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Pelmerel.Nfc.NFC.SOD p0 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.SOD> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSODSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Global reference to the wrapped object's class. It is set in the constructor,
			/// returned as ThresholdClass and used for method lookups. Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onDg1Success' and count(parameter)=1 and parameter[1][@type='io.pelmerel.nfc.NFC.DataGroup1']]"
			public unsafe void OnDg1Success (global::IO.Pelmerel.Nfc.NFC.DataGroup1 p0)
			{
				// The method ID is looked up against class_ref only on the first call per invoker
				// and then kept in the field below. Zero means it has not been looked up yet.
				if (id_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_ == IntPtr.Zero)
					id_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_ = JNIEnv.GetMethodID (class_ref, "onDg1Success", "(Lio/pelmerel/nfc/NFC/DataGroup1;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the parameter's Java handle as the single argument.
				__args [0] = new JValue (p0);
				// Virtual JNI call, so the implementation in the wrapped Java object runs.
				JNIEnv.CallVoidMethod  (Handle, id_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_, __args);
			}
			/// <summary>
			/// Per-instance method ID cache used by OnDg1Success.
			/// </summary>
			IntPtr id_onDg1Success_Lio_pelmerel_nfc_NFC_DataGroup1_;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onDg2Success' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			public unsafe void OnDg2Success (global::Android.Graphics.Bitmap p0)
			{
				// Method ID is resolved once per invoker, as for the Dg1 callback.
				if (id_onDg2Success_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onDg2Success_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onDg2Success", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDg2Success_Landroid_graphics_Bitmap_, __args);
			}
			IntPtr id_onDg2Success_Landroid_graphics_Bitmap_;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onNfcFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void OnNfcFailure (string p0)
			{
				// Same lazy lookup, with a String signature.
				if (id_onNfcFailure_Ljava_lang_String_ == IntPtr.Zero)
					id_onNfcFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNfcFailure", "(Ljava/lang/String;)V");
				// The managed string is turned into a temporary JNI local reference, which is
				// deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onNfcFailure_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			IntPtr id_onNfcFailure_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onNfcSuccess' and count(parameter)=1 and parameter[1][@type='io.pelmerel.nfc.NFC.NFCResult']]"
			public unsafe void OnNfcSuccess (global::IO.Pelmerel.Nfc.NFC.NFCResult p0)
			{
				// Lazy lookup of the onNfcSuccess method ID on this object's class.
				if (id_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_ == IntPtr.Zero)
					id_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_ = JNIEnv.GetMethodID (class_ref, "onNfcSuccess", "(Lio/pelmerel/nfc/NFC/NFCResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_, __args);
			}
			IntPtr id_onNfcSuccess_Lio_pelmerel_nfc_NFC_NFCResult_;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc']/class[@name='NfcDetector.NfcDetectionHandler']/method[@name='onSODSuccess' and count(parameter)=1 and parameter[1][@type='io.pelmerel.nfc.NFC.SOD']]"
			public unsafe void OnSODSuccess (global::IO.Pelmerel.Nfc.NFC.SOD p0)
			{
				// Lazy lookup of the onSODSuccess method ID; the call below passes the SOD handle.
				if (id_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_ == IntPtr.Zero)
					id_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_ = JNIEnv.GetMethodID (class_ref, "onSODSuccess", "(Lio/pelmerel/nfc/NFC/SOD;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_, __args);
			}
			IntPtr id_onSODSuccess_Lio_pelmerel_nfc_NFC_SOD_;
		}
	}
}
