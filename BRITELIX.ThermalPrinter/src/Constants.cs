using System;
using System.Text;

namespace BRITELIX.ThermalPrinter
{
    /// <summary>
    /// Shared enums used by both printer dialects; each command class maps these values to its own
    /// byte codes, so reordering members changes nothing on the wire.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Barcode symbology
        /// </summary>
        public enum BarcodeSymbology
        {
            /// <summary>
            /// UPC-E
            /// </summary>
            UPCE,

            /// <summary>
            /// UPC-A
            /// </summary>
            UPCA,

            /// <summary>
            /// JAN8
            /// </summary>
            JAN8,

            /// <summary>
            /// JAN13
            /// </summary>
            JAN13,

            /// <summary>
            /// Code 39
            /// </summary>
            Code39,

            /// <summary>
            /// ITF
            /// </summary>
            ITF,

            /// <summary>
            /// Code 128
            /// </summary>
            Code128,

            /// <summary>
            ///  Code 93
            /// </summary>
            Code93,

            /// <summary>
            ///  NW7
            /// </summary>
            NW7
        }

        /// <summary>
        /// Barcode HRI (Human Readable Interpretation) character printing position
        /// </summary>
        public enum BarcodeUnderbar
        {
            /// <summary>
            /// HRI characters not printed
            /// </summary>
            None,

            /// <summary>
            /// HRI characters printed
            /// </summary>
            Underbar,

            /// <summary>
            /// HRI characters printed, without line feed
            /// </summary>
            UnderbarWithoutFeed,

            /// <summary>
            /// HRI characters not printed, without line feed
            /// </summary>
            NoneWithoutFeed,

            /// <summary>
            /// HRI characters printed above the barcode
            /// </summary>
            HriAbove,

            /// <summary>
            /// HRI characters printed below the barcode
            /// </summary>
            HriBelow,

            /// <summary>
            /// HRI characters printed above and below the barcode
            /// </summary>
            HriAboveAndBelow
        }

        /// <summary>
        /// Barcode width
        /// </summary>
        public enum BarcodeWidth
        {
            /// <summary>
            /// Barcode width mode 1
            /// </summary>
            BarcodeWidthMode1,

            /// <summary>
            /// Barcode width mode 2
            /// </summary>
            BarcodeWidthMode2,

            /// <summary>
            /// Barcode width mode 3
            /// </summary>
            BarcodeWidthMode3,

            /// <summary>
            /// Barcode width mode 4
            /// </summary>
            BarcodeWidthMode4,

            /// <summary>
            /// Barcode width mode 5
            /// </summary>
            BarcodeWidthMode5,

            /// <summary>
            /// Barcode width mode 6
            /// </summary>
            BarcodeWidthMode6,

            /// <summary>
            /// Barcode width mode 7
            /// </summary>
            BarcodeWidthMode7,

            /// <summary>
            /// Barcode width mode 8
            /// </summary>
            BarcodeWidthMode8,

            /// <summary>
            /// Barcode width mode 9
            /// </summary>
            BarcodeWidthMode9,
        }

        /// <summary>
        /// Character code table
        /// </summary>
        /// <remarks>
        /// Refer to Star TSP Command Specifications Rev. 3.60 Section 3 Character code table
        /// </remarks>
        public enum CodePage
        {
            /// <summary>
            ///  Normal character set or Kanji character set
            /// </summary>
            Normal,

            /// <summary>
            ///  CP437 Code Page 437
            /// </summary>
            Cp437,

            /// <summary>
            ///  CP737 Code Page 737
            /// </summary>
            Cp737,

            /// <summary>
            /// CP772 Code Page 772
            /// </summary>
            Cp772,

            /// <summary>
            ///  CP774 Code Page 774
            /// </summary>
            Cp774,

            /// <summary>
            ///  CP851 Code Page 851
            /// </summary>
            Cp851,

