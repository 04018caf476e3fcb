/*
 * Event data carrying the Java throwable passed to OnError, exposed read-only through the Event
 * property.
 */
using Android.Runtime;
using System;
namespace AT.Zalnelix.Pelmerel.Camera
{
	public class ErrorEventArgs : EventArgs
	{
		Java.Lang.Throwable e;

		public ErrorEventArgs (Java.Lang.Throwable e)
		{
			this.e = e;
		}

		public Java.Lang.Throwable Event {
			get { return e; }
		}
	}
}
