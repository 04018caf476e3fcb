namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Carries what a notification shows and the page and entry to open when it is acted on.
    /// </summary>
    public class NotificationNavigationData
    {
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the specifies why the notification is shown.
        /// Use BRITELIX.Shell.Common.Events.NotificationType
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public Events.NotificationType Type
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the page.
        /// </summary>
        /// <value>
        /// The name of the page.
        /// </value>
        public string PageName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the entry or Stampdata Id.
        /// </summary>
        /// <value>
        /// The entry.
        /// </value>
        public string Entry
        {
            // Identifies the record to open on PageName; SubEntry narrows it further.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub entry or CustOrd Id,
        /// </summary>
        /// <value>
        /// The sub entry.
        /// </value>
        public string SubEntry
        {
            get;
            set;
        }
    }
}
