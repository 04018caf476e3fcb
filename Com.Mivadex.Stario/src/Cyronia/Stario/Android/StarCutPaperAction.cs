/*
 * Wraps the Java enum com.cyronia.stario.android.StarCutPaperAction as a sealed Java.Lang.Enum.
 * Each constant property, ValueOf and Values reach the Java class through the shared _members
 * table and turn the returned JNI local reference into a managed peer. Nothing is cached, so every
 * access crosses JNI again. Code outside the assembly cannot construct instances and gets them
 * only from the four constants, ValueOf or Values.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarCutPaperAction']"
	[global::Android.Runtime.Register ("com/cyronia/stario/android/StarCutPaperAction", DoNotGenerateAcw=true)]
	public sealed class StarCutPaperAction : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("FullCut")]
		public static Com.Cyronia.Stario.Android.StarCutPaperAction FullCut {
			get {
				const string __id = "FullCut.Lcom/cyronia/stario/android/StarCutPaperAction;";
				// The lookup key is the field name, a dot and the field's JNI type descriptor, so
				// "FullCut" becomes "FullCut.Lcom/cyronia/stario/android/StarCutPaperAction;".
				// TransferLocalRef makes GetObject own the local reference it is given and release
				// it.
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCutPaperAction>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FullCutWithFeed")]
		public static Com.Cyronia.Stario.Android.StarCutPaperAction FullCutWithFeed {
			get {
				const string __id = "FullCutWithFeed.Lcom/cyronia/stario/android/StarCutPaperAction;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCutPaperAction>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PartialCut")]
		public static Com.Cyronia.Stario.Android.StarCutPaperAction PartialCut {
			get {
				const string __id = "PartialCut.Lcom/cyronia/stario/android/StarCutPaperAction;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCutPaperAction>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PartialCutWithFeed")]
		public static Com.Cyronia.Stario.Android.StarCutPaperAction PartialCutWithFeed {
			get {
				const string __id = "PartialCutWithFeed.Lcom/cyronia/stario/android/StarCutPaperAction;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarCutPaperAction>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the type to its Java class by JNI name. Every field, method and class lookup below
		/// goes through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyronia/stario/android/StarCutPaperAction", typeof (StarCutPaperAction));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference; transfer tells the base
		/// constructor who owns javaReference and whether it must release it.
		/// </summary>
		internal StarCutPaperAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarCutPaperAction;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarCutPaperAction ValueOf (string p0)
		{
			// The Java string is a local reference this method owns, so the finally block deletes
			// it even when valueOf throws, as a Java enum does for a name that matches no
			// constant.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarCutPaperAction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarCutPaperAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cyronia/stario/android/StarCutPaperAction;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarCutPaperAction[] Values ()
		{
			// Java's values() builds a new array on each call. GetArray copies it into a managed
			// array of peers and, with TransferLocalRef, frees the array reference afterwards.
			return (global::Com.Cyronia.Stario.Android.StarCutPaperAction[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarCutPaperAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarCutPaperAction));
		}
	}
}
