/*
 * Binds a Java event type that carries an int status: managed code can build one from a Java
 * object and an int, wrap one that Java made, and read Status through the Java getStatus method.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	/// <summary>
	/// <para>Event sent from the printer when the printer status changes. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/event/StatusUpdateEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/StatusUpdateEvent", DoNotGenerateAcw=true)]
	public class StatusUpdateEvent : global::Com.Seltetec.Mpos.Event.MPosEvent {

		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/StatusUpdateEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusUpdateEvent); }
		}

		/// <summary>
		/// Runtime wrapping constructor for an event object that Java already made.
		/// </summary>
		protected StatusUpdateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='StatusUpdateEvent']/constructor[@name='StatusUpdateEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Object;I)V", "")]
		public unsafe StatusUpdateEvent (global::Java.Lang.Object p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java event exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Object;I)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created through its own Java class, chosen from GetType() and
			// the signature.
			if (GetType () != typeof (StatusUpdateEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Ljava_lang_Object_I == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;I)V");
			// The constructor ID is cached on the first exact-type construction; the handle is set
			// between allocation and the Java constructor call so callbacks during construction
			// can find this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_I, __args);
		}

		static Delegate cb_getStatus;
		#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Called from Java for getStatus on a managed subclass; it returns the managed Status, so
		/// an override decides the value Java gets.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status;
		}
		#pragma warning restore 0169

		static IntPtr id_getStatus;
		public virtual int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='StatusUpdateEvent']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				// The virtual call serves exactly this type; a subclass gets the non-virtual Java
				// getStatus, so a base call from an override does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()I"));
			}
		}
	}
}
