using System.Collections.Generic;

namespace BRITELIX.Shell.Services
{
    /// <summary>
    /// The parameters of the link that launched the app, as the platform head hands them over;
    /// null when the app was not started from a link.
    /// </summary>
    public static class CustomUrlListener
    {
        public static IReadOnlyDictionary<string, string> GetParamDictionary { get; set; }
    }

    /// <summary>
    /// Names of the launch link parameters.
    /// </summary>
    public static class CustomUrlParams
    {
        /// <summary>
        /// The environment (an IC2Environment name) to start in.
        /// </summary>
        public const string PARAM_ENVIRONMENT = "environment";
    }
}
