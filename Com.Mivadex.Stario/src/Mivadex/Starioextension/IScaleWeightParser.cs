/*
 * Declares a bound Java interface that adds a displayed-weight status and a weight value to the
 * command-creation and Parse members inherited from IPeripheralCommandParser. Callers reach Java
 * implementations through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Mivadex.Starioextension
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleWeightParser']"
	[global::Android.Runtime.Register("com/mivadex/starioextension/IScaleWeightParser", "", "Com.Mivadex.Starioextension.IScaleWeightParserInvoker")]
	public interface IScaleWeightParser : global::Android.Runtime.IJavaObject, global::Com.Mivadex.Starioextension.IPeripheralCommandParser
	{
		/// <summary>
		/// Read-only: the getter is bound to the Java method getStatus, which returns the nested
		/// Java enum DisplayedWeightStatus, exposed here as ScaleWeightParserDisplayedWeightStatus.
		/// </summary>
		global::Com.Mivadex.Starioextension.ScaleWeightParserDisplayedWeightStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleWeightParser']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lcom/mivadex/starioextension/IScaleWeightParser$DisplayedWeightStatus;", "GetGetStatusHandler:Com.Mivadex.Starioextension.IScaleWeightParserInvoker, Lib.StarIO.Android")] get;
		}

		/// <summary>
		/// Read-only: the getter is bound to the Java method getWeight, which returns
		/// java.lang.String, so the weight arrives as text rather than as a number.
		/// </summary>
		string Weight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IScaleWeightParser']/method[@name='getWeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWeight", "()Ljava/lang/String;", "GetGetWeightHandler:Com.Mivadex.Starioextension.IScaleWeightParserInvoker, Lib.StarIO.Android")] get;
		}

	}
}
