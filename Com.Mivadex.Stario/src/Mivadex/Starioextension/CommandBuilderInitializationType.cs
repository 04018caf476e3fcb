/*
 * Exposes the Java enum of initialization types as a sealed C# peer, with a getter for the Command
 * constant. The getter reads the Java static field through _members and wraps it, and ValueOf and
 * Values reach Java's valueOf and values() through the same table.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.InitializationType']"
	[Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$InitializationType", DoNotGenerateAcw=true)]
	public sealed partial class CommandBuilderInitializationType : Java.Lang.Enum {

		/// <summary>
		/// _members binds this type to ICommandBuilder$InitializationType; every lookup below is
		/// keyed by name and JNI descriptor against it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$InitializationType", typeof (CommandBuilderInitializationType));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap Java objects it hands back.
		/// </summary>
		internal CommandBuilderInitializationType (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.InitializationType']/field[@name='Command']"
		[Register ("Command")]
		public static Com.Mivadex.Starioextension.CommandBuilderInitializationType Command {
			get {
				// Reads the Command field on each access and lets GetObject take over and release
				// the local reference; a missing field fails here at first use.
				const string __id = "Command.Lcom/mivadex/starioextension/ICommandBuilder$InitializationType;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderInitializationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.InitializationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$InitializationType;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderInitializationType ValueOf (string p0)
		{
			// ValueOf("Command") returns the same constant as the getter; an unknown or miscased
			// name makes Java's valueOf throw IllegalArgumentException.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$InitializationType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderInitializationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted in finally, whether or not valueOf
				// succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.InitializationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$InitializationType;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderInitializationType[] Values ()
		{
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$InitializationType;";
			try {
				// Returns every constant Java's values() lists, in Java declaration order,
				// converted to managed peers.
				return (Com.Mivadex.Starioextension.CommandBuilderInitializationType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivadex.Starioextension.CommandBuilderInitializationType));
			} finally {
			}
		}
	}
}
