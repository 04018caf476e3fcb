/*
 * Exposes a Java enum type to managed code through JNI. Each constant property reads the matching
 * static field of the Java class and wraps the returned reference in a managed peer. ValueOf and
 * Values call the enum's static Java methods in the same way. All lookups share the one _members
 * table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Document {
	[global::Android.Runtime.Register ("io/pelmerel/plugin/document/DocumentScanState", DoNotGenerateAcw=true)]
	public sealed class DocumentScanState : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the JNI class and member handles for this Java class, so the name here must match
		/// the Java side exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/document/DocumentScanState", typeof (DocumentScanState));

		[global::Android.Runtime.Register ("CORNER_DETECTION")]
		public static global::IO.Pelmerel.Plugin.Document.DocumentScanState CornerDetection {
			get {
				// The id is the field name, a dot, then the field's JNI type signature. A mismatch
				// with the Java field makes the lookup fail.
				const string __id = "CORNER_DETECTION.Lio/pelmerel/plugin/document/DocumentScanState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, which then releases
				// it, so no reference leaks per property read.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IMAGE_TRANSFORM")]
		public static global::IO.Pelmerel.Plugin.Document.DocumentScanState ImageTransform {
			get {
				const string __id = "IMAGE_TRANSFORM.Lio/pelmerel/plugin/document/DocumentScanState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PICTURE")]
		public static global::IO.Pelmerel.Plugin.Document.DocumentScanState Picture {
			get {
				const string __id = "PICTURE.Lio/pelmerel/plugin/document/DocumentScanState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PREVIEW")]
		public static global::IO.Pelmerel.Plugin.Document.DocumentScanState Preview {
			get {
				const string __id = "PREVIEW.Lio/pelmerel/plugin/document/DocumentScanState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same cached class handle as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// who owns that handle.
		/// </summary>
		internal DocumentScanState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/document/DocumentScanState;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Document.DocumentScanState ValueOf (string name)
		{
			// Copies the managed string into a new Java string. The finally block deletes that
			// local reference even when the Java call throws, for example on a name that matches
			// no constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The single string argument is passed in a one-element buffer on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/document/DocumentScanState;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Document.DocumentScanState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/pelmerel/plugin/document/DocumentScanState;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Document.DocumentScanState[] Values ()
		{
			// Converts the Java array returned by values() into a managed array of wrappers,
			// taking ownership of the array's local reference.
			return (global::IO.Pelmerel.Plugin.Document.DocumentScanState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/pelmerel/plugin/document/DocumentScanState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Document.DocumentScanState));
		}

	}
}
