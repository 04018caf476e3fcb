namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Transaction type names that IssueResult.TransactionType carries as a string.
    /// </summary>
    public static class TransactionType
    {
        public static readonly string ETFS = "eTFS";
    }
}
