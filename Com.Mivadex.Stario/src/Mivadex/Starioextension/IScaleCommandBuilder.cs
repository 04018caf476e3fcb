using Android.Runtime;

namespace Com.Mivadex.Starioextension
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']"
	[global::Android.Runtime.Register("com/mivadex/starioextension/IScaleCommandBuilder", "", "Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker")]
	public interface IScaleCommandBuilder : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("append", "(B)V", "GetAppend_BHandler:Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker, Lib.StarIO.Android")]
		void Append (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("append", "([B)V", "GetAppend_arrayBHandler:Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker, Lib.StarIO.Android")]
		void Append (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']/method[@name='appendUnitChange' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendUnitChange", "()V", "GetAppendUnitChangeHandler:Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUnitChange ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']/method[@name='appendZeroClear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendZeroClear", "()V", "GetAppendZeroClearHandler:Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendZeroClear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']/method[@name='getCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommands", "()[B", "GetGetCommandsHandler:Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker, Lib.StarIO.Android")]
		byte[] GetCommands ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleCommandBuilder']/method[@name='getPassThroughCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPassThroughCommands", "()[B", "GetGetPassThroughCommandsHandler:Com.Mivadex.Starioextension.IScaleCommandBuilderInvoker, Lib.StarIO.Android")]
		byte[] GetPassThroughCommands ();

	}
}