            /// <summary>
            ///  CP852 Code Page 852
            /// </summary>
            Cp852,

            /// <summary>
            /// CP855 Code Page 855
            /// </summary>
            Cp855,

            /// <summary>
            ///  CP857 Code Page 857
            /// </summary>
            Cp857,

            /// <summary>
            /// CP858 Code Page 858
            /// </summary>
            Cp858,

            /// <summary>
            ///  CP860 Code Page 860
            /// </summary>
            Cp860,

            /// <summary>
            ///  CP861 Code Page 861
            /// </summary>
            Cp861,

            /// <summary>
            /// CP862 Code Page 862
            /// </summary>
            Cp862,

            /// <summary>
            /// CP863 Code Page 863
            /// </summary>
            Cp863,

            /// <summary>
            ///  CP864 Code Page 864
            /// </summary>
            Cp864,

            /// <summary>
            /// CP865 Code Page 865
            /// </summary>
            Cp865,

            /// <summary>
            /// CP866 Code Page 866
            /// </summary>
            Cp866,

            /// <summary>
            /// CP869 Code Page 869
            /// </summary>
            Cp869,

            /// <summary>
            /// CP874 Code Page 874
            /// </summary>
            Cp874,

            /// <summary>
            /// CP928 Greek
            /// </summary>
            Cp928,

            /// <summary>
            /// CP932 Katakana
            /// </summary>
            Cp932,

            /// <summary>
            /// CP998 Farsi
            /// </summary>
            Cp998,

            /// <summary>
            /// CP999 Special Specification 1 (ANK)
            /// </summary>
            Cp999,

            /// <summary>
            /// CP1001 UTF-16BE
            /// </summary>
            Cp1001,

            /// <summary>
            /// CP1250 European LatinII
            /// </summary>
            Cp1250,

            /// <summary>
            /// CP1251 Cyrillic#2
            /// </summary>
            Cp1251,

            /// <summary>
            /// CP1252 Latin
            /// </summary>
            Cp1252,

            /// <summary>
            /// CP2001 WCP437-spanish
            /// </summary>
            Cp2001,

            /// <summary>
            /// CP3001 ISO8859-7
            /// </summary>
            Cp3001,

            /// <summary>
            /// CP3002 ISO8859-2
            /// </summary>
            Cp3002,

            /// <summary>
            /// CP3011 WCP1253
            /// </summary>
            Cp3011,

            /// <summary>
            /// CP3012 WCPGk
            /// </summary>
            Cp3012,

            /// <summary>
            /// CP3021 WCP1254
            /// </summary>
            Cp3021,

            /// <summary>
            /// CP3041 WCP1256
            /// </summary>
            Cp3041,

            /// <summary>
            /// CP3840 IBM Code Page 85
            /// </summary>
            Cp3840,

            /// <summary>
            /// CP3841 IBM Code Page 86
            /// </summary>
            Cp3841,

            /// <summary>
            /// CP3843 IBM Code Page 860
            /// </summary>
            Cp3843,

            /// <summary>
            /// CP3844 IBM Code Page 861
            /// </summary>
            Cp3844,

            /// <summary>
            /// CP3845 IBM Code Page 863
            /// </summary>
            Cp3845,

            /// <summary>
            /// CP3846 IBM Code Page 865
            /// </summary>
            Cp3846,

            /// <summary>
            /// CP3847 WCP Russian
            /// </summary>
            Cp3847,

            /// <summary>
            /// CP3848 GERMAN IBM Code Page 858
            /// </summary>
            Cp3848,

            /// <summary>
            /// UTF-8
            /// </summary>
            Utf8,

            /// <summary>
            /// Blank
            /// </summary>
            Blank
        }

        /// <summary>
        /// Cut types
        /// </summary>
        public enum CutType
        {
            /// <summary>
            /// Full cut
            /// </summary>
            FullCut,

            /// <summary>
            /// Partial cut
            /// </summary>
            PartialCut,

