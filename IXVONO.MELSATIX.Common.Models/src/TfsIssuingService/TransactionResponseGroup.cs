namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Response group masking what a transaction search returns.
    /// </summary>
    public enum TransactionResponseGroup
    {
    }
}
