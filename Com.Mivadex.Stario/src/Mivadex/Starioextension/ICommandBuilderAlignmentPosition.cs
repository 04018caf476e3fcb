/*
 * Wraps a Java enum nested in ICommandBuilder so that managed code can get its three constants,
 * look one up by name, or list them all. Every property and both static methods go through the
 * single static _members table. That table binds the JNI class name to this managed type and
 * resolves fields and methods by a "name.signature" key. Returned Java references are wrapped
 * through Java.Lang.Object.GetObject or JNIEnv.GetArray, which take ownership of the local
 * reference. Instances come only from the Java side, since the lone constructor is internal and
 * adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.AlignmentPosition']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$AlignmentPosition", DoNotGenerateAcw=true)]
	public sealed class CommandBuilderAlignmentPosition : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.AlignmentPosition']/field[@name='Center']"
		[Register ("Center")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition Center {
			// Each read performs a fresh JNI static-field lookup. Nothing is cached on the managed
			// side, so every access pays the interop cost.
			get {
				// The key joins the Java field name and its JNI type signature with a dot,
				// "Center" followed by the class descriptor ending in ';'. TransferLocalRef hands
				// the returned local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition> (_members.StaticFields.GetObjectValue ("Center.Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.AlignmentPosition']/field[@name='Left']"
		[Register ("Left")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition Left {
			get {
				// Same pattern as Center, differing only in the field name before the dot.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition> (_members.StaticFields.GetObjectValue ("Left.Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.AlignmentPosition']/field[@name='Right']"
		[Register ("Right")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition Right {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition> (_members.StaticFields.GetObjectValue ("Right.Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this Java class's JNI handle, taken from the same
		/// _members table as every other lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the same static table, so any member it resolves is looked up
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the JNI class and the
		/// managed type reported to the base class always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot create constants. The runtime uses it to wrap a Java
		/// handle, and transfer says who owns that reference.
		/// </summary>
		internal CommandBuilderAlignmentPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created during type initialisation, before any property or method here can read it. It
		/// names the Java class by its JNI form, with '$' before the nested name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$AlignmentPosition", typeof (CommandBuilderAlignmentPosition));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.AlignmentPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition ValueOf (string p0)
		{
			// The Java string is a local reference created here. The finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot on the stack holds the single argument. It lives only for this call,
				// which is all valueOf needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches names exactly. "Left" yields the Left constant, while
				// "left" matches no constant and the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.AlignmentPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition[] Values ()
		{
			// The key has the same "name.signature" form as the one in ValueOf. The signature
			// starts with "()" because values takes no arguments.
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;";
			// Java returns the constants in their declaration order, which need not match the
			// order of the properties above.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array's local reference passes to GetArray, which builds a managed array of
			// this type from it.
			return (global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition));
		}

	}
}
