/*
 * Wraps a list of confirmation results that the constructor creates, so it is never null.
 */
using System.Collections.Generic;

namespace CyroNia.Issuing.Domain
{
    public class ConfirmedResult
    {
        public ConfirmedResult()
        {
            ConfirmedResults = new List<ConfirmResult>();
        }

        public ICollection<ConfirmResult> ConfirmedResults { get; private set; }
    }
}
