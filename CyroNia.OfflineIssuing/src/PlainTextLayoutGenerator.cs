/*
 * Fills a plain-text layout template. The layout bytes are read as UTF-8, each <list:Id> …
 * </list:Id> block is expanded into one line per value row, any list placeholders still left are
 * erased, and single tags are replaced last before the text is encoded back to UTF-8. The
 * mapping's Tag objects are shared state: SetTagValue stores each value on them and the
 * replacement steps read it back, so a tag must be set before its text is substituted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyroNia.Rendering;
using CyroNia.Rendering.Mapping;
using Tag = CyroNia.Rendering.Mapping.Tag;

namespace CyroNia.OfflineIssuing
{
    public class PlainTextLayoutGenerator : ILayoutGenerator
    {
        public ILogger Logger { get; set; }

        public MimeType MimeType { get { return MimeType.PlainText; } }

        public string ContentEncoding { get { return "UTF8"; } }

        public byte[] Generate(LayoutInfo layoutInfo)
        {
            if (layoutInfo == null)
            {
                throw new ArgumentNullException("layoutInfo");
            }

            string layoutFileInString = System.Text.Encoding.UTF8.GetString(layoutInfo.LayoutData, 0, layoutInfo.LayoutData.Length);

            // MappingData must be non-null here, and ListTagValues must be non-null whenever a
            // list block is present in the text; ShopCulture may be null.
            layoutFileInString = ReplaceListTagValues(layoutFileInString, layoutInfo.ListTagValues, layoutInfo.MappingData.Lists, layoutInfo.LayoutConfiguration?.ShopCulture);

            // Runs after list expansion, so placeholders in rows that lack a value, and list tags
            // outside any block, are erased and never reach the single-tag step.
            layoutFileInString = RemoveUnusedListTags(layoutInfo.MappingData.Lists, layoutFileInString);

            // A mapping with no single tags gives an empty list, so only list handling changes the
            // text.
            layoutFileInString = ReplaceTagValues(layoutFileInString, layoutInfo.MappingData.Tags?.Tag ?? new List<Tag>(), layoutInfo.TagValues, layoutInfo.LayoutConfiguration?.ShopCulture);

            return System.Text.Encoding.UTF8.GetBytes(layoutFileInString);
        }

        private static string AssignValuesToListTags(string listLineWithNoNewLine, LayoutListTagValues layoutListTagValues, string shopCulture)
        {
            // A list with no row data, including one with no matching entry, returns empty, and
            // the whole block then disappears.
            if (layoutListTagValues?.TagValuesRows == null)
            {
                return string.Empty;
            }

            string layoutLine = string.Empty;

            foreach (var tagValueRow in layoutListTagValues.TagValuesRows)
            {
                var currentLayoutLine = listLineWithNoNewLine;

                if (tagValueRow.TagValues == null)
                {
                    continue;
                }

                foreach (var tagValue in tagValueRow.TagValues)
                {
                    // The same Tag object is reset for every row, so FormattedValue holds the
                    // current row's value when the following replace runs.
                    tagValue.Tag.SetTagValue(tagValue.Value, shopCulture);
                    currentLayoutLine = currentLayoutLine.Replace(tagValue.Tag.EncodedName, tagValue.Tag.FormattedValue);
                }

                // Each row becomes one line. Placeholders with no value in that row stay until
                // RemoveUnusedListTags erases them.
                layoutLine += currentLayoutLine + Environment.NewLine;
            }

            return layoutLine;
        }

        private static string AssignValuesToTags(string layoutFileDataInString, List<Tag> tagList)
        {
            // TotalRefundAmount's stored Value is parsed with the invariant culture before the
            // loop, so SetTagValues must already have set it.
            Tag totalRefundAmount = tagList.Find(x => x.Property == "TotalRefundAmount");
            var decimalTotalRefund = totalRefundAmount == null ? (decimal?)null : Convert.ToDecimal(totalRefundAmount.Value, CultureInfo.InvariantCulture);

            foreach (Tag tag in tagList)
            {
                // RefundAmountInWords is overwritten with words for that total only when the total
                // tag exists; otherwise it keeps what SetTagValues gave it.
                if (tag.Property == "RefundAmountInWords" && decimalTotalRefund.HasValue)
                {
                    var converter = new AmountToWordsProvider();
                    tag.Value = converter.ToWords(decimalTotalRefund.GetValueOrDefault());
                    tag.FormattedValue = tag.Value;
                }

                // A null or empty FormattedValue falls back to the tag's Default, e.g. Default "-"
                // with no value prints "-".
                layoutFileDataInString = layoutFileDataInString.Replace(tag.EncodedName, string.IsNullOrEmpty(tag.FormattedValue) ? tag.Default : tag.FormattedValue);
            }

            return layoutFileDataInString;
        }

        private static string RemoveUnusedListTags(Lists lists, string updatedListValues)
        {
            if (lists == null)
            {
                return updatedListValues;
            }

            foreach (var mappingList in lists.List)
            {
                foreach (var tag in mappingList.Tag)
                {
                    updatedListValues = updatedListValues.Replace(tag.EncodedName, string.Empty);
                }
            }

            return updatedListValues;
        }

        private static string ReplaceListTagValues(string layoutFileDataInString, ICollection<LayoutListTagValues> layoutListTagValuesList, Lists layoutData, string shopCulture)
        {
            if (layoutData == null)
            {
                return layoutFileDataInString;
            }

            foreach (var mappingList in layoutData.List)
            {
                string startTag = "<list:" + mappingList.Id + ">";
                string endTag = "</list:" + mappingList.Id + ">";

                if (!LayoutStringContainsListTag(layoutFileDataInString, startTag, endTag))
                {
                    continue;
                }

                // Only the first start and end tags are located, and the end tag must follow the
                // start tag or Substring gets a negative length and throws. The span starts just
                // after the start tag and runs through the end tag.
                int listStartIndex = layoutFileDataInString.IndexOf(startTag, StringComparison.Ordinal) + startTag.Length;
                int listEndIndex = layoutFileDataInString.IndexOf(endTag, StringComparison.Ordinal) + endTag.Length;

                string listWithHeaderAndLinesWithNewLine = layoutFileDataInString.Substring(listStartIndex, listEndIndex - listStartIndex);
                // E.g. a body of line A, a newline, line B, a newline and the end tag becomes
                // "AB</list:1>", so a multi-line body turns into one row template.
                string listWithHeaderAndLinesWithNoNewLine = listWithHeaderAndLinesWithNewLine.Replace(Environment.NewLine, string.Empty);

                // The block is collapsed in the text first so the next replace can find it in that
                // single-line form.
                layoutFileDataInString = layoutFileDataInString.Replace(listWithHeaderAndLinesWithNewLine, listWithHeaderAndLinesWithNoNewLine);

                var layoutListTagValues = layoutListTagValuesList.FirstOrDefault(r => r.Id == mappingList.Id);

                string updatedListValues = AssignValuesToListTags(listWithHeaderAndLinesWithNoNewLine, layoutListTagValues, shopCulture);

                layoutFileDataInString = layoutFileDataInString.Replace(listWithHeaderAndLinesWithNoNewLine, updatedListValues);

                // Also removes the end tag that was copied into each row.
                layoutFileDataInString = layoutFileDataInString.Replace(startTag, string.Empty);
                layoutFileDataInString = layoutFileDataInString.Replace(endTag, string.Empty);
            }

            return layoutFileDataInString;
        }

        private static string ReplaceTagValues(string layoutFileDataInString, List<Tag> tagList, Dictionary<string, string> tagValues, string shopCulture)
        {
                SetTagValues(tagList, tagValues, shopCulture);

                layoutFileDataInString = AssignValuesToTags(layoutFileDataInString, tagList);

            return layoutFileDataInString;
        }

        private static void SetTagValues(List<Tag> tagList, Dictionary<string, string> tagValues, string shopCulture)
        {
            foreach (var key in tagValues.Keys)
            {
                foreach (var tag in tagList.Where(filter => String.Equals(filter.Property, key, StringComparison.OrdinalIgnoreCase)))
                {
                    // For RefundOptionTarget and PaymentTarget, "CASH" in any case becomes empty
                    // so the tag prints its Default; other values, including null, pass through.
                    // Property names match keys ignoring case, and one key may set several tags.
                    var tagActualValue =
                        key == "RefundOptionTarget" || key == "PaymentTarget" ?
                            String.Equals(tagValues[key] ?? string.Empty, "CASH", StringComparison.OrdinalIgnoreCase) ?
                                string.Empty :
                                tagValues[key] :
                            tagValues[key];

                    tag.SetTagValue(tagActualValue, shopCulture);
                }
            }
        }

        private static bool LayoutStringContainsListTag(string layoutFileDataInString, string startTag, string endTag)
        {
            // Both tags must be present; otherwise the block is left as it is and its placeholders
            // are erased later.
            return layoutFileDataInString.Contains(startTag) && layoutFileDataInString.Contains(endTag);
        }
    }
}
