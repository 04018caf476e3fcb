namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// NetAmount is nullable, so a category can be listed without an amount, and null stays
    /// distinct from 0.
    /// </summary>
    public class RefundPerType
    {
        /// <summary>
        /// NetAmount per category; see NetAmount 
        /// </summary>
        public decimal? NetAmount { get; set; }
        /// <summary>
        /// Good category's; SingleCode or list should be semi-colon delimited lists
        /// </summary>
        public string GoodCategory { get; set; }
    }
}
