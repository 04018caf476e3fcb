/*
 * Exposes the Java class io/pelmerel/nfc/Tools/Crypto to C# as a peer object. Each public
 * byte[]-returning method turns its managed arguments into JNI values and calls the Java method of
 * the same name through the shared _members table. It then copies the returned Java byte array
 * into a new managed array. Every such method is virtual and has a paired static n_ callback with
 * a lazily cached delegate, so Java calls can reach a managed subclass that overrides it; that
 * path does the same conversions in reverse. Byte arrays are copied back after the call in both
 * directions, so in-place changes made by the other side reach the caller. The C1, C2, ivValue and
 * tools properties read and write Java instance fields through the same table, and all lookups use
 * name.signature strings that must match the Java declarations exactly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Nfc.Tools {
	/// <summary>
	/// Maps this managed type to the Java class named in the first argument; DoNotGenerateAcw=true
	/// because that Java class already exists and is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/nfc/Tools/Crypto", DoNotGenerateAcw=true)]
	public class Crypto : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java Crypto class, taken from _members; the new modifier hides
		/// the base type's class_ref, so code in this type resolves to Crypto rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so base-class helpers look up fields and
		/// methods on the Java Crypto class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type at which this
		/// wrapper sits; the runtime compares them with the running object's type when a managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Crypto (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.Tools']/class[@name='Crypto']/constructor[@name='Crypto' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Crypto () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so creating
			// another Java object here would leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that for a managed subclass the Java class of that
				// subclass is instantiated rather than Crypto itself; the result is a local
				// reference to an object whose constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference in __r to this wrapper, which keeps
				// its own handle and frees the local one, so __r must not be deleted elsewhere.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above; it has to
				// come after SetHandle because the call needs this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the runtime first
		/// asks for it through the getter below.
		/// </summary>
		static Delegate cb_calculate3DESEncryptionKey_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// Calculate3DESEncryptionKey, not called from C#; renaming it breaks registration of
		/// overrides.
		/// </summary>
		static Delegate GetCalculate3DESEncryptionKey_arrayBHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Calculate3DESEncryptionKey_arrayB so a
			// managed exception from an override is dealt with at the JNI boundary instead of
			// crossing into the Java caller.
			if (cb_calculate3DESEncryptionKey_arrayB == null)
				cb_calculate3DESEncryptionKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Calculate3DESEncryptionKey_arrayB);
			return cb_calculate3DESEncryptionKey_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls calculate3DESEncryptionKey on an object backed by a managed
		/// subclass. It converts the JNI arguments, calls the virtual C# method so the override
		/// runs, and returns a new local reference to a Java byte array holding the result.
		/// </summary>
		static IntPtr n_Calculate3DESEncryptionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
		{
			// DoNotTransfer because these references belong to the JNI caller's frame, and this
			// method must not free them.
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// seed becomes a managed copy of the Java array, so changes the override makes to it
			// do not reach Java until the copy-back below.
			byte[] seed = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_seed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java array, and its local reference is
			// handed back to Java as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Calculate3DESEncryptionKey (seed));
			// Writes seed back into the caller's Java array so in-place changes are visible there;
			// skipped when seed is null.
			if (seed != null)
				global::Android.Runtime.JNIEnv.CopyArray (seed, native_seed);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third argument names the getter the runtime uses to register
		/// n_Calculate3DESEncryptionKey_arrayB for overriding subclasses; ([B)[B means one byte
		/// array in and a byte array out.
		/// </summary>
		[global::Android.Runtime.Register ("calculate3DESEncryptionKey", "([B)[B", "GetCalculate3DESEncryptionKey_arrayBHandler")]
		public virtual unsafe byte[] Calculate3DESEncryptionKey (byte[] seed)
		{
			// Lookup key built from the Java name, a dot and the JNI signature; if it does not
			// match the Java declaration, the lookup fails only when the method is called.
			const string __id = "calculate3DESEncryptionKey.([B)[B";
			// Copies seed into a new Java byte array; this local reference is released in the
			// finally.
			IntPtr native_seed = global::Android.Runtime.JNIEnv.NewArray (seed);
			try {
				// One argument slot on the stack; the pointer is valid only during this call,
				// which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seed);
				// Looks up the method by __id, caches it, and calls it on this object's Java peer;
				// the Java array comes back as a local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array into a new managed byte[], and TransferLocalRef
				// lets it free the local reference in __rm after the copy.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs after success and after exceptions. The Java code may have changed the
				// array in place, so its contents are copied back into seed before the local
				// reference is deleted; the step is skipped when seed is null.
				if (seed != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_seed, seed);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the calculate3DESMac callback; it is static, so one delegate serves
		/// every Crypto instance.
		/// </summary>
		static Delegate cb_calculate3DESMac_arrayBarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// The Func type lists JNIEnv, this, macKey, message and addPad, then the return value; it
		/// must line up with the parameters of n_Calculate3DESMac_arrayBarrayBZ.
		/// </summary>
		static Delegate GetCalculate3DESMac_arrayBarrayBZHandler ()
		{
			if (cb_calculate3DESMac_arrayBarrayBZ == null)
				cb_calculate3DESMac_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Calculate3DESMac_arrayBarrayBZ);
			return cb_calculate3DESMac_arrayBarrayBZ;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool directly, so only the two arrays need conversion.
		/// </summary>
		static IntPtr n_Calculate3DESMac_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_macKey, IntPtr native_message, bool addPad)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] macKey = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_macKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] message = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the managed copies, and its result becomes a new Java array
			// owned by the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Calculate3DESMac (macKey, message, addPad));
			// macKey and message are written back independently, each only when non-null, so a
			// null in one argument does not stop the other from being updated.
			if (macKey != null)
				global::Android.Runtime.JNIEnv.CopyArray (macKey, native_macKey);
			if (message != null)
				global::Android.Runtime.JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B[BZ)[B means two byte arrays and a boolean in and a byte array out; the argument
		/// slots below are filled in that order.
		/// </summary>
		[global::Android.Runtime.Register ("calculate3DESMac", "([B[BZ)[B", "GetCalculate3DESMac_arrayBarrayBZHandler")]
		public virtual unsafe byte[] Calculate3DESMac (byte[] macKey, byte[] message, bool addPad)
		{
			const string __id = "calculate3DESMac.([B[BZ)[B";
			// Both arrays are converted before the try; each gets its own copy-back and release in
			// the finally.
			IntPtr native_macKey = global::Android.Runtime.JNIEnv.NewArray (macKey);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewArray (message);
			try {
				// Three slots in the order macKey, message, addPad; addPad is passed by value and
				// needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_macKey);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (addPad);
				// An exception thrown by the Java method surfaces here, and the finally still
				// copies back and frees both arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back before deleting its reference; deleting it first
				// would leave nothing to copy from.
				if (macKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_macKey, macKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macKey);
				}
				if (message != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_message, message);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calculateAESEncryptionKey, filled lazily the same way as the other
		/// callbacks.
		/// </summary>
		static Delegate cb_calculateAESEncryptionKey_arrayB;
#pragma warning disable 0169
		static Delegate GetCalculateAESEncryptionKey_arrayBHandler ()
		{
			if (cb_calculateAESEncryptionKey_arrayB == null)
				cb_calculateAESEncryptionKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateAESEncryptionKey_arrayB);
			return cb_calculateAESEncryptionKey_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for calculateAESEncryptionKey; it gets the managed wrapper for
		/// native__this so the call reaches the subclass override.
		/// </summary>
		static IntPtr n_CalculateAESEncryptionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] seed = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_seed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Whatever array the override returns is copied into a new Java array here; the
			// override's array itself is not shared with Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.CalculateAESEncryptionKey (seed));
			if (seed != null)
				global::Android.Runtime.JNIEnv.CopyArray (seed, native_seed);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One byte array in and a new byte array out, with seed copied back after the Java call
		/// just as in Calculate3DESEncryptionKey.
		/// </summary>
		[global::Android.Runtime.Register ("calculateAESEncryptionKey", "([B)[B", "GetCalculateAESEncryptionKey_arrayBHandler")]
		public virtual unsafe byte[] CalculateAESEncryptionKey (byte[] seed)
		{
			const string __id = "calculateAESEncryptionKey.([B)[B";
			IntPtr native_seed = global::Android.Runtime.JNIEnv.NewArray (seed);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seed);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array is a new managed copy; later changes to it do not affect the
				// Java side.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The null check pairs with NewArray above: copy-back and release happen only for
				// a non-null seed.
				if (seed != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_seed, seed);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calculateAESMac; same Func shape as the calculate3DESMac callback.
		/// </summary>
		static Delegate cb_calculateAESMac_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetCalculateAESMac_arrayBarrayBZHandler ()
		{
			if (cb_calculateAESMac_arrayBarrayBZ == null)
				cb_calculateAESMac_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CalculateAESMac_arrayBarrayBZ);
			return cb_calculateAESMac_arrayBarrayBZ;
		}

		/// <summary>
		/// Same conversion order as the 3DES MAC callback: two arrays copied in, the bool used as
		/// is, and both arrays copied back after the override returns.
		/// </summary>
		static IntPtr n_CalculateAESMac_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_macKey, IntPtr native_message, bool addPad)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] macKey = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_macKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] message = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.CalculateAESMac (macKey, message, addPad));
			if (macKey != null)
				global::Android.Runtime.JNIEnv.CopyArray (macKey, native_macKey);
			if (message != null)
				global::Android.Runtime.JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B[BZ)[B, the same signature as calculate3DESMac; only the Java method name in __id
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("calculateAESMac", "([B[BZ)[B", "GetCalculateAESMac_arrayBarrayBZHandler")]
		public virtual unsafe byte[] CalculateAESMac (byte[] macKey, byte[] message, bool addPad)
		{
			const string __id = "calculateAESMac.([B[BZ)[B";
			IntPtr native_macKey = global::Android.Runtime.JNIEnv.NewArray (macKey);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewArray (message);
			try {
				// Slot order macKey, message, addPad must match the JNI signature, or the Java
				// method would get its arguments in the wrong places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_macKey);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (addPad);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both array references are cleaned up on every exit, including when the Java call
				// throws.
				if (macKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_macKey, macKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macKey);
				}
				if (message != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_message, message);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calculateMacKey, built on first request.
		/// </summary>
		static Delegate cb_calculateMacKey_arrayB;
#pragma warning disable 0169
		static Delegate GetCalculateMacKey_arrayBHandler ()
		{
			if (cb_calculateMacKey_arrayB == null)
				cb_calculateMacKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateMacKey_arrayB);
			return cb_calculateMacKey_arrayB;
		}

		/// <summary>
		/// Called from Java when calculateMacKey runs on a managed subclass; seed is copied in,
		/// passed to the override, and copied back.
		/// </summary>
		static IntPtr n_CalculateMacKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] seed = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_seed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.CalculateMacKey (seed));
			if (seed != null)
				global::Android.Runtime.JNIEnv.CopyArray (seed, native_seed);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one byte array and returns a new one, with the same copy-back of seed as the other
		/// single-array methods.
		/// </summary>
		[global::Android.Runtime.Register ("calculateMacKey", "([B)[B", "GetCalculateMacKey_arrayBHandler")]
		public virtual unsafe byte[] CalculateMacKey (byte[] seed)
		{
			const string __id = "calculateMacKey.([B)[B";
			IntPtr native_seed = global::Android.Runtime.JNIEnv.NewArray (seed);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seed);
				// The result comes from the Java calculateMacKey unless a managed subclass
				// overrides this C# method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (seed != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_seed, seed);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the three-string calculateSeed callback.
		/// </summary>
		static Delegate cb_calculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCalculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_calculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_calculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_calculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three Java strings become managed strings through GetString; strings cannot be
		/// changed in place on either side, so nothing is copied back, unlike the byte-array
		/// callbacks.
		/// </summary>
		static IntPtr n_CalculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passportNbr, IntPtr native_dateOfBirth, IntPtr native_dateOfExpiration)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string passportNbr = global::Android.Runtime.JNIEnv.GetString (native_passportNbr, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string dateOfBirth = global::Android.Runtime.JNIEnv.GetString (native_dateOfBirth, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string dateOfExpiration = global::Android.Runtime.JNIEnv.GetString (native_dateOfExpiration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only the returned byte array needs converting back to Java; the string inputs need
			// no further work.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.CalculateSeed (passportNbr, dateOfBirth, dateOfExpiration));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes three Java strings in the order passportNbr, dateOfBirth, dateOfExpiration, as the
		/// JNI signature lists them, and returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("calculateSeed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", "GetCalculateSeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] CalculateSeed (string passportNbr, string dateOfBirth, string dateOfExpiration)
		{
			const string __id = "calculateSeed.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B";
			// NewString creates a Java string local reference for each argument; all three are
			// released in the finally.
			IntPtr native_passportNbr = global::Android.Runtime.JNIEnv.NewString (passportNbr);
			IntPtr native_dateOfBirth = global::Android.Runtime.JNIEnv.NewString (dateOfBirth);
			IntPtr native_dateOfExpiration = global::Android.Runtime.JNIEnv.NewString (dateOfExpiration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_passportNbr);
				__args [1] = new JniArgumentValue (native_dateOfBirth);
				__args [2] = new JniArgumentValue (native_dateOfExpiration);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleted without a null check, unlike the byte-array methods, which guard both
				// copy-back and release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passportNbr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateOfBirth);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateOfExpiration);
			}
		}

		/// <summary>
		/// Cached delegate for the decrypt3DES callback.
		/// </summary>
		static Delegate cb_decrypt3DES_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDecrypt3DES_arrayBarrayBHandler ()
		{
			if (cb_decrypt3DES_arrayBarrayB == null)
				cb_decrypt3DES_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Decrypt3DES_arrayBarrayB);
			return cb_decrypt3DES_arrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed path for decrypt3DES: key and payload are copied to managed arrays,
		/// passed to the override, and written back afterwards.
		/// </summary>
		static IntPtr n_Decrypt3DES_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_payload)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Decrypt3DES (key, payload));
			if (key != null)
				global::Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes key then payload, matching ([B[B)[B; the result is a new managed array, while key
		/// and payload keep any changes the Java code made to them.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt3DES", "([B[B)[B", "GetDecrypt3DES_arrayBarrayBHandler")]
		public virtual unsafe byte[] Decrypt3DES (byte[] key, byte[] payload)
		{
			const string __id = "decrypt3DES.([B[B)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				// Two slots, key first and payload second, in the order the Java method declares
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_payload);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// key and payload are copied back and released separately, each guarded by its own
				// null check.
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the decryptAES callback.
		/// </summary>
		static Delegate cb_decryptAES_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDecryptAES_arrayBarrayBHandler ()
		{
			if (cb_decryptAES_arrayBarrayB == null)
				cb_decryptAES_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecryptAES_arrayBarrayB);
			return cb_decryptAES_arrayBarrayB;
		}

		/// <summary>
		/// Same steps as the decrypt3DES callback: convert both arrays, call the override, return a
		/// new Java array, and copy both inputs back.
		/// </summary>
		static IntPtr n_DecryptAES_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_payload)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.DecryptAES (key, payload));
			if (key != null)
				global::Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Decrypt3DES, calling the Java decryptAES instead.
		/// </summary>
		[global::Android.Runtime.Register ("decryptAES", "([B[B)[B", "GetDecryptAES_arrayBarrayBHandler")]
		public virtual unsafe byte[] DecryptAES (byte[] key, byte[] payload)
		{
			const string __id = "decryptAES.([B[B)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_payload);
				// Calls the Java decryptAES on this object's peer; its array result is copied out
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the decryptUsingDES callback.
		/// </summary>
		static Delegate cb_decryptUsingDES_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDecryptUsingDES_arrayBarrayBHandler ()
		{
			if (cb_decryptUsingDES_arrayBarrayB == null)
				cb_decryptUsingDES_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecryptUsingDES_arrayBarrayB);
			return cb_decryptUsingDES_arrayBarrayB;
		}

		/// <summary>
		/// Converts key and payload for the override of decryptUsingDES, then copies any changes
		/// back into the Java arrays.
		/// </summary>
		static IntPtr n_DecryptUsingDES_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_payload)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.DecryptUsingDES (key, payload));
			if (key != null)
				global::Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two byte arrays in and one out, with the same copy-back and release pattern as the other
		/// key/payload methods.
		/// </summary>
		[global::Android.Runtime.Register ("decryptUsingDES", "([B[B)[B", "GetDecryptUsingDES_arrayBarrayBHandler")]
		public virtual unsafe byte[] DecryptUsingDES (byte[] key, byte[] payload)
		{
			const string __id = "decryptUsingDES.([B[B)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_payload);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the encrypt3DES callback.
		/// </summary>
		static Delegate cb_encrypt3DES_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncrypt3DES_arrayBarrayBHandler ()
		{
			if (cb_encrypt3DES_arrayBarrayB == null)
				cb_encrypt3DES_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Encrypt3DES_arrayBarrayB);
			return cb_encrypt3DES_arrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed path for encrypt3DES; the returned local reference belongs to the Java
		/// caller once it is returned.
		/// </summary>
		static IntPtr n_Encrypt3DES_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_payload)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Encrypt3DES (key, payload));
			if (key != null)
				global::Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java encrypt3DES with key and payload and returns its result as a new managed
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt3DES", "([B[B)[B", "GetEncrypt3DES_arrayBarrayBHandler")]
		public virtual unsafe byte[] Encrypt3DES (byte[] key, byte[] payload)
		{
			const string __id = "encrypt3DES.([B[B)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_payload);
				// Only the Java peer is called here; a managed override of Encrypt3DES runs only
				// when it is reached through n_Encrypt3DES_arrayBarrayB or called directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the encryptAES callback.
		/// </summary>
		static Delegate cb_encryptAES_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncryptAES_arrayBarrayBHandler ()
		{
			if (cb_encryptAES_arrayBarrayB == null)
				cb_encryptAES_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EncryptAES_arrayBarrayB);
			return cb_encryptAES_arrayBarrayB;
		}

		/// <summary>
		/// Same conversion steps as the other key/payload callbacks, applied to encryptAES.
		/// </summary>
		static IntPtr n_EncryptAES_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_payload)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.EncryptAES (key, payload));
			if (key != null)
				global::Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java encryptAES; key is the first argument and payload the second.
		/// </summary>
		[global::Android.Runtime.Register ("encryptAES", "([B[B)[B", "GetEncryptAES_arrayBarrayBHandler")]
		public virtual unsafe byte[] EncryptAES (byte[] key, byte[] payload)
		{
			const string __id = "encryptAES.([B[B)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_payload);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the encryptUsingDES callback.
		/// </summary>
		static Delegate cb_encryptUsingDES_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncryptUsingDES_arrayBarrayBHandler ()
		{
			if (cb_encryptUsingDES_arrayBarrayB == null)
				cb_encryptUsingDES_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EncryptUsingDES_arrayBarrayB);
			return cb_encryptUsingDES_arrayBarrayB;
		}

		/// <summary>
		/// Converts both arrays for the encryptUsingDES override and writes them back after it
		/// returns.
		/// </summary>
		static IntPtr n_EncryptUsingDES_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_payload)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.EncryptUsingDES (key, payload));
			if (key != null)
				global::Android.Runtime.JNIEnv.CopyArray (key, native_key);
			if (payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java encryptUsingDES with the same argument order and cleanup as EncryptAES.
		/// </summary>
		[global::Android.Runtime.Register ("encryptUsingDES", "([B[B)[B", "GetEncryptUsingDES_arrayBarrayBHandler")]
		public virtual unsafe byte[] EncryptUsingDES (byte[] key, byte[] payload)
		{
			const string __id = "encryptUsingDES.([B[B)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_payload);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the generateRandomBytes callback.
		/// </summary>
		static Delegate cb_generateRandomBytes_I;
#pragma warning disable 0169
		static Delegate GetGenerateRandomBytes_IHandler ()
		{
			if (cb_generateRandomBytes_I == null)
				cb_generateRandomBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GenerateRandomBytes_I);
			return cb_generateRandomBytes_I;
		}

		/// <summary>
		/// size arrives as a plain int, so the callback only has to convert the returned array.
		/// </summary>
		static IntPtr n_GenerateRandomBytes_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GenerateRandomBytes (size));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)[B means an int in and a byte array out; the Java method decides what a zero or
		/// negative size gives.
		/// </summary>
		[global::Android.Runtime.Register ("generateRandomBytes", "(I)[B", "GetGenerateRandomBytes_IHandler")]
		public virtual unsafe byte[] GenerateRandomBytes (int size)
		{
			const string __id = "generateRandomBytes.(I)[B";
			// No try/finally is needed because the int argument creates no JNI reference; only the
			// returned array needs handling, and GetArray frees it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the padData callback.
		/// </summary>
		static Delegate cb_padData_arrayBI;
#pragma warning disable 0169
		static Delegate GetPadData_arrayBIHandler ()
		{
			if (cb_padData_arrayBI == null)
				cb_padData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PadData_arrayBI);
			return cb_padData_arrayBI;
		}

		/// <summary>
		/// data is copied to a managed array and padSize is passed as is; data is written back
		/// after the override returns.
		/// </summary>
		static IntPtr n_PadData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int padSize)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.PadData (data, padSize));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([BI)[B means a byte array and then an int; the two slots below follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("padData", "([BI)[B", "GetPadData_arrayBIHandler")]
		public virtual unsafe byte[] PadData (byte[] data, int padSize)
		{
			const string __id = "padData.([BI)[B";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// padSize is a value argument and needs no release in the finally.
				__args [1] = new JniArgumentValue (padSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the sha1 callback.
		/// </summary>
		static Delegate cb_sha1_arrayB;
#pragma warning disable 0169
		static Delegate GetSha1_arrayBHandler ()
		{
			if (cb_sha1_arrayB == null)
				cb_sha1_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sha1_arrayB);
			return cb_sha1_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for sha1; input is copied in and written back after the override
		/// returns.
		/// </summary>
		static IntPtr n_Sha1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::IO.Pelmerel.Nfc.Tools.Crypto __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Crypto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_input, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Sha1 (input));
			if (input != null)
				global::Android.Runtime.JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One byte array in and the Java sha1 result out as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("sha1", "([B)[B", "GetSha1_arrayBHandler")]
		public virtual unsafe byte[] Sha1 (byte[] input)
		{
			const string __id = "sha1.([B)[B";
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// input is copied back and released only if it was non-null, like the other
				// single-array methods.
				if (input != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

		/// <summary>
		/// Exposes the Java instance field C1, typed byte[] by the "C1.[B" key; it is protected, so
		/// only this type and its subclasses can reach it.
		/// </summary>
		[global::Android.Runtime.Register ("C1")]
		protected IList<byte> C1 {
			get {
				// Each get reads the field again and wraps the Java array it gets back in a
				// JavaArray<byte>; TransferLocalRef gives that wrapper ownership of the local
				// reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("C1.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java byte array local reference; the field keeps its
				// own reference once SetValue stores it, so the local one is deleted in the
				// finally.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("C1.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java instance field C2 of type byte[], read and written the same way as C1.
		/// </summary>
		[global::Android.Runtime.Register ("C2")]
		protected IList<byte> C2 {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("C2.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("C2.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java instance field ivValue of type byte[]; each get returns a new wrapper
		/// over whatever array the field holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("ivValue")]
		protected IList<byte> IvValue {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("ivValue.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from value is released after SetValue whether or not
				// the store succeeds.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ivValue.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java instance field tools, whose type is the Tools class in this namespace.
		/// </summary>
		[global::Android.Runtime.Register ("tools")]
		protected global::IO.Pelmerel.Nfc.Tools.Tools Tools {
			get {
				// The field's type in the signature must match the Java declaration,
				// Lio/pelmerel/nfc/Tools/Tools;. The result is the managed wrapper for the object
				// the field references.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Tools> (_members.InstanceFields.GetObjectValue ("tools.Lio/pelmerel/nfc/Tools/Tools;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to value's Java object; it is deleted
				// after SetValue because the field keeps its own reference.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tools.Lio/pelmerel/nfc/Tools/Tools;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The single member table for this type, keyed by the Java class name. Every constructor
		/// call, method call and field access above goes through it, and it is created when the
		/// type is first initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/Tools/Crypto", typeof (Crypto));
	}
}
