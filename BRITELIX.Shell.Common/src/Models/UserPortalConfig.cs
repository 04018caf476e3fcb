namespace BRITELIX.Shell.Common.Models
{

    /// <summary>
    /// Interface Config section of shell welcome page.
    /// <para>Config object for an embedded user web portal UI</para>
    /// </summary>
    public class UserPortalConfig : WebAppConfig
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserPortalConfig"/> class.
        /// </summary>
		public UserPortalConfig()
		{
		}
    }
}