            /// <summary>
            /// Feed and full cut (ToF)
            /// </summary>
            FeedAndFullCut,

            /// <summary>
            /// Feed and partial cut (ToF)
            /// </summary>
            FeedAndPartialCut
        }

        /// <summary>
        /// Kanji code system that shift_JIS is used.
        /// </summary>
        /// <remarks>
        /// Refer to Star TSP Command Specifications Rev. 3.10 4.2.3 Kanji code selection
        /// </remarks>
        public enum KanjiCodeSystem
        {
            /// <summary>
            /// JIS
            /// </summary>
            JIS,

            /// <summary>
            /// Shift JIS
            /// </summary>
            SHIFT_JIS
        }

        /// <summary>
        /// QR Code error correction level
        /// </summary>
        public enum QrCodeLevel
        {
            /// <summary>
            /// L
            /// </summary>
            L,

            /// <summary>
            /// M
            /// </summary>
            M,

            /// <summary>
            /// Q
            /// </summary>
            Q,

            /// <summary>
            /// H
            /// </summary>
            H
        }

        /// <summary>
        /// QR Code model selection
        /// </summary>
        public enum QrCodeModel
        {
            /// <summary>
            /// Model 1
            /// </summary>
            Model1,

            /// <summary>
            /// Model 2
            /// </summary>
            Model2,

