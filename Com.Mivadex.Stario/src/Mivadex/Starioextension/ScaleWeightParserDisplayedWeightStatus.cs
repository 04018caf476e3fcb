/*
 * Managed peer for a Java enum nested in a Java interface. Managed code declares none of its
 * constants, so it sees values only as objects handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='IScaleWeightParser.DisplayedWeightStatus']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/IScaleWeightParser$DisplayedWeightStatus", DoNotGenerateAcw=true)]
	public sealed class ScaleWeightParserDisplayedWeightStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Internal constructor: the runtime alone creates instances, each wrapping an existing
		/// Java reference.
		/// </summary>
		internal ScaleWeightParserDisplayedWeightStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class found by JNI name; ThresholdClass and ThresholdType return its
		/// handle and its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/IScaleWeightParser$DisplayedWeightStatus", typeof (ScaleWeightParserDisplayedWeightStatus));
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
