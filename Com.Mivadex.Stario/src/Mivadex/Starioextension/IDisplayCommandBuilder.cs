using Android.Runtime;

namespace Com.Mivadex.Starioextension
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']"
	[global::Android.Runtime.Register("com/mivadex/starioextension/IDisplayCommandBuilder", "", "Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker")]
	public interface IDisplayCommandBuilder : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("append", "(B)V", "GetAppend_BHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void Append (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("append", "([B)V", "GetAppend_arrayBHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void Append (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendBackSpace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendBackSpace", "()V", "GetAppendBackSpaceHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBackSpace ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("appendBitmap", "(Landroid/graphics/Bitmap;Z)V", "GetAppendBitmap_Landroid_graphics_Bitmap_ZHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmap (global::Android.Graphics.Bitmap p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendCarriageReturn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendCarriageReturn", "()V", "GetAppendCarriageReturnHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendCarriageReturn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendClearScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendClearScreen", "()V", "GetAppendClearScreenHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendClearScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendCodePage' and count(parameter)=1 and parameter[1][@type='com.mivadex.starioextension.IDisplayCommandBuilder.CodePageType']]"
		[global::Android.Runtime.Register ("appendCodePage", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$CodePageType;)V", "GetAppendCodePage_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CodePageType_Handler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendCodePage (global::Com.Mivadex.Starioextension.DisplayCommandBuilderCodePageType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendContrastMode' and count(parameter)=1 and parameter[1][@type='com.mivadex.starioextension.IDisplayCommandBuilder.ContrastMode']]"
		[global::Android.Runtime.Register ("appendContrastMode", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$ContrastMode;)V", "GetAppendContrastMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_ContrastMode_Handler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendContrastMode (global::Com.Mivadex.Starioextension.DisplayCommandBuilderContrastMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendCursorMode' and count(parameter)=1 and parameter[1][@type='com.mivadex.starioextension.IDisplayCommandBuilder.CursorMode']]"
		[global::Android.Runtime.Register ("appendCursorMode", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$CursorMode;)V", "GetAppendCursorMode_Lcom_mivadex_starioextension_IDisplayCommandBuilder_CursorMode_Handler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendCursorMode (global::Com.Mivadex.Starioextension.DisplayCommandBuilderCursorMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendDeleteToEndOfLine' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendDeleteToEndOfLine", "()V", "GetAppendDeleteToEndOfLineHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendDeleteToEndOfLine ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendHomePosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendHomePosition", "()V", "GetAppendHomePositionHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendHomePosition ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendHorizontalTab' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendHorizontalTab", "()V", "GetAppendHorizontalTabHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendHorizontalTab ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendInternational' and count(parameter)=1 and parameter[1][@type='com.mivadex.starioextension.IDisplayCommandBuilder.InternationalType']]"
		[global::Android.Runtime.Register ("appendInternational", "(Lcom/mivadex/starioextension/IDisplayCommandBuilder$InternationalType;)V", "GetAppendInternational_Lcom_mivadex_starioextension_IDisplayCommandBuilder_InternationalType_Handler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendInternational (global::Com.Mivadex.Starioextension.DisplayCommandBuilderInternationalType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendLineFeed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appendLineFeed", "()V", "GetAppendLineFeedHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLineFeed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendSpecifiedPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("appendSpecifiedPosition", "(II)V", "GetAppendSpecifiedPosition_IIHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendSpecifiedPosition (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendTurnOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("appendTurnOn", "(Z)V", "GetAppendTurnOn_ZHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendTurnOn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendUserDefinedCharacter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("appendUserDefinedCharacter", "(II[B)V", "GetAppendUserDefinedCharacter_IIarrayBHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUserDefinedCharacter (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='appendUserDefinedDbcsCharacter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("appendUserDefinedDbcsCharacter", "(II[B)V", "GetAppendUserDefinedDbcsCharacter_IIarrayBHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUserDefinedDbcsCharacter (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='getCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommands", "()[B", "GetGetCommandsHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		byte[] GetCommands ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.starioextension']/interface[@name='IDisplayCommandBuilder']/method[@name='getPassThroughCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPassThroughCommands", "()[B", "GetGetPassThroughCommandsHandler:Com.Mivadex.Starioextension.IDisplayCommandBuilderInvoker, Lib.StarIO.Android")]
		byte[] GetPassThroughCommands ();

	}
}
