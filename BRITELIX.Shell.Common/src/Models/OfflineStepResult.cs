/*
 * Describes one step of an offline status display: its texts, a status, an optional command and
 * nested substeps. The static helpers derive a status from an initialization flag and a timestamp,
 * turn a status into translated text, and merge several statuses into one overall status.
 */
using BRITELIX.Shell.Common.Infrastructure;
using Prism.Commands;
using System.Collections.Generic;
using System.Linq;

namespace BRITELIX.Shell.Common.Models
{
    public class OfflineStepResult
    {

        /// <summary>
        /// My height value - Initialized to 120 
        /// </summary>
        public double HeightOfControl { get; set; } = 120;
        
        public string Text { get; set; }
        public string Label { get; set; }
        public string TimeStampText { get; set; }
        public ResultEnum Result { get; set; }

        public DelegateCommand StepCommand { get; set; }
        public bool CommandEnabled { get; set; }
        public string CommandLabel { get; set; }

        public List<OfflineStepResult> SubSteps { get; set; }
        /// <summary>
        /// A successful initialization wins regardless of timestamp; otherwise no timestamp gives
        /// NotAvailable and any timestamp gives Outdated.
        /// </summary>
        public static ResultEnum GetResultEnum(bool initResult, System.DateTime? timeStamp)
        {
            return initResult ? ResultEnum.UpToDate : timeStamp == null ? ResultEnum.NotAvailable : ResultEnum.Outdated;
        }

        public static string GetResultText(ResultEnum resultEnum)
        {
            string result = string.Empty;
            // InProgress gets an ellipsis after its translation; an undefined enum value falls
            // through to the empty string.
            switch (resultEnum)
            {
                case ResultEnum.UpToDate:
                    result = TranslationSource.Instance.GetTranslatedValue("UpToDate");
                    break;
                case ResultEnum.NotAvailable:
                    result = TranslationSource.Instance.GetTranslatedValue("NotAvailable");
                    break;
                case ResultEnum.Outdated:
                    result = TranslationSource.Instance.GetTranslatedValue("Outdated");
                    break;
                case ResultEnum.InProgress:
                    result = $"{TranslationSource.Instance.GetTranslatedValue("Initializing")}...";
                    break;
                case ResultEnum.None:
                    result = TranslationSource.Instance.GetTranslatedValue("None");
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Null or any NotAvailable entry gives NotAvailable; an empty array gives UpToDate because
        /// All is true on no elements; any other mix, including None or InProgress entries, gives
        /// Outdated, so {UpToDate, InProgress} yields Outdated while {Outdated, NotAvailable}
        /// yields NotAvailable.
        /// </summary>
        public static ResultEnum GetOverallResultEnum(ResultEnum[] results)
        {
            if (results != null)
            {
                if(results.All(i => i == ResultEnum.UpToDate))
                {
                    return ResultEnum.UpToDate;
                }

                if(results.Any(i => i == ResultEnum.NotAvailable))
                {
                    return ResultEnum.NotAvailable;
                }

                return ResultEnum.Outdated;
            }
            else
            {
                return ResultEnum.NotAvailable;
            }
        }

        public enum ResultEnum
        {
            None,
            UpToDate,
            NotAvailable,
            Outdated,
            InProgress
        }
    }
}
