/*
 * Carries the object from a Java onResult call to .NET subscribers; Result returns the reference
 * given to the constructor, possibly null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Pelmerel.Plugin {
	// event args for io.pelmerel.plugin.ScanResultListener.onResult
	public class ScanResultEventArgs
			: global::System.EventArgs {
		private global::Java.Lang.Object result;

		public ScanResultEventArgs (global::Java.Lang.Object result)
		{
			this.result = result;
		}

		public global::Java.Lang.Object Result {
			get { return result; }
		}

	}
}
