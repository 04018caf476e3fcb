/*
 * Exposes the Java class io/pelmerel/plugin/id/GermanIdFrontConfig to .NET as a subclass of
 * IdConfig, adding only the JNI plumbing and a no-argument constructor; its other members are
 * inherited from IdConfig.
 */
using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin.ID {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIdFrontConfig']"
	[Register ("io/pelmerel/plugin/id/GermanIdFrontConfig", DoNotGenerateAcw=true)]
	public class GermanIdFrontConfig : global::IO.Pelmerel.Plugin.ID.IdConfig {
		/// <summary>
		/// Binds this managed type to its Java class; returning it from JniPeerMembers makes
		/// inherited IdConfig calls resolve against this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/GermanIdFrontConfig", typeof (GermanIdFrontConfig));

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

		protected GermanIdFrontConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.plugin.id']/class[@name='GermanIdFrontConfig']/constructor[@name='GermanIdFrontConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GermanIdFrontConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero means Java created the object and is activating this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
