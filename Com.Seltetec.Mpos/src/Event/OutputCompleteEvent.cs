/*
 * Binds a Java event type so managed code can build one from a Java object and an int, or wrap one
 * that Java created, and read its output ID through the Java getOutputID method.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	/// <summary>
	/// <para>Event sent from the printer when an output operation is complete. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/event/OutputCompleteEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/OutputCompleteEvent", DoNotGenerateAcw=true)]
	public class OutputCompleteEvent : global::Com.Seltetec.Mpos.Event.MPosEvent {

		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/OutputCompleteEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OutputCompleteEvent); }
		}

		/// <summary>
		/// Runtime wrapping constructor; ownership of the given reference follows transfer.
		/// </summary>
		protected OutputCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='OutputCompleteEvent']/constructor[@name='OutputCompleteEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Object;I)V", "")]
		public unsafe OutputCompleteEvent (global::Java.Lang.Object p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so each peer has one Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Object;I)V";
			JValue* __args = stackalloc JValue [2];
			// p0 goes in as an object reference and p1 as an int, in the order of the
			// (Ljava/lang/Object;I)V signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (OutputCompleteEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Ljava_lang_Object_I == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;I)V");
			// Start allocates the object and Finish runs the Java constructor; TransferLocalRef
			// makes the returned local reference the peer's own handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_I, __args);
		}

		static Delegate cb_getOutputID;
		#pragma warning disable 0169
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		/// <summary>
		/// Java-side entry for getOutputID on a managed subclass: it returns the managed OutputID,
		/// so an override of the property is what Java sees.
		/// </summary>
		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputID;
		}
		#pragma warning restore 0169

		static IntPtr id_getOutputID;
		public virtual int OutputID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='OutputCompleteEvent']/method[@name='getOutputID' and count(parameter)=0]"
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler")]
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				// Exact type: virtual Java call. Managed subclass: non-virtual call on
				// ThresholdClass, so an override that reads base.OutputID gets the Java value
				// instead of calling itself again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOutputID);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputID", "()I"));
			}
		}
	}
}
