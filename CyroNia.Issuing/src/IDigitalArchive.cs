namespace CyroNia.Issuing
{
    using Issuing.Domain;

    /// <summary>
    /// Archives every issued document: the form with its issue result, confirmations, and voids
    /// with the instruction that caused them.
    /// </summary>
    public interface IDigitalArchive
    {
        /// <summary>
        /// Stores the tax free form.
        /// </summary>
        /// <param name="taxFreeForm">The tax free form.</param>
        /// <param name="result">Result of the issuing.</param>
        void Store(TaxFreeForm taxFreeForm, IssueResult result);

        /// <summary>
        /// Stores the confirmation.
        /// </summary>
        /// <param name="result">The result.</param>
        void Store(ConfirmResult result);

        /// <summary>
        /// The instruction is stored alongside its result so the archived void shows what was
        /// requested.
        /// </summary>
        void Store(VoidInstruction voidInstruction, VoidResult result);
    }
}
