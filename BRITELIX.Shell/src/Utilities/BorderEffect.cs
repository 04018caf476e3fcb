/*
 * Points Xamarin.Forms at the platform effect registered as BRITELIX.Shell.BorderEffect.
 */
using Xamarin.Forms;

namespace BRITELIX.Shell.Utilities
{
    public class BorderEffect : RoutingEffect
    {
        public BorderEffect() : base("BRITELIX.Shell.BorderEffect")
        {

        }
    }
}
