// Stand-in for ZXing.Net.Mobile.Forms: the overlay laid over the scanner view (the frame the user
// aims with); it shows nothing of its own here.
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingDefaultOverlay : Grid
    {
    }
}
