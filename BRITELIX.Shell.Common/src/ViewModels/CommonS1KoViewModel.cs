/*
 * Hosts a web app inside the native shell and carries messages both ways. The page reaches the
 * shell by starting navigation to non-web URL schemes: OnNavigationStarting decodes the message
 * from the URL and dispatches it, and SendMessageToWeb sends replies back as JavaScript through
 * the bridge. PDF data arrives as chunks that are queued until an end marker, then joined,
 * Base64-decoded, saved as the last issued cheque and printed. Device events are subscribed in
 * OnActivated and removed in OnDeactivated. WebAppBridge must be assigned before anything is sent.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Resources = BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Utilities;
using Newtonsoft.Json;
using PCLStorage;




namespace BRITELIX.Shell.Common.ViewModels
{
    public abstract class CommonS1KoViewModel : BaseViewModel
    {
        private IWebAppBridge _webAppBridge;
        /// <summary>
        /// True while a PDF transfer is under way. The first chunk after it turns false clears
        /// webAppPDFQ, and the end marker sets it false again.
        /// </summary>
        private bool pdfReceiveStarted = false;

        /// <summary>
        /// Read again from the embedded JSON on every access, including each use in WebAppUri and
        /// the WebAppBridge setter.
        /// </summary>
        private S1KoConfig S1KoConfig
        {
            get { return EmbeddedResourceLoader.GetEmbeddedJsonObject<S1KoConfig>(typeof(CommonS1KoViewModel).GetTypeInfo().Assembly, @"Assets\Configuration\S1KoConfig.json"); }
        }

        public string WebAppUri
        {
            get
            {
                // With a stored user token, the base URL gets the auto-login extension formatted
                // with that token and "ios". With no token or no FileStorage, the result is just
                // the base URL. A usertoken message writes the token and logout removes it.
                if (FileStorage != null && FileStorage.FileExists(Constants.UserTokenFilename))
                {
                    var s1UserToken = FileStorage.GetTextFile(Constants.UserTokenFilename);
                    return S1KoConfig.BaseUrl + string.Format(Constants.S1KOAutoLoginExtension, s1UserToken, "ios");
                }
                return S1KoConfig.BaseUrl;
            }
        }
        
        public IWebAppBridge WebAppBridge {
            get { return _webAppBridge; }
            // Each assignment installs the URL filter and subscribes the five navigation handlers
            // on the new bridge. The value must not be null, and assigning the same bridge twice
            // subscribes its handlers twice.
            set {
                SetProperty(ref _webAppBridge, value);
                _webAppBridge.SetUrlNavigationFilter(new UrlNavigationFilter(S1KoConfig.BaseUrl, S1KoConfig.AllowedSchemes, S1KoConfig.Whitelist, S1KoConfig.Blacklist));
                _webAppBridge.NavigationStarting += OnNavigationStarting;
                _webAppBridge.NavigationFailed += OnNavigationFailed;
                _webAppBridge.NavigationCompleted += OnNavigationCompleted;
                _webAppBridge.OpenUrlInBrowser += OnOpenUrlInBrowser;
                _webAppBridge.NavigateToBlacklistedUrl += OnNavigateToBlacklistedUrl;
            }
        }

        private void OnNavigateToBlacklistedUrl(object sender, EvtWebAppNavigation e)
        {
            UserDialog.DisplayAlertAsync("Error", Resources.i18n.NavigationBlocked, Resources.i18n.Ok, null);
        }

        private void OnOpenUrlInBrowser(object sender, EvtWebAppNavigation e)
        {
            SystemUtilities.OpenUriInPlatform(e.Uri);
        }

        /// <summary>
        /// Holds the PDF chunks in arrival order; StoreLastIssuedCheque empties it while joining
        /// them.
        /// </summary>
        private readonly Queue<string> webAppPDFQ = new Queue<string>();

        public CommonS1KoViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {

        }

        /// <summary>
        /// Handle schemes to the messages from the WebApp to shell app. There are only two schemes definied in S1KOMessage project - PDF and KEY-VALUES.
        /// PDF - to send the pdf url and KEY-VALUES - to send the key value pair.
        /// </summary>

        private void OnNavigationStarting(object sender, EvtWebAppNavigation args)
        {
            var scheme = args.Uri.Scheme;
            var isWebScheme = scheme.Equals("http", StringComparison.OrdinalIgnoreCase) || scheme.Equals("https", StringComparison.OrdinalIgnoreCase);
            // Only non-web schemes carry messages. This cuts the scheme name and colon, and
            // RetrieveMessageFromURL strips the rest of the prefix. For http and https the message
            // is null, so they go straight to the busy-flag switch.
            var urlMessage = isWebScheme ? null : RetrieveMessageFromURL(args.Uri.ToString().Substring(scheme.Length + 1), Constants.messagekey);

            if (!String.IsNullOrEmpty(urlMessage))
            {
                // The PDF and key-value messages are matched by scheme. For any other non-web
                // scheme, the message text itself selects the action.
                if (scheme == Constants.S1KO_SCHEME_PDF.Replace(":", ""))
                {
                    if (urlMessage.Equals(Constants.pdfend)) // to indicate that last pdf message.
                    {
                        // The end acknowledgement goes out first, then the queued chunks become
                        // the stored file, and only then is that file printed.
                        pdfReceiveStarted = false;
                        SendMessageToWeb(Constants.pdfendack, "y");
                        StoreLastIssuedCheque();
                        PrintStoredCheque();
                    }
                    else
                    {
                        if (!pdfReceiveStarted)
                        {
                            pdfReceiveStarted = true;
                            webAppPDFQ.Clear();
                        }
                        webAppPDFQ.Enqueue(urlMessage);
                        SendMessageToWeb(Constants.pdfmessageack, "y");
                    }
                }
                else if (scheme == Constants.S1KO_SCHEME_KEYVALUES.Replace(":", ""))
                {
                    // A single message can hold several pairs, and only the two known keys are
                    // acted on. A known key with no separator would throw IndexOutOfRangeException
                    // at key_value[1].
                    var keyvalues = urlMessage.Split(Constants.keysep);
                    //single message can contain more than one keyvalues pairs.
                    foreach (var keyvalue in keyvalues)
                    {
                        var key_value = keyvalue.Split(Constants.keyvaluesep);
                        if (key_value[0] == Constants.s1logincallback)
                        {
                            string value = key_value[1];
                            // Sends the login callback value back unchanged under the login
                            // acknowledgement type.
                            SendMessageToWeb(Constants.s1loginack, value);
                        }
                        else if (key_value[0] == Constants.usertoken)
                        {
                            string usertoken = key_value[1];
                            // Stored so that the next WebAppUri read builds the auto-login URL.
                            FileStorage.StoreTextFile(Constants.UserTokenFilename, usertoken);
                        }
                    }
                }
                else if (urlMessage == Constants.scanpassportrequest)
                {
                    ScanPassport();
                }
                else if (urlMessage == Constants.scanbarcoderequest)
                {
                    ScanBarcode();
                }
                else if (urlMessage == Constants.reprintrequest)
                {
                    PrintStoredCheque();
                }
                else if (urlMessage == Constants.checkpdfavailability)
                {
                    // Answers "true" or "false" by whether a cheque file is stored; void and
                    // logout delete that file.
                    SendMessageToWeb(Constants.checkpdfavailabilityack, FileStorage.FileExists(Constants.LastIssuedChequeFilename) ? "true" : "false");
                }
                else if (urlMessage == Constants.s1voidchequecallback)
                {
                    OnVoidCheque();
                }
                else if (urlMessage == Constants.s1logoutcallback)
                {
                    OnLogout();
                }
            }

            // Web schemes mean a page load, so busy stays set until OnNavigationCompleted or
            // OnNavigationFailed clears it. A message URL is not a page load and clears busy at
            // once.
            switch (scheme.ToLowerInvariant())
            {
                case "http":
                case "https":
                    IsBusy = true;
                    break;

                default:
                    IsBusy = false;
                    break;
            }
        }

        /// <summary>
        /// Escapes both arguments and places them into the bridge's JavaScript call template. A
        /// null argument escapes to null, which string.Format inserts as an empty string.
        /// </summary>
        public void SendMessageToWeb(String messagetype, String message)
        {
            var javascript = string.Format(Constants.S1_NativeShell_BridgeJSMethod, EscapeJavaScriptString(messagetype), EscapeJavaScriptString(message));
            _webAppBridge.ExecJavaScript(javascript);
        }

        private static string EscapeJavaScriptString(string value)
        {
            if (value == null)
            {
                return null;
            }

            var sb = new StringBuilder(value.Length);
            foreach (var c in value)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\'': sb.Append("\\'"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    default:
                        if (c < 0x20 || c == '\u2028' || c == '\u2029')
                        {
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }

            return sb.ToString();
        }

        private void ScanBarcode()
        {
            // Clears busy before the scan starts; the result arrives later through
            // BarcodeScanner_OnBarcodeData.
            IsBusy = false;
            BarcodeScanner.ScanBarcode(this, null,null);
        }

        private void BarcodeScanner_OnScannerNotification(object sender, EvtNotification e)
        {
            UserDialog.DisplayAlertAsync(Resources.i18n.ScannerError, e.Message, Resources.i18n.Ok);
        }

        private void BarcodeScanner_OnBarcodeData(object sender, EvtBarcodeData e)
        {
            IsBusy = false;
            // Only the Barcode object is serialized to JSON, and it is sent under the "gbcard"
            // type.
            var barcodeInfo = JsonConvert.SerializeObject(e.Barcode);
            SendMessageToWeb("gbcard", barcodeInfo);
        }

        private void ScanPassport()
        {
            PassportScanner.ScanPassport(this, null);
        }

        private void PassportScanner_OnScannerError(object sender, EvtError e)
        {
            IsBusy = false;
            UserDialog.DisplayAlertAsync(Resources.i18n.ScannerError, e.Message, Resources.i18n.Ok, Resources.i18n.Cancel);
        }

        private void PassportScanner_OnPassportScanData(object sender, EvtPassportScanData e)
        {
            IsBusy = false;
            // The whole event object is serialized and sent under the "passport" type.
            var passportData = JsonConvert.SerializeObject(e);
            SendMessageToWeb("passport", passportData);
        }

        public void EnableShellInWeb(string shellModeType)
        {
            // Sets two page-level flags by name: the enabled flag to true, and the mode type as a
            // single-quoted string. That quoting is why the value goes through
            // EscapeJavaScriptString.
            string javascript = Constants.s1shellmodeenabled + @"= true;" + Constants.s1shellmodetype + "='" + EscapeJavaScriptString(shellModeType) + "';";
            _webAppBridge.ExecJavaScript(javascript);
        }

        private void OnNavigationFailed(object sender, EvtWebAppNavigation e)
        {
            IsBusy = false;
            UserDialog.DisplayAlertAsync(Resources.i18n.Error, Resources.i18n.FailedToLoadWebAppTryAgain, Resources.i18n.Ok);
        }

        private void OnNavigationCompleted(object sender, EvtWebAppNavigation e)
        {
            IsBusy = false;
            // Runs after every completed navigation, so each newly loaded page receives the shell
            // flags with the platform name.
            EnableShellInWeb(SystemUtilities.PlatformInfo.Name);
        }

        /// <summary>
        /// The print result handlers do nothing but end the busy state.
        /// </summary>
        private void PdfPrinter_OnPdfPrintingFailed(object sender, EvtPdfPrintingFailed e)
        {
            IsBusy = false;
        }

        private void PdfPrinter_OnPdfPrintingSuccess(object sender, EvtPdfPrintingSuccess e)
        {
            IsBusy = false;
        }

        private void ThermalPrinter_OnThermalPrintingFailed(object sender, EvtThermalPrintingFailed e)
        {
            IsBusy = false;
        }

        private void ThermalPrinter_OnThermalPrintingSuccess(object sender, EvtThermalPrintingSuccess e)
        {
            IsBusy = false;
        }
        private void CardService_OnReadCardData(object sender, EvtCreditCardData e)
        {
        }

        private void CardService_OnStatusChanged(object sender, EvtNotification e)
        {
            // Passes Notification a copy that holds the status event's title, message and type.
            Notification.Show(new EvtNotification()
            {
                Title = e.Title,
                Message = e.Message,
                Type = e.Type
            });
        }

        /// <summary>
        /// Drops one leading character, then the key and its '=', so the input must be at least
        /// that long or Substring throws. UrlDecode turns '+' into a space, so spaces become '+'
        /// again for the Base64 data. Any lower-case %2f and %2b left after one decode are then
        /// resolved, so a sent %252f ends up as '/'.
        /// </summary>
        private string RetrieveMessageFromURL(string urlMessage, string key)
        {
            // Remove // from the scheme. eg pdfmessage://
            urlMessage = urlMessage.Substring(1);
            var len = $"{key}=".Length;
            return System.Net.WebUtility.UrlDecode(urlMessage.Substring(len)).Replace(" ", "+").Replace("%2f", "/").Replace("%2b", "+");
        }

        private void OnVoidCheque()
        {
            // After this, the availability check answers "false" and a reprint finds no stored
            // cheque.
            FileStorage.DeleteFile(Constants.LastIssuedChequeFilename);
        }

        private void OnLogout()
        {
            // Removing the token as well makes WebAppUri fall back to the plain base URL.
            FileStorage.DeleteFile(Constants.LastIssuedChequeFilename);
            FileStorage.DeleteFile(Constants.UserTokenFilename);
        }

        private void StoreLastIssuedCheque()
        {
            var sb = new StringBuilder();
            // Joins the chunks in arrival order and leaves the queue empty for the next transfer.
            while (webAppPDFQ.Count > 0)
            {
                sb.Append(webAppPDFQ.Dequeue());
            }

            // NOTE: The WebApp probably url-encoded the message before sending it. So in the few steps below we are 
            //   correcting the deformations that probably happened on the path:

            int len = sb.Length % 4;
            // Base64 text must be a multiple of 4 long: 10 joined characters leave 2, so "==" is
            // added to reach 12.
            if (len > 0) // text's length isn't dividable by 4. We have to add the necessary padding.
            {
                sb.Append(new string('=', 4 - len));
            }

            byte[] pdfContent = System.Convert.FromBase64String(sb.ToString().Replace("@", "/")); // URL encoding usually replaces / characters with '%2f'. Web's encoding probably replaces / characters with '@' characters
            FileStorage.StoreBinaryFile(Constants.LastIssuedChequeFilename, pdfContent);
        }

        private void PrintStoredCheque()
        {
            string fileName = Constants.LastIssuedChequeFilename;
            var uri = FileStorage.GetFileUri(fileName);
            string title = Resources.i18n.TaxFreeForm;

            // The stored file's type picks the printer: PDF goes to PdfPrinter, the thermal format
            // to ThermalPrinter, and any other type shows an error instead of printing.
            var fileType = FileStorageServiceExtension.GetFileType(FileStorage, fileName);

            if (fileType == FileStorageServiceExtension.FileStorageFileType.PDF_FILE)
            {
                PdfPrintJob pdfPrintJob = new PdfPrintJob()
                {
                    Title = title,
                    Uri = uri,
                    FilePath = fileName
                };

                PdfPrinter.Print(pdfPrintJob);
            }
            else if (fileType == FileStorageServiceExtension.FileStorageFileType.GB_THERMAL)
            {
                ThermalPrintJob thermalPrintJob = new ThermalPrintJob()
                {
                    Title = title,
                    Uri = uri,
                    FilePath = fileName
                };

                ThermalPrinter.Print(thermalPrintJob);
            }
            else
            {
                UserDialog.DisplayAlertAsync(Resources.i18n.Error, Resources.i18n.UnknownPrintFileFormat, Resources.i18n.Ok);
            }
        }

        /// <summary>
        /// Subscribes to each device service that is present, and OnDeactivated removes the same
        /// handlers. Calls must come in pairs, or handlers run more than once.
        /// </summary>
        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            base.OnActivated(parameters);

            if (PdfPrinter != null)
            {
                PdfPrinter.OnPdfPrintingSuccess += PdfPrinter_OnPdfPrintingSuccess;
                PdfPrinter.OnPdfPrintingFailed += PdfPrinter_OnPdfPrintingFailed;
            }

            if (ThermalPrinter != null)
            {
                ThermalPrinter.OnThermalPrintingSuccess += ThermalPrinter_OnThermalPrintingSuccess;
                ThermalPrinter.OnThermalPrintingFailed += ThermalPrinter_OnThermalPrintingFailed;
                ThermalPrinter.OnThermalPrintingLayoutError += ThermalPrinter_OnThermalPrintingLayoutError;
            }

            if (PassportScanner != null)
            {
                PassportScanner.OnPassportScanData += PassportScanner_OnPassportScanData;
                PassportScanner.OnScannerError += PassportScanner_OnScannerError;
            }

            if (BarcodeScanner != null)
            {
                BarcodeScanner.OnBarcodeData += BarcodeScanner_OnBarcodeData;
                BarcodeScanner.OnScannerNotification += BarcodeScanner_OnScannerNotification;
            }

            if (CardReader != null)
            {
                CardReader.OnStatusChanged += CardService_OnStatusChanged;
                CardReader.OnReadCreditCardData += CardService_OnReadCardData;
            }
        }

        private void ThermalPrinter_OnThermalPrintingLayoutError(object sender, EvtThermalPrintingLayoutError e)
        {
            IsBusy = false;
        }

        public override void OnDeactivated(IDictionary<string, object> parameters = null)
        {
            base.OnDeactivated(parameters);

            if (PdfPrinter != null)
            {
                PdfPrinter.OnPdfPrintingSuccess -= PdfPrinter_OnPdfPrintingSuccess;
                PdfPrinter.OnPdfPrintingFailed -= PdfPrinter_OnPdfPrintingFailed;
            }

            if (ThermalPrinter != null)
            {
                ThermalPrinter.OnThermalPrintingSuccess -= ThermalPrinter_OnThermalPrintingSuccess;
                ThermalPrinter.OnThermalPrintingFailed -= ThermalPrinter_OnThermalPrintingFailed;
                ThermalPrinter.OnThermalPrintingLayoutError -= ThermalPrinter_OnThermalPrintingLayoutError;
            }

            if (PassportScanner != null)
            {
                PassportScanner.OnPassportScanData -= PassportScanner_OnPassportScanData;
                PassportScanner.OnScannerError -= PassportScanner_OnScannerError;
            }

            if (BarcodeScanner != null)
            {
                BarcodeScanner.OnBarcodeData -= BarcodeScanner_OnBarcodeData;
                BarcodeScanner.OnScannerNotification -= BarcodeScanner_OnScannerNotification;
            }

            if (CardReader != null)
            {
                CardReader.OnStatusChanged -= CardService_OnStatusChanged;
                CardReader.OnReadCreditCardData -= CardService_OnReadCardData;
            }
        }
    }
}
