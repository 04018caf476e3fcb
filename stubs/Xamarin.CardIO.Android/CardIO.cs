// Stand-in for the card.io Android binding (Xamarin.CardIO.Android: namespace Card.IO), the parts that
// part 017 uses: the scan activity's intent extra names and the scanned card. There is no camera
// and no Android runtime on this host, so the activity never runs: the host's card command hands
// back the card a scan would give, as the activity's result.
using Android.OS;

namespace Card.IO
{
    public class CardIOActivity : Android.App.Activity
    {
        public const string ExtraGuideColor = "io.card.payment.guideColor";
        public const string ExtraKeepApplicationTheme = "io.card.payment.keepApplicationTheme";
        public const string ExtraRequireCvv = "io.card.payment.requireCVV";
        public const string ExtraRequireExpiry = "io.card.payment.requireExpiry";
        public const string ExtraRequirePostalCode = "io.card.payment.requirePostalCode";
        public const string ExtraReturnCardImage = "io.card.payment.returnCardImage";
        public const string ExtraScanExpiry = "io.card.payment.scanExpiry";
        public const string ExtraScanResult = "io.card.payment.scanResult";
        public const string ExtraSuppressConfirmation = "io.card.payment.suppressConfirmation";
        public const string ExtraSuppressManual = "io.card.payment.suppressManual";
        public const string ExtraUseCardioLogo = "io.card.payment.useCardIOLogo";
    }

    public class CreditCard : Java.Lang.Object, IParcelable
    {
        public string CardNumber { get; set; }
        public string CardholderName { get; set; }
        public int ExpiryMonth { get; set; }
        public int ExpiryYear { get; set; }

        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
        }
    }
}