            /// <summary>
            /// Micro QR Code(MicroQRCode)
            /// </summary>
            MicroQrCode
        }
        /// <summary>
        /// Star line mode only distinguishes on and off, so ThinLine and ThickLine both become
        /// underline on there.
        /// </summary>
        public enum UnderlineMode
        {
            None,
            ThinLine,
            ThickLine
        }
        /// <summary>
        /// Maps to a justification command in both dialects; the active alignment applies to all
        /// later text until it is changed.
        /// </summary>
        public enum Alignment
        {
            Left,
            Center,
            Right
        }
    }
    /// <summary>
    /// Control byte values sent inside printer commands, with a helper that turns a character into
    /// its single byte.
    /// </summary>
    public static class Ascii
    {
        // ReSharper disable once InconsistentNaming
        // ReSharper disable once MemberCanBePrivate.Global
        public static byte Byte(char c)
        {
            // Only characters below 256 survive this cast; higher code points lose their upper
            // bits, so this is meant for ASCII command letters.
            return (byte)c;
        }
        // ReSharper disable InconsistentNaming

        /// <summary>
        /// Null character, no function, ignore the directive.
        /// </summary>
        public static readonly byte NUL = 0x00;

        /// <summary>
        /// Start of Head, line (block) 1.
        /// </summary>
        public static readonly byte SOH = 0x01;

        /// <summary>
        /// Start of Text, line (block) 2.
        /// </summary>
        public static readonly byte STX = 0x02;

        /// <summary>
        /// The End (block) as some text or until the line is over. It can be used as background transfer to another text or line.
        /// </summary>
        public static readonly byte ETX = 0x03;

        /// <summary>
        /// The end of the transmission of the message, has no function.
        /// </summary>
        public static readonly byte EOT = 0x04;

        /// <summary>
        /// It asks the response to the remote station.
        /// </summary>
        public static readonly byte ENQ = 0x05;

        /// <summary>
        /// Indicates the reception is completed for the formation of messages.
        /// </summary>
        public static readonly byte ACK = 0x06;

        /// <summary>
        /// Starts the timer sound in the electric circuit.
        /// </summary>
        public static readonly byte BEL = 0x07;

        /// <summary>
        /// Head back. It returns to the beginning of the line, less a character to return an order. This makes sense only in conjunction with the Line Feed following this order.
        /// </summary>
        public static readonly byte BS = 0x08;

        /// <summary>
        /// Horizontal tab on the line is to advance to the next tab.
        /// </summary>
        public static readonly byte HT = 0x09;

        /// <summary>
        /// Lead line. It advances to the next line of letter reference position combined with a carriage return.
        /// </summary>
        public static readonly byte LF = 0x0A;

        /// <summary>
        /// A vertical tab. It is treated equal to a line feed in this impression mechanism.
        /// </summary>
        public static readonly byte VT = 0x0B;

        /// <summary>
        /// Page jump. It is usually combined with the head together back. It is treated equal to a line feed in this impression mechanism.
        /// </summary>
        public static readonly byte FF = 0x0C;

        /// <summary>
        /// Head back. It advances to the beginning of a line.
        /// </summary>
        public static readonly byte CR = 0x0D;

        /// <summary>
        /// I rewrite the letter space (character pitch).
        /// </summary>
        public static readonly byte SO = 0x0E;

        /// <summary>
        /// Character width back to the default value.
        /// </summary>
        public static readonly byte SI = 0x0F;

        /// <summary>
        /// Supplementary code of the serial connection, it is authorized only to change the information according to the entity. In this case, no control of a partner.
        /// </summary>
        public static readonly byte DLE = 0x10;

        /// <summary>
        /// Within a printed label. The paper starts transporting, cancels the mode pause.
        /// </summary>
        public static readonly byte DC1 = 0x11;

        /// <summary>
        /// Enables the formation of the entity.
        /// </summary>
        public static readonly byte DC2 = 0x12;

        /// <summary>
        /// Within a printed label. It interrupts the printing, and interrupts the transfer of the paper, and it becomes a pause mode.
        /// </summary>
        public static readonly byte DC3 = 0x13;

        /// <summary>
        /// If the paper is at the place where I can print (the mark of the black mark and the label exit etc), automatically it helps.
        /// </summary>
        public static readonly byte DC4 = 0x14;

        /// <summary>
        /// Negative acknowledgement.
        /// </summary>
        public static readonly byte NAK = 0x15;

        /// <summary>
        /// Synchronization character. The interface for quick will be synchronized.
        /// </summary>
        public static readonly byte SYN = 0x16;

        /// <summary>
        /// He completes the transmission of the message, and advances to the next message.
        /// </summary>
        public static readonly byte ETB = 0x17;

        /// <summary>
        /// CP shuts down the line.
        /// </summary>
        public static readonly byte CAN = 0x18;

        /// <summary>
        /// Fine suggestion. It shows a loss of information. Information is discarded.
        /// </summary>
        public static readonly byte EM = 0x19;

        /// <summary>
        /// He replaces it with an erroneously entered letter from a system where a character error does not continue.
        /// </summary>
        public static readonly byte SUB = 0x1A;

        /// <summary>
        /// Code for extension. In general, it is used for the call of the instruction. And the two characters small. These characters are ignored.
        /// </summary>
        public static readonly byte ESC = 0x1B;

        /// <summary>
        /// Separator databook. This set has the identifier that designates the limit of the change information in the transmission with regularity.
        /// </summary>
        public static readonly byte FS = 0x1C;

        /// <summary>
        /// Grouping character. This set has the identifier that designates the limit of the change information in the transmission with regularity. These big characters are ignored.
        /// </summary>
        public static readonly byte GS = 0x1D;

        /// <summary>
        /// Record separator. This set has the identifier that designates the limit of the change information in the transmission with regularity. Usually, it is used for the terminal character of the entity where the length is not fixed.
        /// </summary>
        public static readonly byte RS = 0x1E;

        /// <summary>
        /// Unit separator. This set has the identifier that designates the limit of the change information in the transmission with regularity. It is used for the terminal character of the entity with fixed length.
        /// </summary>
        public static readonly byte US = 0x1F;

        /// <summary>
        /// Empty character. The punched character of the punch on tape is ignored.
        /// </summary>
        public static readonly byte DEL = 0x7F;
        // ReSharper restore InconsistentNaming
    }
}
