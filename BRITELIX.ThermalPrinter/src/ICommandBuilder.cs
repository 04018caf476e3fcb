/*
 * Defines the contract for building a printer command list. Each method returns the builder for
 * chaining, and commands collect in Commands in call order for the caller to read and send.
 */
using System.Collections.Generic;
using System.Text;
using BRITELIX.ThermalPrinter.Graphics;

namespace BRITELIX.ThermalPrinter
{
    public interface ICommandBuilder
    {
        List<IPrinterCommand> Commands { get; }
        ICommandBuilder BeginDocument();
        ICommandBuilder AppendInitialization();
        ICommandBuilder EndDocument();
        ICommandBuilder AppendBarcode(byte[] data, Constants.BarcodeSymbology symbology, Constants.BarcodeUnderbar underbar, Constants.BarcodeWidth width, int height);
        ICommandBuilder AppendQrCode(byte[] data, int cellsize, Constants.QrCodeModel model, Constants.QrCodeLevel level);
        ICommandBuilder AppendUnderline(Constants.UnderlineMode underline);
        ICommandBuilder AppendEmphasis(bool emphasis);
        ICommandBuilder AppendInvert(bool invert);
        ICommandBuilder AppendAlignment(Constants.Alignment alignment);
        ICommandBuilder AppendData(byte[] data);
        /// <summary>
        /// encoding may be null; the CyroviaPos builder then uses UTF-8.
        /// </summary>
        ICommandBuilder AppendText(string text, Encoding encoding = null);
        /// <summary>
        /// Defaults to FeedAndFullCut when no cut type is given.
        /// </summary>
        ICommandBuilder AppendCutPaper(Constants.CutType cutType = Constants.CutType.FeedAndFullCut);
        /// <summary>
        /// xOffset defaults to 0, for which the CyroviaPos builder adds no position command.
        /// </summary>
        ICommandBuilder AppendBitmap(IBitmap bitmap, int xOffset = 0);
    }
}
