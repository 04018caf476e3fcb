/*
 * Event data for a skipped scan run: Reason returns the ScanRunSkippedReason given to the
 * constructor, which the listener implementor passes on unchanged from onRunSkipped.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// event args for io.pelmerel.plugin.ScanRunSkippedListener.onRunSkipped
	public class ScanRunSkippedEventArgs
			: global::System.EventArgs {
		private global::IO.Pelmerel.Plugin.ScanRunSkippedReason reason;

		public ScanRunSkippedEventArgs (global::IO.Pelmerel.Plugin.ScanRunSkippedReason reason)
		{
			this.reason = reason;
		}

		public global::IO.Pelmerel.Plugin.ScanRunSkippedReason Reason {
			get { return reason; }
		}

	}
}
