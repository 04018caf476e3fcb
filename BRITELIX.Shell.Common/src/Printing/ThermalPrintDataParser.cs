/*
 * Turns a stored receipt layout into an ordered series of calls on a BaseThermalPrintJobProcessor.
 * Parse decodes the file through ReadLayout, then walks it with a fragment-level XmlReader, so the
 * layout may hold several top-level elements and loose text. Formatting state lives in three
 * nesting counters and an alignment stack, which each text, barcode, QR code or image call reads
 * at the moment it is reached. StartDocument comes before every other processor call; EndDocument
 * follows only when the whole layout was read, since an exception from the reader or from base64
 * decoding leaves Parse first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using BRITELIX.Shell.Common.Services;

namespace BRITELIX.Shell.Common.Printing
{
    /// <summary>
    /// Reads a thermal print job's stored layout and hands its parts to a job processor in order.
    /// The layout is text with markup: &lt;u&gt;, &lt;b&gt; and &lt;invert&gt; switch underline,
    /// emphasis and inverse printing on until they close; &lt;left&gt;, &lt;center&gt; and
    /// &lt;right&gt; align what they enclose; &lt;barcode symbology="Code128" width="Width2"
    /// height="50" underline="false"&gt;data&lt;/barcode&gt;, &lt;qrcode cellsize="4"&gt;data&lt;/qrcode&gt;
    /// and &lt;image&gt;base64&lt;/image&gt; print codes and pictures; &lt;tearoff/&gt; cuts the paper.
    /// Any other tag is passed on as unknown. Malformed markup throws XmlException after the parts
    /// before it have been handed on.
    /// </summary>
    public class ThermalPrintDataParser
    {
        /// <summary>
        /// Either may be null: ReadLayout then works on an empty layout, so Parse only calls
        /// StartDocument and EndDocument.
        /// </summary>
        private readonly ThermalPrintJob _printJob;
        private readonly IFileStorageService _fileStorage;

        public ThermalPrintDataParser(ThermalPrintJob printJob, IFileStorageService fileStorage)
        {
            _printJob = printJob;
            _fileStorage = fileStorage;
        }

        public void Parse(BaseThermalPrintJobProcessor processor)
        {
            var content = ReadLayout();

            var alignments = new Stack<StarPrinterAlignment>();
            // This base Left entry is never popped: each pop matches a push from a non-empty
            // alignment element, and XmlReader rejects unbalanced end tags, so Peek always finds
            // an entry.
            alignments.Push(StarPrinterAlignment.Left);
            // Counters rather than flags, so nested tags work: in <b>a<b>b</b>c</b>, emphasis goes
            // 1, 2, 1, 0 and c still prints bold.
            int underline = 0, emphasis = 0, invert = 0;

            processor.StartDocument();

            // Fragment conformance accepts a layout with no single root, such as plain text around
            // tags; a DOCTYPE makes the reader throw.
            var settings = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                DtdProcessing = DtdProcessing.Prohibit,
                IgnoreComments = true,
                IgnoreProcessingInstructions = true
            };

            using (var reader = XmlReader.Create(new StringReader(content), settings))
            {
                // Reading an element's content leaves the reader on the next node already, so the
                // loop reads on only when nothing has moved it.
                var moved = false;
                while (moved || reader.Read())
                {
                    moved = false;
                    // After Skip or ReadElementContentAsString the loop is entered without Read,
                    // and the reader may already be past the last node; this stops there.
                    if (reader.EOF)
                    {
                        break;
                    }

                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Text:
                        case XmlNodeType.CDATA:
                        // Whitespace is forwarded like text, so line breaks and indentation in the
                        // layout reach the processor as printed content.
                        case XmlNodeType.Whitespace:
                        case XmlNodeType.SignificantWhitespace:
                            processor.TextData(reader.Value, alignments.Peek(), underline > 0, emphasis > 0, invert > 0);
                            break;

                        case XmlNodeType.Element:
                            // Tag names are matched in lower case, so <B> and <Center> work; the
                            // unknown-tag callbacks still get the name as written.
                            var name = reader.LocalName.ToLowerInvariant();
                            var isEmpty = reader.IsEmptyElement;
                            switch (name)
                            {
                                case "u":
                                    // An empty element such as <u/> gets no EndElement from
                                    // XmlReader, so counting it would leave underline on for the
                                    // rest of the layout.
                                    if (!isEmpty) underline++;
                                    break;
                                case "b":
                                    if (!isEmpty) emphasis++;
                                    break;
                                case "invert":
                                    if (!isEmpty) invert++;
                                    break;
                                case "left":
                                case "center":
                                case "right":
                                    if (!isEmpty) alignments.Push(ToAlignment(name));
                                    break;
                                case "tearoff":
                                    processor.TearOff();
                                    // Skip moves past the content and its end tag, so text inside
                                    // a tearoff is not printed and no unknown close for tearoff
                                    // reaches the processor.
                                    if (!isEmpty)
                                    {
                                        reader.Skip();
                                        moved = true;
                                    }
                                    break;
                                case "barcode":
                                    {
                                        // Attributes are read before ReadData, which moves the
                                        // reader off the element. Missing or unrecognised values
                                        // fall back: symbology="code39" parses to Code39, a
                                        // missing one gives Code128, height="x" gives 50.
                                        var symbology = ParseEnum(reader.GetAttribute("symbology"), StarPrinterBarcodeSymbology.Code128);
                                        var width = ParseEnum(reader.GetAttribute("width"), StarPrinterBarcodeWidthMode.Width2);
                                        var height = ParseInt(reader.GetAttribute("height"), 50);
                                        // Only the text true, in any case, turns underline on; "1"
                                        // or "yes" leave it off.
                                        var barUnderline = string.Equals(reader.GetAttribute("underline"), "true", StringComparison.OrdinalIgnoreCase);
                                        var data = ReadData(reader, isEmpty, ref moved);
                                        processor.BarcodeData(data.Trim(), symbology, width, height, barUnderline, alignments.Peek());
                                        break;
                                    }
                                case "qrcode":
                                    {
                                        var cellsize = ParseInt(reader.GetAttribute("cellsize"), 4);
                                        var data = ReadData(reader, isEmpty, ref moved);
                                        processor.QRCodeData(data.Trim(), cellsize, alignments.Peek());
                                        break;
                                    }
                                case "image":
                                    {
                                        var data = ReadData(reader, isEmpty, ref moved);
                                        // An empty <image/> yields an empty byte array; content
                                        // that is not valid base64 throws FormatException out of
                                        // Parse.
                                        processor.ImageData(Convert.FromBase64String(data.Trim()), alignments.Peek());
                                        break;
                                    }
                                default:
                                    // Attributes of unknown tags are dropped; an empty unknown tag
                                    // is reported as an immediate open-then-close pair, so
                                    // processors see balanced calls either way.
                                    processor.UnknownTag(reader.LocalName, true);
                                    if (isEmpty) processor.UnknownTag(reader.LocalName, false);
                                    break;
                            }
                            break;

                        case XmlNodeType.EndElement:
                            switch (reader.LocalName.ToLowerInvariant())
                            {
                                case "u":
                                    underline--;
                                    break;
                                case "b":
                                    emphasis--;
                                    break;
                                case "invert":
                                    invert--;
                                    break;
                                case "left":
                                case "center":
                                case "right":
                                    alignments.Pop();
                                    break;
                                default:
                                    processor.UnknownTag(reader.LocalName, false);
                                    break;
                            }
                            break;
                    }
                }
            }

            processor.EndDocument();
        }

        /// <summary>
        /// The stored bytes are decoded with the job's encoding when the platform knows it, and as
        /// UTF-8 otherwise.
        /// </summary>
        private string ReadLayout()
        {
            // A null storage service or a null result from GetBinaryFile gives zero bytes, which
            // decode to an empty layout.
            var bytes = _fileStorage?.GetBinaryFile(_printJob?.FilePath) ?? new byte[0];
            var encoding = System.Text.Encoding.UTF8;
            if (!string.IsNullOrEmpty(_printJob?.Encoding))
            {
                try
                {
                    encoding = System.Text.Encoding.GetEncoding(_printJob.Encoding);
                }
                catch (ArgumentException)
                {
                }
            }
            return encoding.GetString(bytes);
        }

        private static string ReadData(XmlReader reader, bool isEmpty, ref bool moved)
        {
            if (isEmpty)
            {
                return string.Empty;
            }
            // ReadElementContentAsString throws XmlException when the element holds child
            // elements, so barcode, qrcode and image content must be plain text or CDATA.
            moved = true;
            return reader.ReadElementContentAsString();
        }

        private static StarPrinterAlignment ToAlignment(string name)
        {
            switch (name)
            {
                case "center":
                    return StarPrinterAlignment.Center;
                case "right":
                    return StarPrinterAlignment.Right;
                default:
                    return StarPrinterAlignment.Left;
            }
        }

        private static T ParseEnum<T>(string value, T fallback) where T : struct
        {
            // Matching ignores case and a null value falls back; a numeric string also parses, so
            // symbology="6" gives Code128 and "99" gives an undefined value rather than the
            // fallback.
            return Enum.TryParse(value, true, out T result) ? result : fallback;
        }

        private static int ParseInt(string value, int fallback)
        {
            return int.TryParse(value, out var result) ? result : fallback;
        }
    }
}
