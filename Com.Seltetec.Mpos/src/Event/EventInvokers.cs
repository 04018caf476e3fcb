/*
 * Wraps Java objects that implement five Java listener and callback interfaces so managed code can
 * call their methods through JNI. The file also supplies static entry points through which Java
 * calls back into managed implementations. Each invoker checks at construction that the handle is
 * an instance of its Java interface, then holds a global reference to that object's runtime class.
 * Outgoing calls resolve a method ID against that class on first use, pack the single event
 * argument into a JValue and call the void Java method. Incoming calls go through a cached
 * delegate to a static n_ method, which resolves the managed peers of the receiver and the event
 * and forwards the call.
 */
using System;

using Android.Runtime;

namespace Com.Seltetec.Mpos.Event
{
	/// <summary>
	/// Registered under the Java interface name with DoNotGenerateAcw set, so no Java wrapper class
	/// is generated for this type; it only wraps Java objects that already implement
	/// DirectIOListener.
	/// </summary>
	[Register ("com/seltetec/mpos/event/DirectIOListener", DoNotGenerateAcw = true)]
	internal class IDirectIOListenerInvoker : Java.Lang.Object, IDirectIOListener
	{
		/// <summary>
		/// Resolved once per type at static initialisation; in this class it serves only Validate's
		/// instance check, while method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/DirectIOListener");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface; method IDs are resolved against it, and it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the per-instance runtime class to the Java.Lang.Object base rather than the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDirectIOListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed object already bound to the handle or a new wrapper for it; transfer
		/// decides whether the caller's JNI reference is taken over or left with the caller.
		/// </summary>
		public static IDirectIOListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDirectIOListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object is not a
		/// DirectIOListener throws InvalidCastException before any wrapper state exists; the
		/// message names the actual Java class of the object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.DirectIOListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle; resetting
		/// the field to zero makes a repeated Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDirectIOListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only until the current native frame
			// returns, so it is promoted to a global reference for later method calls and the
			// local one is freed at once so it does not occupy the local reference table.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// Static, so all instances share one delegate, and every request for the handler returns
		/// that same object while keeping it reachable from managed code.
		/// </summary>
		static Delegate cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_;

		/// <summary>
		/// Wraps n_DirectIOOccurred with JNINativeWrapper.CreateDelegate on the first call only;
		/// later calls return the cached delegate unchanged.
		/// </summary>
		static Delegate GetDirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
		{
			if (cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
				cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_);
			return cb_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_;
		}

		/// <summary>
		/// Native entry point taking the JNI environment, the Java receiver and the event as raw
		/// handles. Both objects are resolved with DoNotTransfer because the JNI caller still owns
		/// those local references; the receiver resolves to the managed implementation of the
		/// interface, which gets the call.
		/// </summary>
		static void n_DirectIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDirectIOListener __this = Java.Lang.Object.GetObject<IDirectIOListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DirectIOEvent p0 = Java.Lang.Object.GetObject<DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectIOOccurred (p0);
		}

		/// <summary>
		/// Per-instance cache of the directIOOccurred method ID, where IntPtr.Zero means not yet
		/// resolved; it is kept per instance because it is looked up in class_ref, which can differ
		/// between wrapped objects.
		/// </summary>
		IntPtr id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_;

		/// <summary>
		/// The signature (Lcom/seltetec/mpos/event/DirectIOEvent;)V declares one object argument
		/// and a void return, so exactly one JValue slot is allocated and CallVoidMethod is used.
		/// </summary>
		public unsafe void DirectIOOccurred (DirectIOEvent p0)
		{
			if (id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
				id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "directIOOccurred", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
			// Stack memory lasts until this method returns, which covers the call since
			// CallVoidMethod reads the arguments before it returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_directIOOccurred_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
		}
	}

