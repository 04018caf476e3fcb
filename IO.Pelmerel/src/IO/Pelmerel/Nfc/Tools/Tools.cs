/*
 * Exposes the Java class io/pelmerel/nfc/Tools/Tools to managed code as a set of byte-array,
 * string, int and stream helpers, each of which runs on the Java side through JNI. Every public
 * virtual method turns its managed arguments into JNI local references, calls the Java method by
 * name and JNI signature through the shared _members table, and turns the Java result back into a
 * managed value. In the other direction, each Register attribute names a handler getter that
 * builds and caches a delegate over a static n_ callback, so Java calls reach a managed subclass's
 * overrides. Array arguments are copied back after each call in both directions, so changes the
 * callee makes to an array's elements reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace IO.Pelmerel.Nfc.Tools
{
	/// <summary>
	/// Maps this type to the existing Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper Java class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/nfc/Tools/Tools", DoNotGenerateAcw=true)]
	public class Tools : global::Java.Lang.Object {
		/// <summary>
		/// Hands the runtime the shared member table, so every JNI lookup for any instance goes
		/// through the single static _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of io/pelmerel/nfc/Tools/Tools, read from the same member table as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table; it pairs with ThresholdClass so the
		/// runtime can tell this exact type from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Tools (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the instance method calls and
		/// constructor creation all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/Tools/Tools", typeof (Tools));

		/// <summary>
		/// Creates a new Java Tools object with its no-argument constructor, whose JNI signature
		/// "()V" means no parameters and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Tools ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this managed peer for a Java
			// object that exists, so creating a second Java object here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets its own Java class instead of the base one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference so the wrapper owns the object; this has to run
				// before FinishCreateInstance, which needs this wrapper's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, completing construction
				// only after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of adjustParityBits; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_adjustParityBits_arrayB;

		/// <summary>
		/// Named in the Register attribute below; builds the delegate on first request and returns
		/// the same one afterwards, so each callback is wrapped once.
		/// </summary>
		static Delegate GetAdjustParityBits_arrayBHandler ()
		{
			if (cb_adjustParityBits_arrayB == null)
				cb_adjustParityBits_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustParityBits_arrayB);
			return cb_adjustParityBits_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls adjustParityBits on an object whose managed type overrides
		/// AdjustParityBits; it receives the JNI environment, the Java this and the Java array.
		/// </summary>
		static IntPtr n_AdjustParityBits_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			// DoNotTransfer because the references belong to the Java caller; the callback must
			// not release them.
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, so the override works on a managed
			// copy, not on Java memory.
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the managed result in a new Java array whose local reference goes back to Java
			// as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.AdjustParityBits (input));
			// Writes any changes the override made to input back into the caller's Java array;
			// e.g. if the override sets input[0] to 5, Java sees 5 there after return.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature "([B)[B" means one byte array in and a byte array out; the third argument
		/// names the handler getter above that Java-side dispatch uses.
		/// </summary>
		[Register ("adjustParityBits", "([B)[B", "GetAdjustParityBits_arrayBHandler")]
		public unsafe virtual byte[] AdjustParityBits (byte[] input)
		{
			// Copies the managed array into a new Java array held by a local reference for the
			// length of this call.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				// One JNI argument slot on the stack, filled in the order the signature lists its
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Looks up the method by the key "name.signature" and calls it virtually, so a
				// Java subclass's override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("adjustParityBits.([B)[B", this, __args);
				// TransferLocalRef copies the returned Java array into a managed byte[] and
				// releases the local reference in the same step.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws: it copies Java-side edits of the array back
				// into input and frees the local reference; a null input skips both.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_byteToBytes_B;

		static Delegate GetByteToBytes_BHandler ()
		{
			if (cb_byteToBytes_B == null)
				cb_byteToBytes_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_ByteToBytes_B);
			return cb_byteToBytes_B;
		}

		/// <summary>
		/// Receives the Java byte as sbyte, so no array conversion is needed on the way in and
		/// there is nothing to copy back afterwards.
		/// </summary>
		static IntPtr n_ByteToBytes_B (IntPtr jnienv, IntPtr native__this, sbyte input)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ByteToBytes (input));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes sbyte because the JNI signature "(B)[B" uses a Java byte, which is signed, so the
		/// range is -128 to 127; e.g. 0xFF arrives as -1.
		/// </summary>
		[Register ("byteToBytes", "(B)[B", "GetByteToBytes_BHandler")]
		public unsafe virtual byte[] ByteToBytes (sbyte input)
		{
			// A primitive argument goes straight into the slot; no local reference is made, so
			// this method has no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (input);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("byteToBytes.(B)[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate cb_bytesToString_arrayB;

		static Delegate GetBytesToString_arrayBHandler ()
		{
			if (cb_bytesToString_arrayB == null)
				cb_bytesToString_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BytesToString_arrayB);
			return cb_bytesToString_arrayB;
		}

		static IntPtr n_BytesToString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Returns a new Java string built from the managed result; strings need no copy-back
			// because neither side can change them.
			IntPtr __ret = JNIEnv.NewString (__this.BytesToString (input));
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)Ljava/lang/String;" takes one byte array and returns a java.lang.String.
		/// </summary>
		[Register ("bytesToString", "([B)Ljava/lang/String;", "GetBytesToString_arrayBHandler")]
		public unsafe virtual string BytesToString (byte[] input)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bytesToString.([B)Ljava/lang/String;", this, __args);
				// Converts the returned java.lang.String into a managed string and releases its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_calculate2bytesInt_I;

		static Delegate GetCalculate2bytesInt_IHandler ()
		{
			if (cb_calculate2bytesInt_I == null)
				cb_calculate2bytesInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Calculate2bytesInt_I);
			return cb_calculate2bytesInt_I;
		}

		/// <summary>
		/// The int comes through JNI as a plain jint, and the managed array result goes back to
		/// Java as a new byte array.
		/// </summary>
		static IntPtr n_Calculate2bytesInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Calculate2bytesInt (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)[B" takes one int and returns a byte array.
		/// </summary>
		[Register ("calculate2bytesInt", "(I)[B", "GetCalculate2bytesInt_IHandler")]
		public unsafe virtual byte[] Calculate2bytesInt (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculate2bytesInt.(I)[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate cb_calculateAsn1Length_arrayB;

		static Delegate GetCalculateAsn1Length_arrayBHandler ()
		{
			if (cb_calculateAsn1Length_arrayB == null)
				cb_calculateAsn1Length_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateAsn1Length_arrayB);
			return cb_calculateAsn1Length_arrayB;
		}

		/// <summary>
		/// Copies the data array both ways around the managed override, same as the other
		/// single-array callbacks.
		/// </summary>
		static IntPtr n_CalculateAsn1Length_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.CalculateAsn1Length (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)[B": one byte array in, one out; the call pattern matches
		/// AdjustParityBits.
		/// </summary>
		[Register ("calculateAsn1Length", "([B)[B", "GetCalculateAsn1Length_arrayBHandler")]
		public unsafe virtual byte[] CalculateAsn1Length (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateAsn1Length.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_calculateMrzCheckDigit_Ljava_lang_String_;

		static Delegate GetCalculateMrzCheckDigit_Ljava_lang_String_Handler ()
		{
			if (cb_calculateMrzCheckDigit_Ljava_lang_String_ == null)
				cb_calculateMrzCheckDigit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CalculateMrzCheckDigit_Ljava_lang_String_);
			return cb_calculateMrzCheckDigit_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the int directly because JNI passes a primitive result through unchanged.
		/// </summary>
		static int n_CalculateMrzCheckDigit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateMrzCheckDigit (input);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)I" takes a java.lang.String and returns an int.
		/// </summary>
		[Register ("calculateMrzCheckDigit", "(Ljava/lang/String;)I", "GetCalculateMrzCheckDigit_Ljava_lang_String_Handler")]
		public unsafe virtual int CalculateMrzCheckDigit (string input)
		{
			// Creates a Java string from input for this call; unlike the array methods there is no
			// copy-back step.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// InvokeVirtualInt32Method returns the Java int as is, so there is no handle to
				// convert or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("calculateMrzCheckDigit.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string reference unconditionally, with no null check as in the array
				// wrappers.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

#pragma warning disable 0169
		static Delegate cb_concatByteArrays_arrayBarrayB;

		static Delegate GetConcatByteArrays_arrayBarrayBHandler ()
		{
			if (cb_concatByteArrays_arrayBarrayB == null)
				cb_concatByteArrays_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConcatByteArrays_arrayBarrayB);
			return cb_concatByteArrays_arrayBarrayB;
		}

		/// <summary>
		/// Takes two arrays, each converted and copied back on its own, so either one may be null
		/// independently.
		/// </summary>
		static IntPtr n_ConcatByteArrays_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input1, IntPtr native_input2)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input1 = (byte[]) JNIEnv.GetArray (native_input1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] input2 = (byte[]) JNIEnv.GetArray (native_input2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passes the arguments in the same order as the signature, input1 then input2.
			IntPtr __ret = JNIEnv.NewArray (__this.ConcatByteArrays (input1, input2));
			// Each copy-back is guarded separately; a null first array does not stop the second
			// array's changes from reaching Java.
			if (input1 != null)
				JNIEnv.CopyArray (input1, native_input1);
			if (input2 != null)
				JNIEnv.CopyArray (input2, native_input2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B[B)[B" takes two byte arrays and returns one.
		/// </summary>
		[Register ("concatByteArrays", "([B[B)[B", "GetConcatByteArrays_arrayBarrayBHandler")]
		public unsafe virtual byte[] ConcatByteArrays (byte[] input1, byte[] input2)
		{
			IntPtr native_input1 = JNIEnv.NewArray (input1);
			IntPtr native_input2 = JNIEnv.NewArray (input2);
			try {
				// Two slots, in the order the signature lists its parameters; swapping them would
				// swap the arrays on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input1);
				__args [1] = new JniArgumentValue (native_input2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("concatByteArrays.([B[B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each array is copied back and released on its own, so a null input1 does not
				// skip cleanup of input2.
				if (input1 != null) {
					JNIEnv.CopyArray (native_input1, input1);
					JNIEnv.DeleteLocalRef (native_input1);
				}
				if (input2 != null) {
					JNIEnv.CopyArray (native_input2, input2);
					JNIEnv.DeleteLocalRef (native_input2);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_doXor_arrayBarrayB;

		static Delegate GetDoXor_arrayBarrayBHandler ()
		{
			if (cb_doXor_arrayBarrayB == null)
				cb_doXor_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoXor_arrayBarrayB);
			return cb_doXor_arrayBarrayB;
		}

		/// <summary>
		/// Same two-array marshaling as the concatByteArrays callback; both inputs are copied back
		/// after the override runs.
		/// </summary>
		static IntPtr n_DoXor_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input1, IntPtr native_input2)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input1 = (byte[]) JNIEnv.GetArray (native_input1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] input2 = (byte[]) JNIEnv.GetArray (native_input2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.DoXor (input1, input2));
			if (input1 != null)
				JNIEnv.CopyArray (input1, native_input1);
			if (input2 != null)
				JNIEnv.CopyArray (input2, native_input2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B[B)[B"; the call pattern is the same as ConcatByteArrays, with only the
		/// method key changed.
		/// </summary>
		[Register ("doXor", "([B[B)[B", "GetDoXor_arrayBarrayBHandler")]
		public unsafe virtual byte[] DoXor (byte[] input1, byte[] input2)
		{
			IntPtr native_input1 = JNIEnv.NewArray (input1);
			IntPtr native_input2 = JNIEnv.NewArray (input2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input1);
				__args [1] = new JniArgumentValue (native_input2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doXor.([B[B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input1 != null) {
					JNIEnv.CopyArray (native_input1, input1);
					JNIEnv.DeleteLocalRef (native_input1);
				}
				if (input2 != null) {
					JNIEnv.CopyArray (native_input2, input2);
					JNIEnv.DeleteLocalRef (native_input2);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAsn1HeaderLength_arrayB;

		static Delegate GetGetAsn1HeaderLength_arrayBHandler ()
		{
			if (cb_getAsn1HeaderLength_arrayB == null)
				cb_getAsn1HeaderLength_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAsn1HeaderLength_arrayB);
			return cb_getAsn1HeaderLength_arrayB;
		}

		/// <summary>
		/// Returns the int from the override, but still copies the asn1 array back because the
		/// override may have changed it.
		/// </summary>
		static int n_GetAsn1HeaderLength_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_asn1)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] asn1 = (byte[]) JNIEnv.GetArray (native_asn1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAsn1HeaderLength (asn1);
			if (asn1 != null)
				JNIEnv.CopyArray (asn1, native_asn1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)I": one byte array in, an int out.
		/// </summary>
		[Register ("getAsn1HeaderLength", "([B)I", "GetGetAsn1HeaderLength_arrayBHandler")]
		public unsafe virtual int GetAsn1HeaderLength (byte[] asn1)
		{
			IntPtr native_asn1 = JNIEnv.NewArray (asn1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asn1);
				// Int results need no release, but the finally block below still handles the array
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAsn1HeaderLength.([B)I", this, __args);
				return __rm;
			} finally {
				if (asn1 != null) {
					JNIEnv.CopyArray (native_asn1, asn1);
					JNIEnv.DeleteLocalRef (native_asn1);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getIntFrom16bits_arrayB;

		static Delegate GetGetIntFrom16bits_arrayBHandler ()
		{
			if (cb_getIntFrom16bits_arrayB == null)
				cb_getIntFrom16bits_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIntFrom16bits_arrayB);
			return cb_getIntFrom16bits_arrayB;
		}

		/// <summary>
		/// Same int-returning callback as getAsn1HeaderLength, with the array copied back after the
		/// call.
		/// </summary>
		static int n_GetIntFrom16bits_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetIntFrom16bits (input);
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)I"; the array argument is still copied back after the call even though
		/// the result is a primitive.
		/// </summary>
		[Register ("getIntFrom16bits", "([B)I", "GetGetIntFrom16bits_arrayBHandler")]
		public unsafe virtual int GetIntFrom16bits (byte[] input)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIntFrom16bits.([B)I", this, __args);
				return __rm;
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLengthFromAsn1_arrayB;

		static Delegate GetGetLengthFromAsn1_arrayBHandler ()
		{
			if (cb_getLengthFromAsn1_arrayB == null)
				cb_getLengthFromAsn1_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLengthFromAsn1_arrayB);
			return cb_getLengthFromAsn1_arrayB;
		}

		/// <summary>
		/// Int-returning callback; the asn1 array is copied back into the Java array after the
		/// override returns.
		/// </summary>
		static int n_GetLengthFromAsn1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_asn1)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] asn1 = (byte[]) JNIEnv.GetArray (native_asn1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetLengthFromAsn1 (asn1);
			if (asn1 != null)
				JNIEnv.CopyArray (asn1, native_asn1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)I"; the call pattern is the same as GetAsn1HeaderLength.
		/// </summary>
		[Register ("getLengthFromAsn1", "([B)I", "GetGetLengthFromAsn1_arrayBHandler")]
		public unsafe virtual int GetLengthFromAsn1 (byte[] asn1)
		{
			IntPtr native_asn1 = JNIEnv.NewArray (asn1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asn1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLengthFromAsn1.([B)I", this, __args);
				return __rm;
			} finally {
				if (asn1 != null) {
					JNIEnv.CopyArray (native_asn1, asn1);
					JNIEnv.DeleteLocalRef (native_asn1);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLengthFromFileHeader_arrayB;

		static Delegate GetGetLengthFromFileHeader_arrayBHandler ()
		{
			if (cb_getLengthFromFileHeader_arrayB == null)
				cb_getLengthFromFileHeader_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLengthFromFileHeader_arrayB);
			return cb_getLengthFromFileHeader_arrayB;
		}

		/// <summary>
		/// Copies fileHeader into managed memory, returns the override's int and writes fileHeader
		/// back to Java.
		/// </summary>
		static int n_GetLengthFromFileHeader_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fileHeader)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] fileHeader = (byte[]) JNIEnv.GetArray (native_fileHeader, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetLengthFromFileHeader (fileHeader);
			if (fileHeader != null)
				JNIEnv.CopyArray (fileHeader, native_fileHeader);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)I"; fileHeader is copied back into the managed array in the finally
		/// block.
		/// </summary>
		[Register ("getLengthFromFileHeader", "([B)I", "GetGetLengthFromFileHeader_arrayBHandler")]
		public unsafe virtual int GetLengthFromFileHeader (byte[] fileHeader)
		{
			IntPtr native_fileHeader = JNIEnv.NewArray (fileHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileHeader);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLengthFromFileHeader.([B)I", this, __args);
				return __rm;
			} finally {
				if (fileHeader != null) {
					JNIEnv.CopyArray (native_fileHeader, fileHeader);
					JNIEnv.DeleteLocalRef (native_fileHeader);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate delegate cache for the one-argument overload; the two-argument overload below
		/// keeps its own.
		/// </summary>
		static Delegate cb_incrementBytesArray_arrayB;

		static Delegate GetIncrementBytesArray_arrayBHandler ()
		{
			if (cb_incrementBytesArray_arrayB == null)
				cb_incrementBytesArray_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementBytesArray_arrayB);
			return cb_incrementBytesArray_arrayB;
		}

		static IntPtr n_IncrementBytesArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.IncrementBytesArray (input));
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)[B" tells this overload apart from the one with an index, which is
		/// registered as "([BI)[B".
		/// </summary>
		[Register ("incrementBytesArray", "([B)[B", "GetIncrementBytesArray_arrayBHandler")]
		public unsafe virtual byte[] IncrementBytesArray (byte[] input)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("incrementBytesArray.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the ([BI)[B overload, kept apart so each Java overload dispatches to
		/// the matching managed overload.
		/// </summary>
		static Delegate cb_incrementBytesArray_arrayBI;

		static Delegate GetIncrementBytesArray_arrayBIHandler ()
		{
			if (cb_incrementBytesArray_arrayBI == null)
				cb_incrementBytesArray_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_IncrementBytesArray_arrayBI);
			return cb_incrementBytesArray_arrayBI;
		}

		/// <summary>
		/// The extra int parameter reaches the override unchanged; only the array is converted and
		/// copied back.
		/// </summary>
		static IntPtr n_IncrementBytesArray_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int index)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.IncrementBytesArray (input, index));
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BI)[B" takes a byte array and an int and returns a byte array.
		/// </summary>
		[Register ("incrementBytesArray", "([BI)[B", "GetIncrementBytesArray_arrayBIHandler")]
		public unsafe virtual byte[] IncrementBytesArray (byte[] input, int index)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// The index fills the second slot as a plain jint after the array reference, in
				// signature order.
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("incrementBytesArray.([BI)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_inputStreamToByteArray_Ljava_io_InputStream_;

		static Delegate GetInputStreamToByteArray_Ljava_io_InputStream_Handler ()
		{
			if (cb_inputStreamToByteArray_Ljava_io_InputStream_ == null)
				cb_inputStreamToByteArray_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InputStreamToByteArray_Ljava_io_InputStream_);
			return cb_inputStreamToByteArray_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the Java InputStream as a managed Stream for the override; no copy-back step
		/// follows because a stream is not an array.
		/// </summary>
		static IntPtr n_InputStreamToByteArray_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller owning the stream reference.
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.InputStreamToByteArray (inputStream));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/io/InputStream;)[B" takes a java.io.InputStream and returns a byte
		/// array.
		/// </summary>
		[Register ("inputStreamToByteArray", "(Ljava/io/InputStream;)[B", "GetInputStreamToByteArray_Ljava_io_InputStream_Handler")]
		public unsafe virtual byte[] InputStreamToByteArray (global::System.IO.Stream inputStream)
		{
			// Gives the Java method a Java InputStream that reads from the managed Stream, held as
			// a local reference for this call.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inputStreamToByteArray.(Ljava/io/InputStream;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases the stream's local reference unconditionally; there is nothing to copy
				// back.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

#pragma warning disable 0169
		static Delegate cb_invertBytes_arrayB;

		static Delegate GetInvertBytes_arrayBHandler ()
		{
			if (cb_invertBytes_arrayB == null)
				cb_invertBytes_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvertBytes_arrayB);
			return cb_invertBytes_arrayB;
		}

		/// <summary>
		/// Copies bytes into managed memory, calls the override and writes any changes back into
		/// the Java array.
		/// </summary>
		static IntPtr n_InvertBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InvertBytes (bytes));
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)[B"; after the call bytes holds whatever the Java method left in its copy
		/// of the array.
		/// </summary>
		[Register ("invertBytes", "([B)[B", "GetInvertBytes_arrayBHandler")]
		public unsafe virtual byte[] InvertBytes (byte[] bytes)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("invertBytes.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_unpadData_arrayB;

		static Delegate GetUnpadData_arrayBHandler ()
		{
			if (cb_unpadData_arrayB == null)
				cb_unpadData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnpadData_arrayB);
			return cb_unpadData_arrayB;
		}

		/// <summary>
		/// Same single-array callback pattern; data is copied back to Java after the override
		/// returns.
		/// </summary>
		static IntPtr n_UnpadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Tools __this = global::Java.Lang.Object.GetObject<Tools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.UnpadData (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)[B"; the result is a new managed array and data gets any Java-side edits
		/// in the finally block.
		/// </summary>
		[Register ("unpadData", "([B)[B", "GetUnpadData_arrayBHandler")]
		public unsafe virtual byte[] UnpadData (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unpadData.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

	}
}
