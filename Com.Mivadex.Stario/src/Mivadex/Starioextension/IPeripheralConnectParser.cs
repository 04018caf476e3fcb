/*
 * Declares a bound Java interface that adds a connection flag to the send-command, receive-command
 * and Parse members inherited from IPeripheralCommandParser. The invoker type named in the
 * Register attribute wraps Java objects that implement it.
 */
using Android.Runtime;

namespace Com.Mivadex.Starioextension
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IPeripheralConnectParser']"
	[global::Android.Runtime.Register("com/mivadex/starioextension/IPeripheralConnectParser", "", "Com.Mivadex.Starioextension.IPeripheralConnectParserInvoker")]
	public interface IPeripheralConnectParser : global::Android.Runtime.IJavaObject, global::Com.Mivadex.Starioextension.IPeripheralCommandParser
	{
		/// <summary>
		/// Read-only: the getter is registered to the Java method isConnected with signature ()Z,
		/// so reading it calls into the Java object and returns its boolean.
		/// </summary>
		bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IPeripheralConnectParser']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Mivadex.Starioextension.IPeripheralConnectParserInvoker, Lib.StarIO.Android")] get;
		}

	}
}
