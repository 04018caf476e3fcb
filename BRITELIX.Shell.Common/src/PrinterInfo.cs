namespace BRITELIX.Shell.Common
{
    /// <summary>
    /// Connection data for one printer. Every member is a plain string and nothing in this class
    /// checks that required ones are set.
    /// </summary>
    public class PrinterInfo
    {
        /// <summary>
        /// Name IdentIfier Unique Identifier for Printer
        /// Not Null
        /// </summary>
        public string PrinterName { get; set; }
        /// <summary>
        /// Free-form model text, not validated here.
        /// </summary>
        public string PrinterModel { get; set; }
        /// <summary>
        /// IP Address of the Printer if Available
        /// Requred For Moweow and Kamba
        /// </summary>
        public string IPAddress { get; set; }
        /// <summary>
        /// Printer Mac Address if available
        /// </summary>
        public string MacAddress { get; set; }
        /// <summary>
        /// Emulation Type of the printer
        /// By default we will use Normal Mode
        /// else Required For Moweow ideally OPOS Mode For Ok
        /// </summary>
        public string Emulation { get; set; }
        /// <summary>
        /// Open/Claim Settings
        /// Required For Ok with Format [comm Type][:][Port No][;][Baudrate][;][Data bits][;][parity][;][Stop bits][;][LRC][;]
        /// Refer Ok Documentation for More details.
        /// by Default We Claim with Port =2 (Domestic USB), BaudRate = 9600, DataBits = 8 , Parity = Even, Stopbits = stop bit 1, LRC = Disable
        /// </summary>
        public string PortSettings { get; set; }
    }
}
