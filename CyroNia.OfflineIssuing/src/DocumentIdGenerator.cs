/*
 * Produces the document identifier for a cheque. Every path takes the next stored identifier for
 * the service from the document id reader, and a non-anonymous shop gets it unchanged. For an
 * anonymous shop it is rewritten around the shop code: an "ITRS" service type has the document id
 * service provider validate and reformat the numeric code. Any other service type splices the
 * zero-padded shop code into the middle segment of the delimited code and recomputes the check
 * digit. The result goes through the validator before it is returned.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Globalization;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;

    public class DocumentIdGenerator : IDocumentIdGenerator
    {
        private readonly IDocumentIdDataReader documentIdDataReader;
        private readonly IDocumentIdServiceProvider documentIdServiceProvider;

        public DocumentIdGenerator(IDocumentIdDataReader documentIdDataReader, IDocumentIdServiceProvider documentIdServiceProvider)
        {
            this.documentIdDataReader = documentIdDataReader;
            this.documentIdServiceProvider = documentIdServiceProvider;
        }

        public DocumentIdentifier GetDocumentIdentifier(DocumentIdentifierInfo documentIdentifierInfo)
        {
            if (documentIdentifierInfo == null)
            {
                throw new ArgumentNullException("documentIdentifierInfo");
            }

            // IsShopAnonymous alone picks the path; an anonymous shop must carry a positive
            // ShopCode, and a non-anonymous one must carry a ShopId.
            DocumentIdentifier documentIdentifier = documentIdentifierInfo.IsShopAnonymous ? this.GetDocumentIdentifierForAnonymousShop(documentIdentifierInfo) : this.GetDocumentIdentifierForNonAnonymousShop(documentIdentifierInfo);

            Validator.ValidateDocumentIdentifier(documentIdentifier);

            return documentIdentifier;
        }

        private DocumentIdentifier GetDocumentIdentifierForAnonymousShop(DocumentIdentifierInfo info)
        {
            if (info.ShopCode <= 0)
            {
                throw new ArgumentNullException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.ShopCodeNullOrZeroInAnonymousInput));
            }

            var documentIdentifier = this.GetDocIdentifierEx(info.ServiceId, info.ShopId, info.DeskId);

            if (documentIdentifier == null)
            {
                return null;
            }

            // The comparison ignores case, so "itrs" also takes the ITRS path.
            if (!string.IsNullOrEmpty(info.ServiceType) && string.Equals(info.ServiceType, "ITRS", StringComparison.OrdinalIgnoreCase))
            {
                return this.GetItrsDocIdentifier(documentIdentifier, info.ShopCode);
            }

            ReplaceWithShopCodeAndCheckDigit(documentIdentifier, info.ShopCode);

            return documentIdentifier;
        }

        private DocumentIdentifier GetDocumentIdentifierForNonAnonymousShop(DocumentIdentifierInfo info)
        {
            if (!info.ShopId.HasValue)
            {
                throw new ArgumentNullException(ErrorMessages.ShopCannotBeNullInNoAnonymousInput);
            }

            return this.GetDocIdentifierEx(info.ServiceId, info.ShopId, info.DeskId);
        }

        /// <summary>
        /// Ids are passed to the reader as strings, and a null long? becomes an empty string
        /// through ToString.
        /// </summary>
        private DocumentIdentifier GetDocIdentifierEx(long? serviceId, long? shopId, long? deskId)
        {
            return this.documentIdDataReader.GetDocumentId(shopId.ToString(), deskId.ToString(), serviceId.ToString());
        }

        private DocumentIdentifier GetItrsDocIdentifier(DocumentIdentifier docid, long shopCode)
        {
            try
            {
                string issuerCountryCode;
                // Only the validity flag is used; the issuer country code output is ignored.
                var isValid = this.documentIdServiceProvider.ValidateNumericCode(docid.NumericCode, out issuerCountryCode);

                if (!isValid)
                {
                    throw new OfflineLibraryValidationException(ErrorMessages.DicConfigurationFailed);
                }

                // The numeric code is replaced first, and the formatted form is then built from
                // the new numeric code, so these two lines must keep their order.
                docid.NumericCode = this.documentIdServiceProvider.GetUnformattedDocumentId(docid.NumericCode, (int)shopCode);
                docid.DelimitedCode = "Doc-ID " + this.documentIdServiceProvider.GetFormattedDocumentId(docid.NumericCode, (int)shopCode);

                return docid;
            }
            catch (Exception ex)
            {
                // Every failure, including the validation exception thrown above, is wrapped in an
                // operation exception carrying DicValidationFailed, so callers never see the
                // validation exception type from this path.
                throw new OfflineLibraryOperationException(ErrorMessages.DicValidationFailed, ex);
            }
        }

        /// <summary>
        /// Rewrites the middle segment of the delimited code with the shop code, then renews the
        /// check digit in both forms. For example, "Doc-ID 12.345.6789" with shop code 7 becomes
        /// "12.007.6789". The numeric code then becomes "12007678" plus a new check digit, and the
        /// delimited code becomes "Doc-ID 12.007.678" followed by that same digit.
        /// </summary>
        private static void ReplaceWithShopCodeAndCheckDigit(DocumentIdentifier docId, long shopCode)
        {
            string code = docId.DelimitedCode;

            // Strips the "Doc-ID" label so only the code remains, and all segment positions below
            // are counted in this trimmed string.
            code = code.Replace("Doc-ID", string.Empty);
            code = code.Trim();

            int firstIndex;
            int secondIndex;
            int len;
            string delimiter;

            // A dot delimiter wins over a space whenever the code contains any dot.
            if (code.IndexOf(".", StringComparison.Ordinal) >= 0)
            {
                firstIndex = code.IndexOf(".", StringComparison.Ordinal);
                delimiter = ".";
                var afterFirstDelimiter = code.Substring(firstIndex + 1);
                var index = afterFirstDelimiter.IndexOf(delimiter, StringComparison.Ordinal);
                // secondIndex lands on the last character of the middle segment, one before the
                // second delimiter, so len equals that segment's length; "12.345.6789" gives
                // firstIndex 2, secondIndex 5 and len 3.
                secondIndex = firstIndex + index;
                len = secondIndex - firstIndex;
            }
            else if (code.IndexOf(" ", StringComparison.Ordinal) >= 0)
            {
                firstIndex = code.IndexOf(" ", StringComparison.Ordinal);
                delimiter = " ";
                var afterFirstDelimiter = code.Substring(firstIndex + 1);
                var index = afterFirstDelimiter.IndexOf(delimiter, StringComparison.Ordinal);
                secondIndex = firstIndex + index;
                len = secondIndex - firstIndex;
            }
            else
            {
                throw new OfflineLibraryOperationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.DelimiterNotFound, docId.DelimitedCode));
            }

            // Two adjacent delimiters leave an empty middle segment, giving len 0.
            if (len == 0)
            {
                throw new OfflineLibraryValidationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.InvalidECBForAnonymousInput, docId.EcbId));
            }

            var numberOfDigitsOfShopCode = shopCode.ToString(CultureInfo.InvariantCulture).Length;

            var value = shopCode.ToString(CultureInfo.InvariantCulture);

            // A shop code longer than the segment cannot fit. When there is no second delimiter,
            // index is -1 and len becomes -1, so this check fails as well.
            if (numberOfDigitsOfShopCode > len)
            {
                throw new OfflineLibraryValidationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.InvalidECBOrShopForAnonymousInput, docId.EcbId, len, shopCode));
            }

            if (numberOfDigitsOfShopCode < len)
            {
                // A shorter shop code is left-padded with zeros to fill the segment exactly, so
                // shop code 7 in a three-digit segment becomes "007".
                value = value.PadLeft(len, '0');
            }

            // The prefix keeps the first delimiter and the suffix starts at the second one, so
            // only the middle segment changes: "12." + "007" + ".6789".
            var prefix = code.Substring(0, firstIndex + 1);

            var suffix = code.Substring(secondIndex + 1);

            var concatenated = prefix + value + suffix;

            var concatenatedDocIdWithStaticString = "Doc-ID " + concatenated;

            var numericCode = concatenated.Replace(delimiter, string.Empty);
            // Dropping the last character removes the old check digit before ChequeBookHelper
            // appends a new one.
            numericCode = numericCode.Substring(0, numericCode.Length - 1);

            numericCode = ChequeBookHelper.AppendCheckDigit(numericCode);

            // The delimited form likewise loses its old last character and takes the new check
            // digit from the numeric code, which keeps both forms in step.
            concatenatedDocIdWithStaticString = concatenatedDocIdWithStaticString.Substring(0, concatenatedDocIdWithStaticString.Length - 1);
            concatenatedDocIdWithStaticString += numericCode.Substring(numericCode.Length - 1, 1);

            docId.NumericCode = numericCode;

            // Assigning code to DelimitedCode instead of concatenated variable bcoz, we need to append "Doc-ID"
            docId.DelimitedCode = concatenatedDocIdWithStaticString;
        }
    }
}
