/*
 * Pairs transaction metadata with an array of key/value processing instructions.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class OfflineMetaData
    { 
        public TransactionMetaDataInfo Transaction { get; set; }

        public ExtendedInfo[] ProcessingInstructions { get; set; }
    }
}
