/*
 * Wraps the Java class io/pelmerel/nfc/NFC/Apdu so managed code can read its fields and call its
 * methods through JNI. Every field and method lookup goes through the shared _members table, keyed
 * by name-and-signature strings. Calls flow in two directions. The public methods pack their
 * arguments and invoke the Java method virtually. The static n_ callbacks, reached through cached
 * delegates, carry calls from Java back into managed overrides. Byte arrays are copied into Java
 * before a call and copied back afterwards, so changes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.NFC
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']"
	[global::Android.Runtime.Register("io/pelmerel/nfc/NFC/Apdu", DoNotGenerateAcw = true)]
	public class Apdu : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']/field[@name='apduWithLe']"
		[Register ("apduWithLe")]
		protected bool ApduWithLe {
			get {
				// The ".Z" suffix is the JNI signature for a Java boolean field, and it must match
				// the Java declaration or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("apduWithLe.Z", this);
			}
			set {
				// Writes the Java field directly, so a Java or managed override of setApduWithLe
				// is not run by this setter.
				_members.InstanceFields.SetValue ("apduWithLe.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']/field[@name='tools']"
		[Register ("tools")]
		protected global::IO.Pelmerel.Nfc.Tools.Tools Tools {
			get {
				// The field read returns a JNI local reference that still has to be released.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("tools.Lio/pelmerel/nfc/Tools/Tools;", this);
				// TransferLocalRef gives that local reference to GetObject, so it is released
				// there rather than leaked.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Tools> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a JNI local reference for the value; the Java field keeps its own
				// reference once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tools.Lio/pelmerel/nfc/Tools/Tools;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, and
					// does not affect the value now stored in the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One shared member table for the Java class io/pelmerel/nfc/NFC/Apdu. Field and method
		/// lookups through it are resolved by JNI name and signature strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NFC/Apdu", typeof (Apdu));

		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given handle.
		/// </summary>
		protected Apdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']/constructor[@name='Apdu' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Apdu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first, for example when Java created
			// it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for the no-argument constructor "()V".
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, which runs the Java
			// constructor on this instance.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_buildApduCommand_BBBBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and reuses it afterwards; the Register
		/// attribute on BuildApduCommand names this method so Java can reach managed overrides.
		/// </summary>
		static Delegate GetBuildApduCommand_BBBBarrayBHandler ()
		{
			if (cb_buildApduCommand_BBBBarrayB == null)
				cb_buildApduCommand_BBBBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, sbyte, IntPtr, IntPtr>) n_BuildApduCommand_BBBBarrayB);
			return cb_buildApduCommand_BBBBarrayB;
		}

		/// <summary>
		/// Entry point when Java calls buildApduCommand on a managed peer: it wraps this without
		/// taking ownership and dispatches to the virtual managed method.
		/// </summary>
		static IntPtr n_BuildApduCommand_BBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte cla, sbyte instruction, sbyte parameter1, sbyte parameter2, IntPtr native_command)
		{
			global::IO.Pelmerel.Nfc.NFC.Apdu __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array for the managed call.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is turned into a new Java array, which is returned to the Java
			// caller.
			var __ret = JNIEnv.NewArray (__this.BuildApduCommand (cla, instruction, parameter1, parameter2, command));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']/method[@name='buildApduCommand' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
		[Register ("buildApduCommand", "(BBBB[B)[B", "GetBuildApduCommand_BBBBarrayBHandler")]
		public virtual unsafe byte[]? BuildApduCommand (sbyte cla, sbyte instruction, sbyte parameter1, sbyte parameter2, byte[] command)
		{
			// Copies command into a new Java array, since Java cannot use the managed array
			// directly.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (instruction);
				__args [2] = new JniArgumentValue (parameter1);
				__args [3] = new JniArgumentValue (parameter2);
				__args [4] = new JniArgumentValue (native_command);
				// The signature string picks the five-argument overload, which returns a byte
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildApduCommand.(BBBB[B)[B", this, __args);
				// TransferLocalRef releases the returned local reference after its bytes are
				// copied into a managed array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Java may have edited the array in place, so its contents are copied back into
				// command before the local reference is freed.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		static Delegate? cb_buildApduCommand_BBBBarrayBB;
#pragma warning disable 0169
		static Delegate GetBuildApduCommand_BBBBarrayBBHandler ()
		{
			if (cb_buildApduCommand_BBBBarrayBB == null)
				cb_buildApduCommand_BBBBarrayBB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, sbyte, IntPtr, sbyte, IntPtr>) n_BuildApduCommand_BBBBarrayBB);
			return cb_buildApduCommand_BBBBarrayBB;
		}

		/// <summary>
		/// Same Java-to-managed path as the five-argument callback, with minExpectedLength passed
		/// through unchanged.
		/// </summary>
		static IntPtr n_BuildApduCommand_BBBBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte cla, sbyte instruction, sbyte parameter1, sbyte parameter2, IntPtr native_command, sbyte minExpectedLength)
		{
			global::IO.Pelmerel.Nfc.NFC.Apdu __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.BuildApduCommand (cla, instruction, parameter1, parameter2, command, minExpectedLength));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']/method[@name='buildApduCommand' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte']]"
		[Register ("buildApduCommand", "(BBBB[BB)[B", "GetBuildApduCommand_BBBBarrayBBHandler")]
		public virtual unsafe byte[]? BuildApduCommand (sbyte cla, sbyte instruction, sbyte parameter1, sbyte parameter2, byte[] command, sbyte minExpectedLength)
		{
			// Same marshalling as the five-argument overload, with minExpectedLength as a sixth
			// byte argument.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (instruction);
				__args [2] = new JniArgumentValue (parameter1);
				__args [3] = new JniArgumentValue (parameter2);
				__args [4] = new JniArgumentValue (native_command);
				__args [5] = new JniArgumentValue (minExpectedLength);
				// The signature "(BBBB[BB)[B" selects this overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildApduCommand.(BBBB[BB)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and release happen in finally, so command reflects Java's edits
				// even if the call throws afterwards.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		static Delegate? cb_setApduWithLe_Z;
#pragma warning disable 0169
		static Delegate GetSetApduWithLe_ZHandler ()
		{
			if (cb_setApduWithLe_Z == null)
				cb_setApduWithLe_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetApduWithLe_Z);
			return cb_setApduWithLe_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setApduWithLe, which lets a managed override handle the call.
		/// </summary>
		static void n_SetApduWithLe_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::IO.Pelmerel.Nfc.NFC.Apdu __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.NFC.Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApduWithLe (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Apdu']/method[@name='setApduWithLe' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setApduWithLe", "(Z)V", "GetSetApduWithLe_ZHandler")]
		public virtual unsafe void SetApduWithLe (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Unlike the ApduWithLe setter, this goes through the Java method, so any logic or
			// override in setApduWithLe runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setApduWithLe.(Z)V", this, __args);
		}

	}
}
