/*
 * Scans a payment card with the device camera through the card.io activity and turns the result
 * into a generic payment event. Init must store the main activity before Read is called. Read
 * subscribes to the activity's result event and starts the scanner. The result handler maps the
 * scan into card data, with the card number RSA-encrypted under a certificate fetched from the API
 * gateway. Errors are logged, and mapping errors are also reported as an error status
 * notification.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using IXVONO.MELSATIX.Common;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Configuration;
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Droid.Services
{
    [ServiceMetadata(Title = "Credit Card Reader", Description = "Credit Card Reader", Configuration = typeof(CreditCardCameraScanningConfiguration), IsDefault = true)]
    public class DroidCardIoService : CardReaderService
    {
        /// <summary>
        /// Static, so every instance of this service shares the one activity passed to Init; if
        /// Init has not run, Read throws and the exception is only logged.
        /// </summary>
        private static MainActivity _mainActivity;
        public override string Name { get { return CardReaderType.Card.ToString(); } }

        public DroidCardIoService(ServicesManager servicesManager, ISettingsManager settingsManager)
            : base(servicesManager, settingsManager)
        {
        }

        public static void Init(MainActivity mainActivity)
        {
            _mainActivity = mainActivity;
        }

        /// <summary>
        /// Identifies this service's scan in the main activity's shared result callback, so results
        /// from other activities are ignored.
        /// </summary>
        private const int _requestCode = 10001;

        public override void Read()
        {
            try
            {
                // Removing the handler before adding it keeps only one subscription when Read is
                // called repeatedly, so one scan raises one payment event.
                _mainActivity.MainActivityOnResult -= MainActivityOnResult;
                _mainActivity.MainActivityOnResult += MainActivityOnResult;

                Intent readCreditCardIntent = new Intent(_mainActivity, typeof(Card.IO.CardIOActivity));
                // The scanner must capture the expiry date but asks for neither CVV nor postal
                // code, and it neither returns a card image nor offers manual entry or a
                // confirmation screen.
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraRequireExpiry, true);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraScanExpiry, true);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraRequireCvv, false);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraRequirePostalCode, false);

                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraUseCardioLogo, true);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraGuideColor, (int)Color.Blue);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraSuppressManual, true);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraSuppressConfirmation, true);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraReturnCardImage, false);
                readCreditCardIntent.PutExtra(Card.IO.CardIOActivity.ExtraKeepApplicationTheme, true);

                _mainActivity.StartActivityForResult(readCreditCardIntent, _requestCode);
            }
            catch (Exception ex)
            {
                Shell.Common.LoggerUtility.Error(this, $"Class={nameof(DroidCardIoService)}|{nameof(Read)}", ex);
            }
        }

        /// <summary>
        /// Any exception is caught here and turned into an error notification with the exception
        /// message, because an async void handler cannot pass errors back to the activity that
        /// raised the event.
        /// </summary>
        private async void MainActivityOnResult(object sender, EvtMainActivityOnResult e)
        {
            try
            {
                if (e.RequestCode == _requestCode)
                {
                    // A result without data, such as a cancelled scan, is dropped silently and
                    // raises no event.
                    if (e.Data != null)
                    {
                        Card.IO.CreditCard cardData = e.Data.GetParcelableExtra(Card.IO.CardIOActivity.ExtraScanResult).JavaCast<Card.IO.CreditCard>();
                        if (cardData != null)
                        {
                            Raise_OnGenericPaymentData(await MapGPTCreditCardData(cardData));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Common.LoggerUtility.Error(this, $"Class={nameof(DroidCardIoService)}|{nameof(MainActivityOnResult)}", ex);
                Raise_OnStatusChanged(new EvtNotification() { Type = NotificationType.Error, Message = Common.Assets.Resources.i18n.ErrorOccurredCardDataTryAgain + " : " + ex.Message });
            }
        }

        private async Task<EvtGenericTargetPayment> MapGPTCreditCardData(Card.IO.CreditCard cardData)
        {
            // Stays null only when no card data is given.
            EvtGenericTargetPayment result = null;

            if (cardData != null)
            {
                //https://github.com/card-io/card.io-Android-SDK/issues/56
                string expYearString = cardData.ExpiryYear.ToString()?.Trim();
                // A four-digit year keeps only its last two digits, so 2027 becomes 27; other
                // lengths are cast directly. A year of 0 becomes null in the card data below.
                short expYear = (!string.IsNullOrEmpty(expYearString)) ? expYearString.Length == 4 ? (short.TryParse(expYearString.Substring(2, 2), out short year) ? year : (short)0) : (short)cardData.ExpiryYear : (short)0;

                // If EncryptCC returns null, reading Item2 below throws, and the handler above
                // reports it as an error notification.
                Tuple<string, string> encryptedCC = await EncryptCC(cardData.CardNumber);

                // Only the encrypted number and its key identifier leave this method; the plain
                // card number is not stored in the content.
                CardDataContent plain = new CardDataContent()
                {
                    Number = encryptedCC.Item2,
                    Skid = encryptedCC.Item1,
                    CardholderName = cardData.CardholderName,
                    ExpiryMonth = (cardData.ExpiryMonth > 0) ? (short)cardData.ExpiryMonth : (short?)null,
                    ExpiryYear = (expYear > 0) ? expYear : (short?)null,
                };

                result = await GenericCardPaymentRequest(plain);
            }

            return result;
        }

        /// <summary>
        /// Returns a tuple of key identifier and Base64 ciphertext, or null when no certificate is
        /// available or encryption yields no data.
        /// </summary>
        private async Task<Tuple<string, string>> EncryptCC(string plainCC)
        {
            //Encrypt the credit card
            var cert = await _apiGateway.GetCertificate("grips");

            if (cert != null)
            {
                System.Security.Cryptography.X509Certificates.X509Certificate2 publicKey = new System.Security.Cryptography.X509Certificates.X509Certificate2(Convert.FromBase64String(cert.Certifcate));
                string skid = cert.Skid;

                if (publicKey != null)
                {
                    // A key identifier sent with the certificate is used as is; otherwise it is
                    // read from the certificate's own extensions.
                    if (string.IsNullOrEmpty(skid))
                    {
                        foreach (X509Extension e in publicKey.Extensions)
                        {
                            if (e.Oid.FriendlyName == "Subject Key Identifier")
                            {
                                skid = ((X509SubjectKeyIdentifierExtension)e).SubjectKeyIdentifier;
                                break;
                            }
                        }

                        if (string.IsNullOrEmpty(skid))
                        {
                            foreach (X509Extension extension in publicKey.Extensions)
                            {
                                // This is the standard Subject Key Identifier OID. Its raw data
                                // begins with the DER octet-string tag and length bytes, so
                                // skipping two bytes leaves the identifier itself; a 20-byte
                                // identifier becomes 40 hex characters.
                                if (extension.Oid.Value.Equals("2.5.29.14"))
                                {
                                    byte[] ski = extension.RawData;
                                    if (ski != null && ski.Length > 2)
                                    {
                                        byte[] keyIdentifier = new byte[ski.Length - 2];
                                        Array.Copy(ski, 2, keyIdentifier, 0, keyIdentifier.Length);
                                        skid = BitConverter.ToString(keyIdentifier).Replace("-", "");
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // The card number is encoded as ASCII and encrypted with the certificate's RSA
                    // public key using PKCS#1 v1.5 padding.
                    byte[] encryptedData = publicKey?.GetRSAPublicKey()?.Encrypt(Encoding.ASCII.GetBytes(plainCC), RSAEncryptionPadding.Pkcs1);

                    if (encryptedData != null)
                    {
                        string encryptedBase64 = Convert.ToBase64String(encryptedData);
                        return new Tuple<string, string>(skid, encryptedBase64);
                    }
                }
            }
            return null;
        }
    }
}
