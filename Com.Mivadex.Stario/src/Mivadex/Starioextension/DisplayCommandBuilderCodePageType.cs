/*
 * Managed peer for a Java enum nested in a Java interface. It declares no constants of its own, so
 * values arrive only as objects handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='IDisplayCommandBuilder.CodePageType']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/IDisplayCommandBuilder$CodePageType", DoNotGenerateAcw=true)]
	public sealed class DisplayCommandBuilderCodePageType : global::Java.Lang.Enum {

		/// <summary>
		/// Only the runtime builds instances, by wrapping an existing Java reference.
		/// </summary>
		internal DisplayCommandBuilderCodePageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class resolved by name; ThresholdClass and ThresholdType read its handle
		/// and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/IDisplayCommandBuilder$CodePageType", typeof (DisplayCommandBuilderCodePageType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
