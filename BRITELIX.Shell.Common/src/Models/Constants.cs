/*
 * Shared string, char and int values for the shell: MIME types, event and navigation parameter
 * names, payment target markers, Wacom asset paths, storage folder names, URI scheme prefixes,
 * message keys, file names, a login URL template and scanner callback keys. The first region uses
 * const, whose values are copied into each referencing assembly at compile time, so changing one
 * needs those assemblies rebuilt. The second region uses static readonly fields, which are read at
 * run time. Code compares or builds strings from these, so any change alters every name or path
 * built from it.
 */
using System;

namespace BRITELIX.Shell.Common.Models
{
    public static class Constants
    {
        #region Constants
        // Pdf Preview mime type
        public const string MimeTypePdf = "application/pdf";
        public const string MimeTypeText = "text/plain";
        // Tokenization Engine keyset
        public const string TOKENIZATION_ENGINE_KEYSET = "grips";

        //events
        public const string EVENT_OPEN_TOOLSANDSUPPORT = "OPEN_TOOLSANDSUPPORT";
        public const string EVENT_OPEN_CONTACTUS = "OPEN_CONTACTUS";

        //navigate parameters
        public const string NAVIGATE_PARAM_FIRSTLOGIN = "isFirstLogin";
        public const string NAVIGATE_PARAM_PAGE = "page";
        public const string NAVIGATE_PARAM_UNREGISTEREVENTS = "UnregisterEvents";
        public const string NAVIGATE_PARAM_TOOLSANDSUPPORT = "ShowToolsAndSupport";
        public const string NAVIGATE_PARAM_CONTACTUS = "ShowContactUs";
        public const string NAVIGATE_PARAM_ENTRY = "Entry";
        public const string NAVIGATE_PARAM_SUBENTRY = "SubEntry";
        public const string NAVIGATE_PARAM_UNINITIALIZE = "UnInitialize";

        public const string GENERAL_PAYMENT_TARGET = "GPT";
        public const string PAYMENT_TARGET_TOKEN = "token";
        public const string PAYMENT_TARGET_CARD = "paymentcard";
        /// <summary>
        /// A prefix rather than a whole value, so it sits at the start of a longer target string.
        /// </summary>
        public const string PAYMENT_TARGET_OFFLINE_PREFIX = "OFF_";

        //Wacom
        public const string WACOM_DEFAULT_PLEDGE_STATEMENT = "S0001.png";
        public const string WACOM_PLEDGE_STATEMENT_EXTENSION = ".png";
        public const string WACOM_ASSETS_DIR = "./Assets/Resources/Wacom/";
        /// <summary>
        /// Const concatenation is folded at compile time into "./Assets/Resources/Wacom/G0001.png";
        /// WACOM_ASSETS_DIR ends in a slash so the pieces join without an extra separator.
        /// </summary>
        public const string WACOM_DEFAULT_WELCOME_SCREEN = WACOM_ASSETS_DIR + "G0001" + WACOM_PLEDGE_STATEMENT_EXTENSION;
        public const string WACOM_PLEDGE_STATEMENT_DIR = WACOM_ASSETS_DIR + "PledgeStatements/";
        public const string WACOM_PLEDGE_STATEMENT_CONFIG = WACOM_ASSETS_DIR + "#ElectronicSignature.xml";


        public const string ZERO_AMOUNT = "0";
        public const string SPACE = " ";
        /// <summary>
        /// U+2007 FIGURE SPACE, which many fonts draw as wide as a digit, unlike the ordinary SPACE
        /// above.
        /// </summary>
        public const Char PADDING_SPACE = '\u2007';

        public const string SERIAL_BARCODE_SCANTYPE = "comport";

        //NativeShell SessionToken keys
        public const string SESSIONTOKEN_KEY_APPLICATION = "applications";
        public const string SESSIONTOKEN_KEY_CANARY_EXT = ".stk";

        public const int REFRESH_OFFLINE_INTERVAL = 1; // in hours

        //Page string
        public const string PAGE_ISSUING = "issuing";

        //app setting view index key
        public const string SETTING_VIEW_INDEX = "index";
        #endregion

        #region Static options
        /// <summary>
        /// From here on, static readonly values are read at run time. They cannot be used where C#
        /// needs a compile-time constant, such as a switch case label.
        /// </summary>
        public static readonly string BRITELIX_APPNAME = "BRITELIX";
        public static readonly string BRITELIX_APP_DOMAIN = "CYRONIA.COM";
        public static readonly string BRITELIX_VARIANT_DESKTOP = "BRITELIX.Desktop";
        public static readonly string BRITELIX_VARIANT_MOBILE = "BRITELIX.Mobile";

