/*
 * Wraps the Java class io/pelmerel/plugin/id/MrzFieldConfidences as a managed peer whose int
 * properties and ToJSONObject method forward to the Java getters, setters and toJSONObject through
 * the shared static _members table, keyed by Java name and JNI signature. Calls also run the other
 * way: each Java method has a static n_ callback, built lazily into a delegate by its
 * Get...Handler method, which finds the managed peer for the Java this reference and runs the C#
 * member. That is how a managed subclass's overrides are reached when Java calls the method. A
 * peer either wraps an existing Java reference through the protected constructor or creates a new
 * Java object through the public one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/MrzFieldConfidences", DoNotGenerateAcw=true)]
	public class MrzFieldConfidences : global::IO.Pelmerel.Plugin.ID.IDFieldConfidences {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is declared new to hide the
		/// base class's member of the same name, so code that reaches it through this type gets
		/// this class's handle and not the base class's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime type this class's member table, so lookups made through the base
		/// resolve against io/pelmerel/plugin/id/MrzFieldConfidences rather than against the base
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for. Together with ThresholdType, the runtime
		/// can compare it with the object's actual type to tell an instance of exactly this class
		/// from one of a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the class handle above, taken from the same _members table so
		/// the two always describe one class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no Java object. The transfer
		/// value decides whether this peer takes over the reference and later releases it, or only
		/// borrows it and leaves it to the caller.
		/// </summary>
		protected MrzFieldConfidences (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/constructor[@name='MrzFieldConfidences' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MrzFieldConfidences () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle, so a non-zero Handle here means
			// the peer was already bound during construction, as when Java created the object and
			// activated this managed peer. Returning early keeps one Java object per peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for this class alone, so a
				// managed subclass is created as its own Java type. The "()V" signature selects
				// the Java constructor that takes no arguments and returns nothing.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle to this peer before the Java constructor runs.
				// TransferLocalRef means the peer takes over the local reference from the
				// allocation, so nothing is left for the caller to delete.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above. It comes
				// after SetHandle so that any callback into overridden members during construction
				// finds this peer already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the delegate behind getCheckDigitDateOfBirth. It is shared by all
		/// instances and stays null until the handler is first asked for.
		/// </summary>
		static global::System.Delegate cb_getCheckDigitDateOfBirth;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime looks it up by
		/// that name when registering native methods for a managed subclass, and uses the delegate
		/// it returns as the implementation of the Java method.
		/// </summary>
		static global::System.Delegate GetGetCheckDigitDateOfBirthHandler ()
		{
			// The first call builds the wrapper delegate. If two threads race here, each may build
			// one and the later assignment wins, and both delegates call the same n_ method.
			if (cb_getCheckDigitDateOfBirth == null)
				cb_getCheckDigitDateOfBirth = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCheckDigitDateOfBirth);
			return cb_getCheckDigitDateOfBirth;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the object's own reference. GetObject
		/// with DoNotTransfer maps that reference to the managed peer without taking ownership,
		/// since the reference belongs to the calling JNI frame. The method then reads the C#
		/// property, so an override in a subclass supplies the result.
		/// </summary>
		static int n_GetCheckDigitDateOfBirth (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitDateOfBirth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. Its type Action&lt;IntPtr, IntPtr, int&gt; matches the (I)V
		/// signature: environment, this reference, one int argument and no return value.
		/// </summary>
		static global::System.Delegate cb_setCheckDigitDateOfBirth_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetCheckDigitDateOfBirth_IHandler ()
		{
			if (cb_setCheckDigitDateOfBirth_I == null)
				cb_setCheckDigitDateOfBirth_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetCheckDigitDateOfBirth_I);
			return cb_setCheckDigitDateOfBirth_I;
		}

		/// <summary>
		/// Passes the Java int straight into the C# setter with no conversion. A call of
		/// setCheckDigitDateOfBirth(7) from Java sets CheckDigitDateOfBirth to 7 on the peer,
		/// running any override.
		/// </summary>
		static void n_SetCheckDigitDateOfBirth_I (nint jnienv, nint native__this, int checkDigitDateOfBirth)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitDateOfBirth = checkDigitDateOfBirth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getCheckDigitDateOfBirth' and count(parameter)=0]"
		public virtual unsafe int CheckDigitDateOfBirth {
			// Binds the getter to Java getCheckDigitDateOfBirth with JNI signature ()I, meaning no
			// arguments and an int result. The third string names the connector method above, and
			// the two must stay in step.
			[global::Android.Runtime.Register ("getCheckDigitDateOfBirth", "()I", "GetGetCheckDigitDateOfBirthHandler")]
			get {
				// Key in "name.signature" form. _members resolves the Java method ID from it, so a
				// typo here fails at call time instead of at build time.
				const string __id = "getCheckDigitDateOfBirth.()I";

				try {
					// Calls the Java getter on this object's handle, and null means no arguments.
					// The dispatch is virtual, so a Java subclass's override of
					// getCheckDigitDateOfBirth is the one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to Java setCheckDigitDateOfBirth with signature (I)V: one int
			// argument and no result.
			[global::Android.Runtime.Register ("setCheckDigitDateOfBirth", "(I)V", "GetSetCheckDigitDateOfBirth_IHandler")]
			set {
				const string __id = "setCheckDigitDateOfBirth.(I)V";

				try {
					// One argument slot on the stack, matching the single parameter in (I)V. It
					// lives only for this call and needs no heap allocation or cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter with the packed argument. Whatever check or storage
					// the Java side does happens there, because this accessor keeps no managed
					// copy of the value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCheckDigitDateOfExpiry. It follows the same lazy, shared pattern
		/// as the date-of-birth pair and is filled on the first request from the runtime.
		/// </summary>
		static global::System.Delegate cb_getCheckDigitDateOfExpiry;
#pragma warning disable 0169
		static global::System.Delegate GetGetCheckDigitDateOfExpiryHandler ()
		{
			if (cb_getCheckDigitDateOfExpiry == null)
				cb_getCheckDigitDateOfExpiry = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCheckDigitDateOfExpiry);
			return cb_getCheckDigitDateOfExpiry;
		}

		/// <summary>
		/// Entry point when Java calls getCheckDigitDateOfExpiry on a peer whose class overrides
		/// the property. If an override returns 3, Java receives 3.
		/// </summary>
		static int n_GetCheckDigitDateOfExpiry (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitDateOfExpiry;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setCheckDigitDateOfExpiry_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetCheckDigitDateOfExpiry_IHandler ()
		{
			if (cb_setCheckDigitDateOfExpiry_I == null)
				cb_setCheckDigitDateOfExpiry_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetCheckDigitDateOfExpiry_I);
			return cb_setCheckDigitDateOfExpiry_I;
		}

		static void n_SetCheckDigitDateOfExpiry_I (nint jnienv, nint native__this, int checkDigitDateOfExpiry)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitDateOfExpiry = checkDigitDateOfExpiry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getCheckDigitDateOfExpiry' and count(parameter)=0]"
		public virtual unsafe int CheckDigitDateOfExpiry {
			// The runtime finds GetGetCheckDigitDateOfExpiryHandler by the name given here, so
			// renaming either the method or this string breaks the override path without a build
			// error.
			[global::Android.Runtime.Register ("getCheckDigitDateOfExpiry", "()I", "GetGetCheckDigitDateOfExpiryHandler")]
			get {
				const string __id = "getCheckDigitDateOfExpiry.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCheckDigitDateOfExpiry", "(I)V", "GetSetCheckDigitDateOfExpiry_IHandler")]
			set {
				const string __id = "setCheckDigitDateOfExpiry.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java as a 32-bit int unchanged. Because a C# int and a
					// Java int share one range, -1 or int.MaxValue arrive as is, and no range
					// check happens here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getCheckDigitDocumentNumber;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for getCheckDigitDocumentNumber, creating it on first use and
		/// returning the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetCheckDigitDocumentNumberHandler ()
		{
			if (cb_getCheckDigitDocumentNumber == null)
				cb_getCheckDigitDocumentNumber = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCheckDigitDocumentNumber);
			return cb_getCheckDigitDocumentNumber;
		}

		static int n_GetCheckDigitDocumentNumber (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitDocumentNumber;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setCheckDigitDocumentNumber_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetCheckDigitDocumentNumber_IHandler ()
		{
			if (cb_setCheckDigitDocumentNumber_I == null)
				cb_setCheckDigitDocumentNumber_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetCheckDigitDocumentNumber_I);
			return cb_setCheckDigitDocumentNumber_I;
		}

		/// <summary>
		/// Java's setCheckDigitDocumentNumber argument is assigned to the managed property of the
		/// peer found for native__this, so a C# override of the setter sees every Java-side write.
		/// </summary>
		static void n_SetCheckDigitDocumentNumber_I (nint jnienv, nint native__this, int checkDigitDocumentNumber)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitDocumentNumber = checkDigitDocumentNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getCheckDigitDocumentNumber' and count(parameter)=0]"
		public virtual unsafe int CheckDigitDocumentNumber {
			[global::Android.Runtime.Register ("getCheckDigitDocumentNumber", "()I", "GetGetCheckDigitDocumentNumberHandler")]
			get {
				const string __id = "getCheckDigitDocumentNumber.()I";

				try {
					// Reads the current value from the Java object on every access. Two reads in a
					// row can differ if Java code changed the value in between, because nothing is
					// cached in managed code.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCheckDigitDocumentNumber", "(I)V", "GetSetCheckDigitDocumentNumber_IHandler")]
			set {
				const string __id = "setCheckDigitDocumentNumber.(I)V";

				try {
					// Fills the single argument slot. JniArgumentValue stores the int in the union
					// form that JNI call functions expect.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getCheckDigitFinal;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCheckDigitFinal. Like the others, it returns a delegate wrapped by
		/// JNINativeWrapper rather than a plain delegate to n_GetCheckDigitFinal.
		/// </summary>
		static global::System.Delegate GetGetCheckDigitFinalHandler ()
		{
			if (cb_getCheckDigitFinal == null)
				cb_getCheckDigitFinal = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCheckDigitFinal);
			return cb_getCheckDigitFinal;
		}

		static int n_GetCheckDigitFinal (nint jnienv, nint native__this)
		{
			// Returns the managed CheckDigitFinal of the peer, so Java receives the override's
			// answer when a subclass replaces the getter.
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitFinal;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setCheckDigitFinal_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetCheckDigitFinal_IHandler ()
		{
			if (cb_setCheckDigitFinal_I == null)
				cb_setCheckDigitFinal_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetCheckDigitFinal_I);
			return cb_setCheckDigitFinal_I;
		}

		static void n_SetCheckDigitFinal_I (nint jnienv, nint native__this, int checkDigitFinal)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitFinal = checkDigitFinal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getCheckDigitFinal' and count(parameter)=0]"
		public virtual unsafe int CheckDigitFinal {
			[global::Android.Runtime.Register ("getCheckDigitFinal", "()I", "GetGetCheckDigitFinalHandler")]
			get {
				// Resolved as getCheckDigitFinal with no arguments and an int result. A Java
				// method with the same name but another signature would not match this key.
				const string __id = "getCheckDigitFinal.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCheckDigitFinal", "(I)V", "GetSetCheckDigitFinal_IHandler")]
			set {
				const string __id = "setCheckDigitFinal.(I)V";

				try {
					// Argument storage for setCheckDigitFinal. Its size of one must match the
					// parameter count in "(I)V", or Java would read the wrong number of arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getCheckDigitPersonalNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback for getCheckDigitPersonalNumber. It stays null on instances that
		/// are never subclassed in managed code, because nothing then asks for it.
		/// </summary>
		static global::System.Delegate GetGetCheckDigitPersonalNumberHandler ()
		{
			if (cb_getCheckDigitPersonalNumber == null)
				cb_getCheckDigitPersonalNumber = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCheckDigitPersonalNumber);
			return cb_getCheckDigitPersonalNumber;
		}

		static int n_GetCheckDigitPersonalNumber (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitPersonalNumber;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setCheckDigitPersonalNumber_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetCheckDigitPersonalNumber_IHandler ()
		{
			if (cb_setCheckDigitPersonalNumber_I == null)
				cb_setCheckDigitPersonalNumber_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetCheckDigitPersonalNumber_I);
			return cb_setCheckDigitPersonalNumber_I;
		}

		static void n_SetCheckDigitPersonalNumber_I (nint jnienv, nint native__this, int checkDigitPersonalNumber)
		{
			// Forwards Java's int argument to the CheckDigitPersonalNumber setter of the peer;
			// with DoNotTransfer, the Java this reference stays owned by the Java caller.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDigitPersonalNumber = checkDigitPersonalNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getCheckDigitPersonalNumber' and count(parameter)=0]"
		public virtual unsafe int CheckDigitPersonalNumber {
			[global::Android.Runtime.Register ("getCheckDigitPersonalNumber", "()I", "GetGetCheckDigitPersonalNumberHandler")]
			get {
				const string __id = "getCheckDigitPersonalNumber.()I";

				try {
					// Virtual call into getCheckDigitPersonalNumber. For a managed subclass, the
					// runtime uses the peer type from _members to decide how to dispatch, so
					// base.CheckDigitPersonalNumber inside an override reaches the Java
					// implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCheckDigitPersonalNumber", "(I)V", "GetSetCheckDigitPersonalNumber_IHandler")]
			set {
				const string __id = "setCheckDigitPersonalNumber.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new value to setCheckDigitPersonalNumber. It returns nothing, and
					// any Java exception is turned into a managed exception by the runtime.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the getDateOfBirth callback, separate from the check-digit caches
		/// above, because each Java method gets its own delegate.
		/// </summary>
		static global::System.Delegate cb_getDateOfBirth;
#pragma warning disable 0169
		static global::System.Delegate GetGetDateOfBirthHandler ()
		{
			if (cb_getDateOfBirth == null)
				cb_getDateOfBirth = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetDateOfBirth);
			return cb_getDateOfBirth;
		}

		static int n_GetDateOfBirth (nint jnienv, nint native__this)
		{
			// Reads DateOfBirth on the managed peer for the calling Java object. An override
			// returning 42 hands 42 back to the Java caller.
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DateOfBirth;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDateOfBirth_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetDateOfBirth_IHandler ()
		{
			if (cb_setDateOfBirth_I == null)
				cb_setDateOfBirth_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetDateOfBirth_I);
			return cb_setDateOfBirth_I;
		}

		static void n_SetDateOfBirth_I (nint jnienv, nint native__this, int dateOfBirth)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DateOfBirth = dateOfBirth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getDateOfBirth' and count(parameter)=0]"
		public virtual unsafe int DateOfBirth {
			[global::Android.Runtime.Register ("getDateOfBirth", "()I", "GetGetDateOfBirthHandler")]
			get {
				const string __id = "getDateOfBirth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDateOfBirth", "(I)V", "GetSetDateOfBirth_IHandler")]
			set {
				const string __id = "setDateOfBirth.(I)V";

				try {
					// Stack slot for the single int passed to setDateOfBirth.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getDateOfExpiry;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that stands in for getDateOfBirth's sibling getDateOfExpiry when a
		/// managed subclass overrides DateOfExpiry.
		/// </summary>
		static global::System.Delegate GetGetDateOfExpiryHandler ()
		{
			if (cb_getDateOfExpiry == null)
				cb_getDateOfExpiry = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetDateOfExpiry);
			return cb_getDateOfExpiry;
		}

		static int n_GetDateOfExpiry (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DateOfExpiry;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDateOfExpiry_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetDateOfExpiry_IHandler ()
		{
			if (cb_setDateOfExpiry_I == null)
				cb_setDateOfExpiry_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetDateOfExpiry_I);
			return cb_setDateOfExpiry_I;
		}

		static void n_SetDateOfExpiry_I (nint jnienv, nint native__this, int dateOfExpiry)
		{
			// Hands the Java-supplied int to the DateOfExpiry setter. A value of 0 from Java is
			// stored as 0, with no special case for it in this code.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DateOfExpiry = dateOfExpiry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getDateOfExpiry' and count(parameter)=0]"
		public virtual unsafe int DateOfExpiry {
			[global::Android.Runtime.Register ("getDateOfExpiry", "()I", "GetGetDateOfExpiryHandler")]
			get {
				const string __id = "getDateOfExpiry.()I";

				try {
					// Fetches the current value from Java each time. The try block has no catch,
					// so a failure in the call reaches the caller as an exception.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDateOfExpiry", "(I)V", "GetSetDateOfExpiry_IHandler")]
			set {
				const string __id = "setDateOfExpiry.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Java setDateOfExpiry receives exactly the value the C# caller assigned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDocumentNumber, shared across every peer of this class and its
		/// managed subclasses.
		/// </summary>
		static global::System.Delegate cb_getDocumentNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetDocumentNumberHandler ()
		{
			if (cb_getDocumentNumber == null)
				cb_getDocumentNumber = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetDocumentNumber);
			return cb_getDocumentNumber;
		}

		static int n_GetDocumentNumber (nint jnienv, nint native__this)
		{
			// Java-to-managed bridge for getDocumentNumber. It looks up the peer each time instead
			// of keeping one, so the same static method serves every instance.
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentNumber;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDocumentNumber_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetDocumentNumber_IHandler ()
		{
			if (cb_setDocumentNumber_I == null)
				cb_setDocumentNumber_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetDocumentNumber_I);
			return cb_setDocumentNumber_I;
		}

		static void n_SetDocumentNumber_I (nint jnienv, nint native__this, int documentNumber)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentNumber = documentNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getDocumentNumber' and count(parameter)=0]"
		public virtual unsafe int DocumentNumber {
			[global::Android.Runtime.Register ("getDocumentNumber", "()I", "GetGetDocumentNumberHandler")]
			get {
				// Key for getDocumentNumber with signature ()I. Like every key in this class, it
				// resolves against the one _members table.
				const string __id = "getDocumentNumber.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDocumentNumber", "(I)V", "GetSetDocumentNumber_IHandler")]
			set {
				const string __id = "setDocumentNumber.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the assignment to setDocumentNumber on this peer's handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for getDocumentType, built the first time the runtime registers native
		/// methods that need it.
		/// </summary>
		static global::System.Delegate cb_getDocumentType;
#pragma warning disable 0169
		static global::System.Delegate GetGetDocumentTypeHandler ()
		{
			if (cb_getDocumentType == null)
				cb_getDocumentType = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetDocumentType);
			return cb_getDocumentType;
		}

		static int n_GetDocumentType (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentType;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDocumentType_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetDocumentType_IHandler ()
		{
			if (cb_setDocumentType_I == null)
				cb_setDocumentType_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetDocumentType_I);
			return cb_setDocumentType_I;
		}

		static void n_SetDocumentType_I (nint jnienv, nint native__this, int documentType)
		{
			// Stores the Java argument through the managed DocumentType setter, so a subclass
			// override can check or adjust it before storing it.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentType = documentType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getDocumentType' and count(parameter)=0]"
		public virtual unsafe int DocumentType {
			[global::Android.Runtime.Register ("getDocumentType", "()I", "GetGetDocumentTypeHandler")]
			get {
				const string __id = "getDocumentType.()I";

				try {
					// Calls getDocumentType on the Java object. The int returned is passed back to
					// the caller unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDocumentType", "(I)V", "GetSetDocumentType_IHandler")]
			set {
				const string __id = "setDocumentType.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes setDocumentType with the single argument prepared on the stack
					// above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getGivenNames callback. It holds an int-returning delegate, in line with
		/// the property's int type.
		/// </summary>
		static global::System.Delegate cb_getGivenNames;
#pragma warning disable 0169
		static global::System.Delegate GetGetGivenNamesHandler ()
		{
			if (cb_getGivenNames == null)
				cb_getGivenNames = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetGivenNames);
			return cb_getGivenNames;
		}

		static int n_GetGivenNames (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GivenNames;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setGivenNames_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetGivenNames_IHandler ()
		{
			if (cb_setGivenNames_I == null)
				cb_setGivenNames_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetGivenNames_I);
			return cb_setGivenNames_I;
		}

		static void n_SetGivenNames_I (nint jnienv, nint native__this, int givenNames)
		{
			// Java setGivenNames arrives here and sets the managed GivenNames property of the peer
			// found for native__this.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GivenNames = givenNames;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getGivenNames' and count(parameter)=0]"
		public virtual unsafe int GivenNames {
			[global::Android.Runtime.Register ("getGivenNames", "()I", "GetGetGivenNamesHandler")]
			get {
				const string __id = "getGivenNames.()I";

				try {
					// Virtual int call to getGivenNames with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGivenNames", "(I)V", "GetSetGivenNames_IHandler")]
			set {
				const string __id = "setGivenNames.(I)V";

				try {
					// One argument slot for setGivenNames, freed when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getIssuingCountryCode. It is null until requested and then reused for
		/// the rest of the process.
		/// </summary>
		static global::System.Delegate cb_getIssuingCountryCode;
#pragma warning disable 0169
		static global::System.Delegate GetGetIssuingCountryCodeHandler ()
		{
			if (cb_getIssuingCountryCode == null)
				cb_getIssuingCountryCode = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetIssuingCountryCode);
			return cb_getIssuingCountryCode;
		}

		static int n_GetIssuingCountryCode (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuingCountryCode;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setIssuingCountryCode_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetIssuingCountryCode_IHandler ()
		{
			if (cb_setIssuingCountryCode_I == null)
				cb_setIssuingCountryCode_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetIssuingCountryCode_I);
			return cb_setIssuingCountryCode_I;
		}

		static void n_SetIssuingCountryCode_I (nint jnienv, nint native__this, int issuingCountryCode)
		{
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuingCountryCode = issuingCountryCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getIssuingCountryCode' and count(parameter)=0]"
		public virtual unsafe int IssuingCountryCode {
			[global::Android.Runtime.Register ("getIssuingCountryCode", "()I", "GetGetIssuingCountryCodeHandler")]
			get {
				const string __id = "getIssuingCountryCode.()I";

				try {
					// Asks the Java object for getIssuingCountryCode.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIssuingCountryCode", "(I)V", "GetSetIssuingCountryCode_IHandler")]
			set {
				const string __id = "setIssuingCountryCode.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setIssuingCountryCode with the value packed above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getNationalityCountryCode, separate from the issuing-country cache
		/// even though the two delegates have the same shape.
		/// </summary>
		static global::System.Delegate cb_getNationalityCountryCode;
#pragma warning disable 0169
		static global::System.Delegate GetGetNationalityCountryCodeHandler ()
		{
			if (cb_getNationalityCountryCode == null)
				cb_getNationalityCountryCode = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetNationalityCountryCode);
			return cb_getNationalityCountryCode;
		}

		static int n_GetNationalityCountryCode (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NationalityCountryCode;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setNationalityCountryCode_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetNationalityCountryCode_IHandler ()
		{
			if (cb_setNationalityCountryCode_I == null)
				cb_setNationalityCountryCode_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetNationalityCountryCode_I);
			return cb_setNationalityCountryCode_I;
		}

		static void n_SetNationalityCountryCode_I (nint jnienv, nint native__this, int nationalityCountryCode)
		{
			// Bridges Java setNationalityCountryCode to the managed setter of the same peer.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NationalityCountryCode = nationalityCountryCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getNationalityCountryCode' and count(parameter)=0]"
		public virtual unsafe int NationalityCountryCode {
			[global::Android.Runtime.Register ("getNationalityCountryCode", "()I", "GetGetNationalityCountryCodeHandler")]
			get {
				const string __id = "getNationalityCountryCode.()I";

				try {
					// Reads getNationalityCountryCode from Java with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNationalityCountryCode", "(I)V", "GetSetNationalityCountryCode_IHandler")]
			set {
				const string __id = "setNationalityCountryCode.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setNationalityCountryCode.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for getOptionalData.
		/// </summary>
		static global::System.Delegate cb_getOptionalData;
#pragma warning disable 0169
		static global::System.Delegate GetGetOptionalDataHandler ()
		{
			if (cb_getOptionalData == null)
				cb_getOptionalData = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetOptionalData);
			return cb_getOptionalData;
		}

		static int n_GetOptionalData (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionalData;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setOptionalData_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetOptionalData_IHandler ()
		{
			if (cb_setOptionalData_I == null)
				cb_setOptionalData_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetOptionalData_I);
			return cb_setOptionalData_I;
		}

		static void n_SetOptionalData_I (nint jnienv, nint native__this, int optionalData)
		{
			// Java's int for setOptionalData becomes the OptionalData value on the managed peer.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionalData = optionalData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getOptionalData' and count(parameter)=0]"
		public virtual unsafe int OptionalData {
			[global::Android.Runtime.Register ("getOptionalData", "()I", "GetGetOptionalDataHandler")]
			get {
				const string __id = "getOptionalData.()I";

				try {
					// Calls getOptionalData on this object. The null argument pointer matches the
					// empty parameter list in ()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOptionalData", "(I)V", "GetSetOptionalData_IHandler")]
			set {
				const string __id = "setOptionalData.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new OptionalData value to Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPersonalNumber. It is distinct from the CheckDigitPersonalNumber
		/// cache, because each Java method name gets its own field.
		/// </summary>
		static global::System.Delegate cb_getPersonalNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetPersonalNumberHandler ()
		{
			if (cb_getPersonalNumber == null)
				cb_getPersonalNumber = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetPersonalNumber);
			return cb_getPersonalNumber;
		}

		static int n_GetPersonalNumber (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PersonalNumber;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setPersonalNumber_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetPersonalNumber_IHandler ()
		{
			if (cb_setPersonalNumber_I == null)
				cb_setPersonalNumber_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetPersonalNumber_I);
			return cb_setPersonalNumber_I;
		}

		static void n_SetPersonalNumber_I (nint jnienv, nint native__this, int personalNumber)
		{
			// Forwards Java's setPersonalNumber argument to the managed PersonalNumber property.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PersonalNumber = personalNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getPersonalNumber' and count(parameter)=0]"
		public virtual unsafe int PersonalNumber {
			[global::Android.Runtime.Register ("getPersonalNumber", "()I", "GetGetPersonalNumberHandler")]
			get {
				const string __id = "getPersonalNumber.()I";

				try {
					// Reads getPersonalNumber from the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPersonalNumber", "(I)V", "GetSetPersonalNumber_IHandler")]
			set {
				const string __id = "setPersonalNumber.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value to setPersonalNumber.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSex, filled on first request.
		/// </summary>
		static global::System.Delegate cb_getSex;
#pragma warning disable 0169
		static global::System.Delegate GetGetSexHandler ()
		{
			if (cb_getSex == null)
				cb_getSex = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetSex);
			return cb_getSex;
		}

		static int n_GetSex (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sex;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setSex_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetSex_IHandler ()
		{
			if (cb_setSex_I == null)
				cb_setSex_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetSex_I);
			return cb_setSex_I;
		}

		static void n_SetSex_I (nint jnienv, nint native__this, int sex)
		{
			// Assigns the Java-supplied int to the managed Sex property of the peer.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sex = sex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getSex' and count(parameter)=0]"
		public virtual unsafe int Sex {
			[global::Android.Runtime.Register ("getSex", "()I", "GetGetSexHandler")]
			get {
				const string __id = "getSex.()I";

				try {
					// Calls getSex on the Java side and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSex", "(I)V", "GetSetSex_IHandler")]
			set {
				const string __id = "setSex.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setSex with the single int argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for getSurname.
		/// </summary>
		static global::System.Delegate cb_getSurname;
#pragma warning disable 0169
		static global::System.Delegate GetGetSurnameHandler ()
		{
			if (cb_getSurname == null)
				cb_getSurname = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetSurname);
			return cb_getSurname;
		}

		static int n_GetSurname (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Surname;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setSurname_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetSurname_IHandler ()
		{
			if (cb_setSurname_I == null)
				cb_setSurname_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetSurname_I);
			return cb_setSurname_I;
		}

		static void n_SetSurname_I (nint jnienv, nint native__this, int surname)
		{
			// Java setSurname reaches the managed Surname setter through this bridge.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Surname = surname;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getSurname' and count(parameter)=0]"
		public virtual unsafe int Surname {
			[global::Android.Runtime.Register ("getSurname", "()I", "GetGetSurnameHandler")]
			get {
				const string __id = "getSurname.()I";

				try {
					// Reads getSurname from the Java object on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSurname", "(I)V", "GetSetSurname_IHandler")]
			set {
				const string __id = "setSurname.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setSurname.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getVizAddress callback. Like all the Viz properties, it has a separate
		/// Java getter and setter pair from the non-Viz ones.
		/// </summary>
		static global::System.Delegate cb_getVizAddress;
#pragma warning disable 0169
		static global::System.Delegate GetGetVizAddressHandler ()
		{
			if (cb_getVizAddress == null)
				cb_getVizAddress = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVizAddress);
			return cb_getVizAddress;
		}

		static int n_GetVizAddress (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizAddress;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVizAddress_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVizAddress_IHandler ()
		{
			if (cb_setVizAddress_I == null)
				cb_setVizAddress_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetVizAddress_I);
			return cb_setVizAddress_I;
		}

		static void n_SetVizAddress_I (nint jnienv, nint native__this, int vizAddress)
		{
			// Bridges Java setVizAddress to the managed VizAddress setter.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizAddress = vizAddress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getVizAddress' and count(parameter)=0]"
		public virtual unsafe int VizAddress {
			[global::Android.Runtime.Register ("getVizAddress", "()I", "GetGetVizAddressHandler")]
			get {
				const string __id = "getVizAddress.()I";

				try {
					// Calls getVizAddress on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVizAddress", "(I)V", "GetSetVizAddress_IHandler")]
			set {
				const string __id = "setVizAddress.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the value to setVizAddress.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVizDateOfBirth. It is kept apart from the DateOfBirth cache
		/// because the two map to different Java methods.
		/// </summary>
		static global::System.Delegate cb_getVizDateOfBirth;
#pragma warning disable 0169
		static global::System.Delegate GetGetVizDateOfBirthHandler ()
		{
			if (cb_getVizDateOfBirth == null)
				cb_getVizDateOfBirth = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVizDateOfBirth);
			return cb_getVizDateOfBirth;
		}

		static int n_GetVizDateOfBirth (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfBirth;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVizDateOfBirth_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVizDateOfBirth_IHandler ()
		{
			if (cb_setVizDateOfBirth_I == null)
				cb_setVizDateOfBirth_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetVizDateOfBirth_I);
			return cb_setVizDateOfBirth_I;
		}

		static void n_SetVizDateOfBirth_I (nint jnienv, nint native__this, int vizDateOfBirth)
		{
			// Java's setVizDateOfBirth argument sets VizDateOfBirth on the peer.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfBirth = vizDateOfBirth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getVizDateOfBirth' and count(parameter)=0]"
		public virtual unsafe int VizDateOfBirth {
			[global::Android.Runtime.Register ("getVizDateOfBirth", "()I", "GetGetVizDateOfBirthHandler")]
			get {
				const string __id = "getVizDateOfBirth.()I";

				try {
					// Reads getVizDateOfBirth from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVizDateOfBirth", "(I)V", "GetSetVizDateOfBirth_IHandler")]
			set {
				const string __id = "setVizDateOfBirth.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setVizDateOfBirth.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for getVizDateOfExpiry.
		/// </summary>
		static global::System.Delegate cb_getVizDateOfExpiry;
#pragma warning disable 0169
		static global::System.Delegate GetGetVizDateOfExpiryHandler ()
		{
			if (cb_getVizDateOfExpiry == null)
				cb_getVizDateOfExpiry = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVizDateOfExpiry);
			return cb_getVizDateOfExpiry;
		}

		static int n_GetVizDateOfExpiry (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfExpiry;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVizDateOfExpiry_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVizDateOfExpiry_IHandler ()
		{
			if (cb_setVizDateOfExpiry_I == null)
				cb_setVizDateOfExpiry_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetVizDateOfExpiry_I);
			return cb_setVizDateOfExpiry_I;
		}

		static void n_SetVizDateOfExpiry_I (nint jnienv, nint native__this, int vizDateOfExpiry)
		{
			// Forwards Java setVizDateOfExpiry to the managed setter.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfExpiry = vizDateOfExpiry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getVizDateOfExpiry' and count(parameter)=0]"
		public virtual unsafe int VizDateOfExpiry {
			[global::Android.Runtime.Register ("getVizDateOfExpiry", "()I", "GetGetVizDateOfExpiryHandler")]
			get {
				const string __id = "getVizDateOfExpiry.()I";

				try {
					// Calls getVizDateOfExpiry on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVizDateOfExpiry", "(I)V", "GetSetVizDateOfExpiry_IHandler")]
			set {
				const string __id = "setVizDateOfExpiry.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the value to setVizDateOfExpiry.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getVizDateOfIssue, the one date property here with no non-Viz
		/// counterpart.
		/// </summary>
		static global::System.Delegate cb_getVizDateOfIssue;
#pragma warning disable 0169
		static global::System.Delegate GetGetVizDateOfIssueHandler ()
		{
			if (cb_getVizDateOfIssue == null)
				cb_getVizDateOfIssue = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVizDateOfIssue);
			return cb_getVizDateOfIssue;
		}

		static int n_GetVizDateOfIssue (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfIssue;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVizDateOfIssue_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVizDateOfIssue_IHandler ()
		{
			if (cb_setVizDateOfIssue_I == null)
				cb_setVizDateOfIssue_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetVizDateOfIssue_I);
			return cb_setVizDateOfIssue_I;
		}

		static void n_SetVizDateOfIssue_I (nint jnienv, nint native__this, int vizDateOfIssue)
		{
			// Assigns Java's int to the managed VizDateOfIssue property.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfIssue = vizDateOfIssue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getVizDateOfIssue' and count(parameter)=0]"
		public virtual unsafe int VizDateOfIssue {
			[global::Android.Runtime.Register ("getVizDateOfIssue", "()I", "GetGetVizDateOfIssueHandler")]
			get {
				const string __id = "getVizDateOfIssue.()I";

				try {
					// Reads getVizDateOfIssue from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVizDateOfIssue", "(I)V", "GetSetVizDateOfIssue_IHandler")]
			set {
				const string __id = "setVizDateOfIssue.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setVizDateOfIssue.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for getVizGivenNames.
		/// </summary>
		static global::System.Delegate cb_getVizGivenNames;
#pragma warning disable 0169
		static global::System.Delegate GetGetVizGivenNamesHandler ()
		{
			if (cb_getVizGivenNames == null)
				cb_getVizGivenNames = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVizGivenNames);
			return cb_getVizGivenNames;
		}

		static int n_GetVizGivenNames (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizGivenNames;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVizGivenNames_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVizGivenNames_IHandler ()
		{
			if (cb_setVizGivenNames_I == null)
				cb_setVizGivenNames_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetVizGivenNames_I);
			return cb_setVizGivenNames_I;
		}

		static void n_SetVizGivenNames_I (nint jnienv, nint native__this, int vizGivenNames)
		{
			// Bridges Java setVizGivenNames to the managed setter.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizGivenNames = vizGivenNames;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getVizGivenNames' and count(parameter)=0]"
		public virtual unsafe int VizGivenNames {
			[global::Android.Runtime.Register ("getVizGivenNames", "()I", "GetGetVizGivenNamesHandler")]
			get {
				const string __id = "getVizGivenNames.()I";

				try {
					// Calls getVizGivenNames on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVizGivenNames", "(I)V", "GetSetVizGivenNames_IHandler")]
			set {
				const string __id = "setVizGivenNames.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value to setVizGivenNames.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVizSurname, the last of the int property callbacks.
		/// </summary>
		static global::System.Delegate cb_getVizSurname;
#pragma warning disable 0169
		static global::System.Delegate GetGetVizSurnameHandler ()
		{
			if (cb_getVizSurname == null)
				cb_getVizSurname = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetVizSurname);
			return cb_getVizSurname;
		}

		static int n_GetVizSurname (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizSurname;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVizSurname_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVizSurname_IHandler ()
		{
			if (cb_setVizSurname_I == null)
				cb_setVizSurname_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetVizSurname_I);
			return cb_setVizSurname_I;
		}

		static void n_SetVizSurname_I (nint jnienv, nint native__this, int vizSurname)
		{
			// Java's setVizSurname argument sets VizSurname on the peer.
			global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizSurname = vizSurname;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='getVizSurname' and count(parameter)=0]"
		public virtual unsafe int VizSurname {
			[global::Android.Runtime.Register ("getVizSurname", "()I", "GetGetVizSurnameHandler")]
			get {
				const string __id = "getVizSurname.()I";

				try {
					// Reads getVizSurname from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVizSurname", "(I)V", "GetSetVizSurname_IHandler")]
			set {
				const string __id = "setVizSurname.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setVizSurname.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the toJSONObject callback. Unlike the property caches, its delegate returns
		/// IntPtr, because the Java method returns an object.
		/// </summary>
		static global::System.Delegate cb_toJSONObject;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for toJSONObject, which the runtime registers when a
		/// managed subclass overrides ToJSONObject.
		/// </summary>
		static global::System.Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_ToJSONObject);
			return cb_toJSONObject;
		}

		/// <summary>
		/// Java expects an object reference back, so ToLocalJniHandle turns the JSONObject returned
		/// by the managed ToJSONObject, possibly an override, into a local JNI reference for the
		/// calling frame.
		/// </summary>
		static IntPtr n_ToJSONObject (nint jnienv, nint native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJSONObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='MrzFieldConfidences']/method[@name='toJSONObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			// Signature ()Lorg/json/JSONObject; means no arguments and a result of Java class
			// org.json.JSONObject, so the Java method must return exactly that type for the lookup
			// to succeed.
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";

			try {
				// Calls toJSONObject on the Java object and gets back a JNI reference to the
				// result rather than a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a JSONObject. TransferLocalRef makes the wrapper
				// take over that local reference, so it is not left in the JNI frame, and a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for every accessor, callback and constructor in this class. It ties
		/// the JNI class name to the managed type and resolves methods by the "name.signature"
		/// keys. As a static readonly field, it is built once when the type is first used, before
		/// any instance member can run.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/MrzFieldConfidences", typeof (MrzFieldConfidences));
	}
}
