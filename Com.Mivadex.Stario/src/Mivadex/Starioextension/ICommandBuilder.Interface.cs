/*
 * Gives .NET code a typed view of a Java command builder. Each method is tied by its Register
 * attribute to one Java method name and one JNI descriptor, and a named handler on
 * ICommandBuilderInvoker in the Lib.StarIO.Android assembly does the marshalling. Calls made from
 * .NET on a wrapped Java object go through that invoker. A managed class that implements the
 * interface is reached from Java through the same handler names. Callers add items one call at a
 * time and then take the bytes out with GetCommands; the interface holds no state of its own and
 * checks neither arguments nor call order.
 */
using Android.Runtime;

namespace Com.Mivadex.Starioextension {
	/// <summary>
	/// Binds this interface to the Java interface com/mivadex/starioextension/ICommandBuilder. The
	/// third argument names the invoker type that wraps Java objects implementing it, so renaming
	/// that type breaks the binding. Every method below is a Java call: each appends to a command
	/// buffer held on the Java side, and the bytes are read back only through GetCommands.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivadex/starioextension/ICommandBuilder", "", "Com.Mivadex.Starioextension.ICommandBuilderInvoker")]
	public interface ICommandBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// JNI type B is a signed Java byte, so it surfaces as sbyte with range -128 to 127. A raw
		/// value above 127 must be passed in two's complement: 200 becomes 200 - 256 = -56, which
		/// still carries the bit pattern 0xC8.
		/// </summary>
		[global::Android.Runtime.Register ("append", "(B)V", "GetAppend_BHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void Append (sbyte p0) ;

		/// <summary>
		/// This shares the Java name append with the sbyte overload. The two are told apart only by
		/// descriptor, (B)V versus ([B)V, and their handler names differ the same way (_B versus
		/// _arrayB), so each overload needs its own handler on the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("append", "([B)V", "GetAppend_arrayBHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void Append (byte[] p0) ;

		/// <summary>
		/// The descriptor ([BI)V fixes the argument order as a byte array, then an int. Reordering
		/// the C# parameters without changing the descriptor would break the match with what the
		/// handler marshals.
		/// </summary>
		[global::Android.Runtime.Register ("appendAbsolutePosition", "([BI)V", "GetAppendAbsolutePosition_arrayBIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendAbsolutePosition (byte[] p0, int p1) ;

		[global::Android.Runtime.Register ("appendAbsolutePosition", "(I)V", "GetAppendAbsolutePosition_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendAbsolutePosition (int p0) ;

		/// <summary>
		/// The L...; entry is a reference to the nested Java type
		/// ICommandBuilder$AlignmentPosition, bound here as CommandBuilderAlignmentPosition. The
		/// handler name spells that path with underscores in place of slashes and the dollar sign.
		/// </summary>
		[global::Android.Runtime.Register ("appendAlignment", "([BLcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendAlignment_arrayBLcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendAlignment (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p1) ;

		/// <summary>
		/// Several Java methods here come as a pair: one form takes a leading byte array and one
		/// does not. Each form is a distinct Java method with its own handler, so adding or
		/// removing one side of a pair means changing the invoker as well.
		/// </summary>
		[global::Android.Runtime.Register ("appendAlignment", "(Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendAlignment_Lcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendAlignment (global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p0) ;

		[global::Android.Runtime.Register ("appendBarcode", "([BLcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;IZ)V", "GetAppendBarcode_arrayBLcom_mivadex_starioextension_ICommandBuilder_BarcodeSymbology_Lcom_mivadex_starioextension_ICommandBuilder_BarcodeWidth_IZHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBarcode (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology p1, global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth p2, int p3, bool p4) ;

		/// <summary>
		/// The descriptor matches AppendBarcode with one extra trailing I, so p5 is the only added
		/// argument. The first five arguments must stay in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("appendBarcodeWithAbsolutePosition", "([BLcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;IZI)V", "GetAppendBarcodeWithAbsolutePosition_arrayBLcom_mivadex_starioextension_ICommandBuilder_BarcodeSymbology_Lcom_mivadex_starioextension_ICommandBuilder_BarcodeWidth_IZIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBarcodeWithAbsolutePosition (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology p1, global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth p2, int p3, bool p4, int p5) ;

		/// <summary>
		/// Here the extra trailing argument is an AlignmentPosition reference instead of an int.
		/// The three barcode forms differ only in that last slot.
		/// </summary>
		[global::Android.Runtime.Register ("appendBarcodeWithAlignment", "([BLcom/mivadex/starioextension/ICommandBuilder$BarcodeSymbology;Lcom/mivadex/starioextension/ICommandBuilder$BarcodeWidth;IZLcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendBarcodeWithAlignment_arrayBLcom_mivadex_starioextension_ICommandBuilder_BarcodeSymbology_Lcom_mivadex_starioextension_ICommandBuilder_BarcodeWidth_IZLcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBarcodeWithAlignment (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology p1, global::Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth p2, int p3, bool p4, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p5) ;

		/// <summary>
		/// The descriptor names android/graphics/Bitmap, so the argument must be an
		/// Android.Graphics.Bitmap peer. The bool p1 is the Z that follows it.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmap", "(Landroid/graphics/Bitmap;Z)V", "GetAppendBitmap_Landroid_graphics_Bitmap_ZHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmap (global::Android.Graphics.Bitmap p0, bool p1) ;

		/// <summary>
		/// This form adds a BitmapConverterRotation reference after the bool. The same rotation
		/// type is also taken by AppendPageModeRotation and BeginPageMode.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmap", "(Landroid/graphics/Bitmap;ZLcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;)V", "GetAppendBitmap_Landroid_graphics_Bitmap_ZLcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmap (global::Android.Graphics.Bitmap p0, bool p1, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p2) ;

		/// <summary>
		/// The descriptor (Bitmap;ZIZ)V traces to Bitmap, bool, int, bool. The four AppendBitmap
		/// overloads form two pairs, with and without this int and bool, and each pair comes with
		/// and without a trailing rotation.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmap", "(Landroid/graphics/Bitmap;ZIZ)V", "GetAppendBitmap_Landroid_graphics_Bitmap_ZIZHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmap (global::Android.Graphics.Bitmap p0, bool p1, int p2, bool p3) ;

		/// <summary>
		/// This is the longest AppendBitmap form. C# picks an overload by argument count and types,
		/// so leaving off the rotation silently calls the (Bitmap;ZIZ)V method instead.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmap", "(Landroid/graphics/Bitmap;ZIZLcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;)V", "GetAppendBitmap_Landroid_graphics_Bitmap_ZIZLcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmap (global::Android.Graphics.Bitmap p0, bool p1, int p2, bool p3, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p4) ;

		/// <summary>
		/// The WithAbsolutePosition bitmap forms always end with an int. In this one it follows the
		/// rotation: Bitmap, bool, rotation, int.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAbsolutePosition", "(Landroid/graphics/Bitmap;ZLcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;I)V", "GetAppendBitmapWithAbsolutePosition_Landroid_graphics_Bitmap_ZLcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAbsolutePosition (global::Android.Graphics.Bitmap p0, bool p1, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p2, int p3) ;

		/// <summary>
		/// The descriptor is (Bitmap;ZI)V. By argument count C# keeps this apart from the
		/// five-argument forms, so a caller who drops arguments lands on a different Java method
		/// without any compile error.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAbsolutePosition", "(Landroid/graphics/Bitmap;ZI)V", "GetAppendBitmapWithAbsolutePosition_Landroid_graphics_Bitmap_ZIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAbsolutePosition (global::Android.Graphics.Bitmap p0, bool p1, int p2) ;

		/// <summary>
		/// Two ints appear here, p2 and p5. Swapping them still compiles because both are int, and
		/// only their position in ZIZ...I tells Java which is which.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAbsolutePosition", "(Landroid/graphics/Bitmap;ZIZLcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;I)V", "GetAppendBitmapWithAbsolutePosition_Landroid_graphics_Bitmap_ZIZLcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAbsolutePosition (global::Android.Graphics.Bitmap p0, bool p1, int p2, bool p3, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p4, int p5) ;

		/// <summary>
		/// This is the same as the six-argument form without the rotation. The descriptor
		/// (Bitmap;ZIZI)V has the two ints at positions p2 and p4.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAbsolutePosition", "(Landroid/graphics/Bitmap;ZIZI)V", "GetAppendBitmapWithAbsolutePosition_Landroid_graphics_Bitmap_ZIZIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAbsolutePosition (global::Android.Graphics.Bitmap p0, bool p1, int p2, bool p3, int p4) ;

		/// <summary>
		/// The WithAlignment bitmap forms mirror the four AppendBitmap shapes, each with an
		/// AlignmentPosition reference added as the final argument.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAlignment", "(Landroid/graphics/Bitmap;ZLcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAlignment (global::Android.Graphics.Bitmap p0, bool p1, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p2) ;

		/// <summary>
		/// The rotation comes before the alignment, as
		/// ...BitmapConverterRotation;...AlignmentPosition; in the descriptor. Both are object
		/// references, so putting them in the wrong order fails to compile rather than being
		/// misread.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAlignment", "(Landroid/graphics/Bitmap;ZLcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZLcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_Lcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAlignment (global::Android.Graphics.Bitmap p0, bool p1, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p2, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p3) ;

		/// <summary>
		/// The descriptor is (Bitmap;ZIZ AlignmentPosition)V, which is the ZIZ bitmap form plus a
		/// trailing alignment.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAlignment", "(Landroid/graphics/Bitmap;ZIZLcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZIZLcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAlignment (global::Android.Graphics.Bitmap p0, bool p1, int p2, bool p3, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p4) ;

		/// <summary>
		/// This is the widest alignment form: Bitmap, bool, int, bool, rotation, alignment,
		/// matching the six entries of its descriptor one for one.
		/// </summary>
		[global::Android.Runtime.Register ("appendBitmapWithAlignment", "(Landroid/graphics/Bitmap;ZIZLcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;Lcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendBitmapWithAlignment_Landroid_graphics_Bitmap_ZIZLcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_Lcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBitmapWithAlignment (global::Android.Graphics.Bitmap p0, bool p1, int p2, bool p3, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p4, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p5) ;

		/// <summary>
		/// This takes a single BlackMarkType reference. Like every enum-like argument here it is an
		/// L...; object in JNI, not a primitive number.
		/// </summary>
		[global::Android.Runtime.Register ("appendBlackMark", "(Lcom/mivadex/starioextension/ICommandBuilder$BlackMarkType;)V", "GetAppendBlackMark_Lcom_mivadex_starioextension_ICommandBuilder_BlackMarkType_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendBlackMark (global::Com.Mivadex.Starioextension.CommandBuilderBlackMarkType p0) ;

		/// <summary>
		/// The descriptor is (I)V, a single Java int; C# int has the same 32-bit signed range, so
		/// no value is narrowed.
		/// </summary>
		[global::Android.Runtime.Register ("appendCharacterSpace", "(I)V", "GetAppendCharacterSpace_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendCharacterSpace (int p0) ;

		/// <summary>
		/// This takes one CodePageType reference, bound from the nested Java type
		/// ICommandBuilder$CodePageType.
		/// </summary>
		[global::Android.Runtime.Register ("appendCodePage", "(Lcom/mivadex/starioextension/ICommandBuilder$CodePageType;)V", "GetAppendCodePage_Lcom_mivadex_starioextension_ICommandBuilder_CodePageType_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendCodePage (global::Com.Mivadex.Starioextension.CommandBuilderCodePageType p0) ;

		/// <summary>
		/// This takes one CutPaperAction reference, bound from ICommandBuilder$CutPaperAction.
		/// </summary>
		[global::Android.Runtime.Register ("appendCutPaper", "(Lcom/mivadex/starioextension/ICommandBuilder$CutPaperAction;)V", "GetAppendCutPaper_Lcom_mivadex_starioextension_ICommandBuilder_CutPaperAction_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendCutPaper (global::Com.Mivadex.Starioextension.CommandBuilderCutPaperAction p0) ;

		/// <summary>
		/// This is the boolean form, Z in the descriptor. A C# bool maps directly onto a Java
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("appendEmphasis", "(Z)V", "GetAppendEmphasis_ZHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendEmphasis (bool p0) ;

		/// <summary>
		/// bool is not nullable, so a literal null argument to AppendEmphasis resolves to this
		/// byte[] overload, not the bool one.
		/// </summary>
		[global::Android.Runtime.Register ("appendEmphasis", "([B)V", "GetAppendEmphasis_arrayBHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendEmphasis (byte[] p0) ;

		/// <summary>
		/// This takes one FontStyleType reference, bound from ICommandBuilder$FontStyleType.
		/// </summary>
		[global::Android.Runtime.Register ("appendFontStyle", "(Lcom/mivadex/starioextension/ICommandBuilder$FontStyleType;)V", "GetAppendFontStyle_Lcom_mivadex_starioextension_ICommandBuilder_FontStyleType_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendFontStyle (global::Com.Mivadex.Starioextension.CommandBuilderFontStyleType p0) ;

		[global::Android.Runtime.Register ("appendHorizontalTabPosition", "([I)V", "GetAppendHorizontalTabPosition_arrayIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendHorizontalTabPosition (int[] p0) ;

		/// <summary>
		/// This takes one InitializationType reference, bound from
		/// ICommandBuilder$InitializationType.
		/// </summary>
		[global::Android.Runtime.Register ("appendInitialization", "(Lcom/mivadex/starioextension/ICommandBuilder$InitializationType;)V", "GetAppendInitialization_Lcom_mivadex_starioextension_ICommandBuilder_InitializationType_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendInitialization (global::Com.Mivadex.Starioextension.CommandBuilderInitializationType p0) ;

		/// <summary>
		/// This takes one InternationalType reference, bound from
		/// ICommandBuilder$InternationalType.
		/// </summary>
		[global::Android.Runtime.Register ("appendInternational", "(Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;)V", "GetAppendInternational_Lcom_mivadex_starioextension_ICommandBuilder_InternationalType_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendInternational (global::Com.Mivadex.Starioextension.CommandBuilderInternationalType p0) ;

		/// <summary>
		/// This follows the same bool/byte[] pairing as AppendEmphasis, with Z in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("appendInvert", "(Z)V", "GetAppendInvert_ZHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendInvert (bool p0) ;

		/// <summary>
		/// As with AppendEmphasis, a literal null argument resolves to this byte[] form.
		/// </summary>
		[global::Android.Runtime.Register ("appendInvert", "([B)V", "GetAppendInvert_arrayBHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendInvert (byte[] p0) ;

		/// <summary>
		/// appendLineFeed has four overloads, ()V, ([B)V, ([BI)V and (I)V, each with its own
		/// handler. This is the one that takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("appendLineFeed", "()V", "GetAppendLineFeedHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLineFeed () ;

		/// <summary>
		/// This is the byte-array-only line feed form.
		/// </summary>
		[global::Android.Runtime.Register ("appendLineFeed", "([B)V", "GetAppendLineFeed_arrayBHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLineFeed (byte[] p0) ;

		/// <summary>
		/// This form takes a byte array and then an int, following the descriptor ([BI)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendLineFeed", "([BI)V", "GetAppendLineFeed_arrayBIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLineFeed (byte[] p0, int p1) ;

		/// <summary>
		/// This form takes only an int, following the descriptor (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendLineFeed", "(I)V", "GetAppendLineFeed_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLineFeed (int p0) ;

		/// <summary>
		/// The descriptor is (I)V, a single Java int passed straight through.
		/// </summary>
		[global::Android.Runtime.Register ("appendLineSpace", "(I)V", "GetAppendLineSpace_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLineSpace (int p0) ;

		/// <summary>
		/// The LogoSize reference comes first and the int second, following (LogoSize;I)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendLogo", "(Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;I)V", "GetAppendLogo_Lcom_mivadex_starioextension_ICommandBuilder_LogoSize_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendLogo (global::Com.Mivadex.Starioextension.CommandBuilderLogoSize p0, int p1) ;

		/// <summary>
		/// The descriptor ([BII)V gives a byte array and two ints. The two ints sit at p1 and p2
		/// here but at p0 and p1 in the int-only overload.
		/// </summary>
		[global::Android.Runtime.Register ("appendMultiple", "([BII)V", "GetAppendMultiple_arrayBIIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendMultiple (byte[] p0, int p1, int p2) ;

		/// <summary>
		/// The descriptor is (II)V. Both arguments are int, so swapping them still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("appendMultiple", "(II)V", "GetAppendMultiple_IIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendMultiple (int p0, int p1) ;

		/// <summary>
		/// The descriptor is ([BI)V. AppendMultipleHeight and AppendMultipleWidth use the same
		/// shapes, so calling one in place of the other still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("appendMultipleHeight", "([BI)V", "GetAppendMultipleHeight_arrayBIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendMultipleHeight (byte[] p0, int p1) ;

		/// <summary>
		/// This is the int-only height form, (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendMultipleHeight", "(I)V", "GetAppendMultipleHeight_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendMultipleHeight (int p0) ;

		/// <summary>
		/// This is the width form with a leading byte array, ([BI)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendMultipleWidth", "([BI)V", "GetAppendMultipleWidth_arrayBIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendMultipleWidth (byte[] p0, int p1) ;

		/// <summary>
		/// This is the int-only width form, (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendMultipleWidth", "(I)V", "GetAppendMultipleWidth_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendMultipleWidth (int p0) ;

		/// <summary>
		/// This reuses BitmapConverterRotation, the same type taken by the bitmap overloads and
		/// BeginPageMode.
		/// </summary>
		[global::Android.Runtime.Register ("appendPageModeRotation", "(Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;)V", "GetAppendPageModeRotation_Lcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPageModeRotation (global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p0) ;

		/// <summary>
		/// The descriptor is (I)V, one Java int.
		/// </summary>
		[global::Android.Runtime.Register ("appendPageModeVerticalAbsolutePosition", "(I)V", "GetAppendPageModeVerticalAbsolutePosition_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPageModeVerticalAbsolutePosition (int p0) ;

		/// <summary>
		/// The descriptor traces to byte[], int, int, Pdf417Level, int, int. Four of the arguments
		/// are ints and only the level sits among them, so a misordered int still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("appendPdf417", "([BIILcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;II)V", "GetAppendPdf417_arrayBIILcom_mivadex_starioextension_ICommandBuilder_Pdf417Level_IIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPdf417 (byte[] p0, int p1, int p2, global::Com.Mivadex.Starioextension.CommandBuilderPdf417Level p3, int p4, int p5) ;

		/// <summary>
		/// This adds a trailing int p6 to the AppendPdf417 shape; the first six arguments keep
		/// their order.
		/// </summary>
		[global::Android.Runtime.Register ("appendPdf417WithAbsolutePosition", "([BIILcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;III)V", "GetAppendPdf417WithAbsolutePosition_arrayBIILcom_mivadex_starioextension_ICommandBuilder_Pdf417Level_IIIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPdf417WithAbsolutePosition (byte[] p0, int p1, int p2, global::Com.Mivadex.Starioextension.CommandBuilderPdf417Level p3, int p4, int p5, int p6) ;

		/// <summary>
		/// This adds a trailing AlignmentPosition p6 to the AppendPdf417 shape in place of the int.
		/// </summary>
		[global::Android.Runtime.Register ("appendPdf417WithAlignment", "([BIILcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;IILcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendPdf417WithAlignment_arrayBIILcom_mivadex_starioextension_ICommandBuilder_Pdf417Level_IILcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPdf417WithAlignment (byte[] p0, int p1, int p2, global::Com.Mivadex.Starioextension.CommandBuilderPdf417Level p3, int p4, int p5, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p6) ;

		/// <summary>
		/// This takes only a PeripheralChannel reference, following (PeripheralChannel;)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendPeripheral", "(Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;)V", "GetAppendPeripheral_Lcom_mivadex_starioextension_ICommandBuilder_PeripheralChannel_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPeripheral (global::Com.Mivadex.Starioextension.CommandBuilderPeripheralChannel p0) ;

		/// <summary>
		/// This is the same channel argument followed by an int, making a separate Java method with
		/// its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("appendPeripheral", "(Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;I)V", "GetAppendPeripheral_Lcom_mivadex_starioextension_ICommandBuilder_PeripheralChannel_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendPeripheral (global::Com.Mivadex.Starioextension.CommandBuilderPeripheralChannel p0, int p1) ;

		/// <summary>
		/// The descriptor traces to byte[], QrCodeModel, QrCodeLevel, int. Model and level are
		/// different types, so swapping them fails to compile.
		/// </summary>
		[global::Android.Runtime.Register ("appendQrCode", "([BLcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;I)V", "GetAppendQrCode_arrayBLcom_mivadex_starioextension_ICommandBuilder_QrCodeModel_Lcom_mivadex_starioextension_ICommandBuilder_QrCodeLevel_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendQrCode (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderQrCodeModel p1, global::Com.Mivadex.Starioextension.CommandBuilderQrCodeLevel p2, int p3) ;

		/// <summary>
		/// This adds a trailing int p4 to the AppendQrCode shape.
		/// </summary>
		[global::Android.Runtime.Register ("appendQrCodeWithAbsolutePosition", "([BLcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;II)V", "GetAppendQrCodeWithAbsolutePosition_arrayBLcom_mivadex_starioextension_ICommandBuilder_QrCodeModel_Lcom_mivadex_starioextension_ICommandBuilder_QrCodeLevel_IIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendQrCodeWithAbsolutePosition (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderQrCodeModel p1, global::Com.Mivadex.Starioextension.CommandBuilderQrCodeLevel p2, int p3, int p4) ;

		/// <summary>
		/// This adds a trailing AlignmentPosition p4 to the AppendQrCode shape.
		/// </summary>
		[global::Android.Runtime.Register ("appendQrCodeWithAlignment", "([BLcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;ILcom/mivadex/starioextension/ICommandBuilder$AlignmentPosition;)V", "GetAppendQrCodeWithAlignment_arrayBLcom_mivadex_starioextension_ICommandBuilder_QrCodeModel_Lcom_mivadex_starioextension_ICommandBuilder_QrCodeLevel_ILcom_mivadex_starioextension_ICommandBuilder_AlignmentPosition_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendQrCodeWithAlignment (byte[] p0, global::Com.Mivadex.Starioextension.CommandBuilderQrCodeModel p1, global::Com.Mivadex.Starioextension.CommandBuilderQrCodeLevel p2, int p3, global::Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition p4) ;

		/// <summary>
		/// This has the same (B)V shape as Append(sbyte) but binds to the Java method appendRaw, a
		/// different method. The signed-byte rule is the same: 200 is passed as -56.
		/// </summary>
		[global::Android.Runtime.Register ("appendRaw", "(B)V", "GetAppendRaw_BHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendRaw (sbyte p0) ;

		/// <summary>
		/// This has the same ([B)V shape as Append(byte[]). Only the Java name and the Raw in the
		/// handler name distinguish the two.
		/// </summary>
		[global::Android.Runtime.Register ("appendRaw", "([B)V", "GetAppendRaw_arrayBHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendRaw (byte[] p0) ;

		/// <summary>
		/// This takes only a SoundChannel reference.
		/// </summary>
		[global::Android.Runtime.Register ("appendSound", "(Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;)V", "GetAppendSound_Lcom_mivadex_starioextension_ICommandBuilder_SoundChannel_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendSound (global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel p0) ;

		/// <summary>
		/// This takes a SoundChannel followed by an int, following (SoundChannel;I)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendSound", "(Lcom/mivadex/starioextension/ICommandBuilder$SoundChannel;I)V", "GetAppendSound_Lcom_mivadex_starioextension_ICommandBuilder_SoundChannel_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendSound (global::Com.Mivadex.Starioextension.CommandBuilderSoundChannel p0, int p1) ;

		/// <summary>
		/// This follows the bool/byte[] pairing again, with the boolean form as Z.
		/// </summary>
		[global::Android.Runtime.Register ("appendUnderLine", "(Z)V", "GetAppendUnderLine_ZHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUnderLine (bool p0) ;

		/// <summary>
		/// As with AppendEmphasis, a literal null argument resolves to this byte[] overload.
		/// </summary>
		[global::Android.Runtime.Register ("appendUnderLine", "([B)V", "GetAppendUnderLine_arrayBHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUnderLine (byte[] p0) ;

		/// <summary>
		/// The descriptor ([BI)V gives a byte array followed by an int.
		/// </summary>
		[global::Android.Runtime.Register ("appendUnitFeed", "([BI)V", "GetAppendUnitFeed_arrayBIHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUnitFeed (byte[] p0, int p1) ;

		/// <summary>
		/// This is the int-only unit feed form, (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("appendUnitFeed", "(I)V", "GetAppendUnitFeed_IHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void AppendUnitFeed (int p0) ;

		/// <summary>
		/// The descriptor ()V means no arguments and no result. Its name pairs it with EndDocument,
		/// but nothing in this interface enforces that they are called together or in order.
		/// </summary>
		[global::Android.Runtime.Register ("beginDocument", "()V", "GetBeginDocumentHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void BeginDocument () ;

		/// <summary>
		/// android/graphics/Rect binds to Android.Graphics.Rect and comes first, followed by a
		/// BitmapConverterRotation reference.
		/// </summary>
		[global::Android.Runtime.Register ("beginPageMode", "(Landroid/graphics/Rect;Lcom/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation;)V", "GetBeginPageMode_Landroid_graphics_Rect_Lcom_mivadex_starioextension_ICommandBuilder_BitmapConverterRotation_Handler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void BeginPageMode (global::Android.Graphics.Rect p0, global::Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation p1) ;

		/// <summary>
		/// The descriptor is ()V, with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("endDocument", "()V", "GetEndDocumentHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void EndDocument () ;

		/// <summary>
		/// The descriptor is ()V, the counterpart by name of BeginPageMode; the binding does not
		/// check that the two are paired.
		/// </summary>
		[global::Android.Runtime.Register ("endPageMode", "()V", "GetEndPageModeHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		void EndPageMode () ;

		/// <summary>
		/// This is the only method here that returns a value: ()[B is a Java byte array surfaced as
		/// byte[]. Its handler is named GetGetCommandsHandler because the handler convention
		/// prefixes Get to the method name, which already starts with Get.
		/// </summary>
		[global::Android.Runtime.Register ("getCommands", "()[B", "GetGetCommandsHandler:Com.Mivadex.Starioextension.ICommandBuilderInvoker, Lib.StarIO.Android")]
		byte[] GetCommands () ;
	}
}
