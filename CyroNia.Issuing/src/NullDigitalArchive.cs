/*
 * Implements IDigitalArchive with three Store overloads whose bodies are empty, so nothing is
 * archived and no argument is checked, not even for null.
 */
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class NullDigitalArchive : IDigitalArchive
    {
        #region Implementation of IDigitalArchive

        public void Store(TaxFreeForm taxFreeForm, IssueResult result)
        {
        }

        public void Store(ConfirmResult result)
        {
        }

        public void Store(VoidInstruction voidInstruction, VoidResult result)
        {
        }

        #endregion
    }
}
