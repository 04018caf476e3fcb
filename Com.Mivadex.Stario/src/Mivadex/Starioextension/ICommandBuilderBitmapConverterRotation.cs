/*
 * Exposes the four constants of a Java enum nested in ICommandBuilder, Left90, Normal, Right90 and
 * Rotate180, plus the enum's valueOf and values methods. Every member reaches Java through the
 * single static _members table, which keys fields and methods by name and JNI signature. Every
 * Java reference obtained is wrapped by GetObject or JNIEnv.GetArray, which take over the local
 * reference. Property and Java field names are spelled identically, so a property name is also a
 * valid argument to ValueOf.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation", DoNotGenerateAcw=true)]
	public sealed class CommandBuilderBitmapConverterRotation : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']/field[@name='Left90']"
		[Register ("Left90")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation Left90 {
			// Reads the Java field on every access instead of holding a managed copy.
			get {
				// Key format is field name, dot, JNI descriptor of the enum type. Here that is
				// "Left90" followed by the class descriptor ending in ';'.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation> (_members.StaticFields.GetObjectValue ("Left90.Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']/field[@name='Normal']"
		[Register ("Normal")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation Normal {
			// Normal follows the same read-and-wrap pattern as Left90.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation> (_members.StaticFields.GetObjectValue ("Normal.Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']/field[@name='Right90']"
		[Register ("Right90")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation Right90 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation> (_members.StaticFields.GetObjectValue ("Right90.Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']/field[@name='Rotate180']"
		[Register ("Rotate180")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation Rotate180 {
			// Rotate180 is the fourth constant; Values should therefore return an array of four
			// elements as long as the Java enum declares no more.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation> (_members.StaticFields.GetObjectValue ("Rotate180.Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this enum's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the base class with the same static table the properties use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both drawn from _members, so they describe the same
		/// Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference. Being internal, it leaves the four Java constants
		/// as the only values.
		/// </summary>
		internal CommandBuilderBitmapConverterRotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table binding the JNI name to this type. It is ready before any property or
		/// method here first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation", typeof (CommandBuilderBitmapConverterRotation));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation ValueOf (string p0)
		{
			// Local Java string for the name; the finally block removes it however the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "Right90" returns the constant the Right90 property reads. "right90" or "Right
				// 90" match nothing, and the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference after both normal and exceptional
				// returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BitmapConverterRotation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation[] Values ()
		{
			// Same key form as ValueOf, with an empty parameter list in the signature.
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Elements come back in Java declaration order, which need not match the alphabetical
			// order of the properties here.
			return (global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation));
		}

	}
}