	/// <summary>
	/// Same wrapping scheme for the Java ErrorListener interface: one outgoing method,
	/// errorOccurred, and the matching native entry point.
	/// </summary>
	[Register ("com/seltetec/mpos/event/ErrorListener", DoNotGenerateAcw = true)]
	internal class IErrorListenerInvoker : Java.Lang.Object, IErrorListener
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/ErrorListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IErrorListenerInvoker); }
		}

		public static IErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IErrorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object of any other Java class is rejected here, so ErrorOccurred can rely on
			// class_ref belonging to a class that implements ErrorListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.ErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor from the validated handle, so taking
			// its class has to come after the base call, as the constructor chain guarantees.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_;

		static Delegate GetErrorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
		{
			if (cb_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
				cb_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ErrorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_);
			return cb_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_;
		}

		/// <summary>
		/// Receives the ErrorEvent handle from Java and returns nothing to it; the managed
		/// ErrorOccurred implementation sees the event as a bound ErrorEvent object.
		/// </summary>
		static void n_ErrorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IErrorListener __this = Java.Lang.Object.GetObject<IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ErrorEvent p0 = Java.Lang.Object.GetObject<ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorOccurred (p0);
		}

		IntPtr id_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_;

		public unsafe void ErrorOccurred (ErrorEvent p0)
		{
			// The first call on each instance pays for the GetMethodID lookup by name and
			// signature; if the string stopped matching the Java interface, the failure would show
			// here rather than at construction.
			if (id_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
				id_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "errorOccurred", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_errorOccurred_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
		}
	}

	/// <summary>
	/// Wraps a Java EventCallbacks object with five fire methods, one per event type: data, direct
	/// I/O, error, output complete and status update. Each method has the same three parts: a
	/// static cached delegate, a static native entry point and a managed call with its own
	/// per-instance method ID.
	/// </summary>
	[Register ("com/seltetec/mpos/event/EventCallbacks", DoNotGenerateAcw = true)]
	internal class IEventCallbacksInvoker : Java.Lang.Object, IEventCallbacks
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/EventCallbacks");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEventCallbacksInvoker); }
		}

		public static IEventCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEventCallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.EventCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// One static delegate per fire method; the five are independent, so creating one leaves
		/// the others null until they are requested.
		/// </summary>
		static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;

		static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
		{
			if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
				cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
			return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
		}

		/// <summary>
		/// Resolves the Java DataEvent into its managed DataEvent peer and forwards it to the
		/// managed IEventCallbacks implementation behind the receiver.
		/// </summary>
		static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventCallbacks __this = Java.Lang.Object.GetObject<IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DataEvent p0 = Java.Lang.Object.GetObject<DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDataEvent (p0);
		}

		/// <summary>
		/// Resolved on the first FireDataEvent call, independently of the other four method IDs,
		/// which stay zero until their own methods run.
		/// </summary>
		IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;

		/// <summary>
		/// Passes the DataEvent as the single object argument to fireDataEvent on the wrapped Java
		/// object.
		/// </summary>
		public unsafe void FireDataEvent (DataEvent p0)
		{
			if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
				id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
		}

		static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;

		static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
		{
			if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
				cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
			return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
		}

		/// <summary>
		/// Same path for direct I/O events: the receiver and the DirectIOEvent are looked up
		/// without taking ownership of their references, then FireDirectIOEvent is called on the
		/// managed side.
		/// </summary>
		static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventCallbacks __this = Java.Lang.Object.GetObject<IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DirectIOEvent p0 = Java.Lang.Object.GetObject<DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDirectIOEvent (p0);
		}

		IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;

		public unsafe void FireDirectIOEvent (DirectIOEvent p0)
		{
			// The Java method name here is lower camel case while the managed method is Pascal
			// case, so a rename on either side must keep this string in step.
			if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
				id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
		}

		static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;

		static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
		{
			if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
				cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
			return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
		}

		/// <summary>
		/// Entry point for fireErrorEvent; the ErrorEvent peer it builds is the same type the error
		/// listener receives.
		/// </summary>
		static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventCallbacks __this = Java.Lang.Object.GetObject<IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ErrorEvent p0 = Java.Lang.Object.GetObject<ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireErrorEvent (p0);
		}

		IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;

		public unsafe void FireErrorEvent (ErrorEvent p0)
		{
			// Looked up by name and exact signature, so a Java overload taking a different
			// argument type would not be matched.
			if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
				id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
		}

		static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;

		static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
		{
			if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
				cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
			return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
		}

		/// <summary>
		/// Forwards an output-complete event from Java to the managed FireOutputCompleteEvent
		/// implementation.
		/// </summary>
		static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventCallbacks __this = Java.Lang.Object.GetObject<IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			OutputCompleteEvent p0 = Java.Lang.Object.GetObject<OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireOutputCompleteEvent (p0);
		}

		IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;

		public unsafe void FireOutputCompleteEvent (OutputCompleteEvent p0)
		{
			// Cached on the first call for this instance, so each later call goes straight to
			// CallVoidMethod.
			if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
				id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
		}

		static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;

		static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
		{
			if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
				cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
			return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		}

		/// <summary>
		/// Last of the five entry points; it handles status updates the same way, resolving the
		/// StatusUpdateEvent peer before forwarding.
		/// </summary>
		static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventCallbacks __this = Java.Lang.Object.GetObject<IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			StatusUpdateEvent p0 = Java.Lang.Object.GetObject<StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireStatusUpdateEvent (p0);
		}

		IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;

		public unsafe void FireStatusUpdateEvent (StatusUpdateEvent p0)
		{
			// As with the other fire methods, the lookup uses class_ref, so a subclass that
			// overrides fireStatusUpdateEvent gets its own implementation called.
			if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
				id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
		}
	}

	/// <summary>
	/// Wraps Java objects implementing OutputCompleteListener, whose single method reports output
	/// completion with an OutputCompleteEvent.
	/// </summary>
	[Register ("com/seltetec/mpos/event/OutputCompleteListener", DoNotGenerateAcw = true)]
	internal class IOutputCompleteListenerInvoker : Java.Lang.Object, IOutputCompleteListener
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/OutputCompleteListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOutputCompleteListenerInvoker); }
		}

		public static IOutputCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOutputCompleteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor runs, so no half-built OutputCompleteListener
			// wrapper is ever bound to a wrong handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.OutputCompleteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and zeroing afterwards means a second Dispose
			// passes this check without touching JNI.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOutputCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Each instance takes its own global class reference, released again in Dispose.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_;

		static Delegate GetOutputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
		{
			if (cb_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
				cb_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OutputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
			return cb_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
		}

		/// <summary>
		/// Called from Java with the listener and the OutputCompleteEvent; the managed listener's
		/// OutputCompleteOccurred receives the resolved event.
		/// </summary>
		static void n_OutputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOutputCompleteListener __this = Java.Lang.Object.GetObject<IOutputCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			OutputCompleteEvent p0 = Java.Lang.Object.GetObject<OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputCompleteOccurred (p0);
		}

		IntPtr id_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_;

		public unsafe void OutputCompleteOccurred (OutputCompleteEvent p0)
		{
			// Resolved against this instance's class on the first call and reused afterwards.
			if (id_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
				id_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "outputCompleteOccurred", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_outputCompleteOccurred_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
		}
	}

	/// <summary>
	/// Wraps Java objects implementing StatusUpdateListener, forwarding status updates in both
	/// directions with the scheme used by the other listeners.
	/// </summary>
	[Register ("com/seltetec/mpos/event/StatusUpdateListener", DoNotGenerateAcw = true)]
	internal class IStatusUpdateListenerInvoker : Java.Lang.Object, IStatusUpdateListener
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltetec/mpos/event/StatusUpdateListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IStatusUpdateListenerInvoker); }
		}

		public static IStatusUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IStatusUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles of other Java classes with the class name in the message, as the
			// other invokers do for their interfaces.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.mpos.event.StatusUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatusUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after promotion; only the global one held
			// in class_ref outlives the constructor.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_;

		static Delegate GetStatusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
		{
			if (cb_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
				cb_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StatusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
			return cb_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		}

		/// <summary>
		/// Hands the resolved StatusUpdateEvent to the managed StatusUpdateOccurred implementation
		/// of the receiving listener.
		/// </summary>
		static void n_StatusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStatusUpdateListener __this = Java.Lang.Object.GetObject<IStatusUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			StatusUpdateEvent p0 = Java.Lang.Object.GetObject<StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatusUpdateOccurred (p0);
		}

		IntPtr id_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_;

		public unsafe void StatusUpdateOccurred (StatusUpdateEvent p0)
		{
			// Zero until the first StatusUpdateOccurred call on this instance; set once and then
			// reused.
			if (id_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
				id_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "statusUpdateOccurred", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
			// One slot for the event; the method returns void, so the call yields nothing back to
			// the caller.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_statusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
		}
	}
}
