/*
 * Exposes a Java class's address, date-of-issue and VIZ field options to managed code as
 * read/write properties, each holding an IDFieldScanOptions.FieldScanOption. Managed reads and
 * writes go out through the shared _members table, which looks up the Java getter or setter by
 * name and signature and calls it. Java calls come back in when a managed subclass overrides a
 * property. The runtime then uses the handler method named in that accessor's Register attribute
 * to get a cached delegate, and the delegate's n_ method wraps the raw handles and calls the
 * managed property. The public constructor creates the Java object itself, while the protected one
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID
{
	/// <summary>
	/// Binds this type to the Java class io/pelmerel/plugin/id/MrzFieldScanOptions.
	/// DoNotGenerateAcw=true means no Android callable wrapper is built for this type itself,
	/// because the Java class already exists; managed subclasses still get one.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/MrzFieldScanOptions", DoNotGenerateAcw=true)]
	public class MrzFieldScanOptions : global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions
	{
		/// <summary>
		/// Cached delegates for the Address accessors. Each stays null until its handler first runs
		/// and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getAddress;
		static Delegate cb_setAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Address getter's Register attribute and reached by name, so nothing in this
		/// file calls it directly. It builds the JNI delegate the first time only; later calls
		/// return the same instance. Two threads that both see null may each build one, and the
		/// last write wins, which is harmless because the delegates are equivalent.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Called by Java when getAddress runs on a managed subclass. It wraps the borrowed
		/// this-handle with DoNotTransfer so Java keeps ownership, reads the managed Address, and
		/// returns it as a new local reference. If Address is null, JNI gets a zero handle, which
		/// Java sees as null.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached pattern as the getter handler, here for setAddress. The Action shape
		/// (env, this, argument) matches a void Java method that takes one object.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Entry point for Java calls to setAddress on a managed subclass. Both incoming handles
		/// are wrapped with DoNotTransfer because they are borrowed from the Java frame. The
		/// argument is then assigned through the managed property, so a managed override of the
		/// setter runs.
		/// </summary>
		[Obsolete]
		static void n_SetAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var address = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Address = address;
		}

		/// <summary>
		/// Marked obsolete as deprecated, and so are its handlers, so callers get a compile
		/// warning. The property is still fully wired to Java in both directions.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption Address {
			// Links this getter to Java getAddress and its JNI signature, which takes nothing and
			// returns an IDFieldScanOptions$FieldScanOption. The third string names the handler
			// the runtime uses for overrides.
			[Register ("getAddress", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetAddressHandler")]
			get {
				// Key in the form name.signature that _members uses to find and cache the Java
				// method ID. It must match the Java method exactly, or the lookup fails at run
				// time.
				const string __id = "getAddress.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				// Calls the Java getter on this object's handle with no arguments and gets back a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. A Java null result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to Java setAddress, a void method taking one FieldScanOption.
			[Register ("setAddress", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setAddress.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				// Room for the single JNI argument is taken from the stack, so the setter makes no
				// heap allocation for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, so Java receives null; any other value
				// passes its existing handle, and no new reference is made.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A void call, so there is no result to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DateOfIssue repeats the Address pattern exactly: two cached delegates, two handlers, two
		/// n_ callbacks and one property.
		/// </summary>
		static Delegate cb_getDateOfIssue;
		static Delegate cb_setDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetDateOfIssueHandler ()
		{
			if (cb_getDateOfIssue == null)
				cb_getDateOfIssue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateOfIssue);
			return cb_getDateOfIssue;
		}

		/// <summary>
		/// Unwraps this, reads DateOfIssue through the managed property, and returns a fresh local
		/// handle to Java.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetDateOfIssue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DateOfIssue);
		}
#pragma warning restore 0169

		[Obsolete]
		static Delegate GetSetDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// The incoming dateOfIssue handle may be zero. The wrapper then gives null, and the
		/// property receives null.
		/// </summary>
		[Obsolete]
		static void n_SetDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateOfIssue)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dateOfIssue = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_dateOfIssue, JniHandleOwnership.DoNotTransfer);
			__this.DateOfIssue = dateOfIssue;
		}

		/// <summary>
		/// Deprecated like Address. Its getter and setter call Java getDateOfIssue and
		/// setDateOfIssue with the same signature shape.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption DateOfIssue {
			[Register ("getDateOfIssue", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetDateOfIssueHandler")]
			get {
				const string __id = "getDateOfIssue.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				// Reads through Java, so a value set from Java code is visible here without any
				// managed copy being kept.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDateOfIssue", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setDateOfIssue.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, as in every setter in this class.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The VIZ properties below carry no Obsolete marks but otherwise follow the same pattern,
		/// each with its own pair of cached delegates.
		/// </summary>
		static Delegate cb_getVizAddress;
		static Delegate cb_setVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getter delegate for getVizAddress.
		/// </summary>
		static Delegate GetGetVizAddressHandler ()
		{
			if (cb_getVizAddress == null)
				cb_getVizAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVizAddress);
			return cb_getVizAddress;
		}

		/// <summary>
		/// Wraps this without taking ownership and returns VizAddress as a new local reference.
		/// </summary>
		static IntPtr n_GetVizAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizAddress);
		}
#pragma warning restore 0169

		static Delegate GetSetVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Wraps both borrowed handles and assigns VizAddress through the managed property.
		/// </summary>
		static void n_SetVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vizAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vizAddress = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_vizAddress, JniHandleOwnership.DoNotTransfer);
			__this.VizAddress = vizAddress;
		}

		/// <summary>
		/// Reads and writes go straight to the Java object. This peer stores no state of its own,
		/// so two wrappers of the same Java object always agree.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption VizAddress {
			[Register ("getVizAddress", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetVizAddressHandler")]
			get {
				const string __id = "getVizAddress.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVizAddress", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetVizAddress_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setVizAddress.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for VizDateOfBirth, filled on first request from the runtime.
		/// </summary>
		static Delegate cb_getVizDateOfBirth;
		static Delegate cb_setVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		static Delegate GetGetVizDateOfBirthHandler ()
		{
			if (cb_getVizDateOfBirth == null)
				cb_getVizDateOfBirth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVizDateOfBirth);
			return cb_getVizDateOfBirth;
		}

		/// <summary>
		/// Reads VizDateOfBirth from the managed instance behind the Java this and hands a new
		/// local handle back to Java.
		/// </summary>
		static IntPtr n_GetVizDateOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfBirth);
		}
#pragma warning restore 0169

		static Delegate GetSetVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Assigns VizDateOfBirth from a Java call; a zero argument handle arrives as null.
		/// </summary>
		static void n_SetVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vizDateOfBirth)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vizDateOfBirth = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_vizDateOfBirth, JniHandleOwnership.DoNotTransfer);
			__this.VizDateOfBirth = vizDateOfBirth;
		}

		/// <summary>
		/// Each accessor's __id string doubles as the lookup key, so renaming a Java method means
		/// updating both the Register name and this key.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption VizDateOfBirth {
			[Register ("getVizDateOfBirth", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetVizDateOfBirthHandler")]
			get {
				const string __id = "getVizDateOfBirth.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVizDateOfBirth", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetVizDateOfBirth_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setVizDateOfBirth.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for VizDateOfExpiry.
		/// </summary>
		static Delegate cb_getVizDateOfExpiry;
		static Delegate cb_setVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		static Delegate GetGetVizDateOfExpiryHandler ()
		{
			if (cb_getVizDateOfExpiry == null)
				cb_getVizDateOfExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVizDateOfExpiry);
			return cb_getVizDateOfExpiry;
		}

		/// <summary>
		/// Returns VizDateOfExpiry to Java as a local reference that the JNI caller releases.
		/// </summary>
		static IntPtr n_GetVizDateOfExpiry (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfExpiry);
		}
#pragma warning restore 0169

		static Delegate GetSetVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Java-to-managed setter path for VizDateOfExpiry.
		/// </summary>
		static void n_SetVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vizDateOfExpiry)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vizDateOfExpiry = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_vizDateOfExpiry, JniHandleOwnership.DoNotTransfer);
			__this.VizDateOfExpiry = vizDateOfExpiry;
		}

		/// <summary>
		/// Same Java round trip as the other VIZ properties: the getter wraps the returned local
		/// reference, and the setter sends null as zero.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption VizDateOfExpiry {
			[Register ("getVizDateOfExpiry", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetVizDateOfExpiryHandler")]
			get {
				const string __id = "getVizDateOfExpiry.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVizDateOfExpiry", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetVizDateOfExpiry_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setVizDateOfExpiry.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for VizDateOfIssue, kept apart from the DateOfIssue cache because the two
		/// map to different Java methods.
		/// </summary>
		static Delegate cb_getVizDateOfIssue;
		static Delegate cb_setVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		static Delegate GetGetVizDateOfIssueHandler ()
		{
			if (cb_getVizDateOfIssue == null)
				cb_getVizDateOfIssue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVizDateOfIssue);
			return cb_getVizDateOfIssue;
		}

		/// <summary>
		/// Returns VizDateOfIssue to Java through a new local handle.
		/// </summary>
		static IntPtr n_GetVizDateOfIssue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizDateOfIssue);
		}
#pragma warning restore 0169

		static Delegate GetSetVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Assigns VizDateOfIssue from the Java-supplied option, wrapped without taking ownership.
		/// </summary>
		static void n_SetVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vizDateOfIssue)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vizDateOfIssue = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_vizDateOfIssue, JniHandleOwnership.DoNotTransfer);
			__this.VizDateOfIssue = vizDateOfIssue;
		}

		/// <summary>
		/// Maps to Java getVizDateOfIssue and setVizDateOfIssue, not the deprecated date-of-issue
		/// pair.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption VizDateOfIssue {
			[Register ("getVizDateOfIssue", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetVizDateOfIssueHandler")]
			get {
				const string __id = "getVizDateOfIssue.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVizDateOfIssue", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetVizDateOfIssue_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setVizDateOfIssue.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for VizGivenNames.
		/// </summary>
		static Delegate cb_getVizGivenNames;
		static Delegate cb_setVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		static Delegate GetGetVizGivenNamesHandler ()
		{
			if (cb_getVizGivenNames == null)
				cb_getVizGivenNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVizGivenNames);
			return cb_getVizGivenNames;
		}

		/// <summary>
		/// Returns VizGivenNames to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVizGivenNames (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizGivenNames);
		}
#pragma warning restore 0169

		static Delegate GetSetVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Sets VizGivenNames from a Java call through the managed property.
		/// </summary>
		static void n_SetVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vizGivenNames)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vizGivenNames = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_vizGivenNames, JniHandleOwnership.DoNotTransfer);
			__this.VizGivenNames = vizGivenNames;
		}

		/// <summary>
		/// Same wiring as the others: the getter wraps a result it owns, and the setter passes a
		/// borrowed handle.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption VizGivenNames {
			[Register ("getVizGivenNames", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetVizGivenNamesHandler")]
			get {
				const string __id = "getVizGivenNames.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVizGivenNames", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetVizGivenNames_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setVizGivenNames.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for VizSurname, the last property pair in this class.
		/// </summary>
		static Delegate cb_getVizSurname;
		static Delegate cb_setVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
#pragma warning disable 0169
		static Delegate GetGetVizSurnameHandler ()
		{
			if (cb_getVizSurname == null)
				cb_getVizSurname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVizSurname);
			return cb_getVizSurname;
		}

		/// <summary>
		/// Returns VizSurname to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVizSurname (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VizSurname);
		}
#pragma warning restore 0169

		static Delegate GetSetVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler ()
		{
			if (cb_setVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ == null)
				cb_setVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_);
			return cb_setVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_;
		}

		/// <summary>
		/// Sets VizSurname from a Java call through the managed property.
		/// </summary>
		static void n_SetVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vizSurname)
		{
			var __this = global::Java.Lang.Object.GetObject<MrzFieldScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vizSurname = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption> (native_vizSurname, JniHandleOwnership.DoNotTransfer);
			__this.VizSurname = vizSurname;
		}

		/// <summary>
		/// Maps to Java getVizSurname and setVizSurname with the shared FieldScanOption signature.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption VizSurname {
			[Register ("getVizSurname", "()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;", "GetGetVizSurnameHandler")]
			get {
				const string __id = "getVizSurname.()Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.IDFieldScanOptions.FieldScanOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVizSurname", "(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V", "GetSetVizSurname_Lio_pelmerel_plugin_id_IDFieldScanOptions_FieldScanOption_Handler")]
			set {
				const string __id = "setVizSurname.(Lio/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets this Java class's
		/// JNI handle instead of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per type, keyed by the Java class name and the managed type. Every
		/// accessor and constructor here goes through it, and it caches the method IDs they
		/// resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/MrzFieldScanOptions", typeof (MrzFieldScanOptions));

		/// <summary>
		/// Tells the base peer to use this class's member table, so its lookups resolve against
		/// MrzFieldScanOptions and not the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this class's JNI handle for deciding how far up the hierarchy Java
		/// calls are bound.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart to ThresholdClass; both point at the same table so they stay in
		/// step.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected MrzFieldScanOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Links to the Java no-argument constructor; the empty connector string means no
		/// Java-to-managed callback is involved.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MrzFieldScanOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means the Java object
			// already exists and is already attached. Going on would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass have its own Java type created instead of
			// the base Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback during
			// construction finds this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the new object, which completes the
			// two-step creation started above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
