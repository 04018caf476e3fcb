namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Early refund kinds that Service.EarlyRefundType holds as an int.
    /// </summary>
    public enum EarlyRefundType
    {
        SwedenPOX = 1
    }
}
