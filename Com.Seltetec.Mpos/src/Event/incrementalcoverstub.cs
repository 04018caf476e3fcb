/*
 * Exposes four Java event interfaces from the com.seltetec.mpos.event package to C# through
 * Xamarin.Android binding attributes. Each interface's Register attribute pairs a Java type name
 * with an invoker type name, which the runtime uses to wrap a Java object implementing that
 * interface. DoNotGenerateAcw=true stops a Java callable wrapper from being generated for the
 * interface itself. Each method's Register attribute carries the Java method name, its JNI
 * signature and a connector naming a handler getter on the matching invoker. The three listener
 * interfaces extend java.util.EventListener, while the callbacks interface groups one fire method
 * per event type.
 */
using System;
using Android.Runtime;
namespace Com.Seltetec.Mpos.Event
{
    /// <summary>
    /// The invoker name must match IErrorListenerInvoker's full type name exactly, because it is
    /// resolved from this string when a Java ErrorListener is wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("com/seltetec/mpos/event/ErrorListener", "", "Com.Seltetec.Mpos.Event.IErrorListenerInvoker", DoNotGenerateAcw=true)]
    public interface IErrorListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        /// <summary>
        /// The JNI signature "(Lcom/seltetec/mpos/event/ErrorEvent;)V" must match the Java method,
        /// meaning one ErrorEvent argument and a void return. If it differs, the binding to the
        /// Java method breaks.
        /// </summary>
        [global::Android.Runtime.Register ("errorOccurred", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetErrorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_Handler:Com.Seltetec.Mpos.Event.IErrorListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
        void ErrorOccurred (global::Com.Seltetec.Mpos.Event.ErrorEvent p0);
    }
}
namespace Com.Seltetec.Mpos.Event
{
    /// <summary>
    /// Unlike the listener interfaces, this one does not extend IEventListener, so its
    /// implementations cannot be passed where a Java EventListener is required.
    /// </summary>
    [global::Android.Runtime.Register ("com/seltetec/mpos/event/EventCallbacks", "", "Com.Seltetec.Mpos.Event.IEventCallbacksInvoker", DoNotGenerateAcw=true)]
    public interface IEventCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable {
        /// <summary>
        /// Each connector string names a handler on IEventCallbacksInvoker in the
        /// Com.Seltetec.Mpos.Xamarin assembly. Renaming the invoker or the assembly without
        /// updating these strings breaks the binding.
        /// </summary>
        [global::Android.Runtime.Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
        void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0);

        /// <summary>
        /// The handler name in the connector encodes the DirectIOEvent parameter type, so changing
        /// the parameter means updating both the signature and the connector.
        /// </summary>
        [global::Android.Runtime.Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
        void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0);

        /// <summary>
        /// Takes the same ErrorEvent type that IErrorListener.ErrorOccurred receives, so both
        /// signatures must name com/seltetec/mpos/event/ErrorEvent.
        /// </summary>
        [global::Android.Runtime.Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
        void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0);

        /// <summary>
        /// Takes one OutputCompleteEvent and returns nothing to the Java caller.
        /// </summary>
        [global::Android.Runtime.Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
        void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0);

        /// <summary>
        /// Takes one StatusUpdateEvent, and its void return means no value flows back to Java.
        /// </summary>
        [global::Android.Runtime.Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Com.Seltetec.Mpos.Xamarin")]
        void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0);
    }
}
namespace Com.Seltetec.Mpos.Event
{
    /// <summary>
    /// Follows the IErrorListener pattern, with IOutputCompleteListenerInvoker wrapping Java
    /// instances.
    /// </summary>
    [global::Android.Runtime.Register ("com/seltetec/mpos/event/OutputCompleteListener", "", "Com.Seltetec.Mpos.Event.IOutputCompleteListenerInvoker", DoNotGenerateAcw=true)]
    public interface IOutputCompleteListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        /// <summary>
        /// The handler name and the signature must both change if the Java parameter type changes.
        /// </summary>
        [global::Android.Runtime.Register ("outputCompleteOccurred", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetOutputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler:Com.Seltetec.Mpos.Event.IOutputCompleteListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
        void OutputCompleteOccurred (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0);
    }
}
namespace Com.Seltetec.Mpos.Event
{
    /// <summary>
    /// Follows the same pattern, with IStatusUpdateListenerInvoker wrapping Java
    /// StatusUpdateListener objects.
    /// </summary>
    [global::Android.Runtime.Register ("com/seltetec/mpos/event/StatusUpdateListener", "", "Com.Seltetec.Mpos.Event.IStatusUpdateListenerInvoker", DoNotGenerateAcw=true)]
    public interface IStatusUpdateListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        /// <summary>
        /// The Java name statusUpdateOccurred differs from the C# name only in casing, and the
        /// binding relies on that Java spelling.
        /// </summary>
        [global::Android.Runtime.Register ("statusUpdateOccurred", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetStatusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler:Com.Seltetec.Mpos.Event.IStatusUpdateListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
        void StatusUpdateOccurred (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0);
    }
}
