/*
 * Reuses the ESC/POS printer initialization command unchanged under the WsmPos namespace.
 */
using BRITELIX.ThermalPrinter.EscPos.Commands;

namespace BRITELIX.ThermalPrinter.WsmPos.Commands
{
    public class CmdInitializePrinter : EscPos.Commands.CmdInitializePrinter
    {
    }
}
