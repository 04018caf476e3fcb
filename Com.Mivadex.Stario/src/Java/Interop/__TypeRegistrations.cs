/*
 * Registers two Java package prefixes with the interop TypeManager, each paired with a resolver
 * delegate, so that a JNI class name under either prefix can be turned into a managed wrapper
 * type. The prefix array and the delegate array are passed in the same order, so the first prefix
 * sits beside the first resolver. Each resolver builds its mapping table in a static field the
 * first time it is called and keeps it after that. It then passes the table and the requested
 * class name to Lookup. Lookup asks TypeManager for the managed name bound to that JNI name and
 * loads the type by that name. If either step finds nothing, it returns null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Only the prefixes and delegates are handed over here. No mapping array exists yet,
		/// because each resolver fills its own static field on first use.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are kept the same length and in matching order. Adding a package
			// means adding its prefix string and its resolver at the same position in both arrays.
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{
						"com/mivadex/stario",
						"com/mivadex/starioextension",
					},
					new global::System.Converter<string, global::System.Type>[]{
						new global::System.Converter<string, global::System.Type> (lookup_com_mivadex_stario_package),
						new global::System.Converter<string, global::System.Type> (lookup_com_mivadex_starioextension_package),
					}
			);
		}
		/// <summary>
		/// Mapping table for the first prefix, null until its resolver runs once. Each entry is a
		/// JNI class name and a managed type name joined by a colon.
		/// </summary>
		static string[] package_com_mivadex_stario_mappings;
		/// <summary>
		/// Mapping table for the second prefix, filled lazily by its resolver in the same way.
		/// </summary>
		static string[] package_com_mivadex_starioextension_mappings;
		
		/// <summary>
		/// Shared by both resolvers. For javaType
		/// "com/mivadex/starioextension/ICommandBuilder$BarcodeWidth", the table yields the managed
		/// name after the colon, "Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth".
		/// Type.GetType then loads that type.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string p = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no entry in the table gives null here, and the method returns null
			// without calling Type.GetType.
			if (p == null)
				return null;
			// The name carries no assembly qualifier. Type.GetType therefore searches only the
			// calling assembly and the core library, and returns null rather than throwing when
			// the type is absent from both.
			return global::System.Type.GetType (p);
		}
		
		static global::System.Type lookup_com_mivadex_stario_package (string klass)
		{
			// The table is built on the first call and reused afterwards. If two first calls
			// overlap, each may assign an array, and the two arrays have identical contents.
			if (package_com_mivadex_stario_mappings == null) {
				// The lone entry maps a nested Java class, written with '$' in its JNI name, to a
				// managed type whose name joins the outer and inner names with no separator.
				package_com_mivadex_stario_mappings = new string[] {
						// com.mivadex.stario.StarProxiPRNTManagerCallback.StarDeviceType
						"com/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType:Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType",
				};
			}
			// Any class under this prefix other than the one listed resolves to null.
			return Lookup (package_com_mivadex_stario_mappings, klass);
		}
		
		static global::System.Type lookup_com_mivadex_starioextension_package (string klass)
		{
			// Same lazy pattern as the first resolver, with a larger table built once.
			if (package_com_mivadex_starioextension_mappings == null) {
				package_com_mivadex_starioextension_mappings = new string[] {
						// com.mivadex.starioextension.ICommandBuilder.AlignmentPosition
						"com/mivadex/starioextension/ICommandBuilder$AlignmentPosition:Com.Mivadex.Starioextension.CommandBuilderAlignmentPosition",
						// com.mivadex.starioextension.ICommandBuilder.BarcodeSymbology
						"com/mivadex/starioextension/ICommandBuilder$BarcodeSymbology:Com.Mivadex.Starioextension.CommandBuilderBarcodeSymbology",
						// com.mivadex.starioextension.ICommandBuilder.BarcodeWidth
						"com/mivadex/starioextension/ICommandBuilder$BarcodeWidth:Com.Mivadex.Starioextension.CommandBuilderBarcodeWidth",
						// com.mivadex.starioextension.ICommandBuilder.BitmapConverterRotation
						"com/mivadex/starioextension/ICommandBuilder$BitmapConverterRotation:Com.Mivadex.Starioextension.CommandBuilderBitmapConverterRotation",
						// com.mivadex.starioextension.ICommandBuilder.BlackMarkType
						"com/mivadex/starioextension/ICommandBuilder$BlackMarkType:Com.Mivadex.Starioextension.CommandBuilderBlackMarkType",
						// com.mivadex.starioextension.ICommandBuilder.CodePageType
						"com/mivadex/starioextension/ICommandBuilder$CodePageType:Com.Mivadex.Starioextension.CommandBuilderCodePageType",
						// com.mivadex.starioextension.ICommandBuilder.CutPaperAction
						"com/mivadex/starioextension/ICommandBuilder$CutPaperAction:Com.Mivadex.Starioextension.CommandBuilderCutPaperAction",
						// com.mivadex.starioextension.ICommandBuilder.FontStyleType
						"com/mivadex/starioextension/ICommandBuilder$FontStyleType:Com.Mivadex.Starioextension.CommandBuilderFontStyleType",
						// com.mivadex.starioextension.ICommandBuilder.InitializationType
						"com/mivadex/starioextension/ICommandBuilder$InitializationType:Com.Mivadex.Starioextension.CommandBuilderInitializationType",
						// com.mivadex.starioextension.ICommandBuilder.InternationalType
						"com/mivadex/starioextension/ICommandBuilder$InternationalType:Com.Mivadex.Starioextension.CommandBuilderInternationalType",
						// com.mivadex.starioextension.ICommandBuilder.LogoSize
						"com/mivadex/starioextension/ICommandBuilder$LogoSize:Com.Mivadex.Starioextension.CommandBuilderLogoSize",
						// com.mivadex.starioextension.ICommandBuilder.Pdf417Level
						"com/mivadex/starioextension/ICommandBuilder$Pdf417Level:Com.Mivadex.Starioextension.CommandBuilderPdf417Level",
						// com.mivadex.starioextension.ICommandBuilder.PeripheralChannel
						"com/mivadex/starioextension/ICommandBuilder$PeripheralChannel:Com.Mivadex.Starioextension.CommandBuilderPeripheralChannel",
						// com.mivadex.starioextension.ICommandBuilder.QrCodeLevel
						"com/mivadex/starioextension/ICommandBuilder$QrCodeLevel:Com.Mivadex.Starioextension.CommandBuilderQrCodeLevel",
						// com.mivadex.starioextension.ICommandBuilder.QrCodeModel
						"com/mivadex/starioextension/ICommandBuilder$QrCodeModel:Com.Mivadex.Starioextension.CommandBuilderQrCodeModel",
						// com.mivadex.starioextension.ICommandBuilder.SoundChannel
						"com/mivadex/starioextension/ICommandBuilder$SoundChannel:Com.Mivadex.Starioextension.CommandBuilderSoundChannel",
						// com.mivadex.starioextension.IConnectionCallback.ConnectResult
						"com/mivadex/starioextension/IConnectionCallback$ConnectResult:Com.Mivadex.Starioextension.ConnectionCallbackConnectResult",
						// com.mivadex.starioextension.IDisplayCommandBuilder.CodePageType
						"com/mivadex/starioextension/IDisplayCommandBuilder$CodePageType:Com.Mivadex.Starioextension.DisplayCommandBuilderCodePageType",
						// com.mivadex.starioextension.IDisplayCommandBuilder.ContrastMode
						"com/mivadex/starioextension/IDisplayCommandBuilder$ContrastMode:Com.Mivadex.Starioextension.DisplayCommandBuilderContrastMode",
						// com.mivadex.starioextension.IDisplayCommandBuilder.CursorMode
						"com/mivadex/starioextension/IDisplayCommandBuilder$CursorMode:Com.Mivadex.Starioextension.DisplayCommandBuilderCursorMode",
						// com.mivadex.starioextension.IDisplayCommandBuilder.InternationalType
						"com/mivadex/starioextension/IDisplayCommandBuilder$InternationalType:Com.Mivadex.Starioextension.DisplayCommandBuilderInternationalType",
						// com.mivadex.starioextension.IPeripheralCommandParser.ParseResult
						"com/mivadex/starioextension/IPeripheralCommandParser$ParseResult:Com.Mivadex.Starioextension.PeripheralCommandParserParseResult",
						// com.mivadex.starioextension.IScaleWeightParser.DisplayedWeightStatus
						"com/mivadex/starioextension/IScaleWeightParser$DisplayedWeightStatus:Com.Mivadex.Starioextension.ScaleWeightParserDisplayedWeightStatus",
				};
			}
			// A JNI name under this prefix that is not among the 23 entries returns null from
			// Lookup.
			return Lookup (package_com_mivadex_starioextension_mappings, klass);
		}
	}
}
