/*
 * Extends CardData with hashed and encrypted card number forms, device serial, starting variable,
 * MAC, account number and raw track strings.
 */
namespace BRITELIX.Shell.Common.Models
{
    public class EncryptedCardData: CardData
    {
        public string HashedPan { get; set; }
        public string DeviceSerialNumber { set; get; }
        public string StartingVariable { set; get; }
        public string EncryptedFullPan { get; set; }
        public string Mac { set; get; }

        public string AccountNumber { get; set; }


        public string[] TrackData { get; set; }

    }
}
