/*
 * Managed peer for the Java ErrorEvent, a subclass of MPosEvent that adds no members here.
 * Instances come only through the protected constructor that wraps a Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {
	/// <summary>
	/// <para>Event sent from the device when an error occurs. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/event/ErrorEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/ErrorEvent", DoNotGenerateAcw=true)]
	public class ErrorEvent : global::Com.Seltetec.Mpos.Event.MPosEvent {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// This property hides MPosEvent's class lookup with new. It finds the Java class on first
		/// access and keeps it in java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/ErrorEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorEvent); }
		}

		protected ErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
