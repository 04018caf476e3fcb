/*
 * Concrete peer that lets the runtime wrap a Java MPosEventCallback object as the managed
 * MPosEventCallback type, which it extends without adding members.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='MPosEventCallback']"
	[Register ("com/seltetec/mpos/event/MPosEventCallback", DoNotGenerateAcw=true)]
	internal class MPosEventCallbackInvoker : MPosEventCallback {

		public MPosEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosEventCallbackInvoker); }
		}
	}

}
