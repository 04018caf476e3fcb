/*
 * Read-only settings page, declared through its attribute, that shows a single status string
 * through the OfflineStatusReportTemplate view template.
 */
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Configuration;

namespace BRITELIX.Shell.Common.Configuration
{
    [EditableConfiguration(
        Title = "OfflineIssuing",
        Description = "OfflineIssuingStatus",
        IsPageReadOnly = true
    )]
    public class OfflineStatusReport : BaseEditableConfiguration
    {
        private string _initStatus;

        [EditableConfigurationProperty(DisplayName = "OfflineIssuingStatus", ReadOnly = true,
            PropertyType = PropertyTypes.View, TemplateName = "OfflineStatusReportTemplate")]
        public string InitStatus
        {
            get
            {
                return _initStatus;
            }
            // Assigns the field directly instead of calling SetProperty, as the setters in
            // SystemUtilitiesConfiguration do.
            set
            {
                _initStatus = value;
            }
        }
    }
}
