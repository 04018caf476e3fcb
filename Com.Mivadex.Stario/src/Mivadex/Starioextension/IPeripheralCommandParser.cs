using Android.Runtime;

namespace Com.Mivadex.Starioextension
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IPeripheralCommandParser']"
	[global::Android.Runtime.Register("com/mivadex/starioextension/IPeripheralCommandParser", "", "Com.Mivadex.Starioextension.IPeripheralCommandParserInvoker")]
	public interface IPeripheralCommandParser : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IPeripheralCommandParser']/method[@name='createReceiveCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createReceiveCommands", "()[B", "GetCreateReceiveCommandsHandler:Com.Mivadex.Starioextension.IPeripheralCommandParserInvoker, Lib.StarIO.Android")]
		byte[] CreateReceiveCommands ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IPeripheralCommandParser']/method[@name='createSendCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createSendCommands", "()[B", "GetCreateSendCommandsHandler:Com.Mivadex.Starioextension.IPeripheralCommandParserInvoker, Lib.StarIO.Android")]
		byte[] CreateSendCommands ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IPeripheralCommandParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("parse", "([BI)Lcom/mivadex/starioextension/IPeripheralCommandParser$ParseResult;", "GetParse_arrayBIHandler:Com.Mivadex.Starioextension.IPeripheralCommandParserInvoker, Lib.StarIO.Android")]
		global::Com.Mivadex.Starioextension.PeripheralCommandParserParseResult Parse (byte[] p0, int p1);

	}
}
