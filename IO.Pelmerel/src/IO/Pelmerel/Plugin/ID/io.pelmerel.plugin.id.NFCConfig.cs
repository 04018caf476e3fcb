/*
 * Wraps the Java class io.pelmerel.plugin.id.NFCConfig. Managed code can construct it from three
 * strings and call its four methods, and Java can call back into a managed subclass that overrides
 * them. Outbound calls go through the static _members table, keyed by method name and JNI
 * signature. Inbound calls enter through the static n_ methods, whose delegates the Get...Handler
 * methods create once and return, as named in each Register attribute. DoNotGenerateAcw=true means
 * no Java wrapper class is produced for NFCConfig itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='NFCConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/NFCConfig", DoNotGenerateAcw=true)]
	public class NFCConfig : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle for io/pelmerel/plugin/id/NFCConfig, shared by every instance through
		/// the static _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared _members table, so calls made through Java.Lang.Object
		/// resolve against io/pelmerel/plugin/id/NFCConfig.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class's JNI class and managed type from
		/// _members; the runtime compares them with the instance's actual type when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether the wrapper takes over the JNI
		/// handle.
		/// </summary>
		protected NFCConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='NFCConfig']/constructor[@name='NFCConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NFCConfig (string passportNumber, string dateOfBirth, string expirationDate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java handle is already attached, so the Java object is created
			// only once.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, and the finally block deletes them
			// whether or not construction throws.
			IntPtr native_passportNumber = global::Android.Runtime.JNIEnv.NewString (passportNumber);
			IntPtr native_dateOfBirth = global::Android.Runtime.JNIEnv.NewString (dateOfBirth);
			IntPtr native_expirationDate = global::Android.Runtime.JNIEnv.NewString (expirationDate);
			try {
				// Argument order must match the (String,String,String) signature: passportNumber,
				// then dateOfBirth, then expirationDate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_passportNumber);
				__args [1] = new JniArgumentValue (native_dateOfBirth);
				__args [2] = new JniArgumentValue (native_expirationDate);
				// Passing GetType lets a managed subclass be created as its own Java type. The
				// handle is attached before FinishCreateInstance, which receives this and runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passportNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateOfBirth);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expirationDate);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAbstractReader; it is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getAbstractReader;
#pragma warning disable 0169
		static Delegate GetGetAbstractReaderHandler ()
		{
			if (cb_getAbstractReader == null)
				cb_getAbstractReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbstractReader);
			return cb_getAbstractReader;
		}

		/// <summary>
		/// Java calls this when it invokes getAbstractReader on a managed subclass. It finds the
		/// existing managed peer without taking ownership, reads the possibly overridden property
		/// and returns a local JNI handle to the result.
		/// </summary>
		static IntPtr n_GetAbstractReader (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.NFCConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.NFCConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AbstractReader);
		}
#pragma warning restore 0169

		public unsafe virtual global::IO.Pelmerel.Nfc.Reader.AbstractReader AbstractReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='NFCConfig']/method[@name='getAbstractReader' and count(parameter)=0]"
			[Register ("getAbstractReader", "()Lio/pelmerel/nfc/Reader/AbstractReader;", "GetGetAbstractReaderHandler")]
			get {
				// The key joins the Java method name and its JNI signature and selects the method
				// in _members.
				const string __id = "getAbstractReader.()Lio/pelmerel/nfc/Reader/AbstractReader;";
				// This is a virtual invocation, so a Java subclass override is honoured. The
				// wrapper that GetObject builds owns the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Reader.AbstractReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_readDataGroup1;
#pragma warning disable 0169
		static Delegate GetReadDataGroup1Handler ()
		{
			if (cb_readDataGroup1 == null)
				cb_readDataGroup1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadDataGroup1);
			return cb_readDataGroup1;
		}

		static IntPtr n_ReadDataGroup1 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.NFCConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.NFCConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is turned into a Java byte[] handle for the Java caller.
			return JNIEnv.NewArray (__this.ReadDataGroup1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='NFCConfig']/method[@name='readDataGroup1' and count(parameter)=0]"
		[Register ("readDataGroup1", "()[B", "GetReadDataGroup1Handler")]
		public unsafe virtual byte[] ReadDataGroup1 ()
		{
			const string __id = "readDataGroup1.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray reads the Java byte[] into a managed byte array and takes ownership of the
			// local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_readDataGroup2;
#pragma warning disable 0169
		static Delegate GetReadDataGroup2Handler ()
		{
			if (cb_readDataGroup2 == null)
				cb_readDataGroup2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadDataGroup2);
			return cb_readDataGroup2;
		}

		static IntPtr n_ReadDataGroup2 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.NFCConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.NFCConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same inbound pattern as n_ReadDataGroup1, here for readDataGroup2.
			return JNIEnv.NewArray (__this.ReadDataGroup2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='NFCConfig']/method[@name='readDataGroup2' and count(parameter)=0]"
		[Register ("readDataGroup2", "()[B", "GetReadDataGroup2Handler")]
		public unsafe virtual byte[] ReadDataGroup2 ()
		{
			const string __id = "readDataGroup2.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as ReadDataGroup1; only the Java method called differs.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_readSOD;
#pragma warning disable 0169
		static Delegate GetReadSODHandler ()
		{
			if (cb_readSOD == null)
				cb_readSOD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSOD);
			return cb_readSOD;
		}

		static IntPtr n_ReadSOD (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.NFCConfig __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.NFCConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadSOD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='NFCConfig']/method[@name='readSOD' and count(parameter)=0]"
		[Register ("readSOD", "()[B", "GetReadSODHandler")]
		public unsafe virtual byte[] ReadSOD ()
		{
			const string __id = "readSOD.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same outbound pattern as ReadDataGroup1 and ReadDataGroup2, here for readSOD ()[B.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Built once per class from the JNI name and the managed type. class_ref, JniPeerMembers,
		/// ThresholdClass, ThresholdType, the constructor and all four Java calls go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/NFCConfig", typeof (NFCConfig));
	}
}
