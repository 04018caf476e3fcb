/*
 * Binds io/pelmerel/plugin/id/IDFieldScanOptions and its nested Java enum as two managed peers.
 * Neither exposes members here; each keeps its own static _members table, so the outer class and
 * the enum resolve separate Java classes, and the $ in the nested JNI name marks the inner class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.ID {

	[global::Android.Runtime.Register ("io/pelmerel/plugin/id/IDFieldScanOptions", DoNotGenerateAcw=true)]
	public partial class IDFieldScanOptions : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/IDFieldScanOptions", typeof (IDFieldScanOptions));

		internal static IntPtr class_ref {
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

		protected IDFieldScanOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer for the Java enum nested in IDFieldScanOptions; being sealed and deriving from
		/// Java.Lang.Enum, it cannot be subclassed in .NET, and its values reach managed code as
		/// wrappers around Java enum constants.
		/// </summary>
		[global::Android.Runtime.Register ("io/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption", DoNotGenerateAcw=true)]
		public sealed class FieldScanOption : global::Java.Lang.Enum {

			/// <summary>
			/// Separate from the outer class's _members, since a nested class does not inherit from
			/// its enclosing class; lookups here use the enum's own JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/id/IDFieldScanOptions$FieldScanOption", typeof (FieldScanOption));

			internal static IntPtr class_ref {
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

			/// <summary>
			/// Internal rather than protected, so code outside this assembly cannot wrap a handle
			/// as this enum; the runtime still uses it to build peers from Java references.
			/// </summary>
			internal FieldScanOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}


	}
}
