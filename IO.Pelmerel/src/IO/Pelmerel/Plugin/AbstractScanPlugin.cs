/*
 * Gives managed code a concrete wrapper for Java objects of the class
 * io/pelmerel/plugin/AbstractScanPlugin. Its one override sends onFinishedWithOutput back into
 * Java, so the Java object's own implementation of that abstract method runs.
 */
#pragma warning disable 1591

namespace IO.Pelmerel.Plugin {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.plugin']/class[@name='AbstractScanPlugin']"
	[global::Android.Runtime.Register ("io/pelmerel/plugin/AbstractScanPlugin", DoNotGenerateAcw=true)]
	internal class AbstractScanPluginInvoker : global::IO.Pelmerel.Plugin.AbstractScanPlugin {

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		public AbstractScanPluginInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// JniPeerMembers and ThresholdType both point the runtime at the static _members table
		/// built for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin']/class[@name='AbstractScanPlugin']/method[@name='onFinishedWithOutput' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onFinishedWithOutput", "(Ljava/lang/Object;)V", "GetOnFinishedWithOutput_Ljava_lang_Object_Handler")]
		protected override unsafe void OnFinishedWithOutput (global::Java.Lang.Object p0)
		{
			// The lookup key is the Java method name followed by its JNI signature: one Object
			// parameter, void result.
			const string __id = "onFinishedWithOutput.(Ljava/lang/Object;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java sees as null; otherwise the
			// object's own JNI handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is dispatched virtually on the Java object, so whichever Java subclass
			// implements the method handles it.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		internal static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("io/pelmerel/plugin/AbstractScanPlugin", typeof (AbstractScanPluginInvoker));
	}
}
