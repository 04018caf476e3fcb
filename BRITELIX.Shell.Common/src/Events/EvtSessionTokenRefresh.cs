namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    ///  Class to hold the session token
    /// </summary>
    public class EvtSessionTokenRefresh : BaseEvent
    {
        /// <summary>
        /// Property to hold the session token
        /// </summary>
        public string SessionToken { get; set; }
    }
}
