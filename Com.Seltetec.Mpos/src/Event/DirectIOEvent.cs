/*
 * Runs before the event's constructor and passes its callbacks argument through JavaCast to
 * IJavaObject.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Event
{
	public partial class DirectIOEvent
	{
		partial void BeforeCtor (ref IEventCallbacks p0, ref int p1, ref int p2, ref int[] p3, ref string p4)
		{
			JavaObjectExtensions.JavaCast<IJavaObject> (p0);
		}
	}
}
