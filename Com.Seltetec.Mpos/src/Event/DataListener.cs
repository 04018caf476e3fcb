/*
 * Declares the managed form of a Java listener interface with a single dataOccurred callback. It
 * also defines the invoker the runtime uses when a Java object implementing that interface has to
 * be treated as an IDataListener. Managed callers reach Java through
 * IDataListenerInvoker.DataOccurred, which calls the Java method on the wrapped object. Java
 * reaches a managed implementation through n_DataOccurred, which the handler method supplies as a
 * cached delegate.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='DataListener']"
	[Register ("com/seltetec/mpos/event/DataListener", "", "Com.Seltetec.Mpos.Event.IDataListenerInvoker")]
	public interface IDataListener : global::Java.Util.IEventListener, IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='DataListener']/method[@name='dataOccurred' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
		[Register ("dataOccurred", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetDataOccurred_Lcom_seltetec_mpos_event_DataEvent_Handler:Com.Seltetec.Mpos.Event.IDataListenerInvoker, Com.Seltetec.Mpos.Xamarin")]
		void DataOccurred (global::Com.Seltetec.Mpos.Event.DataEvent p0);

	}

	/// <summary>
	/// Registered as the same Java interface and named in IDataListener's Register attribute, which
	/// is how the runtime finds this invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
		/// <summary>
		/// Static reference to the interface itself, used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/DataListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataListenerInvoker); }
		}

		/// <summary>
		/// Per-instance global reference to the concrete Java class of the wrapped object. Method
		/// IDs are resolved against it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object does not implement the Java interface is rejected with an
			// InvalidCastException that names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.DataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released before base.Dispose and then zeroed, so a second
			// Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a non-implementing object is
		/// rejected before the wrapper is bound.
		/// </summary>
		public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference for later calls, and the local one is
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
		static Delegate GetDataOccurred_Lcom_seltetec_mpos_event_DataEvent_Handler ()
		{
			if (cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_ == null)
				cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DataOccurred_Lcom_seltetec_mpos_event_DataEvent_);
			return cb_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_;
		}

		/// <summary>
		/// Neither reference is taken over (DoNotTransfer) because Java still owns both for the
		/// duration of the call.
		/// </summary>
		static void n_DataOccurred_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Event.IDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataOccurred (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is per instance rather than static because it belongs to the class held in
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_;
		public unsafe void DataOccurred (global::Com.Seltetec.Mpos.Event.DataEvent p0)
		{
			if (id_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
				id_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "dataOccurred", "(Lcom/seltetec/mpos/event/DataEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_dataOccurred_Lcom_seltetec_mpos_event_DataEvent_, __args);
		}

	}
}
