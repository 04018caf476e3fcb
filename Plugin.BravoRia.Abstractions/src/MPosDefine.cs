namespace Plugin.BravoRia.Abstractions
{
    /*
    * Defines Label Rotation
    */
    public enum MPosLabelRotation
    {
        //Rotation 0 degree
        MPOS_LABEL_ROTATION_DEGREES_0 = 0,
        
        //Rotation 90 degree (clockwise)
        MPOS_LABEL_ROTATION_DEGREES_90 = 1,
        
        //Rotation 180 degree (clockwise)
        MPOS_LABEL_ROTATION_DEGREES_180 = 2,
        
        //Rotation 270 degree (clockwise)
        MPOS_LABEL_ROTATION_DEGREES_270 = 3,
    };

    /*
    * Defines Vector Font
    */
    public enum MPosLabelVectorFont
    {
        //ANSI (ASCII) character set
        MPOS_LABEL_VECTOR_FONT_ASCII = 'U',
        
        //KS5601character set
        MPOS_LABEL_VECTOR_FONT_KS5601 = 'K',

        //BIG5character set
        MPOS_LABEL_VECTOR_FONT_BIG5 = 'B',
         
        //GB2312 character set
        MPOS_LABEL_VECTOR_FONT_GB2312 = 'G',
        
        //SHIFT_JIS character set
        MPOS_LABEL_VECTOR_FONT_SHIFT_JIS = 'J',
        
        //OCR-A vector font
        MPOS_LABEL_VECTOR_FONT_OCR_A = 'a',
        
        /// <summary>
        /// OCR-B is selected by lowercase 'b' and BIG5 by uppercase 'B'; the two differ only in
        /// letter case, so the underlying char values must not be case-folded.
        /// </summary>
        MPOS_LABEL_VECTOR_FONT_OCR_B = 'b',
    };

    /*
    * Defines PDF417 ECC Level
    */
    public enum MPosPDF417ECCLevel
    {
        /// <summary>
        /// Values are the ASCII digit characters '0' to '8', not the integers 0 to 8, so casting a
        /// level to int gives 48 to 56; passing a plain number instead of a member yields a
        /// different code.
        /// </summary>
        MPOS_PDF417_ECC_LEVEL_0 = '0',
        /// <summary>
        /// Like the PDF417 levels, QR levels are the characters '0' to '3', so the cast integer
        /// value of a level is 48 plus its index.
        /// </summary>
        MPOS_PDF417_ECC_LEVEL_1 = '1',
        MPOS_PDF417_ECC_LEVEL_2 = '2',
        MPOS_PDF417_ECC_LEVEL_3 = '3',
        MPOS_PDF417_ECC_LEVEL_4 = '4',
        MPOS_PDF417_ECC_LEVEL_5 = '5',
        MPOS_PDF417_ECC_LEVEL_6 = '6',
        MPOS_PDF417_ECC_LEVEL_7 = '7',
        MPOS_PDF417_ECC_LEVEL_8 = '8',
    };

    /*
    * Defines Page Mode Entering Mode
    */
    public enum MPosPageMode
    {
        //enter Standard mode
        MPOS_PRINTER_PAGEMODE_OUT = 0,
        
        //enter Page mode
        MPOS_PRINTER_PAGEMODE_IN = 1,
    };

    /*
    * Defines Page Mode Print Direction
    */
    public enum MPosPageModeDirection
    {
        //turns by  0  degree
        MPOS_PRINTER_PD_0 = 0,
        
        //turns by 90  degree(counterclockwise)
        MPOS_PRINTER_PD_LEFT90 = 1,

        //turns by 180 degree
        MPOS_PRINTER_PD_180 = 2,
        
        //turns by 90  degree(clockwise)
        MPOS_PRINTER_PD_RIGHT90 = 3,
    };


    /*
    * Defines Printer status
    */
    public enum MPosPrinterStatus
    {
        //status normal
        MPOS_STATUS_NORMAL = 0,
        
        //cover is open
        MPOS_STATUS_PRINTER_COVEROPEN = 1,

        //printer is out of paper
        MPOS_STATUS_PRINTER_PAPEREMPTY = 2,
        
        //out of paper is near end
        MPOS_STATUS_PRINTER_PAPER_NEAREND = 4,

        //printer in error/abnormal status
        MPOS_STATUS_PRINTER_ERROR = 8,
        
        //battery level high
        MPOS_STATUS_BATT_HIGH = 16,
        
        //battery level mid
        MPOS_STATUS_BATT_MID = 32,
        
        //battery level low
        MPOS_STATUS_BATT_LOW = 64,
            
        /// <summary>
        /// Each status value is a distinct bit, so a single status can combine several conditions;
        /// test a flag with a bitwise AND against the value rather than with equality.
        /// </summary>
        MPOS_STATUS_PRINTER_OFFLINE = 128,

        /// <summary>
        /// Drawer values follow the same one-bit-per-flag rule as the values above, so they can be
        /// ORed with the paper, cover and battery flags without overlap.
        /// </summary>
        MPOS_STATUS_DRAWER_HIGH = 256,

        MPOS_STATUS_DRAWER_LOW = 512,
    };

    /*
    * Defines QRCode ECC Level
    */
    public enum MPosQRCodeECCLevel
    {
        //levelL :7%
        MPOS_QRCODE_ECC_LEVEL_L = '0',
        
        //levelM :15%
        MPOS_QRCODE_ECC_LEVEL_M = '1',
        
        //levelQ :25%
        MPOS_QRCODE_ECC_LEVEL_Q = '2',
        
        //levelH :30%
        MPOS_QRCODE_ECC_LEVEL_H = '3',
    };
    
    /*
    * Defines  Result
    */
    public enum MPosResult
    {
        //SUCCESS
        MPOS_SUCCESS = 0,

        //Device is already open
        MPOS_ALREADY_OPEN = 1,
        
        //失敗
        MPOS_FAIL = 1000,
        
        //Invalid interface parameter
        MPOS_FAIL_INVALID_INTERFACE = 1001,
        
        //No Open
        MPOS_FAIL_NO_OPEN = 1002,

        //This function isn't supports.
        MPOS_FAIL_NOT_SUPPORT = 1003,

        //Invalid parameter
        MPOS_FAIL_INVALID_PARAMETER = 1004,
        
        //No response from printer.
        MPOS_FAIL_NO_RESPONSE = 1005,
        
        //Device is not connected.
        MPOS_FAIL_NOT_CONNECT = 1006,
        
        //No device
        MPOS_FAIL_NO_DEVICE = 1007,
        
        //No file
        MPOS_FAIL_NO_FILE = 1008,

        //I/O busy
        MPOS_FAIL_BUSY = 1009,
        
        //If it is trying to open a working device again
        MPOS_FAIL_OPENED = 1010,
        
        //failed by Timeout
        MPOS_FAIL_TIMEOUT = 1011,
        
        // codepage isn't supports. 
        MPOS_FAIL_NOT_SUPPORT_CODEPAGE = 1012,
        
        // internal character set isn't supports. 
        MPOS_FAIL_NOT_SUPPORT_ICS = 1013,
        
        // It's already set to Page Mode. 
        MPOS_PAGEMODE_ALREADY_IN = 1014,

		// It's already set to Transaction Mode. 
		MPOS_TRANSACTION_ALREADY_IN = 1015,

        //2D code error
        MPOS_FAIL_2D_BARCODE = 1016,

        /// <summary>
        /// Result codes from 1000 upward are failures and 0 or 1 are non-failures, so callers that
        /// check for success should compare against MPOS_SUCCESS rather than testing for a nonzero
        /// value, since MPOS_ALREADY_OPEN is 1.
        /// </summary>
        MPOS_FAIL_NOT_SUPPORT_ESCSEQ = 1017,
        
        //usb not reconnected
        MPOS_FAIL_USB_NOT_CONNECTED = 1100,

        //No device found
        MPOS_FAIL_NO_DEVICE_FOUND = 5000,

        //Permission not allowed
        MPOS_FAIL_NOT_PERMISSION_ALLOWD = 5001,

        //Image type isn't supports.
        MPOS_FAIL_NOT_SUPPORTED_IMAGE_TYPE = 5002,

        //Image decode error
        MPOS_FAIL_IMAGE_DECODE = 5003,
    };
    
    /*
    * Define Transaction Mode Entering Mode
    */
    public enum MPosTransactionMode
    {
        //enter Standard mode
        MPOS_PRINTER_TRANSACTION_OUT = 0,
        
        //enter Transaction mode
        MPOS_PRINTER_TRANSACTION_IN = 1,
    };

    /*
    * Defines Unicode Code Page Parameters
    */
    public enum MPosUnicodeCodePage
    {
        //65001 : UTF-8
        MPOS_CODEPAGE_UTF8 = 65001,
        
        //1200 : UTF-16(Little Endian)
        MPOS_CODEPAGE_UTF16_LITTLE = 1200,

        //1201 : UTF-16 Big Endian
        MPOS_CODEPAGE_UTF16_BIG = 1201,
        
        //12000 : UTF-32(Little Endian)
        MPOS_CODEPAGE_UTF32_LITTLE = 12000,
        
        //12001 : UTF-32(Big Endian)
        MPOS_CODEPAGE_UTF32_BIG = 12001,
    };

}
