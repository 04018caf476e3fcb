/*
 * Exposes a Java enum of barcode formats to managed code as a sealed wrapper in which every member
 * forwards over JNI. All members share the static _members table, which resolves the Java class
 * once and finds fields and methods by the name-plus-signature strings in each __id. Each constant
 * getter reads the Java static field afresh and wraps the returned local reference, so constants
 * come from Java rather than being stored here. The conversion methods, ToString, ValueOf and
 * Values also call straight into the Java class and wrap the object, int, string or array it
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/barcode/BarcodeFormat", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table, which keeps owning
		/// it; callers only borrow it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited JNI calls look
		/// up members on this Java class rather than on java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base runtime, which compares them with an instance's actual type when deciding how
		/// to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type is first used; every field and method lookup in this class
		/// goes through it, resolving the JNI class name below and caching IDs by each __id string.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/plugin/barcode/BarcodeFormat", typeof (BarcodeFormat));

		/// <summary>
		/// Wraps a Java enum instance that already exists; transfer says whether the wrapper takes
		/// over the passed reference. There is no public constructor because enum constants are
		/// only ever obtained from Java.
		/// </summary>
		internal BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public static BarcodeFormat Aztec {
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor; both
				// must match the Java declaration or the lookup throws at runtime.
				const string __id = "AZTEC.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				// Reads the static field over JNI on every access; no value is kept in this class,
				// so each read costs a JNI round trip.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper
				// lookup, which releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public static BarcodeFormat Codabar {
			get {
				// Same pattern as Aztec; only the field name in front of the dot differs, and the
				// type descriptor after it is always this enum class.
				const string __id = "CODABAR.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='CODE_128']"
		[Register ("CODE_128")]
		public static BarcodeFormat Code128 {
			get {
				const string __id = "CODE_128.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='CODE_39']"
		[Register ("CODE_39")]
		public static BarcodeFormat Code39 {
			get {
				const string __id = "CODE_39.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='CODE_93']"
		[Register ("CODE_93")]
		public static BarcodeFormat Code93 {
			get {
				const string __id = "CODE_93.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='DATA_MATRIX']"
		[Register ("DATA_MATRIX")]
		public static BarcodeFormat DataMatrix {
			get {
				const string __id = "DATA_MATRIX.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='EAN_13']"
		[Register ("EAN_13")]
		public static BarcodeFormat Ean13 {
			get {
				const string __id = "EAN_13.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='EAN_8']"
		[Register ("EAN_8")]
		public static BarcodeFormat Ean8 {
			get {
				const string __id = "EAN_8.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='ITF']"
		[Register ("ITF")]
		public static BarcodeFormat Itf {
			get {
				const string __id = "ITF.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='PDF_417']"
		[Register ("PDF_417")]
		public static BarcodeFormat Pdf417 {
			get {
				const string __id = "PDF_417.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='QR_CODE']"
		[Register ("QR_CODE")]
		public static BarcodeFormat QrCode {
			get {
				const string __id = "QR_CODE.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='RSS_14']"
		[Register ("RSS_14")]
		public static BarcodeFormat Rss14 {
			get {
				const string __id = "RSS_14.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='RSS_EXPANDED']"
		[Register ("RSS_EXPANDED")]
		public static BarcodeFormat RssExpanded {
			get {
				const string __id = "RSS_EXPANDED.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static BarcodeFormat Unknown {
			get {
				// Unknown is an ordinary constant read from Java like the others, not a managed
				// fallback: nothing here returns it on a failed lookup.
				const string __id = "UNKNOWN.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='UPC_A']"
		[Register ("UPC_A")]
		public static BarcodeFormat UpcA {
			get {
				const string __id = "UPC_A.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='UPC_E']"
		[Register ("UPC_E")]
		public static BarcodeFormat UpcE {
			get {
				const string __id = "UPC_E.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/field[@name='UPC_EAN_EXTENSION']"
		[Register ("UPC_EAN_EXTENSION")]
		public static BarcodeFormat UpcEanExtension {
			get {
				// Last of the constant getters; a constant added to the Java enum needs a matching
				// property with its exact field name before managed code can reach it by name,
				// although Values still returns it.
				const string __id = "UPC_EAN_EXTENSION.Lio/pelmerel/plugin/barcode/BarcodeFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BarcodeFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/method[@name='fromBarcodeScanViewBarcodeFormat' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.barcode.BarcodeFormat']]"
		[Register ("fromBarcodeScanViewBarcodeFormat", "(Lio/pelmerel/plugin/barcode/BarcodeFormat;)Lio/pelmerel/plugin/barcode/BarcodeFormat;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat FromBarcodeScanViewBarcodeFormat (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat barcodeFormat)
		{
			// Static conversion between formats; the id pairs the method name with its JNI
			// signature, one enum argument in and one enum result out.
			const string __id = "fromBarcodeScanViewBarcodeFormat.(Lio/pelmerel/plugin/barcode/BarcodeFormat;)Lio/pelmerel/plugin/barcode/BarcodeFormat;";
			// Argument buffer on the stack, valid only for this call, which is enough because JNI
			// reads the arguments before the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as a null reference instead of failing here, so null
			// handling is left to the Java method.
			__args [0] = new JniArgumentValue ((barcodeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFormat).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference and releases it; a null result from Java comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/method[@name='toBarcodeFormatInt' and count(parameter)=1 and parameter[1][@type='io.pelmerel.plugin.barcode.BarcodeFormat']]"
		[Register ("toBarcodeFormatInt", "(Lio/pelmerel/plugin/barcode/BarcodeFormat;)I", "")]
		public static unsafe int ToBarcodeFormatInt (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat barcodeFormat)
		{
			const string __id = "toBarcodeFormatInt.(Lio/pelmerel/plugin/barcode/BarcodeFormat;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((barcodeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFormat).Handle);
			// The int is returned exactly as Java computes it; this wrapper neither checks nor
			// maps it.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/method[@name='toBarcodeScanViewBarcodeFormat' and count(parameter)=0]"
		[Register ("toBarcodeScanViewBarcodeFormat", "()Lio/pelmerel/plugin/barcode/BarcodeFormat;", "")]
		public unsafe global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat ToBarcodeScanViewBarcodeFormat ()
		{
			const string __id = "toBarcodeScanViewBarcodeFormat.()Lio/pelmerel/plugin/barcode/BarcodeFormat;";
			// Nonvirtual call on this instance; since the class is sealed, the Java class's own
			// method always runs with this constant as receiver.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override sealed unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Calls the Java class's own toString nonvirtually, so the text is whatever Java
			// produces, not the managed property name.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the java.lang.String to a managed string and frees its local reference in
			// the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/barcode/BarcodeFormat;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/barcode/BarcodeFormat;";
			// Creates a Java string local reference for name; the finally block deletes it whether
			// the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the Java constant name, e.g. "QR_CODE" and not the
				// managed name "QrCode", and throws IllegalArgumentException when nothing matches,
				// which surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.barcode']/class[@name='BarcodeFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/pelmerel/plugin/barcode/BarcodeFormat;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[] Values ()
		{
			const string __id = "values.()[Lio/pelmerel/plugin/barcode/BarcodeFormat;";
			// Java's values() returns a new array of all constants in declaration order on each
			// call, so no argument buffer is needed and null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the elements into a new managed array and frees the Java array's
			// local reference, so editing the result changes nothing on the Java side.
			return (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Barcode.BarcodeFormat));
		}
	}
}
