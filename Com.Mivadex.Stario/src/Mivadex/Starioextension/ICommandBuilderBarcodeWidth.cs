/*
 * Exposes a Java enum nested in ICommandBuilder whose nine constants are named Mode1 through
 * Mode9, together with the enum's valueOf and values methods. Property reads, valueOf and values
 * all go through one static _members table keyed by JNI names. Each returned Java reference
 * becomes a managed object through GetObject or JNIEnv.GetArray, with ownership of the local
 * reference passing to them. The managed and Java names are identical for every constant here, so
 * ValueOf accepts the property names as written. Instances exist only by wrapping Java handles
 * through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$BarcodeWidth", DoNotGenerateAcw=true)]
	public sealed class CommandBuilderBarcodeWidth : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode1']"
		[Register ("Mode1")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode1 {
			// Each access reads the Java static field anew; this class keeps no copy of Mode1
			// between calls.
			get {
				// The local reference returned by the field read belongs to GetObject once
				// TransferLocalRef is passed, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode1.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode2']"
		[Register ("Mode2")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode2.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode3']"
		[Register ("Mode3")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode3 {
			// Only the digit in the field name changes from Mode1 to Mode9. The signature after
			// the dot is the same for all nine keys.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode3.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode4']"
		[Register ("Mode4")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode4.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode5']"
		[Register ("Mode5")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode5.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode6']"
		[Register ("Mode6")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode6.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode7']"
		[Register ("Mode7")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode7.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode8']"
		[Register ("Mode8")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode8.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/field[@name='Mode9']"
		[Register ("Mode9")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth Mode9 {
			// Mode9 is the last constant exposed. ValueOf("Mode10") matches no Java constant, so
			// the Java valueOf throws instead of returning a wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (_members.StaticFields.GetObjectValue ("Mode9.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the same _members table used by the static lookups in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle reported to the base class, taken from _members so it cannot disagree
		/// with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from _members, so it is this class's own managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor used to wrap Java handles. Managed code cannot add a Mode10 or any
		/// other value of this type.
		/// </summary>
		internal CommandBuilderBarcodeWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table naming the Java class, which every property and method above reads through.
		/// It is set before any of them first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$BarcodeWidth", typeof (CommandBuilderBarcodeWidth));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth ValueOf (string p0)
		{
			// Creates a Java string local reference from p0; the finally block deletes it once the
			// call is over.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Room for exactly one argument, matching the single String parameter in the
				// valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "Mode4" returns the Java constant that the Mode4 property also reads. Any other
				// spelling, such as "mode4", makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;", __args);
				// The returned local reference passes to GetObject, so this method does not delete
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeWidth']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth[] Values ()
		{
			// Same dot-joined key form as the property keys, with "()" marking that values takes
			// no parameters.
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;";
			// Invoked with null because values takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The managed array holds the constants in their Java declaration order, with one
			// element per constant in the Java enum.
			return (global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth));
		}

	}
}
