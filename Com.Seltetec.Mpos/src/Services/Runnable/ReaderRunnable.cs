/*
 * Managed wrapper around a Java runnable object. It declares no members of its own; it only lets
 * an existing Java instance be referenced from .NET through the class handle and type that it
 * reports to the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Services.Runnable {
	/// <summary>
	/// <para>Runnable that reads the printer's answers in the background. </para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/services/runnable/ReaderRunnable
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/services/runnable/ReaderRunnable", DoNotGenerateAcw=true)]
	public class ReaderRunnable : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup runs only while java_class_handle is empty; after that, the handle
				// stored through the ref is reused.
				return JNIEnv.FindClass ("com/seltetec/mpos/services/runnable/ReaderRunnable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderRunnable); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the runtime who owns that handle.
		/// </summary>
		protected ReaderRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
