/*
 * Holds a web application's version string, unset until assigned.
 */
namespace BRITELIX.Shell.Common.Models
{
    public class IC2WebApplicationInfo
    {
        public string Version { get; set; }
    }
}
