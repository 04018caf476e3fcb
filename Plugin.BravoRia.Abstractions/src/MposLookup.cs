using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace Plugin.BravoRia.Abstractions
{
    /// <summary>
    /// Discovery contract: refresh the list for an interface type first, then read it through
    /// getDeviceList using the same interface type, then pair with an entry.
    /// </summary>
    public interface MposLookup
    {

        #region Lookup for Printer (Discovery/Pairing/Device Name Setting)
        /// <summary>
        /// Refreshes the deivcesl ist.
        /// </summary>
        /// <returns>The deivcesl ist.</returns>
        /// <param name="interfaceType">Interface type.</param>
        /// <param name="timeout">Timeout.</param>
        Task<int> refreshDeivcesList(int interfaceType, int timeout = 3);

        /// <summary>
        /// Gets the device list.
        /// </summary>
        /// <returns>The device list.</returns>
        /// <param name="interfaceType">Interface type.</param>
        ObservableCollection<MposConnectionInformation> getDeviceList(int interfaceType);
     
        /// <summary>
        /// Requests the pairing.
        /// </summary>
        /// <returns>The pairing.</returns>
        /// <param name="obj">Object.</param>
        /// <param name="printerName">Printer name.</param>
        /// <param name="pinCode">Pin code.</param>
        /// <param name="timeout">Timeout.</param>
        Task<int> requestPairing(object obj, string printerName, string pinCode, int timeout = 5);
        #endregion
    }
}
