using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='DirectIOListener']"
	[Register ("com/seltetec/mpos/event/DirectIOListener", "", "Com.Seltetec.Mpos.Event.IDirectIOListenerInvoker")]
	public interface IDirectIOListener : global::Java.Util.IEventListener, IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='DirectIOListener']/method[@name='directIOOccurred' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
		[Register ("directIOOccurred", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetDirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_Handler:Com.Seltetec.Mpos.Event.IDirectIOListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
		void DirectIOOccurred (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0);

	}
}
