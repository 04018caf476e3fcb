/*
 * Wraps a Java result object that bundles three parts: a DataGroup1, a DataGroup2 and an SOD. It
 * can be created empty and filled in through the three property setters, or created with all three
 * parts at once, and any of them may be null. Each property getter and setter calls the matching
 * Java getX or setX method through _members. The Java object therefore holds all of the state, and
 * this wrapper keeps none of its own. The n_ callbacks let Java code reach overrides of these
 * properties in a managed subclass, building managed wrappers for both the target and the argument
 * from raw references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.NFC {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='NFCResult']"
	[Register ("io/pelmerel/nfc/NFC/NFCResult", DoNotGenerateAcw=true)]
	public class NFCResult : global::Java.Lang.Object {


		/// <summary>
		/// The Java class handle is resolved through _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell this exact class
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>JNI Object Reference constructor (called by the runtime) within the 'io.pelmerel.nfc.NFC' package. Users are not expected to create instance of this type by hand.</para>
		/// </summary>
		/// <param name="javaReference">A JNIEnv.NewGlobalRef or JNIEnv.NewWeakGlobalRef handle.</param>
		/// <param name="transfer">
		/// One of the JniHandleOwnership values.
		/// Invalid values will be treated same as JniHandleOwnership.DoNotTransfer
		/// </param>
		protected NFCResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='NFCResult']/constructor[@name='NFCResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NFCResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is binding an existing Java object, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The empty constructor passes no arguments. The handle is set before
			// FinishCreateInstance so the peer is bound while the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='NFCResult']/constructor[@name='NFCResult' and count(parameter)=3 and parameter[1][@type='io.pelmerel.nfc.NFC.DataGroup1'] and parameter[2][@type='io.pelmerel.nfc.NFC.DataGroup2'] and parameter[3][@type='io.pelmerel.nfc.NFC.SOD']]"
		[Register (".ctor", "(Lio/pelmerel/nfc/NFC/DataGroup1;Lio/pelmerel/nfc/NFC/DataGroup2;Lio/pelmerel/nfc/NFC/SOD;)V", "")]
		public unsafe NFCResult (global::IO.Pelmerel.Nfc.NFC.DataGroup1 dataGroup1, global::IO.Pelmerel.Nfc.NFC.DataGroup2 dataGroup2, global::IO.Pelmerel.Nfc.NFC.SOD sod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check is the same as in the empty constructor: an already-bound peer skips
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each part maps to IntPtr.Zero when it is null, so any subset of parts can be given.
			// For example, new NFCResult(dg1, null, sod) gives Java a null DataGroup2.
			__args [0] = new JniArgumentValue ((dataGroup1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataGroup1).Handle);
			__args [1] = new JniArgumentValue ((dataGroup2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataGroup2).Handle);
			__args [2] = new JniArgumentValue ((sod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sod).Handle);
			// The signature string must list the three parameter types in this order and must
			// match in both StartCreateInstance and FinishCreateInstance, or the constructor
			// lookup fails.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/pelmerel/nfc/NFC/DataGroup1;Lio/pelmerel/nfc/NFC/DataGroup2;Lio/pelmerel/nfc/NFC/SOD;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/pelmerel/nfc/NFC/DataGroup1;Lio/pelmerel/nfc/NFC/DataGroup2;Lio/pelmerel/nfc/NFC/SOD;)V", this, __args);
		}

		/// <summary>
		/// Caches the getDataGroup1 callback so it is built only once.
		/// </summary>
		static Delegate cb_getDataGroup1;
#pragma warning disable 0169
		/// <summary>
		/// getDataGroup1's Register attribute names this method, so the runtime can find the
		/// callback when a subclass overrides DataGroup1.
		/// </summary>
		static Delegate GetGetDataGroup1Handler ()
		{
			if (cb_getDataGroup1 == null)
				cb_getDataGroup1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataGroup1);
			return cb_getDataGroup1;
		}

		static IntPtr n_GetDataGroup1 (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so the peer is looked up with DoNotTransfer.
			NFCResult __this = global::Java.Lang.Object.GetObject<NFCResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read virtually, and the result becomes a new local reference that is
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.DataGroup1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setDataGroup1 callback delegate.
		/// </summary>
		static Delegate cb_setDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_;
#pragma warning disable 0169
		static Delegate GetSetDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_Handler ()
		{
			if (cb_setDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_ == null)
				cb_setDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_);
			return cb_setDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_;
		}

		static void n_SetDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataGroup1)
		{
			NFCResult __this = global::Java.Lang.Object.GetObject<NFCResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by Java, so it is wrapped with DoNotTransfer and not
			// released here.
			global::IO.Pelmerel.Nfc.NFC.DataGroup1 dataGroup1 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.DataGroup1> (native_dataGroup1, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so a subclass override of the
			// setter is what runs.
			__this.DataGroup1 = dataGroup1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='NFCResult']/method[@name='getDataGroup1' and count(parameter)=0]"
		public virtual unsafe global::IO.Pelmerel.Nfc.NFC.DataGroup1 DataGroup1 {
			[Register ("getDataGroup1", "()Lio/pelmerel/nfc/NFC/DataGroup1;", "GetGetDataGroup1Handler")]
			get {
				const string __id = "getDataGroup1.()Lio/pelmerel/nfc/NFC/DataGroup1;";
			
				// InvokeVirtualObjectMethod makes a non-virtual call when this is a subclass, so
				// an override that calls base reaches Java's getDataGroup1 without looping back
				// through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.DataGroup1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataGroup1", "(Lio/pelmerel/nfc/NFC/DataGroup1;)V", "GetSetDataGroup1_Lio_pelmerel_nfc_NFC_DataGroup1_Handler")]
			set {
				const string __id = "setDataGroup1.(Lio/pelmerel/nfc/NFC/DataGroup1;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DataGroup1 is sent to setDataGroup1 as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getDataGroup2 callback, in the same way as for DataGroup1.
		/// </summary>
		static Delegate cb_getDataGroup2;
#pragma warning disable 0169
		static Delegate GetGetDataGroup2Handler ()
		{
			if (cb_getDataGroup2 == null)
				cb_getDataGroup2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataGroup2);
			return cb_getDataGroup2;
		}

		static IntPtr n_GetDataGroup2 (IntPtr jnienv, IntPtr native__this)
		{
			NFCResult __this = global::Java.Lang.Object.GetObject<NFCResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden DataGroup2 and returns it to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DataGroup2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setDataGroup2 callback delegate.
		/// </summary>
		static Delegate cb_setDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_;
#pragma warning disable 0169
		static Delegate GetSetDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_Handler ()
		{
			if (cb_setDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_ == null)
				cb_setDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_);
			return cb_setDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_;
		}

		static void n_SetDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataGroup2)
		{
			NFCResult __this = global::Java.Lang.Object.GetObject<NFCResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Nfc.NFC.DataGroup2 dataGroup2 = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.DataGroup2> (native_dataGroup2, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership and then assigned through the
			// virtual setter.
			__this.DataGroup2 = dataGroup2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='NFCResult']/method[@name='getDataGroup2' and count(parameter)=0]"
		public virtual unsafe global::IO.Pelmerel.Nfc.NFC.DataGroup2 DataGroup2 {
			[Register ("getDataGroup2", "()Lio/pelmerel/nfc/NFC/DataGroup2;", "GetGetDataGroup2Handler")]
			get {
				const string __id = "getDataGroup2.()Lio/pelmerel/nfc/NFC/DataGroup2;";
			
				// The same virtual or non-virtual dispatch as the DataGroup1 getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.DataGroup2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataGroup2", "(Lio/pelmerel/nfc/NFC/DataGroup2;)V", "GetSetDataGroup2_Lio_pelmerel_nfc_NFC_DataGroup2_Handler")]
			set {
				const string __id = "setDataGroup2.(Lio/pelmerel/nfc/NFC/DataGroup2;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DataGroup2 is passed as IntPtr.Zero, which clears the part on the Java
				// side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getSod callback, which is built once on request.
		/// </summary>
		static Delegate cb_getSod;
#pragma warning disable 0169
		static Delegate GetGetSodHandler ()
		{
			if (cb_getSod == null)
				cb_getSod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSod);
			return cb_getSod;
		}

		static IntPtr n_GetSod (IntPtr jnienv, IntPtr native__this)
		{
			NFCResult __this = global::Java.Lang.Object.GetObject<NFCResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden Sod and returns it to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Sod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setSod callback delegate.
		/// </summary>
		static Delegate cb_setSod_Lio_pelmerel_nfc_NFC_SOD_;
#pragma warning disable 0169
		static Delegate GetSetSod_Lio_pelmerel_nfc_NFC_SOD_Handler ()
		{
			if (cb_setSod_Lio_pelmerel_nfc_NFC_SOD_ == null)
				cb_setSod_Lio_pelmerel_nfc_NFC_SOD_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSod_Lio_pelmerel_nfc_NFC_SOD_);
			return cb_setSod_Lio_pelmerel_nfc_NFC_SOD_;
		}

		static void n_SetSod_Lio_pelmerel_nfc_NFC_SOD_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sod)
		{
			NFCResult __this = global::Java.Lang.Object.GetObject<NFCResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java-owned SOD reference is wrapped with DoNotTransfer and then assigned through
			// the virtual property.
			global::IO.Pelmerel.Nfc.NFC.SOD sod = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.SOD> (native_sod, JniHandleOwnership.DoNotTransfer);
			__this.Sod = sod;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='NFCResult']/method[@name='getSod' and count(parameter)=0]"
		public virtual unsafe global::IO.Pelmerel.Nfc.NFC.SOD Sod {
			[Register ("getSod", "()Lio/pelmerel/nfc/NFC/SOD;", "GetGetSodHandler")]
			get {
				const string __id = "getSod.()Lio/pelmerel/nfc/NFC/SOD;";
			
				// getSod is invoked with no arguments, so null is passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.SOD> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSod", "(Lio/pelmerel/nfc/NFC/SOD;)V", "GetSetSod_Lio_pelmerel_nfc_NFC_SOD_Handler")]
			set {
				const string __id = "setSod.(Lio/pelmerel/nfc/NFC/SOD;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SOD is sent to setSod as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// One instance is shared by all NFCResult objects. Its class name must match the Register
		/// attribute, because every constructor and method key above is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NFC/NFCResult", typeof (NFCResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	}
}
