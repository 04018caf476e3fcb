/*
 * Wraps a Java class with a protected tools field, an AID byte-array field, and methods that build
 * a new byte array from a byte array or an int. Each public method turns its managed arguments
 * into JNI values and calls the Java method of the same name through _members. It then turns the
 * Java result back into a managed byte[]. The n_ callbacks run the same path in reverse so that a
 * managed subclass can override those methods for Java callers. Input arrays cross as separate
 * copies, and each side copies the array back after the call so that changes made to it are seen
 * by the caller.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using IO.Pelmerel.Nfc.Tools;

namespace IO.Pelmerel.Nfc.NFC {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Doc9303Apdu']"
	[Register ("io/pelmerel/nfc/NFC/Doc9303Apdu", DoNotGenerateAcw=true)]
	public class Doc9303Apdu : global::Java.Lang.Object {


		/// <summary>
		/// The Java class handle is taken from _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell this class apart
		/// from a managed subclass.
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
		protected Doc9303Apdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Doc9303Apdu']/constructor[@name='Doc9303Apdu' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Doc9303Apdu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means an existing Java object is being bound, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor needs no argument block, so null is passed. SetHandle
			// must run before FinishCreateInstance so the peer is bound when the Java constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads and writes the Java field tools directly, without calling any Java method.
		/// </summary>
		[Register ("tools")]
		protected global::IO.Pelmerel.Nfc.Tools.Tools Tools {
			get {
				const string __id = "tools.Lio/pelmerel/nfc/Tools/Tools;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Nfc.Tools.Tools> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tools.Lio/pelmerel/nfc/Tools/Tools;";
				// ToLocalJniHandle makes a temporary local reference for the write. The finally
				// block deletes it even if SetValue throws, because the field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate; it is built once, when the handler named in BuildDO87's
		/// Register attribute is first requested.
		/// </summary>
		static Delegate cb_buildDO87_arrayB;
#pragma warning disable 0169
		static Delegate GetBuildDO87_arrayBHandler ()
		{
			if (cb_buildDO87_arrayB == null)
				cb_buildDO87_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildDO87_arrayB);
			return cb_buildDO87_arrayB;
		}

		static IntPtr n_BuildDO87_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Doc9303Apdu __this = global::Java.Lang.Object.GetObject<Doc9303Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's Java array is read into a separate managed byte[], without taking
			// ownership of the Java reference.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The virtual BuildDO87 runs on that array, so a subclass override runs if there is
			// one. Its result becomes a new Java array that is returned to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.BuildDO87 (data));
			// Any changes the managed code made to data are written back into the caller's Java
			// array. This step is skipped when the caller passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for buildDO8E, in the same way as for buildDO87.
		/// </summary>
		static Delegate cb_buildDO8E_arrayB;
#pragma warning disable 0169
		static Delegate GetBuildDO8E_arrayBHandler ()
		{
			if (cb_buildDO8E_arrayB == null)
				cb_buildDO8E_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildDO8E_arrayB);
			return cb_buildDO8E_arrayB;
		}

		static IntPtr n_BuildDO8E_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Doc9303Apdu __this = global::Java.Lang.Object.GetObject<Doc9303Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The conversion and copy-back are the same as in n_BuildDO87: the input is read,
			// passed to the virtual method, and then written back.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.BuildDO8E (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_buildDO97_I;
#pragma warning disable 0169
		static Delegate GetBuildDO97_IHandler ()
		{
			if (cb_buildDO97_I == null)
				cb_buildDO97_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BuildDO97_I);
			return cb_buildDO97_I;
		}

		/// <summary>
		/// The int argument needs no conversion; only the result array is turned into a new Java
		/// array.
		/// </summary>
		static IntPtr n_BuildDO97_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			Doc9303Apdu __this = global::Java.Lang.Object.GetObject<Doc9303Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 byte[] __ret = __this.BuildDO97 (length);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_getAID;
#pragma warning disable 0169
		static Delegate GetGetAIDHandler ()
		{
			if (cb_getAID == null)
				cb_getAID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAID);
			return cb_getAID;
		}

		static IntPtr n_GetAID (IntPtr jnienv, IntPtr native__this)
		{
			Doc9303Apdu __this = global::Java.Lang.Object.GetObject<Doc9303Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetAID is called virtually and its byte[] becomes a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetAID ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java field AID directly, not through getAID, so an override of GetAID has no
		/// effect on it. The field's array is returned wrapped as a JavaArray&lt;byte&gt;.
		/// </summary>
		[Register ("AID")]
		protected System.Collections.Generic.IList<byte> Aid {
			get {
				const string __id = "AID.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AID.[B";
				// As with Tools, the temporary local reference is released in finally after the
				// field write.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Doc9303Apdu']/method[@name='buildDO87' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("buildDO87", "([B)[B", "GetBuildDO87_arrayBHandler")]
		public virtual unsafe byte[] BuildDO87 (byte[] data)
		{
			const string __id = "buildDO87.([B)[B";
			// Copies data into a new Java array, which is what the Java method receives.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// A Java array exists only for non-null data. Only then is its content copied back
				// into data, so the caller sees any change buildDO87 made to its input, and its
				// local reference freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Doc9303Apdu']/method[@name='buildDO8E' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("buildDO8E", "([B)[B", "GetBuildDO8E_arrayBHandler")]
		public virtual unsafe byte[] BuildDO8E (byte[] data)
		{
			// The same round trip as BuildDO87: copy in, call, copy back, then release.
			const string __id = "buildDO8E.([B)[B";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Doc9303Apdu']/method[@name='buildDO97' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buildDO97", "(I)[B", "GetBuildDO97_IHandler")]
		public virtual unsafe byte[] BuildDO97 (int length)
		{
			const string __id = "buildDO97.(I)[B";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The length is passed to Java exactly as given; no range check is made here, so zero
			// or a negative value goes through unchanged.
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray with TransferLocalRef builds the managed byte[] and takes over releasing
			// the returned local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.NFC']/class[@name='Doc9303Apdu']/method[@name='getAID' and count(parameter)=0]"
		[Register ("getAID", "()[B", "GetGetAIDHandler")]
		public virtual unsafe byte[] GetAID ()
		{
			const string __id = "getAID.()[B";
			
			// getAID takes no arguments, so null is passed in place of an argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The Java class name here must match the Register attribute, because every
		/// "name.signature" key is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/nfc/NFC/Doc9303Apdu", typeof (Doc9303Apdu));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	}
}
