/*
 * Exposes a Java enum of sound channels to .NET through JNI. The static properties read the enum's
 * constants from Java static fields on every access, and ValueOf and Values call the enum's Java
 * static methods. All of these lookups go through the shared _members table, which resolves the
 * Java class by its JNI name. Managed instances are only wrapped around existing Java handles.
 */
using System;
using Com.Mivadex.Starioextension;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivadex.Starioextension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.SoundChannel']"
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder$SoundChannel", DoNotGenerateAcw=true)]
	public sealed partial class CommandBuilderSoundChannel : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.SoundChannel']/field[@name='No1']"
		[Register ("No1")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel No1 {
			get {
				// Looks up the static field by name plus JNI type signature, then wraps the
				// returned local reference; TransferLocalRef hands ownership of that reference to
				// GetObject so it is released there.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel> (_members.StaticFields.GetObjectValue ("No1.Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.SoundChannel']/field[@name='No2']"
		[Register ("No2")]
		public static global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel No2 {
			get {
				// Same lookup as No1, against the No2 field.
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel> (_members.StaticFields.GetObjectValue ("No2.Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle taken from the resolved peer type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states how ownership of
		/// javaReference is handled.
		/// </summary>
		internal CommandBuilderSoundChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; member lookups use "name.signature"
		/// strings resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivadex/starioextension/ICommandBuilder$SoundChannel", typeof (CommandBuilderSoundChannel));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java
			// class and managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.SoundChannel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel ValueOf (string p0)
		{
			// Creates a Java string local reference that the finally block deletes even if valueOf
			// throws, as Java does for a name matching no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching valueOf's single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/class[@name='ICommandBuilder.SoundChannel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;", "")]
		public static unsafe global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel[] Values ()
		{
			// Converts the Java array returned by values() into a managed array of wrappers, in
			// declaration order, taking ownership of the local reference.
			return (global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel));
		}

	}
}
