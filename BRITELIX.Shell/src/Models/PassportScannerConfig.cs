using System.Collections.Generic;

namespace BRITELIX.Shell.Models
{
    /// <summary>
    /// Passport scanner settings read from Assets/Configuration/PassportScannerConfig.json: the
    /// scanning SDK licence per platform name.
    /// </summary>
    public class PassportScannerConfig
    {
        public Dictionary<string, string> PelmerelLicense { get; set; } = new Dictionary<string, string>();
    }
}
