/*
 * Reports configuration that adds nothing to what WebAppConfig already carries.
 */
namespace BRITELIX.Shell.Common.Models
{
    public class GmxReportsConfig : WebAppConfig
    {
    }
}
