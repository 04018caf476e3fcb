/*
 * Declares no members of its own and reuses WebAppConfig under a separate type.
 */
namespace BRITELIX.Shell.Common.Models
{
    public class IC2WebConfig : WebAppConfig
    {
    }
}
