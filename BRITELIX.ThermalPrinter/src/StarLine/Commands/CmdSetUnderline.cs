/*
 * Emits ESC '-' with ASCII '1' or '0'. It takes a bool, unlike the enum-based ESC/POS class of the
 * same name, so thickness cannot be chosen.
 */
using System;
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.StarLine.Commands
{
    public class CmdSetUnderline : IPrinterCommand
    {
        private readonly byte _underline;
        public CmdSetUnderline(bool underline)
        {
            _underline = underline ? Ascii.Byte('1') : Ascii.Byte('0');
        }

        public byte[] CommandBytes => new byte[] { Ascii.ESC, Ascii.Byte('-'), _underline };
    }
}
