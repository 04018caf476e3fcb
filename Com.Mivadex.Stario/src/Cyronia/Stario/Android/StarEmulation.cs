/*
 * Mirrors the seven constants of the Java enum com.cyronia.stario.android.StarEmulation in managed
 * code. Every getter reads its static field from Java on demand and wraps the result. ValueOf maps
 * a constant's name to its peer and Values lists them all, each by running the matching static
 * Java method. The static _members table, built once per type, supplies the class handle and the
 * field and method lookups these share, and the overrides hand the same data to the
 * Java.Lang.Object base.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyronia.Stario.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyronia.stario.android']/class[@name='StarEmulation']"
	[global::Android.Runtime.Register ("com/cyronia/stario/android/StarEmulation", DoNotGenerateAcw=true)]
	public sealed class StarEmulation : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("EscPos")]
		public static Com.Cyronia.Stario.Android.StarEmulation EscPos {
			get {
				const string __id = "EscPos.Lcom/cyronia/stario/android/StarEmulation;";
				// No value is cached here: each read of EscPos makes a JNI field lookup and a
				// GetObject call, so code that reads a constant in a loop can keep it in a local.
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EscPosMobile")]
		public static Com.Cyronia.Stario.Android.StarEmulation EscPosMobile {
			get {
				const string __id = "EscPosMobile.Lcom/cyronia/stario/android/StarEmulation;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static Com.Cyronia.Stario.Android.StarEmulation None {
			get {
				const string __id = "None.Lcom/cyronia/stario/android/StarEmulation;";
				// None is a real Java constant read like the others, not a null reference, so a
				// null check does not stand in for comparing against it.
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("StarDotImpact")]
		public static Com.Cyronia.Stario.Android.StarEmulation StarDotImpact {
			get {
				const string __id = "StarDotImpact.Lcom/cyronia/stario/android/StarEmulation;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("StarGraphic")]
		public static Com.Cyronia.Stario.Android.StarEmulation StarGraphic {
			get {
				const string __id = "StarGraphic.Lcom/cyronia/stario/android/StarEmulation;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("StarLine")]
		public static Com.Cyronia.Stario.Android.StarEmulation StarLine {
			get {
				const string __id = "StarLine.Lcom/cyronia/stario/android/StarEmulation;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("StarPRNT")]
		public static Com.Cyronia.Stario.Android.StarEmulation StarPRNT {
			get {
				const string __id = "StarPRNT.Lcom/cyronia/stario/android/StarEmulation;";
				return global::Java.Lang.Object.GetObject<Com.Cyronia.Stario.Android.StarEmulation>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyronia/stario/android/StarEmulation", typeof (StarEmulation));

		/// <summary>
		/// The handle is the class reference held by _members, lent rather than newly created, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that _members
		/// was built for, which the Java.Lang.Object base reads.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly can get an instance only through the constants,
		/// ValueOf or Values.
		/// </summary>
		internal StarEmulation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyronia/stario/android/StarEmulation;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarEmulation ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The single argument goes through a stack buffer of one JniArgumentValue holding
				// the string handle. The key names the method and its JNI signature, which takes a
				// String and returns this enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyronia/stario/android/StarEmulation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyronia.Stario.Android.StarEmulation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cyronia/stario/android/StarEmulation;", "")]
		public static unsafe global::Com.Cyronia.Stario.Android.StarEmulation[] Values ()
		{
			// values() takes no arguments, hence null for the argument pointer. The cast is needed
			// because GetArray returns a general Array built for the element type passed last.
			return (global::Com.Cyronia.Stario.Android.StarEmulation[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyronia/stario/android/StarEmulation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyronia.Stario.Android.StarEmulation));
		}
	}
}
