/*
 * Renders a plain-text document by filling a UTF-8 text template with values taken from
 * RenderedData or ExportListRenderedData. Each public Generate deserializes the layout's JSON
 * mapping, asks the interpreter for scalar tag values and per-list row values, and passes them to
 * one private pipeline. That pipeline expands each <list:Id> block into one line per row, erases
 * list placeholders still left, replaces scalar placeholders across the whole text, and encodes
 * the result as UTF-8. Each call deserializes fresh Tag objects, and these are mutated in place as
 * values are assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyroNia.Issuing;
using Newtonsoft.Json;
using CyroNia.Issuing.Rendering;
using CyroNia.Rendering.Mapping;
using Tag = CyroNia.Rendering.Mapping.Tag;

namespace CyroNia.Rendering
{
    internal sealed class PlainTextGenerator : CyroNia.Issuing.Abstractions.IDocumentGenerator<RenderedData>, CyroNia.Issuing.Abstractions.IDocumentGenerator<ExportListRenderedData>, IDisposable
    {
        private readonly IRenderedDataInterpreter interpreter;

        public PlainTextGenerator(IRenderedDataInterpreter interpreter)
        {
            this.interpreter = interpreter;
        }

        public void Configure(IDictionary<string, string> configuration)
        {
        }

        /// <summary>
        /// This culture is passed to every Tag.SetTagValue call to format list and scalar values.
        /// It stays null until a caller sets it.
        /// </summary>
        public string Culture { get; set; }

        /// <summary>
        /// The reported encoding and MIME type match the output, which is UTF-8 bytes of plain
        /// text.
        /// </summary>
        public string Encoding => "UTF8";

        public string MimeType => "text/plain";

        public byte[] Generate(LayoutDefinition layout, RenderedData data)
        {
            var layoutData = ReadMapping(layout, data);
            // The mapping is read first because its list definitions are passed to the
            // interpreter. When the mapping has no lists, null is passed.
            return this.Generate(layout, layoutData, this.interpreter.GetValues(data), this.interpreter.GetListValues(data, layoutData?.Lists));
        }

        public byte[] Generate(LayoutDefinition layout, ExportListRenderedData data)
        {
            var layoutData = ReadMapping(layout, data);
            return this.Generate(layout, layoutData, this.interpreter.GetValues(data), this.interpreter.GetListValues(data, layoutData?.Lists));
        }

        /// <summary>
        /// Both arguments are checked before any parsing, throwing ArgumentNullException. The
        /// result is the Mapping part of the deserialized layout.Mapping JSON, and callers reach
        /// into it with ?. because parts of it may be absent.
        /// </summary>
        private static global::CyroNia.Rendering.Mapping.Mapping ReadMapping(LayoutDefinition layout, object data)
        {
            if (layout == null)
            {
                throw new ArgumentNullException("layout");
            }

            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            // A mapping without lists skips list expansion and list tag clearing.
            return JsonConvert.DeserializeObject<LayoutMappingData>(layout.Mapping).Mapping;
        }

        private byte[] Generate(LayoutDefinition layout, global::CyroNia.Rendering.Mapping.Mapping layoutData, IReadOnlyDictionary<string, string> tagValues, IReadOnlyCollection<LayoutListTagValues> layoutTagLists)
        {
            // The template bytes are decoded as UTF-8, matching the UTF-8 encoding of the output.
            var layoutFileDataInString = global::System.Text.Encoding.UTF8.GetString(layout.Template, 0, layout.Template.Length);

            // Order matters: list blocks are expanded first, then any list placeholders still
            // present are erased, and only then are scalar tags replaced over the whole text. A
            // scalar placeholder inside a list row template is therefore filled in every generated
            // row.
            layoutFileDataInString = ReplaceListTagValues(layoutFileDataInString, layoutTagLists, layoutData?.Lists, this.Culture);

            layoutFileDataInString = RemoveUnusedListTags(layoutData?.Lists, layoutFileDataInString);

            // A mapping without tags still runs scalar replacement, with an empty list, and this
            // leaves the text unchanged.
            layoutFileDataInString = ReplaceTagValues(layoutFileDataInString, layoutData?.Tags?.Tag ?? new List<Tag>(), tagValues, this.Culture);

            return global::System.Text.Encoding.UTF8.GetBytes(layoutFileDataInString);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Copies the single-line template for each row, replaces each tag's encoded name with that
        /// row's formatted value, and appends the line plus Environment.NewLine. Rows with null
        /// TagValues are skipped. Missing values or rows give an empty string, which removes the
        /// whole block. Each row's SetTagValue overwrites the same Tag object, so only the current
        /// row's value is used.
        /// </summary>
        private static string AssignValuesToListTags(string listLineWithNoNewLine, LayoutListTagValues layoutListTagValues, string shopCulture)
        {
            if (layoutListTagValues == null || layoutListTagValues.TagValuesRows == null)
            {
                return string.Empty;
            }

            var updatedListRows = new StringBuilder();

            foreach (var listRow in layoutListTagValues.TagValuesRows)
            {
                string updatedLine = listLineWithNoNewLine;
                if (listRow.TagValues == null)
                {
                    continue;
                }

                foreach (var listRowTagValue in listRow.TagValues)
                {
                    listRowTagValue.Tag.SetTagValue(listRowTagValue.Value, shopCulture);
                    // Placeholders this row gives no value for stay in the line, and
                    // RemoveUnusedListTags erases them later.
                    updatedLine = updatedLine.Replace(listRowTagValue.Tag.EncodedName, listRowTagValue.Tag.FormattedValue);
                }

                updatedListRows.Append(updatedLine);
                updatedListRows.Append(Environment.NewLine);
            }

            return updatedListRows.ToString();
        }

        /// <summary>
        /// Each scalar tag's encoded name is replaced by its formatted value, or by its Default
        /// when the formatted value is null or empty.
        /// </summary>
        private static string AssignValuesToTags(string layoutFileDataInString, List<Tag> tagList)
        {
            // TotalRefundAmount is read after SetTagValues has run and is parsed with the
            // invariant culture. When the mapping has no such tag, RefundAmountInWords tags keep
            // their own values.
            var totalRefundAmountTag = tagList.Find(x => x.Property == "TotalRefundAmount");
            decimal? totalRefundAmount = totalRefundAmountTag == null
                ? null
                : (decimal?)Convert.ToDecimal(totalRefundAmountTag.Value, System.Globalization.CultureInfo.InvariantCulture);
            foreach (Tag tag in tagList)
            {
                // RefundAmountInWords is overwritten with the digit-by-digit spelling of the
                // total's integer part, so a total of 305.75 renders as "THREE ZERO FIVE".
                if (tag.Property == "RefundAmountInWords" && totalRefundAmount.HasValue)
                {
                    var amountToWordsProvider = new AmountToWordsProvider();
                    tag.Value = amountToWordsProvider.ToWords((decimal)totalRefundAmount);
                    tag.FormattedValue = tag.Value.ToString();
                }
                layoutFileDataInString = layoutFileDataInString.Replace(tag.EncodedName, string.IsNullOrEmpty(tag.FormattedValue) ? tag.Default : tag.FormattedValue);
            }
            return layoutFileDataInString;
        }

        /// <summary>
        /// Erases every list placeholder still in the text. This covers those a row gave no value
        /// for and those in blocks skipped because a start or end tag was missing.
        /// </summary>
        private static string RemoveUnusedListTags(global::CyroNia.Rendering.Mapping.Lists lists, string updatedListValues)
        {
            if (lists == null)
            {
                return updatedListValues;
            }

            foreach (var list in lists.List)
            {
                foreach (var listTag in list.Tag)
                {
                    updatedListValues = updatedListValues.Replace(listTag.EncodedName, string.Empty);
                }
            }

            return updatedListValues;
        }

        /// <summary>
        /// Expands each mapped list in turn. A block is processed only when both its start and end
        /// tags occur. The first occurrence of each tag defines the template, so the end tag must
        /// follow the start tag or Substring throws.
        /// </summary>
        private static string ReplaceListTagValues(string layoutFileDataInString, IReadOnlyCollection<LayoutListTagValues> layoutListTagValuesList, global::CyroNia.Rendering.Mapping.Lists layoutData, string shopCulture)
        {
            if (layoutData == null)
            {
                return layoutFileDataInString;
            }

            foreach (var mappingList in layoutData.List)
            {
                var listStartTag = "<list:" + mappingList.Id + ">";
                var listEndTag = "</list:" + mappingList.Id + ">";

                if (!LayoutStringContainsListTag(layoutFileDataInString, listStartTag, listEndTag))
                {
                    continue;
                }

                // Include required tags to get unique string.
                var listLineWithNewLineStartIndex = layoutFileDataInString.IndexOf(listStartTag, StringComparison.Ordinal) + listStartTag.Length;
                // The slice runs from just after the start tag to just after the end tag, so the
                // end tag is part of the template. Writing NL for Environment.NewLine, "<list:A>NL
                // R NL</list:A>" gives "NL R NL</list:A>", which becomes "R</list:A>" once the
                // newlines are removed. Two rows then give "R1</list:A>NL R2</list:A>NL" before
                // the tags are erased. Only Environment.NewLine sequences are removed, so other
                // line endings in the template remain.
                var listLineWithNewLineEndIndex = layoutFileDataInString.IndexOf(listEndTag, StringComparison.Ordinal) + listEndTag.Length;
                var listLineWithNewLineLength = listLineWithNewLineEndIndex - listLineWithNewLineStartIndex;
                var listLineWithNewLine = layoutFileDataInString.Substring(listLineWithNewLineStartIndex, listLineWithNewLineLength);

                // This is erase the line with newline while assigning values to list.
                var listLineWithNoNewLine = listLineWithNewLine.Replace(Environment.NewLine, string.Empty);

                // Replace the same string with fixed value.
                layoutFileDataInString = layoutFileDataInString.Replace(listLineWithNewLine, listLineWithNoNewLine);

                // A list with no interpreted values yields null here, which gives an empty
                // block.
                var layoutListTagValues = layoutListTagValuesList.FirstOrDefault(r => r.Id == mappingList.Id);

                // The rows replace every occurrence of the flattened template, because
                // string.Replace is not limited to the first match.
                var updatedListLineWithNoNewLine = AssignValuesToListTags(listLineWithNoNewLine, layoutListTagValues, shopCulture);

                // Replaces the result back to string.
                layoutFileDataInString = layoutFileDataInString.Replace(listLineWithNoNewLine, updatedListLineWithNoNewLine);

                // Remove tags
                layoutFileDataInString = layoutFileDataInString.Replace(listStartTag, string.Empty);
                // With both tags erased, each generated row ends only in its newline, and the last
                // row's newline stays after the block.
                layoutFileDataInString = layoutFileDataInString.Replace(listEndTag, string.Empty);
            }

            return layoutFileDataInString;
        }

        private static string ReplaceTagValues(string layoutFileDataInString, List<Tag> tagList, IReadOnlyDictionary<string, string> tagValues, string shopCulture)
        {
            SetTagValues(tagList, tagValues, shopCulture);

            layoutFileDataInString = AssignValuesToTags(layoutFileDataInString, tagList);

            return layoutFileDataInString;
        }

        /// <summary>
        /// Each interpreter value goes to every mapping tag whose Property matches the key,
        /// ignoring case. Tags with no matching key keep their deserialized values. For the keys
        /// RefundOptionTarget and PaymentTarget, which are matched with exact case, a value equal
        /// to CASH in any case is passed as an empty string. Null and other values pass through
        /// unchanged.
        /// </summary>
        private static void SetTagValues(List<Tag> tagList, IReadOnlyDictionary<string, string> tagValues, string shopCulture)
        {
            foreach (string key in tagValues.Keys)
            {
                foreach (Tag filter in tagList.Where(filter => string.Equals(filter.Property, key, StringComparison.OrdinalIgnoreCase)))
                {
                    var value = key == "RefundOptionTarget" || key == "PaymentTarget"
                        ? string.Equals(tagValues[key]?? string.Empty, "CASH", StringComparison.OrdinalIgnoreCase)
                            ? string.Empty
                            : tagValues[key]
                        : tagValues[key];
                    filter.SetTagValue(value, shopCulture);
                }
            }
        }

        /// <summary>
        /// Both checks use ordinal string.Contains. A block missing either tag is not expanded and
        /// its placeholders are erased later.
        /// </summary>
        private static bool LayoutStringContainsListTag(string layoutFileDataInString, string startTag, string endTag)
        {
            return layoutFileDataInString.Contains(startTag) && layoutFileDataInString.Contains(endTag);
        }
    }
}
