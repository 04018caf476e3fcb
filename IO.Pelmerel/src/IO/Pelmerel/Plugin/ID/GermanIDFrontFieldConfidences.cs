/*
 * Exposes the Java class io/pelmerel/plugin/id/GermanIDFrontFieldConfidences to .NET as a managed
 * peer with eight int properties and a method that returns a JSONObject. Calls from .NET go out
 * through the shared _members table, which finds each Java method by its name-and-signature key
 * and invokes it on the Java object behind Handle. Calls from Java come back through the static n_
 * callbacks. Their delegates are built on demand by the handler getters named in each Register
 * attribute, so a managed subclass can override the virtual members and Java will reach the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']"
	[Register ("io/pelmerel/plugin/id/GermanIDFrontFieldConfidences", DoNotGenerateAcw=true)]
	public class GermanIDFrontFieldConfidences : global::IO.Pelmerel.Plugin.ID.IDFieldConfidences {
		/// <summary>
		/// Per-type JNI metadata shared by every member below: it binds the Java class name to this
		/// managed type and caches the class reference and method IDs, so a lookup by a key such as
		/// "getSurname.()I" is resolved once and not on every call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/GermanIDFrontFieldConfidences", typeof (GermanIDFrontFieldConfidences));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class plumbing resolve members against this
		/// Java class rather than the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the binding runtime to tell a plain instance of this class
		/// apart from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
		/// reference reaches .NET, and transfer says whether this peer takes over and later
		/// releases that reference.
		/// </summary>
		protected GermanIDFrontFieldConfidences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/constructor[@name='GermanIDFrontFieldConfidences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GermanIDFrontFieldConfidences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means Java has already created the object and is activating
			// this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType() rather than this class, so a managed subclass gets an instance of
				// its own registered Java class; "()V" selects the no-argument Java constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before construction finishes, so a callback made by the Java
				// constructor into an n_ method already finds this peer; TransferLocalRef hands
				// the local reference over to the peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance; the two calls belong
				// together and must run in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-.NET delegate for the getter; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getCardAccessNumber;
		/// <summary>
		/// Named in the Register attribute on the CardAccessNumber getter. The runtime calls it
		/// when it registers native methods for a managed subclass, and the null check below builds
		/// the delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetCardAccessNumberHandler ()
		{
			if (cb_getCardAccessNumber == null)
				cb_getCardAccessNumber = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCardAccessNumber));
			return cb_getCardAccessNumber;
		}

		/// <summary>
		/// Entry point when Java calls getCardAccessNumber on an object whose managed peer
		/// overrides it; jnienv and native__this are the raw JNI environment and object reference.
		/// </summary>
		static int n_GetCardAccessNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the lookup finds the
			// existing peer without taking over or freeing that reference.
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override, so Java receives the
			// subclass's value.
			return __this.CardAccessNumber;
		}

		static Delegate cb_setCardAccessNumber_I;
		/// <summary>
		/// Same lazy caching as the getter handler, but for the one-int, void-returning setter
		/// callback.
		/// </summary>
		static Delegate GetSetCardAccessNumber_IHandler ()
		{
			if (cb_setCardAccessNumber_I == null)
				cb_setCardAccessNumber_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetCardAccessNumber_I));
			return cb_setCardAccessNumber_I;
		}

		/// <summary>
		/// Mirror of n_GetCardAccessNumber for writes: the int from Java is assigned to the
		/// property, which runs the managed override.
		/// </summary>
		static void n_SetCardAccessNumber_I (IntPtr jnienv, IntPtr native__this, int cardAccessNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CardAccessNumber = cardAccessNumber;
		}

		public virtual unsafe int CardAccessNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getCardAccessNumber' and count(parameter)=0]"
			[Register ("getCardAccessNumber", "()I", "GetGetCardAccessNumberHandler")]
			get {
				// Key in "name.signature" form; _members uses it to find and cache the Java method
				// ID, so it must match the Java method exactly, here a method with no arguments
				// that returns int (I).
				const string __id = "getCardAccessNumber.()I";

				try {
					// No arguments, so null is passed. On an instance of a managed subclass the
					// call goes non-virtually to this class's Java method, so an override that
					// calls base reaches Java instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setCardAccessNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCardAccessNumber", "(I)V", "GetSetCardAccessNumber_IHandler")]
			set {
				// "(I)V" means one int parameter and no return value; the key has to match it, or
				// the method lookup fails.
				const string __id = "setCardAccessNumber.(I)V";

				// One-slot argument array on the stack, which is why the accessor is declared
				// unsafe; the slot carries the int as a JNI value.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DateOfBirth repeats the CardAccessNumber pattern exactly: each property owns its own
		/// pair of cached delegates, handler getters and n_ callbacks.
		/// </summary>
		static Delegate cb_getDateOfBirth;
		static Delegate GetGetDateOfBirthHandler ()
		{
			if (cb_getDateOfBirth == null)
				cb_getDateOfBirth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDateOfBirth));
			return cb_getDateOfBirth;
		}

		static int n_GetDateOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			// As in every callback here, the peer is looked up without taking ownership of the
			// caller's reference.
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateOfBirth;
		}

		static Delegate cb_setDateOfBirth_I;
		static Delegate GetSetDateOfBirth_IHandler ()
		{
			if (cb_setDateOfBirth_I == null)
				cb_setDateOfBirth_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDateOfBirth_I));
			return cb_setDateOfBirth_I;
		}

		static void n_SetDateOfBirth_I (IntPtr jnienv, IntPtr native__this, int dateOfBirth)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DateOfBirth = dateOfBirth;
		}

		public virtual unsafe int DateOfBirth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getDateOfBirth' and count(parameter)=0]"
			[Register ("getDateOfBirth", "()I", "GetGetDateOfBirthHandler")]
			get {
				// A misspelled name or a wrong return type in this key would fail at run time on
				// first use, not at build time.
				const string __id = "getDateOfBirth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setDateOfBirth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDateOfBirth", "(I)V", "GetSetDateOfBirth_IHandler")]
			set {
				// The setter key differs from the getter key in both name and signature; each is
				// cached separately in _members.
				const string __id = "setDateOfBirth.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for DateOfExpiry, built the same way as for the properties above.
		/// </summary>
		static Delegate cb_getDateOfExpiry;
		static Delegate GetGetDateOfExpiryHandler ()
		{
			if (cb_getDateOfExpiry == null)
				cb_getDateOfExpiry = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDateOfExpiry));
			return cb_getDateOfExpiry;
		}

		static int n_GetDateOfExpiry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateOfExpiry;
		}

		static Delegate cb_setDateOfExpiry_I;
		static Delegate GetSetDateOfExpiry_IHandler ()
		{
			if (cb_setDateOfExpiry_I == null)
				cb_setDateOfExpiry_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDateOfExpiry_I));
			return cb_setDateOfExpiry_I;
		}

		static void n_SetDateOfExpiry_I (IntPtr jnienv, IntPtr native__this, int dateOfExpiry)
		{
			// A Java write to dateOfExpiry lands here and is routed through the managed setter, so
			// an override sees every value Java sets.
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DateOfExpiry = dateOfExpiry;
		}

		public virtual unsafe int DateOfExpiry {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getDateOfExpiry' and count(parameter)=0]"
			[Register ("getDateOfExpiry", "()I", "GetGetDateOfExpiryHandler")]
			get {
				const string __id = "getDateOfExpiry.()I";

				try {
					// The int comes back from Java unchanged; this layer adds no range check and
					// no default.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setDateOfExpiry' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDateOfExpiry", "(I)V", "GetSetDateOfExpiry_IHandler")]
			set {
				const string __id = "setDateOfExpiry.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed straight through; no check is made on it before the Java
				// setter runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for DocumentNumber, following the same shape.
		/// </summary>
		static Delegate cb_getDocumentNumber;
		static Delegate GetGetDocumentNumberHandler ()
		{
			if (cb_getDocumentNumber == null)
				cb_getDocumentNumber = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDocumentNumber));
			return cb_getDocumentNumber;
		}

		static int n_GetDocumentNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentNumber;
		}

		static Delegate cb_setDocumentNumber_I;
		static Delegate GetSetDocumentNumber_IHandler ()
		{
			if (cb_setDocumentNumber_I == null)
				cb_setDocumentNumber_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDocumentNumber_I));
			return cb_setDocumentNumber_I;
		}

		static void n_SetDocumentNumber_I (IntPtr jnienv, IntPtr native__this, int documentNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentNumber = documentNumber;
		}

		public virtual unsafe int DocumentNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getDocumentNumber' and count(parameter)=0]"
			[Register ("getDocumentNumber", "()I", "GetGetDocumentNumberHandler")]
			get {
				const string __id = "getDocumentNumber.()I";

				try {
					// Like the other getters, this reads the current Java-side value on each
					// access; nothing is cached in the managed object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setDocumentNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDocumentNumber", "(I)V", "GetSetDocumentNumber_IHandler")]
			set {
				const string __id = "setDocumentNumber.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for GivenNames, whose value is an int like every other property here.
		/// </summary>
		static Delegate cb_getGivenNames;
		static Delegate GetGetGivenNamesHandler ()
		{
			if (cb_getGivenNames == null)
				cb_getGivenNames = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetGivenNames));
			return cb_getGivenNames;
		}

		static int n_GetGivenNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GivenNames;
		}

		static Delegate cb_setGivenNames_I;
		static Delegate GetSetGivenNames_IHandler ()
		{
			if (cb_setGivenNames_I == null)
				cb_setGivenNames_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetGivenNames_I));
			return cb_setGivenNames_I;
		}

		static void n_SetGivenNames_I (IntPtr jnienv, IntPtr native__this, int givenNames)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the property rather than calling Java directly, so an override of the
			// setter runs.
			__this.GivenNames = givenNames;
		}

		public virtual unsafe int GivenNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getGivenNames' and count(parameter)=0]"
			[Register ("getGivenNames", "()I", "GetGetGivenNamesHandler")]
			get {
				const string __id = "getGivenNames.()I";

				try {
					// The value is read from the Java object on each call, so two reads can differ
					// if Java changes it in between.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setGivenNames' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGivenNames", "(I)V", "GetSetGivenNames_IHandler")]
			set {
				const string __id = "setGivenNames.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for Nationality; the getter and setter handlers are independent, so a
		/// subclass may override either one.
		/// </summary>
		static Delegate cb_getNationality;
		static Delegate GetGetNationalityHandler ()
		{
			if (cb_getNationality == null)
				cb_getNationality = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetNationality));
			return cb_getNationality;
		}

		static int n_GetNationality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Nationality;
		}

		static Delegate cb_setNationality_I;
		static Delegate GetSetNationality_IHandler ()
		{
			if (cb_setNationality_I == null)
				cb_setNationality_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetNationality_I));
			return cb_setNationality_I;
		}

		static void n_SetNationality_I (IntPtr jnienv, IntPtr native__this, int nationality)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Nationality = nationality;
		}

		public virtual unsafe int Nationality {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getNationality' and count(parameter)=0]"
			[Register ("getNationality", "()I", "GetGetNationalityHandler")]
			get {
				const string __id = "getNationality.()I";

				try {
					// Same int-returning JNI call as the other getters, keyed by
					// "getNationality.()I".
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setNationality' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNationality", "(I)V", "GetSetNationality_IHandler")]
			set {
				const string __id = "setNationality.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for PlaceOfBirth, again one delegate per direction.
		/// </summary>
		static Delegate cb_getPlaceOfBirth;
		static Delegate GetGetPlaceOfBirthHandler ()
		{
			if (cb_getPlaceOfBirth == null)
				cb_getPlaceOfBirth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPlaceOfBirth));
			return cb_getPlaceOfBirth;
		}

		static int n_GetPlaceOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlaceOfBirth;
		}

		static Delegate cb_setPlaceOfBirth_I;
		static Delegate GetSetPlaceOfBirth_IHandler ()
		{
			if (cb_setPlaceOfBirth_I == null)
				cb_setPlaceOfBirth_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetPlaceOfBirth_I));
			return cb_setPlaceOfBirth_I;
		}

		static void n_SetPlaceOfBirth_I (IntPtr jnienv, IntPtr native__this, int placeOfBirth)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlaceOfBirth = placeOfBirth;
		}

		public virtual unsafe int PlaceOfBirth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getPlaceOfBirth' and count(parameter)=0]"
			[Register ("getPlaceOfBirth", "()I", "GetGetPlaceOfBirthHandler")]
			get {
				const string __id = "getPlaceOfBirth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setPlaceOfBirth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlaceOfBirth", "(I)V", "GetSetPlaceOfBirth_IHandler")]
			set {
				const string __id = "setPlaceOfBirth.(I)V";

				// Argument storage lives only for the duration of this call, which is enough
				// because JNI reads it before InvokeVirtualVoidMethod returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for Surname, the last of the eight int properties.
		/// </summary>
		static Delegate cb_getSurname;
		static Delegate GetGetSurnameHandler ()
		{
			if (cb_getSurname == null)
				cb_getSurname = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetSurname));
			return cb_getSurname;
		}

		static int n_GetSurname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Surname;
		}

		static Delegate cb_setSurname_I;
		static Delegate GetSetSurname_IHandler ()
		{
			if (cb_setSurname_I == null)
				cb_setSurname_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetSurname_I));
			return cb_setSurname_I;
		}

		static void n_SetSurname_I (IntPtr jnienv, IntPtr native__this, int surname)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Surname = surname;
		}

		public virtual unsafe int Surname {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='getSurname' and count(parameter)=0]"
			[Register ("getSurname", "()I", "GetGetSurnameHandler")]
			get {
				const string __id = "getSurname.()I";

				try {
					// An override of Surname that calls base ends up here and reads the Java
					// value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='setSurname' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSurname", "(I)V", "GetSetSurname_IHandler")]
			set {
				const string __id = "setSurname.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The JSON callback returns IntPtr rather than int, because an object result crosses JNI
		/// as a reference handle.
		/// </summary>
		static Delegate cb_toJSONObject;
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToJSONObject));
			return cb_toJSONObject;
		}

		/// <summary>
		/// Runs a managed override of ToJSONObject when Java calls toJSONObject on this peer.
		/// </summary>
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GermanIDFrontFieldConfidences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object, or a
			// zero handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIDFrontFieldConfidences']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			// The signature's return type Lorg/json/JSONObject; makes this an object call rather
			// than an int call.
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";

			try {
				// The result arrives as a local reference; GetObject with TransferLocalRef wraps
				// it in a JSONObject peer and takes ownership of it, so it is released exactly
				// once, and a null reference from Java yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
