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

	/// <summary>
	/// Invoker that wraps a Java object implementing DirectIOListener for calls from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DirectIOListener", DoNotGenerateAcw=true)]
		internal class IDirectIOListenerInvoker : global::Java.Lang.Object, IDirectIOListener {
		/// <summary>
		/// Only used by Validate to check the interface; the instance calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/DirectIOListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDirectIOListenerInvoker); }
		}

		IntPtr class_ref;

		public static IDirectIOListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDirectIOListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor when the Java object does not
		/// implement DirectIOListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.DirectIOListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once; zeroing it makes repeated Dispose calls harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and released at once, so only the
		/// global reference stays, owned by this instance until Dispose.
		/// </summary>
		public IDirectIOListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
		static Delegate GetDirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
		{
			if (cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
				cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_);
			return cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_;
		}

		static void n_DirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both the listener and the event references belong to the Java caller
			// for the duration of this callback.
			global::Com.Seltetec.Mpos.Event.IDirectIOListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectIOOccurred (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up against this object's class, not the
		/// interface.
		/// </summary>
		IntPtr id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_;
		public unsafe void DirectIOOccurred (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
		{
			if (id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
				id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "directIOOccurred", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
		}

	}
}
