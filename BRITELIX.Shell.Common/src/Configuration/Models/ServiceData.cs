/*
 * Plain data describing a service for display: texts, a logo of any object type, and a banner
 * flag, message and type.
 */
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Configuration.Models
{
    public class ServiceData
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public object Logo { get; set; }

        public string Website { get; set; }

        public string Copyright { get; set; }

        public bool ShowBanner { get; set; }

        public string BannerMessage { get; set; }

        public SettingBannerType BannerType { get; set; }
    }
}
