/*
 * Exposes a Java object of class io/pelmerel/plugin/id/DrivingLicenseFieldConfidences to C# as a
 * subclass of IDFieldConfidences, with nine int properties from Authority through Surname plus a
 * conversion to org.json.JSONObject. Calls flow in two directions. Each C# getter or setter looks
 * up the Java method by its name and JNI signature through the shared static _members table, then
 * invokes it on the wrapped Java instance. The static Get...Handler methods give Java a cached
 * delegate, so that a managed subclass overriding a property can receive calls made from Java. No
 * field values are stored on the C# side; every read and write goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/DrivingLicenseFieldConfidences", DoNotGenerateAcw=true)]
	public class DrivingLicenseFieldConfidences : global::IO.Pelmerel.Plugin.ID.IDFieldConfidences {
		/// <summary>
		/// Per-class cache of JNI method IDs and the class reference, keyed by strings such as
		/// "getAuthority.()I". It is declared new so that lookups here resolve against this Java
		/// class rather than the one held by IDFieldConfidences. Every property, the constructor
		/// and ToJSONObject route through this single instance, which is created once when the type
		/// is initialised.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/DrivingLicenseFieldConfidences", typeof (DrivingLicenseFieldConfidences));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type. It hides the base
		/// member of the same name, so DrivingLicenseFieldConfidences.class_ref yields this class
		/// and not the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited members that consult JniPeerMembers
		/// resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type this binding covers. The base uses them to tell an instance of exactly this
		/// type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. The transfer argument decides
		/// whether this object takes over the given reference, so passing TransferLocalRef for a
		/// reference still used elsewhere would leave that reference deleted.
		/// </summary>
		protected DrivingLicenseFieldConfidences (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates handed to Java on first request by the matching Get...Handler method: one per
		/// Java getter, setter and toJSONObject, 19 in all. Holding them in static fields keeps a
		/// single delegate per callback alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAuthority;
		static Delegate cb_setAuthority_I;
		static Delegate cb_getCategories;
		static Delegate cb_setCategories_I;
		static Delegate cb_getDateOfBirth;
		static Delegate cb_setDateOfBirth_I;
		static Delegate cb_getDateOfExpiry;
		static Delegate cb_setDateOfExpiry_I;
		static Delegate cb_getDateOfIssue;
		static Delegate cb_setDateOfIssue_I;
		static Delegate cb_getDocumentNumber;
		static Delegate cb_setDocumentNumber_I;
		static Delegate cb_getGivenNames;
		static Delegate cb_setGivenNames_I;
		static Delegate cb_getPlaceOfBirth;
		static Delegate cb_setPlaceOfBirth_I;
		static Delegate cb_getSurname;
		static Delegate cb_setSurname_I;
		static Delegate cb_toJSONObject;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/constructor[@name='DrivingLicenseFieldConfidences' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DrivingLicenseFieldConfidences () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when the runtime
			// builds this managed peer for an object Java created. In that case a second Java
			// instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type of this, which
			// may be a managed subclass, but does not yet run its no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so any call back into
			// overridden managed members during construction finds this peer. TransferLocalRef
			// makes this object own the reference and release the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the already-attached object, which completes the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on the Authority getter. The runtime calls it when
		/// registering native methods for a managed subclass; it builds the delegate on the first
		/// call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAuthorityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAuthority so that a managed exception
			// thrown inside it is handed to the Java side rather than unwinding through native
			// frames.
			if (cb_getAuthority == null)
				cb_getAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAuthority);
			return cb_getAuthority;
		}

		/// <summary>
		/// Java reaches this entry point when it calls getAuthority on an object whose managed
		/// class overrides Authority. It finds the managed peer for native__this and reads the
		/// property, which runs the override.
		/// </summary>
		static int n_GetAuthority (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the calling
			// JNI frame; taking ownership would delete it while Java still uses it.
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Authority;
		}

		static Delegate GetSetAuthority_IHandler ()
		{
			if (cb_setAuthority_I == null)
				cb_setAuthority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAuthority_I);
			return cb_setAuthority_I;
		}

		static void n_SetAuthority_I (IntPtr jnienv, IntPtr native__this, int authority)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int arrives from Java unchanged and is stored through the managed setter, so an
			// override sees exactly what Java passed.
			__this.Authority = authority;
		}

		/// <summary>
		/// Reads and writes go straight to the Java getAuthority and setAuthority methods with
		/// nothing cached, so two reads can differ if Java code changes the value in between.
		/// </summary>
		public virtual unsafe int Authority {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getAuthority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthority", "()I", "GetGetAuthorityHandler")]
			get {
				// The key joins the Java method name with its JNI signature. Here "()I" means no
				// parameters and an int result; _members uses the whole string to find and cache
				// the method ID on first use.
				const string __id = "getAuthority.()I";
				// When this is exactly DrivingLicenseFieldConfidences, InvokeVirtualInt32Method
				// dispatches through Java's virtual call. For a managed subclass it calls this
				// class's Java method non-virtually, so an override that calls base.Authority
				// reaches Java instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAuthority", "(I)V", "GetSetAuthority_IHandler")]
			set {
				const string __id = "setAuthority.(I)V";
				// The single argument lives in stack memory that stays valid only for the duration
				// of this call, which is all JNI needs. The signature "(I)V" means one int
				// parameter and no result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Follows the same lazy, cached pattern as GetGetAuthorityHandler, tied here to
		/// getCategories through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCategories);
			return cb_getCategories;
		}

		static int n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reading the property here runs any managed override of Categories, not the Java
			// getter directly.
			return __this.Categories;
		}

		static Delegate GetSetCategories_IHandler ()
		{
			if (cb_setCategories_I == null)
				cb_setCategories_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCategories_I);
			return cb_setCategories_I;
		}

		static void n_SetCategories_I (IntPtr jnienv, IntPtr native__this, int categories)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Categories = categories;
		}

		/// <summary>
		/// The C# side adds no range check, so any value from int.MinValue to int.MaxValue is
		/// passed to setCategories as is.
		/// </summary>
		public virtual unsafe int Categories {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getCategories' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategories", "()I", "GetGetCategoriesHandler")]
			get {
				const string __id = "getCategories.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCategories", "(I)V", "GetSetCategories_IHandler")]
			set {
				const string __id = "setCategories.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDateOfBirthHandler ()
		{
			if (cb_getDateOfBirth == null)
				cb_getDateOfBirth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDateOfBirth);
			return cb_getDateOfBirth;
		}

		static int n_GetDateOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DateOfBirth;
		}

		static Delegate GetSetDateOfBirth_IHandler ()
		{
			if (cb_setDateOfBirth_I == null)
				cb_setDateOfBirth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDateOfBirth_I);
			return cb_setDateOfBirth_I;
		}

		/// <summary>
		/// dateOfBirth is the raw int from Java, and no check happens before the managed setter
		/// runs.
		/// </summary>
		static void n_SetDateOfBirth_I (IntPtr jnienv, IntPtr native__this, int dateOfBirth)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DateOfBirth = dateOfBirth;
		}

		/// <summary>
		/// DateOfBirth is an int, not a date type; getDateOfBirth returns it and setDateOfBirth
		/// takes it without conversion on the C# side.
		/// </summary>
		public virtual unsafe int DateOfBirth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getDateOfBirth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDateOfBirth", "()I", "GetGetDateOfBirthHandler")]
			get {
				const string __id = "getDateOfBirth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDateOfBirth", "(I)V", "GetSetDateOfBirth_IHandler")]
			set {
				const string __id = "setDateOfBirth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDateOfExpiryHandler ()
		{
			if (cb_getDateOfExpiry == null)
				cb_getDateOfExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDateOfExpiry);
			return cb_getDateOfExpiry;
		}

		static int n_GetDateOfExpiry (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DateOfExpiry;
		}

		static Delegate GetSetDateOfExpiry_IHandler ()
		{
			if (cb_setDateOfExpiry_I == null)
				cb_setDateOfExpiry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDateOfExpiry_I);
			return cb_setDateOfExpiry_I;
		}

		/// <summary>
		/// Like every n_Set...I method, this ignores jnienv itself and passes it only to GetObject
		/// to find the managed peer.
		/// </summary>
		static void n_SetDateOfExpiry_I (IntPtr jnienv, IntPtr native__this, int dateOfExpiry)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DateOfExpiry = dateOfExpiry;
		}

		/// <summary>
		/// Each access crosses JNI once, so reading DateOfExpiry twice makes two Java calls; copy
		/// it into a local when it is used repeatedly.
		/// </summary>
		public virtual unsafe int DateOfExpiry {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getDateOfExpiry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDateOfExpiry", "()I", "GetGetDateOfExpiryHandler")]
			get {
				const string __id = "getDateOfExpiry.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDateOfExpiry", "(I)V", "GetSetDateOfExpiry_IHandler")]
			set {
				const string __id = "setDateOfExpiry.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDateOfIssueHandler ()
		{
			if (cb_getDateOfIssue == null)
				cb_getDateOfIssue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDateOfIssue);
			return cb_getDateOfIssue;
		}

		static int n_GetDateOfIssue (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DateOfIssue;
		}

		static Delegate GetSetDateOfIssue_IHandler ()
		{
			if (cb_setDateOfIssue_I == null)
				cb_setDateOfIssue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDateOfIssue_I);
			return cb_setDateOfIssue_I;
		}

		static void n_SetDateOfIssue_I (IntPtr jnienv, IntPtr native__this, int dateOfIssue)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DateOfIssue = dateOfIssue;
		}

		public virtual unsafe int DateOfIssue {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getDateOfIssue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDateOfIssue", "()I", "GetGetDateOfIssueHandler")]
			get {
				// The method is resolved by this exact string, so a wrong name or signature fails
				// only at the first call, when the method ID cannot be found.
				const string __id = "getDateOfIssue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDateOfIssue", "(I)V", "GetSetDateOfIssue_IHandler")]
			set {
				const string __id = "setDateOfIssue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDocumentNumberHandler ()
		{
			if (cb_getDocumentNumber == null)
				cb_getDocumentNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDocumentNumber);
			return cb_getDocumentNumber;
		}

		static int n_GetDocumentNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DocumentNumber;
		}

		static Delegate GetSetDocumentNumber_IHandler ()
		{
			if (cb_setDocumentNumber_I == null)
				cb_setDocumentNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDocumentNumber_I);
			return cb_setDocumentNumber_I;
		}

		/// <summary>
		/// Java passes documentNumber as a jint, which matches a C# int bit for bit, so no
		/// narrowing or widening happens on the way in.
		/// </summary>
		static void n_SetDocumentNumber_I (IntPtr jnienv, IntPtr native__this, int documentNumber)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DocumentNumber = documentNumber;
		}

		/// <summary>
		/// A write here is visible at once to Java code holding the same object, because the value
		/// is stored only on the Java side.
		/// </summary>
		public virtual unsafe int DocumentNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getDocumentNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocumentNumber", "()I", "GetGetDocumentNumberHandler")]
			get {
				const string __id = "getDocumentNumber.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDocumentNumber", "(I)V", "GetSetDocumentNumber_IHandler")]
			set {
				const string __id = "setDocumentNumber.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetGivenNamesHandler ()
		{
			if (cb_getGivenNames == null)
				cb_getGivenNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGivenNames);
			return cb_getGivenNames;
		}

		static int n_GetGivenNames (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GivenNames;
		}

		static Delegate GetSetGivenNames_IHandler ()
		{
			if (cb_setGivenNames_I == null)
				cb_setGivenNames_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGivenNames_I);
			return cb_setGivenNames_I;
		}

		static void n_SetGivenNames_I (IntPtr jnienv, IntPtr native__this, int givenNames)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GivenNames = givenNames;
		}

		/// <summary>
		/// GivenNames is an int like the other fields; it follows the same getter and setter
		/// pattern, and the key strings below must match the Register attributes exactly.
		/// </summary>
		public virtual unsafe int GivenNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getGivenNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGivenNames", "()I", "GetGetGivenNamesHandler")]
			get {
				const string __id = "getGivenNames.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setGivenNames", "(I)V", "GetSetGivenNames_IHandler")]
			set {
				// "(I)V" must match the Register attribute on this setter. Otherwise the lookup
				// and the callback registration would refer to different Java methods.
				const string __id = "setGivenNames.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPlaceOfBirthHandler ()
		{
			if (cb_getPlaceOfBirth == null)
				cb_getPlaceOfBirth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlaceOfBirth);
			return cb_getPlaceOfBirth;
		}

		static int n_GetPlaceOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PlaceOfBirth;
		}

		static Delegate GetSetPlaceOfBirth_IHandler ()
		{
			if (cb_setPlaceOfBirth_I == null)
				cb_setPlaceOfBirth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaceOfBirth_I);
			return cb_setPlaceOfBirth_I;
		}

		static void n_SetPlaceOfBirth_I (IntPtr jnienv, IntPtr native__this, int placeOfBirth)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PlaceOfBirth = placeOfBirth;
		}

		/// <summary>
		/// PlaceOfBirth keeps no managed field, so after a set the value lives only in the Java
		/// object held by this wrapper's handle.
		/// </summary>
		public virtual unsafe int PlaceOfBirth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getPlaceOfBirth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceOfBirth", "()I", "GetGetPlaceOfBirthHandler")]
			get {
				const string __id = "getPlaceOfBirth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPlaceOfBirth", "(I)V", "GetSetPlaceOfBirth_IHandler")]
			set {
				const string __id = "setPlaceOfBirth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSurnameHandler ()
		{
			if (cb_getSurname == null)
				cb_getSurname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSurname);
			return cb_getSurname;
		}

		static int n_GetSurname (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Surname;
		}

		static Delegate GetSetSurname_IHandler ()
		{
			if (cb_setSurname_I == null)
				cb_setSurname_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSurname_I);
			return cb_setSurname_I;
		}

		static void n_SetSurname_I (IntPtr jnienv, IntPtr native__this, int surname)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Surname = surname;
		}

		/// <summary>
		/// Surname is the last of the nine int properties.
		/// </summary>
		public virtual unsafe int Surname {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='getSurname' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSurname", "()I", "GetGetSurnameHandler")]
			get {
				const string __id = "getSurname.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSurname", "(I)V", "GetSetSurname_IHandler")]
			set {
				const string __id = "setSurname.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Unlike the int handlers, this delegate returns an IntPtr, because the result is a Java
		/// object reference rather than a primitive.
		/// </summary>
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONObject);
			return cb_toJSONObject;
		}

		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.DrivingLicenseFieldConfidences> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a fresh local reference for Java,
			// which the JVM frees when the native call returns. A null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='DrivingLicenseFieldConfidences']/method[@name='toJSONObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			// The signature "()Lorg/json/JSONObject;" names an object return type by its full Java
			// class path, ending with a semicolon.
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";
			try {
				// The call returns a local reference. GetObject with TransferLocalRef wraps it as
				// an Org.Json.JSONObject, takes over that reference and releases the local one; a
				// zero handle from a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
