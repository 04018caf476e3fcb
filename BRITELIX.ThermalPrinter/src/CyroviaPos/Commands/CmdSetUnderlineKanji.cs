/*
 * Reuses the base constructor's mapping of underline mode to a digit and swaps only the first byte
 * from ESC to FS, giving FS, '-', mode.
 */
namespace BRITELIX.ThermalPrinter.CyroviaPos.Commands
{
    public class CmdSetUnderlineKanji : CmdSetUnderline
    {
        public CmdSetUnderlineKanji(Constants.UnderlineMode underline) : base(underline)
        {
        }

        public override byte[] CommandBytes
        {
            get
            {
                return new[]
                {
                    Ascii.FS,
                    Ascii.Byte('-'),
                    _underline
                };
            }
        }
    }
}
