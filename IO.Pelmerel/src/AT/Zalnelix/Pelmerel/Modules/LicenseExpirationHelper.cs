/*
 * Exposes two static Java methods, one showing an expiration dialog with an OK listener and a
 * contact listener, and one opening a pricing page with a context. Each call passes existing
 * handles as arguments and resolves the Java method through _members.StaticMethods by a
 * name-and-descriptor key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Modules
{
	/// <summary>
	///  LicenseExpirationHelper provides static access to default dialog and web opening methods.
	///  The methods in this class should be used to notify users that their license is about to expire or
	///  is no longer valid.
	/// </summary>
	[global::Android.Runtime.Register ("at/zalnelix/pelmerel/modules/LicenseExpirationHelper", DoNotGenerateAcw=true)]
	public sealed class LicenseExpirationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Same class reference that ThresholdClass returns, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Internal, so managed callers get instances only by wrapping an existing Java reference.
		/// </summary>
		internal LicenseExpirationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("showExpirationDialog", "(Landroid/content/Context;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowExpirationDialog (global::Android.Content.Context context, global::Android.Content.IDialogInterfaceOnClickListener okListener, global::Android.Content.IDialogInterfaceOnClickListener contactListener)
		{
			// The key is the Java method name, a dot, then its JNI descriptor; it must match the
			// Java signature exactly for the lookup to succeed.
			const string __id = "showExpirationDialog.(Landroid/content/Context;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java sees as null; otherwise the
				// object's own Handle is borrowed, so no local reference is created and none has
				// to be deleted.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((okListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) okListener).Handle);
				__args [2] = new JniArgumentValue ((contactListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contactListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("showPricingPage", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowPricingPage (global::Android.Content.Context context)
		{
			// Key for the one-argument method taking a Context and returning void.
			const string __id = "showPricingPage.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("at/zalnelix/pelmerel/modules/LicenseExpirationHelper", typeof (LicenseExpirationHelper));
	}
}
