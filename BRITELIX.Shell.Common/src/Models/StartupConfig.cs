/*
 * Startup page settings: login page, landing page and contact URL strings.
 */
namespace BRITELIX.Shell.Common.Models
{
    public class StartupConfig
    {
        public string LoginPage { get; set; }
        public string LandingPage { get; set; }
        public string ContactUsUrl { get; set; }
    }
}
