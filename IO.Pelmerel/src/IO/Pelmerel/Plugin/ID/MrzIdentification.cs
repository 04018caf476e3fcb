/*
 * Exposes the Java class io/pelmerel/plugin/id/MrzIdentification, a subclass of the ID peer, as a
 * set of read-only properties. Each getter calls the Java getter of the same name through
 * _members, which is hidden with new so lookups use this class and not ID. String results are
 * turned into .NET strings and the confidences result into a managed peer, in both cases taking
 * over the returned local reference. Each read is a fresh JNI call, so repeated reads cross into
 * Java again and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/MrzIdentification", DoNotGenerateAcw=true)]
	public partial class MrzIdentification : global::IO.Pelmerel.Plugin.ID.ID {

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/MrzIdentification", typeof (MrzIdentification));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MrzIdentification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls getFieldConfidences and wraps the returned handle as an MrzFieldConfidences peer;
		/// TransferLocalRef hands the local reference to GetObject, so this getter must not release
		/// it again. The id string must match the Java signature exactly, return type included, or
		/// the method lookup fails.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Plugin.ID.MrzFieldConfidences FieldConfidences {
			[Register ("getFieldConfidences", "()Lio/pelmerel/plugin/id/MrzFieldConfidences;", "")]
			get {
				const string __id = "getFieldConfidences.()Lio/pelmerel/plugin/id/MrzFieldConfidences;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.ID.MrzFieldConfidences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pattern shared by the string getters below: the id joins the Java method name and its
		/// signature, InvokeVirtualObjectMethod returns a local reference, and JNIEnv.GetString
		/// copies its characters into a .NET string while taking ownership of that reference.
		/// </summary>
		public virtual unsafe string GivenNames {
			[Register ("getGivenNames", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGivenNames.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same call pattern as GivenNames, naming getSurname instead.
		/// </summary>
		public virtual unsafe string Surname {
			[Register ("getSurname", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSurname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string DocumentNumber {
			[Register ("getDocumentNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDocumentNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returned as a string, not a number, because the Java getter's signature ends in
		/// Ljava/lang/String; the value is passed through unparsed.
		/// </summary>
		public virtual unsafe string CheckDigitDocumentNumber {
			[Register ("getCheckDigitDocumentNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckDigitDocumentNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string IssuingCountryCode {
			[Register ("getIssuingCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIssuingCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string NationalityCountryCode {
			[Register ("getNationalityCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNationalityCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handed back exactly as the Java getter returns it, with no mapping to a .NET enum or
		/// other type.
		/// </summary>
		public virtual unsafe string DocumentType {
			[Register ("getDocumentType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDocumentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Also returned as a string rather than a DateTime; no date parsing happens in this
		/// getter, so callers that need a date must convert it themselves.
		/// </summary>
		public virtual unsafe string DateOfBirth {
			[Register ("getDateOfBirth", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDateOfBirth.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string CheckDigitDateOfBirth {
			[Register ("getCheckDigitDateOfBirth", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckDigitDateOfBirth.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string DateOfExpiry {
			[Register ("getDateOfExpiry", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDateOfExpiry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string CheckDigitDateOfExpiry {
			[Register ("getCheckDigitDateOfExpiry", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckDigitDateOfExpiry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string PersonalNumber {
			[Register ("getPersonalNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPersonalNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the CheckDigit getters, all of which read a single field through the same
		/// object-returning call.
		/// </summary>
		public virtual unsafe string CheckDigitPersonalNumber {
			[Register ("getCheckDigitPersonalNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckDigitPersonalNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Sex {
			[Register ("getSex", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSex.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getMrzString; like the other strings, the result comes back as whatever text the
		/// Java side holds.
		/// </summary>
		public virtual unsafe string MrzString {
			[Register ("getMrzString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMrzString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java allCheckDigitsValid onto a .NET method named with an Are prefix; the
		/// Register attribute keeps the Java name, so renaming the C# method does not change which
		/// Java method is called.
		/// </summary>
		[Register ("allCheckDigitsValid", "()Z", "")]
		public virtual unsafe bool AreAllCheckDigitsValid ()
		{
			const string __id = "allCheckDigitsValid.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
