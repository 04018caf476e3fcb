using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	/// <summary>
	/// <para>Represents the identification document (ID) being processed by <c> PelmerelIDScanView </c> or <c> PelmerelIDScanViewPlugin </c> </para>
	/// </summary>
	/// <java-name>
	/// io/pelmerel/plugin/id/ID
	/// </java-name>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/ID", DoNotGenerateAcw=true)]
	internal class IDInvoker : global::IO.Pelmerel.Plugin.ID.ID {

		/// <summary>
		/// ID is abstract, so this concrete class wraps ID references coming from Java. It adds no
		/// behavior of its own and calls go through the base members.
		/// </summary>
		public IDInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/ID", typeof (IDInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
