/*
 * Carries the ScanInfo from one onInfo callback to C# event handlers; Info returns it unchanged.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// event args
 	public class ScanInfoEventArgs
			: global::System.EventArgs {
		private ScanInfo info;
		public ScanInfoEventArgs (ScanInfo info)
		{
			this.info = info;
		}

		public ScanInfo Info {
			get { return info; }
		}

	}
}
