/*
 * Renders Forms buttons through the standard Android ButtonRenderer; its OnDraw override hands the
 * canvas straight to the base drawing and draws nothing of its own.
 */
using Android.Content;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using BRITELIX.Shell.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static System.Net.Mime.MediaTypeNames;
using AButton = Android.Widget.Button;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class DroidFlatButtonRenderer : ButtonRenderer
    {
        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
        }
    }
}
