namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Links a service to the layout used for its refund documents.
    /// </summary>
    public class DeskServiceLayouts
    {
        /// <summary>
        /// Layout to use in Refunds for the specified ServiceId
        /// </summary>
        public Layout Layout { get; set; }

        /// <summary>
        /// The ServiceID
        /// </summary>
        public long ServiceId { get; set; }
    }
}
