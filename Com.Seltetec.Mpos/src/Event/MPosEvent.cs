using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	/// <summary>
	/// <para>Base of the events sent from the mPOS devices to their listeners. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/event/MPosEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/MPosEvent", DoNotGenerateAcw=true)]
	public class MPosEvent : global::Java.Util.EventObject {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/MPosEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosEvent); }
		}

		protected MPosEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
