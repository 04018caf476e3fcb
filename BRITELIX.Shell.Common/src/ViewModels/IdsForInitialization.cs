/*
 * Carries a shop id and a desk id as two settable integers; nothing in this class checks or fills
 * them.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using Microsoft.AppCenter.Crashes;
using Prism.Mvvm;
using PCLStorage;

namespace BRITELIX.Shell.Common.ViewModels
{
    public class IdsForInitialization
    {
        public int ShopId { get; set; }

        public int DeskId { get; set; }
    }
}