        public static readonly string PLATFORM_UWP = "UWP";
        public static readonly string PLATFORM_IOS = "iOS";
        public static readonly string PLATFORM_ANDROID = "Android";
        public static readonly string PLATFORM_WPF = "WPF";
        /// <summary>
        /// Folder names end in a slash so a file name can be appended directly, e.g. TEMPDIR +
        /// LastIssuedChequeFilename gives "temp/lc.pdf".
        /// </summary>
        public static readonly string TEMPDIR = "temp/";
        public static readonly string CONFDIR = "conf/";
        public static readonly string LANGDIR = "lang/";
        public static readonly string SECUREDIR = "secure/";
        public static readonly string CACHEDIR = "cache/";
        public static readonly string OFFLINEDIR = "tfsoffline/";
        public static readonly string OFFLINESECUREDIR = "tfssecure/";
        //s1ko schemes
        public static readonly string S1KO_SCHEME_PDF = "s1nativeshellpdf:";
        public static readonly string S1KO_SCHEME_KEYVALUES = "s1nativeshellkeyvalue:";
        public static readonly string S1KO_SCHEME_MESSAGE = "s1nativeshell:";
        public static readonly string s1shellmodeenabled = "s1shellmodeenabled";
        public static readonly string s1shellmodetype = "s1shellmodetype";
        //BridgeMethodNames
        public static readonly string S1_NativeShell_BridgeJSMethod = @"S1NS_ReceiveMessageFromShell('{0}','{1}')";
        /// <summary>
        /// Only the function name with no argument list, so arguments are supplied apart from this
        /// string.
        /// </summary>
        public static readonly string S1_WpfNativeShell_BridgeJSMethod = @"S1NS_ReceiveMessageFromShell";

        /// <summary>
        /// Single-character separators usable with string.Split(char); any key or value text
        /// containing '#' or '~' would be split at that character as well.
        /// </summary>
        public static readonly char keysep = '#';
        public static readonly char keyvaluesep = '~';
        public static readonly string messagekey = "message";
        public static readonly string pdfend = "pdfend";
        public static readonly string scanpassportrequest = "scanpassportrequest";
        public static readonly string scanbarcoderequest = "scanbarcoderequest";
        public static readonly string scanccrequest = "scanccrequest";
        public static readonly string reprintrequest = "reprintrequest";
        public static readonly string s1logincallback = "s1logincallback";
        public static readonly string checkpdfavailability = "checkpdfavailability";
        public static readonly string s1voidchequecallback = "s1voidchequecallback";
        public static readonly string usertoken = "usertoken";
        public static readonly string s1logoutcallback = "s1logoutcallback";
        public static readonly string pdfmessageack = "pdfmessageack";
        public static readonly string pdfendack = "pdfendack";
        public static readonly string checkpdfavailabilityack = "checkpdfavailabilityack";
        public static readonly string s1loginack = "s1loginack";

        //StoreFile name
        public static readonly string LastIssuedChequeFilename = "lc.pdf";
        public static readonly string UserTokenFilename = "ut.dat";
        public static readonly string OfflineInitResultFileName = "OfflineStatusReport";
        public static readonly string OfflineUploadResultFileName = "UploadTransactionReport";

        //base url extensions
        public static readonly string S1KOAutoLoginExtension = "Account/AutoShellLogin?UserToken={0}&NativeShellMode=true&NativeShellModeType={1}";

        public static readonly string OCR_PELMEREL_LICENSE = "PELMEREL_LICENSE";
        /// <summary>
        /// Callback keys come in success, error and cancel sets for OCR, ZXing and native barcode,
        /// and each value equals its field name.
        /// </summary>
        public static readonly string OCR_CALLBACK_SUCCESS = "OCR_CALLBACK_SUCCESS";
        public static readonly string OCR_CALLBACK_ERROR = "OCR_CALLBACK_ERROR";
        public static readonly string OCR_CALLBACK_CANCEL = "OCR_CALLBACK_CANCEL";
        public static readonly string ZXING_CALLBACK_SUCCESS = "ZXING_CALLBACK_SUCCESS";
        public static readonly string ZXING_CALLBACK_ERROR = "ZXING_CALLBACK_ERROR";
        public static readonly string ZXING_CALLBACK_CANCEL = "ZXING_CALLBACK_CANCEL";
        public static readonly string ZXING_BARCODE_TYPE = "ZXING_BARCODE_TYPE";
        public static readonly string NATIVE_BARCODE_CALLBACK_SUCCESS = "NATIVE_BARCODE_CALLBACK_SUCCESS";
        public static readonly string NATIVE_BARCODE_CALLBACK_ERROR = "NATIVE_BARCODE_CALLBACK_ERROR";
        public static readonly string NATIVE_BARCODE_CALLBACK_CANCEL = "NATIVE_BARCODE_CALLBACK_CANCEL";
        public static readonly string NATIVE_BARCODE_TYPE = "NATIVE_BARCODE_TYPE";

        public static readonly string PlatformDefault = "PlatformDefault";
        #endregion
    }
}
