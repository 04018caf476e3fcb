/*
 * Managed peer for the Java DirectIOEvent, which is either wrapped from a Java reference or built
 * from managed code with five arguments. The building constructor turns the array and the string
 * into Java objects and calls the Java constructor. It then copies the array back into p3 and
 * deletes both Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	/// <summary>
	/// <para>Event sent from the device with the answer to a direct I/O command. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/event/DirectIOEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DirectIOEvent", DoNotGenerateAcw=true)]
	public partial class DirectIOEvent : global::Com.Seltetec.Mpos.Event.MPosEvent {

		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/DirectIOEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DirectIOEvent); }
		}

		protected DirectIOEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A partial hook that another part of this class may implement, to adjust the arguments or
		/// set Handle before construction; without an implementation the call does nothing.
		/// </summary>
		partial void BeforeCtor (ref IEventCallbacks p0, ref int p1, ref int p2, ref int[] p3, ref string p4);

		static IntPtr id_ctor_Lcom_seltetec_mpos_event_EventCallbacks_IIarrayILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.event']/class[@name='DirectIOEvent']/constructor[@name='DirectIOEvent' and count(parameter)=5]"
		[Register (".ctor", "(Lcom/seltetec/mpos/event/EventCallbacks;II[ILjava/lang/String;)V", "")]
		public unsafe DirectIOEvent (global::Com.Seltetec.Mpos.Event.IEventCallbacks p0, int p1, int p2, int[] p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			BeforeCtor (ref p0, ref p1, ref p2, ref p3, ref p4);
			// A handle that is already set, by the hook or otherwise, means the Java object
			// already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/seltetec/mpos/event/EventCallbacks;II[ILjava/lang/String;)V";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// A managed subclass gets an instance of its own Java type, found from GetType()
				// and the constructor signature, rather than a plain DirectIOEvent.
				if (GetType () != typeof (DirectIOEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up on first use and reused by later constructions.
				if (id_ctor_Lcom_seltetec_mpos_event_EventCallbacks_IIarrayILjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_event_EventCallbacks_IIarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_event_EventCallbacks_IIarrayILjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_event_EventCallbacks_IIarrayILjava_lang_String_, __args);
			} finally {
				// p3 is refreshed from the Java array in case the Java constructor changed its
				// contents. A null p3 skips the copy and the delete.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}
}
