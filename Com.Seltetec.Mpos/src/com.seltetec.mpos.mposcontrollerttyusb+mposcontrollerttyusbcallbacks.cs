/*
 * Lets .NET code call a Java nested callback class of the controller through JNI, and lets Java
 * call managed overrides of its methods. Each Java method appears twice: a public virtual member
 * that looks up a cached method ID and calls into Java, and a static n_ function, reached through
 * a cached delegate returned by a Get...Handler connector, that wraps raw JNI handles and calls
 * the virtual member. The constructor that creates a Java object needs the outer controller
 * instance, because the Java constructor signature takes it. All members share the lazily resolved
 * class reference and their own per-method ID caches.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {

	public partial class MPosControllerTTYUSB {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerTTYUSB$MPosControllerTTYUSBCallbacks", DoNotGenerateAcw=true)]
	protected internal class MPosControllerTTYUSBCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
		/// <summary>
		/// Holds the JNI class reference for the nested Java class once it has been found. The new
		/// modifier hides the outer class's field of the same name, so this class resolves its own
		/// Java class rather than the controller's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class by its JNI name, in which $ separates the nested class from its outer
		/// class. FindClass with a ref argument stores the result in java_class_handle and reuses
		/// the stored value on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerTTYUSB$MPosControllerTTYUSBCallbacks", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// binds. Each member compares GetType() with ThresholdType to decide whether a normal
		/// virtual JNI call is safe.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerTTYUSBCallbacks); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base class
		/// whether it now owns javaReference and must release it.
		/// </summary>
		protected MPosControllerTTYUSBCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes the outer controller; it is filled on first
		/// use, and only in the exact-type branch.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerTTYUSB_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/constructor[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerTTYUSB']]"
		[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerTTYUSB;)V", "")]
		unsafe protected MPosControllerTTYUSBCallbacks (global::Com.Seltetec.Mpos.MPosControllerTTYUSB __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, for instance when Java created
			// the object and this constructor runs while the managed peer is being attached, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is the outer controller, which the Java nested class
				// constructor takes as its only parameter, per the signature
				// (Lcom/seltetec/mpos/MPosControllerTTYUSB;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass has its own Java class, so the object is created from the
				// managed type. The constructor signature is built from the JNI name of the
				// enclosing type, giving "(L" + that name + ";)V".
				if (GetType () != typeof (MPosControllerTTYUSBCallbacks)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. StartCreateInstance allocates the object and
					// SetHandle attaches it to this wrapper; only then does FinishCreateInstance
					// run the Java constructor, so calls the constructor makes back into managed
					// code already find this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Exact-type path: the constructor's method ID is looked up once on class_ref and
				// reused by later instances.
				if (id_ctor_Lcom_seltetec_mpos_MPosControllerTTYUSB_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_MPosControllerTTYUSB_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerTTYUSB;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerTTYUSB_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerTTYUSB_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for getEventSource, so it is created at most
		/// once and the same delegate is returned every time.
		/// </summary>
		static Delegate cb_getEventSource;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on EventSource. The
		/// runtime calls it when binding Java's getEventSource to managed code for a Java class
		/// that stands for a managed subclass.
		/// </summary>
		static Delegate GetGetEventSourceHandler ()
		{
			if (cb_getEventSource == null)
				cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
			return cb_getEventSource;
		}

		/// <summary>
		/// Entry point from Java. The receiver handle belongs to the calling JNI frame, hence
		/// DoNotTransfer, and the managed result is turned into a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventSource);
		}
#pragma warning restore 0169

		static IntPtr id_getEventSource;
		/// <summary>
		/// Returns the Java getEventSource result wrapped as MPosControllerDevices.
		/// TransferLocalRef hands the local reference from the call to that wrapper, which then
		/// releases it.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
			[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
			get {
				if (id_getEventSource == IntPtr.Zero)
					id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
				try {

					// Dispatch rule shared by every virtual member: for the exact type a virtual
					// JNI call is made, while for a managed subclass the call is non-virtual on
					// ThresholdClass. For example, a subclass whose EventSource override reads
					// base.EventSource has a GetType() that differs from ThresholdType. A virtual
					// call would reach the subclass's Java class, route back to the override and
					// recurse, so this class's Java implementation is called directly instead.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the fireDataEvent connector; the next four event kinds repeat this
		/// layout, each with its own fields.
		/// </summary>
		static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
		static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
		{
			if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
				cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
			return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
		}

		/// <summary>
		/// Called from Java with raw handles. Both the receiver and the DataEvent argument are
		/// wrapped without taking ownership, since those references belong to the Java caller.
		/// </summary>
		static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDataEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
		[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
		public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
		{
			// The cached ID serves only the exact-type branch; the subclass branch looks the ID up
			// on ThresholdClass on every call.
			if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
				id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
			try {
				// One JValue slot on the stack carries the DataEvent to Java, and it lives only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same delegate cache and connector pattern as fireDataEvent, here for DirectIOEvent.
		/// </summary>
		static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
		static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
		{
			if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
				cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
			return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
		}

		/// <summary>
		/// Wraps the DirectIOEvent handle without ownership and forwards it to the virtual
		/// FireDirectIOEvent, so a managed override receives the event.
		/// </summary>
		static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDirectIOEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
		[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
		public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
		{
			// Looks up the fireDirectIOEvent ID once. The JNI signature
			// (Lcom/seltetec/mpos/event/DirectIOEvent;)V means one object argument and a void
			// result.
			if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
				id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
		static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
		{
			if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
				cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
			return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
		}

		/// <summary>
		/// Java-to-managed path for ErrorEvent: it resolves the managed peer of native__this and
		/// passes the wrapped event to FireErrorEvent.
		/// </summary>
		static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireErrorEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
		[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
		public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
		{
			if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
				id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual versus non-virtual choice as the other fire methods, with the
				// ErrorEvent in the single argument slot.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
		static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
		{
			if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
				cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
			return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
		}

		/// <summary>
		/// Forwards an OutputCompleteEvent from Java to the virtual managed method, wrapping both
		/// handles without taking ownership.
		/// </summary>
		static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireOutputCompleteEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
		[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
		public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
		{
			if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
				id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses the dispatch path for fireOutputCompleteEvent by the same ThresholdType
				// comparison.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
		static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
		{
			if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
				cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
			return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		}

		/// <summary>
		/// Last of the five event entry points: it wraps the StatusUpdateEvent handle and calls
		/// FireStatusUpdateEvent on the managed peer.
		/// </summary>
		static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerTTYUSB.MPosControllerTTYUSBCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
		[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
		public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
		{
			if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
				id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the cached ID for the exact type; otherwise it makes a non-virtual call
				// through an ID fetched from ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			} finally {
			}
		}

	}
	}
}
