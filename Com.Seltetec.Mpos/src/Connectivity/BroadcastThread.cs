/*
 * Wraps a Java thread class so managed code can create one from a context, a handler and an int,
 * or wrap an instance that Java already made. The class reference and constructor ID are looked up
 * on first use and then kept in static fields. The nested thread type only gives a Java inner
 * class a managed peer for wrapping existing objects; it declares no constructor that creates one.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Connectivity {
	/// <java-name>
	/// com/seltetec/mpos/connectivity/BroadcastThread
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/connectivity/BroadcastThread", DoNotGenerateAcw=true)]
	public class BroadcastThread : global::Java.Lang.Thread {

		/// <summary>
		/// Global class reference, filled by FindClass on the first read of class_ref and reused
		/// after; new hides the cache on Thread so each type looks up its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/BroadcastThread", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastThread); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected BroadcastThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.connectivity']/class[@name='BroadcastThread']/constructor[@name='BroadcastThread' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;I)V", "")]
		public unsafe BroadcastThread (global::Android.Content.Context p0, global::Android.OS.Handler p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, and creating
			// another would give it a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/os/Handler;I)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java class, so the instance is created from that type
			// and the signature, not from this class's cached constructor ID.
			if (GetType () != typeof (BroadcastThread)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_os_Handler_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_os_Handler_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;I)V");
			// Start allocates the Java object and Finish runs its constructor; setting the handle
			// in between lets Java code that runs during construction find this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_I, __args);
		}
		
		/// <java-name>
		/// com/seltetec/mpos/connectivity/BroadcastThread$DatagramSocketThread
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltetec/mpos/connectivity/BroadcastThread$DatagramSocketThread", DoNotGenerateAcw=true)]
		public class DatagramSocketThread : global::Java.Lang.Thread {

			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/connectivity/BroadcastThread$DatagramSocketThread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DatagramSocketThread); }
			}

			protected DatagramSocketThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

}
