/*
 * Exposes the nine constants of a Java enum nested in ICommandBuilder as static properties,
 * alongside the enum's static valueOf and values methods. Each property reads a Java static field
 * by a key made of the JNI field name, a dot and the type signature. It then wraps the returned
 * local reference through Java.Lang.Object.GetObject. Several property names differ in letter case
 * from their Java field names, and every lookup and ValueOf use the Java spelling. All access runs
 * through the one static _members table. New instances arise only by adopting an existing Java
 * handle through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$BarcodeSymbology", DoNotGenerateAcw=true)]
	public sealed class CommandBuilderBarcodeSymbology : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='Code128']"
		[Register ("Code128")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Code128 {
			// Code128, Code39 and Code93 keep the same spelling in the property and in the Java
			// field.
			get {
				// Nothing is cached: each get issues a new JNI static-field read and hands the
				// local reference to GetObject, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("Code128.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='Code39']"
		[Register ("Code39")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Code39 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("Code39.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='Code93']"
		[Register ("Code93")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Code93 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("Code93.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='ITF']"
		[Register ("ITF")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Itf {
			// Itf reads the field ITF. Renaming the property leaves the lookup unchanged, but
			// altering "ITF" in the key would point it at a field the Java class does not declare.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("ITF.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='JAN13']"
		[Register ("JAN13")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Jan13 {
			// Jan13 reads JAN13. A caller turning text into a constant must pass "JAN13" to
			// ValueOf, since "Jan13" matches no Java constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("JAN13.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='JAN8']"
		[Register ("JAN8")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Jan8 {
			// Jan8 reads JAN8; only the letter case differs from the property name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("JAN8.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='NW7']"
		[Register ("NW7")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Nw7 {
			// Nw7 reads NW7; the digit stays in place and only the letters change case.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("NW7.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='UPCA']"
		[Register ("UPCA")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Upca {
			// Upca and Upce read UPCA and UPCE, two keys that differ only in the letter just
			// before the dot.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("UPCA.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/field[@name='UPCE']"
		[Register ("UPCE")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology Upce {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (_members.StaticFields.GetObjectValue ("UPCE.Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this enum, hiding the inherited member of the same name and drawn
		/// from _members like every other lookup here.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class receives the same table used by the static members, so both resolve
		/// against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from _members, so it always matches the Java class named in the table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always this type, since _members was created with
		/// typeof(CommandBuilderBarcodeSymbology).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. Being internal, it keeps the nine Java constants as
		/// the only values of this type.
		/// </summary>
		internal CommandBuilderBarcodeSymbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table for the whole class, initialised before any of the members above
		/// first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$BarcodeSymbology", typeof (CommandBuilderBarcodeSymbology));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology ValueOf (string p0)
		{
			// NewString yields a local reference that this method owns. The finally block below
			// releases it on every exit path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument slot lives on the stack for the duration of the call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing "UPCA" returns the same Java constant as the Upca property. Passing
				// "Upca" fails inside Java, because valueOf compares names exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after a return or an exception alike, so the argument string's local
				// reference is never left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.BarcodeSymbology']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology[] Values ()
		{
			// The key uses the same dot-joined form as the field keys, with "()" marking that
			// values takes no arguments.
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;";
			// No argument array is needed, so null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result follows the Java declaration order of the nine constants, not the order
			// of the properties listed above.
			return (global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology));
		}

	}
}
