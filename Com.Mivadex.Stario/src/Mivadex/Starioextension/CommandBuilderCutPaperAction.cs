/*
 * Mirrors the Java enum of paper-cut actions as a sealed C# peer, so callers can pick a constant
 * and hand it to Java. Each of the four getters reads a Java static field through _members and
 * wraps the result in a peer, while ValueOf and Values call Java's valueOf and values() the same
 * way. Nothing is cached in managed fields, so each access goes to Java.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']"
	[Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$CutPaperAction", DoNotGenerateAcw=true)]
	public sealed partial class CommandBuilderCutPaperAction : Java.Lang.Enum {

		/// <summary>
		/// _members ties this type to the nested Java class ICommandBuilder$CutPaperAction and keys
		/// every field and method access below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$CutPaperAction", typeof (CommandBuilderCutPaperAction));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: the runtime wraps existing Java constants with it, and managed
		/// code cannot create new cut actions.
		/// </summary>
		internal CommandBuilderCutPaperAction (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']/field[@name='FullCut']"
		[Register ("FullCut")]
		public static Com.Mivadex.Starioextension.CommandBuilderCutPaperAction FullCut {
			get {
				// The key is the Java field name FullCut followed by the JNI descriptor of the
				// enum type; both halves must match the Java class exactly.
				const string __id = "FullCut.Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCutPaperAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']/field[@name='FullCutWithFeed']"
		[Register ("FullCutWithFeed")]
		public static Com.Mivadex.Starioextension.CommandBuilderCutPaperAction FullCutWithFeed {
			get {
				// FullCutWithFeed has the same name in Java and C#, so ValueOf("FullCutWithFeed")
				// returns this constant too.
				const string __id = "FullCutWithFeed.Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCutPaperAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']/field[@name='PartialCut']"
		[Register ("PartialCut")]
		public static Com.Mivadex.Starioextension.CommandBuilderCutPaperAction PartialCut {
			get {
				// Read by name, so reordering constants in Java does not change which one
				// PartialCut returns.
				const string __id = "PartialCut.Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCutPaperAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']/field[@name='PartialCutWithFeed']"
		[Register ("PartialCutWithFeed")]
		public static Com.Mivadex.Starioextension.CommandBuilderCutPaperAction PartialCutWithFeed {
			get {
				// PartialCutWithFeed: the same read-and-wrap steps, with GetObject taking over the
				// field's local reference.
				const string __id = "PartialCutWithFeed.Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCutPaperAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderCutPaperAction ValueOf (string p0)
		{
			// ValueOf needs the exact Java constant name: "PartialCut" works, while "partialcut"
			// makes Java's valueOf throw IllegalArgumentException.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mivadex.Starioextension.CommandBuilderCutPaperAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string reference in finally keeps it from leaking when valueOf
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.CutPaperAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;", "")]
		public static unsafe Com.Mivadex.Starioextension.CommandBuilderCutPaperAction[] Values ()
		{
			const string __id = "values.()[Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;";
			try {
				// The managed array holds one peer per constant Java's values() lists, in Java's
				// declaration order, which may differ from the order of getters here.
				return (Com.Mivadex.Starioextension.CommandBuilderCutPaperAction[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivadex.Starioextension.CommandBuilderCutPaperAction));
			} finally {
			}
		}
	}
}
