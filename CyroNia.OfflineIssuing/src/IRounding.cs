namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Represents method that Round amounts
    /// </summary>
    public interface IRounding
    {
        /// <summary>
        /// Round the amount based on the specified precision
        /// </summary>
        /// <param name="amount">The amount associated with a TAXFREEFORM</param>
        /// <param name="precision">The decimal prescision</param>
        /// <returns></returns>
        decimal Round(decimal amount, int precision);
    }
}
