namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Describes the non-cash instrument of a payment target, such as a main type of VISA and a
    /// subtype of VISA DEBIT.
    /// </summary>
    public class NonCashMetadata
    {
        /// <summary>
        /// Represents GB Cash instrument Id
        /// </summary>
        public long NCID { get; set; }
        /// <summary>
        /// The main type of non cash instrument.
        /// </summary>
        /// <example>VISA</example>
        public string MainType { get; set; }
        /// <summary>
        /// The subtype of the main type of non cash instrument.
        /// </summary>
        /// <example>VISA DEBIT</example>
        public string SubType { get; set; }
        /// <summary>
        /// The value of non cash instrument that to be displayed on the form.
        /// </summary>
        /// <example>JAL/VISA CARD</example>
        public string DisplayValue { get; set; }
    }
}
