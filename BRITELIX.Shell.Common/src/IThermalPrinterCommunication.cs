using System.Collections.Generic;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common
{
    /// <summary>
    /// Connection to one kind of receipt printer: finds the printers in reach, describes one, and
    /// sends it the commands a job processor built.
    /// </summary>
    public interface IThermalPrinterCommunication
    {
        Task<List<string>> DiscoverPrinters();

        PrinterInfo GetPrinterInfo(string printerName);

        Task<bool> SendCommand(PrinterProcessedData commands, PrinterInfo printerInfo, int timeout);
    }
}
