/*
 * Holds customs approval data; the registration date is nullable, so an absent date stays null.
 */
using System;

namespace CyroNia.Issuing.Domain
{
    public class ApprovalDetails
    {
        public string CustomsReference { get; set; }

        public DateTime? CustomsRegistrationDate { get; set; }

        public string CustomsRegistrationStatus { get; set; }
        public string CustomsQRCodeContent { get; set; }
        public string ApprovalSetId { get; set; }
    }
}
