/*
 * Emits a fixed eight-byte GS '(' 'k' sequence with no parameters. AppendQrCode adds it last,
 * right after CmdQrCodeStoreData, so it follows the stored payload.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdQrCodePrintStoredData : IPrinterCommand
    {
        public CmdQrCodePrintStoredData()
        {
        }

        public byte[] CommandBytes
        {
            get
            {
                return new byte[]
                {
                    Ascii.GS,
                    Ascii.Byte('('),
                    Ascii.Byte('k'),
                    0x03,
                    0x00,
                    0x31,
                    0x51,
                    0x30
                };
            }
        }
    }

}
