/*
 * Lets C# code call and subclass a Java listener whose callbacks take no argument, a byte array or
 * a string. A call from C# to one of the virtual On… methods is forwarded to the Java method of
 * the same name through the static _members table, which resolves methods by name-and-signature
 * strings. Calls from Java run the other way: the Register attribute on each virtual names a
 * static Get…Handler, which returns a cached delegate to a static n_… method. That method finds
 * the managed object for the Java this and calls the virtual, so a subclass override receives the
 * event. StarIoExtManagerListenerInvoker gives the runtime a concrete type for wrapping Java
 * instances that lack a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/StarIoExtManagerListener", DoNotGenerateAcw=true)]
	public abstract class StarIoExtManagerListener : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle is read from the shared peer members, so every use refers to the
		/// same registered Java class "com/mivadex/starioextension/StarIoExtManagerListener".
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base class resolve JNI members against
		/// this listener class, not against the Java class of a parent type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound at this
		/// level of the hierarchy. StarIoExtManagerListenerInvoker overrides ThresholdType with its
		/// own type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument says whether this peer takes ownership of javaReference.
		/// </summary>
		protected StarIoExtManagerListener (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/constructor[@name='StarIoExtManagerListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StarIoExtManagerListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when this body runs, a Java object is already attached.
			// Returning here keeps that object instead of creating a second Java instance and
			// replacing the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// GetType() is passed instead of the declared type, so the Java class that gets
			// created follows the runtime type of this object, which can be a managed subclass.
			var __jniObject = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance, because that step runs the Java
			// constructor on the object this peer now holds. TransferLocalRef lets the peer take
			// over the local reference returned by StartCreateInstance.
			SetHandle (__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The field is static, so one delegate serves every instance, and the target object
		/// arrives with each call as native__this.
		/// </summary>
		static Delegate? cb_onAccessoryConnectFailure;
#pragma warning disable 0169
		static Delegate GetOnAccessoryConnectFailureHandler ()
		{
			if (cb_onAccessoryConnectFailure == null)
				cb_onAccessoryConnectFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessoryConnectFailure);
			return cb_onAccessoryConnectFailure;
		}

		/// <summary>
		/// Java calls this through the delegate. jnienv and native__this belong to the caller's JNI
		/// frame, hence DoNotTransfer, and GetObject returns the managed peer whose virtual method,
		/// possibly overridden, then runs.
		/// </summary>
		static void n_OnAccessoryConnectFailure (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning and adds no check, so if the lookup
			// returned null the next line would throw.
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessoryConnectFailure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onAccessoryConnectFailure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAccessoryConnectFailure", "()V", "GetOnAccessoryConnectFailureHandler")]
		public virtual unsafe void OnAccessoryConnectFailure ()
		{
			// null is the argument block because the ()V signature takes no parameters. A mismatch
			// between this string and the Java method shows up only at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessoryConnectFailure.()V", this, null);
		}

		static Delegate? cb_onAccessoryConnectSuccess;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V is the delegate shape for callbacks that receive only jnienv and
		/// native__this and return nothing, which matches n_OnAccessoryConnectSuccess.
		/// </summary>
		static Delegate GetOnAccessoryConnectSuccessHandler ()
		{
			if (cb_onAccessoryConnectSuccess == null)
				cb_onAccessoryConnectSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessoryConnectSuccess);
			return cb_onAccessoryConnectSuccess;
		}

		static void n_OnAccessoryConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessoryConnectSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onAccessoryConnectSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAccessoryConnectSuccess", "()V", "GetOnAccessoryConnectSuccessHandler")]
		public virtual unsafe void OnAccessoryConnectSuccess ()
		{
			// A subclass override that calls base reaches the Java method through this line.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessoryConnectSuccess.()V", this, null);
		}

		static Delegate? cb_onAccessoryDisconnect;
#pragma warning disable 0169
		static Delegate GetOnAccessoryDisconnectHandler ()
		{
			if (cb_onAccessoryDisconnect == null)
				cb_onAccessoryDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessoryDisconnect);
			return cb_onAccessoryDisconnect;
		}

		/// <summary>
		/// This runs synchronously on whatever thread Java used to invoke the callback, so an
		/// override that updates Android UI must switch to the main thread itself.
		/// </summary>
		static void n_OnAccessoryDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessoryDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onAccessoryDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAccessoryDisconnect", "()V", "GetOnAccessoryDisconnectHandler")]
		public virtual unsafe void OnAccessoryDisconnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessoryDisconnect.()V", this, null);
		}

		static Delegate? cb_onBarcodeDataReceive_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the byte-array callback. It uses
		/// _JniMarshal_PPL_V because n_OnBarcodeDataReceive_arrayB takes one extra object
		/// reference, native_p0.
		/// </summary>
		static Delegate GetOnBarcodeDataReceive_arrayBHandler ()
		{
			if (cb_onBarcodeDataReceive_arrayB == null)
				cb_onBarcodeDataReceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeDataReceive_arrayB);
			return cb_onBarcodeDataReceive_arrayB;
		}

		static void n_OnBarcodeDataReceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so the override works on a
			// copy rather than on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnBarcodeDataReceive (p0);
			// Copying the managed array back into native_p0 afterwards lets any change the
			// override made to p0 reach the Java caller. When p0 is null, nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onBarcodeDataReceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onBarcodeDataReceive", "([B)V", "GetOnBarcodeDataReceive_arrayBHandler")]
		public virtual unsafe void OnBarcodeDataReceive (byte[] p0)
		{
			// NewArray copies p0 into a fresh Java array held by a local reference, and the Java
			// method receives that array as its argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBarcodeDataReceive.([B)V", this, __args);
			} finally {
				// This runs even if the Java call throws. The Java array's contents are copied
				// back into p0, so changes made on the Java side appear in the caller's array, and
				// then the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_onBarcodeReaderConnect;
#pragma warning disable 0169
		static Delegate GetOnBarcodeReaderConnectHandler ()
		{
			// Each callback keeps its own cached delegate field, getter and n_ method. Adding a
			// callback means adding all three plus the Register entry on its virtual.
			if (cb_onBarcodeReaderConnect == null)
				cb_onBarcodeReaderConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBarcodeReaderConnect);
			return cb_onBarcodeReaderConnect;
		}

		static void n_OnBarcodeReaderConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments are converted here, because the event carries nothing beyond the target
			// object.
			__this.OnBarcodeReaderConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onBarcodeReaderConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBarcodeReaderConnect", "()V", "GetOnBarcodeReaderConnectHandler")]
		public virtual unsafe void OnBarcodeReaderConnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBarcodeReaderConnect.()V", this, null);
		}

		static Delegate? cb_onBarcodeReaderDisconnect;
#pragma warning disable 0169
		static Delegate GetOnBarcodeReaderDisconnectHandler ()
		{
			if (cb_onBarcodeReaderDisconnect == null)
				cb_onBarcodeReaderDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBarcodeReaderDisconnect);
			return cb_onBarcodeReaderDisconnect;
		}

		static void n_OnBarcodeReaderDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBarcodeReaderDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onBarcodeReaderDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBarcodeReaderDisconnect", "()V", "GetOnBarcodeReaderDisconnectHandler")]
		public virtual unsafe void OnBarcodeReaderDisconnect ()
		{
			// Forwards to the Java implementation of onBarcodeReaderDisconnect. The key joins the
			// Java name and its JNI signature and must match both exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBarcodeReaderDisconnect.()V", this, null);
		}

		static Delegate? cb_onBarcodeReaderImpossible;
#pragma warning disable 0169
		static Delegate GetOnBarcodeReaderImpossibleHandler ()
		{
			if (cb_onBarcodeReaderImpossible == null)
				cb_onBarcodeReaderImpossible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBarcodeReaderImpossible);
			return cb_onBarcodeReaderImpossible;
		}

		static void n_OnBarcodeReaderImpossible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lookup returns the managed peer that already exists for native__this. That peer
			// can be an app subclass or a StarIoExtManagerListenerInvoker wrapping a Java object
			// with no managed subclass.
			__this.OnBarcodeReaderImpossible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onBarcodeReaderImpossible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBarcodeReaderImpossible", "()V", "GetOnBarcodeReaderImpossibleHandler")]
		public virtual unsafe void OnBarcodeReaderImpossible ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBarcodeReaderImpossible.()V", this, null);
		}

		static Delegate? cb_onCashDrawerClose;
#pragma warning disable 0169
		static Delegate GetOnCashDrawerCloseHandler ()
		{
			// As with every getter here, the delegate is built on the first request from Java and
			// then reused, so CreateDelegate runs once per callback.
			if (cb_onCashDrawerClose == null)
				cb_onCashDrawerClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCashDrawerClose);
			return cb_onCashDrawerClose;
		}

		static void n_OnCashDrawerClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCashDrawerClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onCashDrawerClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCashDrawerClose", "()V", "GetOnCashDrawerCloseHandler")]
		public virtual unsafe void OnCashDrawerClose ()
		{
			// This is reached when C# calls OnCashDrawerClose on a listener that does not override
			// it, or through base from an override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCashDrawerClose.()V", this, null);
		}

		static Delegate? cb_onCashDrawerOpen;
#pragma warning disable 0169
		static Delegate GetOnCashDrawerOpenHandler ()
		{
			if (cb_onCashDrawerOpen == null)
				cb_onCashDrawerOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCashDrawerOpen);
			return cb_onCashDrawerOpen;
		}

		static void n_OnCashDrawerOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native__this owned by the JNI caller, so this method must not
			// delete it.
			__this.OnCashDrawerOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onCashDrawerOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCashDrawerOpen", "()V", "GetOnCashDrawerOpenHandler")]
		public virtual unsafe void OnCashDrawerOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCashDrawerOpen.()V", this, null);
		}

		static Delegate? cb_onPrinterCoverClose;
#pragma warning disable 0169
		static Delegate GetOnPrinterCoverCloseHandler ()
		{
			if (cb_onPrinterCoverClose == null)
				cb_onPrinterCoverClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterCoverClose);
			return cb_onPrinterCoverClose;
		}

		static void n_OnPrinterCoverClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override runs inside the Java call, so Java's onPrinterCoverClose does not
			// return until it finishes, and long work here delays the Java caller.
			__this.OnPrinterCoverClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterCoverClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterCoverClose", "()V", "GetOnPrinterCoverCloseHandler")]
		public virtual unsafe void OnPrinterCoverClose ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterCoverClose.()V", this, null);
		}

		static Delegate? cb_onPrinterCoverOpen;
#pragma warning disable 0169
		static Delegate GetOnPrinterCoverOpenHandler ()
		{
			if (cb_onPrinterCoverOpen == null)
				cb_onPrinterCoverOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterCoverOpen);
			return cb_onPrinterCoverOpen;
		}

		static void n_OnPrinterCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrinterCoverOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterCoverOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterCoverOpen", "()V", "GetOnPrinterCoverOpenHandler")]
		public virtual unsafe void OnPrinterCoverOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterCoverOpen.()V", this, null);
		}

		static Delegate? cb_onPrinterImpossible;
#pragma warning disable 0169
		static Delegate GetOnPrinterImpossibleHandler ()
		{
			if (cb_onPrinterImpossible == null)
				cb_onPrinterImpossible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterImpossible);
			return cb_onPrinterImpossible;
		}

		static void n_OnPrinterImpossible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native__this is the Java object on which onPrinterImpossible was called, not a new
			// instance, and GetObject maps it back to its managed wrapper.
			__this.OnPrinterImpossible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterImpossible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterImpossible", "()V", "GetOnPrinterImpossibleHandler")]
		public virtual unsafe void OnPrinterImpossible ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterImpossible.()V", this, null);
		}

		static Delegate? cb_onPrinterOffline;
#pragma warning disable 0169
		static Delegate GetOnPrinterOfflineHandler ()
		{
			if (cb_onPrinterOffline == null)
				cb_onPrinterOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterOffline);
			return cb_onPrinterOffline;
		}

		static void n_OnPrinterOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns as soon as the override does. Nothing is sent back to Java because the Java
			// method is void.
			__this.OnPrinterOffline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterOffline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterOffline", "()V", "GetOnPrinterOfflineHandler")]
		public virtual unsafe void OnPrinterOffline ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterOffline.()V", this, null);
		}

		static Delegate? cb_onPrinterOnline;
#pragma warning disable 0169
		static Delegate GetOnPrinterOnlineHandler ()
		{
			if (cb_onPrinterOnline == null)
				cb_onPrinterOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterOnline);
			return cb_onPrinterOnline;
		}

		static void n_OnPrinterOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrinterOnline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterOnline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterOnline", "()V", "GetOnPrinterOnlineHandler")]
		public virtual unsafe void OnPrinterOnline ()
		{
			// This follows the same forwarding pattern as the other void callbacks: there are no
			// arguments and no local references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterOnline.()V", this, null);
		}

		static Delegate? cb_onPrinterPaperEmpty;
#pragma warning disable 0169
		static Delegate GetOnPrinterPaperEmptyHandler ()
		{
			if (cb_onPrinterPaperEmpty == null)
				cb_onPrinterPaperEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterPaperEmpty);
			return cb_onPrinterPaperEmpty;
		}

		static void n_OnPrinterPaperEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrinterPaperEmpty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterPaperEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterPaperEmpty", "()V", "GetOnPrinterPaperEmptyHandler")]
		public virtual unsafe void OnPrinterPaperEmpty ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterPaperEmpty.()V", this, null);
		}

		static Delegate? cb_onPrinterPaperNearEmpty;
#pragma warning disable 0169
		static Delegate GetOnPrinterPaperNearEmptyHandler ()
		{
			if (cb_onPrinterPaperNearEmpty == null)
				cb_onPrinterPaperNearEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterPaperNearEmpty);
			return cb_onPrinterPaperNearEmpty;
		}

		static void n_OnPrinterPaperNearEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrinterPaperNearEmpty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterPaperNearEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterPaperNearEmpty", "()V", "GetOnPrinterPaperNearEmptyHandler")]
		public virtual unsafe void OnPrinterPaperNearEmpty ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterPaperNearEmpty.()V", this, null);
		}

		static Delegate? cb_onPrinterPaperReady;
#pragma warning disable 0169
		static Delegate GetOnPrinterPaperReadyHandler ()
		{
			if (cb_onPrinterPaperReady == null)
				cb_onPrinterPaperReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrinterPaperReady);
			return cb_onPrinterPaperReady;
		}

		static void n_OnPrinterPaperReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrinterPaperReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onPrinterPaperReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrinterPaperReady", "()V", "GetOnPrinterPaperReadyHandler")]
		public virtual unsafe void OnPrinterPaperReady ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrinterPaperReady.()V", this, null);
		}

		static Delegate? cb_onStatusUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStatusUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onStatusUpdate_Ljava_lang_String_ == null)
				cb_onStatusUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatusUpdate_Ljava_lang_String_);
			return cb_onStatusUpdate_Ljava_lang_String_;
		}

		static void n_OnStatusUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Starioextension.StarIoExtManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.StarIoExtManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string to a managed string without taking ownership of
			// native_p0, which stays the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives p0 as a nullable string, since a Java String argument can be
			// null.
			__this.OnStatusUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='StarIoExtManagerListener']/method[@name='onStatusUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStatusUpdate", "(Ljava/lang/String;)V", "GetOnStatusUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStatusUpdate (string? p0)
		{
			// NewString creates a Java string held by a local reference, and the finally block
			// deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStatusUpdate.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Every member above resolves through this table, so its class name must equal the Java
		/// class. The Invoker keeps a separate table keyed to its own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/StarIoExtManagerListener", typeof (StarIoExtManagerListener));
	}
	/// <summary>
	/// This class is registered under the same Java class name as its parent. That gives the
	/// runtime a concrete type it can use to wrap a Java listener object when it needs a
	/// StarIoExtManagerListener and has no other managed type for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivadex/starioextension/StarIoExtManagerListener", DoNotGenerateAcw=true)]
	internal class StarIoExtManagerListenerInvoker : StarIoExtManagerListener {

		/// <summary>
		/// Only wraps existing handles, and it adds no constructor that creates a Java object.
		/// </summary>
		public StarIoExtManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting the Invoker's own type marks this class, not the abstract parent, as the
		/// managed type at this level.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is built from the same Java class name but keyed to
		/// StarIoExtManagerListenerInvoker, so its ManagedPeerType is the Invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/StarIoExtManagerListener", typeof (StarIoExtManagerListenerInvoker));
	}
}
