/*
 * Concrete IdConfig used to wrap Java IdConfig instances that have no managed subclass, since
 * IdConfig itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	/// <java-name>
	/// io/pelmerel/plugin/id/IdConfig
	/// </java-name>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/IdConfig", DoNotGenerateAcw=true)]
	internal class IdConfigInvoker : global::IO.Pelmerel.Plugin.ID.IdConfig {

		/// <summary>
		/// Only wraps an existing reference and never creates a Java object.
		/// </summary>
		public IdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class as IdConfig, but typed as IdConfigInvoker.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/IdConfig", typeof (IdConfigInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
