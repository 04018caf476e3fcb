/*
 * Packages an offline tax free form as OfflineMetaData. The whole form is serialized to a JSON
 * string stored in Transaction. A list of key/value processing instructions also lifts out the
 * identifiers needed to handle the record without parsing that JSON. Translate calls the two
 * private helpers independently, and neither changes the source.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using CyroNia.Issuing.Models;
using CyroNia.OfflineIssuing.Abstractions;
using IXVONO.MELSATIX.Common.Models.TICService;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using ExtendedInfo = CyroNia.Issuing.Models.ExtendedInfo;
using OfflineMetaData = CyroNia.Issuing.Models.OfflineMetaData;
using TransactionMetaDataInfo = CyroNia.Issuing.Models.TransactionMetaDataInfo;
using OfflineTaxFreeForm = IXVONO.MELSATIX.Common.Models.TICService.OfflineTaxFreeForm;

namespace CyroNia.OfflineIssuing
{
    public class OfflineTaxFreeFormToOfflineMetaDataTranslator : ITranslator<OfflineMetaData, OfflineTaxFreeForm>
    {
        public OfflineMetaData Translate(OfflineTaxFreeForm source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Encoding is set to "Json" so whoever reads Transaction.Value knows how to decode it.
            var offlineMetaData = new OfflineMetaData
                                  {
                                      Transaction = new TransactionMetaDataInfo
                                                    {
                                                        Value = EncodeTransactionData(source), 
                                                        Encoding = "Json"
                                                    },
                                      ProcessingInstructions = ProcessingInstructions(source)
                                  };
            return offlineMetaData;
        }

        /// <summary>
        /// Always returns eight entries in the same order, whatever the input. An entry whose
        /// source part is missing is still present, with a null Value.
        /// </summary>
        private ExtendedInfo[] ProcessingInstructions(OfflineTaxFreeForm source)
        {
            List<ExtendedInfo> processingInstructions = new List<ExtendedInfo>();

            // Only the first transaction's document identifier is used. It is null when there are
            // no transactions or the first entry is null.
            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "NumericDocIdentifier",
                Value = source.Transactions != null && source.Transactions.Length > 0 ? source.Transactions[0]?.NumericDocIdentifier : null
            });

            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "TFFBatch",
                Value = source.Batch
            });

            // Invariant culture keeps the text of the sequence number independent of the machine's
            // regional settings.
            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "TFFSequence",
                Value = source.Sequence?.ToString(CultureInfo.InvariantCulture)
            });

            // The null-conditional on Shop makes the whole expression null when the form has no
            // shop, so the following shop-based entries then carry null values.
            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "DeskID",
                Value = source.Shop?.DeskId.ToString(CultureInfo.InvariantCulture)
            });

            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "ShopID",
                Value = source.Shop?.ShopId.ToString(CultureInfo.InvariantCulture)
            });

            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "ShopAssistant",
                Value = source.Shop?.ShopAssistant
            });

            processingInstructions.Add(new ExtendedInfo()
            {
                Key = "ShopCountryCode",
                Value = source.Shop?.ShopCountryCode.ToString(CultureInfo.InvariantCulture)
            });

            processingInstructions.Add(new ExtendedInfo()
                                       {
                                           Key = "ShopGripsSolution",
                                           Value = source.Shop?.GripsSolution
                                       });
            return processingInstructions.ToArray();
        }


        private string EncodeTransactionData(OfflineTaxFreeForm offlineTaxFreeForm)
        {
            // Property names are written in camelCase and the output is indented. For example, a
            // property ShopId appears as "shopId".
            var transactionData = Newtonsoft.Json.JsonConvert.SerializeObject(offlineTaxFreeForm, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings
                                                                              {
                                                                                  ContractResolver = new CamelCasePropertyNamesContractResolver()
                                                                              });
            return transactionData;
        }

    }
}
