/*
 * Picks the DataTemplate for each settings list item from its control type and, for most types,
 * from whether its DeviceType string equals the name of DeviceType.Phone. The templates come only
 * from the public properties, so they must be assigned before the list asks for a template, and
 * any property left unset gives null for the items that match it. Items that are not
 * SettingsControl, unknown control types and custom frames with an unrecognised template name all
 * get null.
 */
using Xamarin.Forms;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Infrastructure;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// class to choose the type of the DataTemplate
    /// </summary>
    public class SettingsDetailsControlTemplateSelector : Xamarin.Forms.DataTemplateSelector
    {
        public DataTemplate InputControlTemplate { get; set; }

        public DataTemplate CheckControlTemplate { get; set; }

        public DataTemplate SelectControlTemplate { get; set; }

        public DataTemplate InputControlTemplatePhone { get; set; }

        public DataTemplate CheckControlTemplatePhone { get; set; }

        public DataTemplate SelectControlTemplatePhone { get; set; }

        public DataTemplate SeparatorTemplate { get; set; }

        public DataTemplate DeskIdConfigTemplate { get; set; }

        public DataTemplate DeskIdConfigTemplateMobile { get; set; }

        public DataTemplate OfflineStatusReportTemplate { get; set; }

        public DataTemplate OfflineStatusReportTemplatePhone { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            DataTemplate template = null;

            // A null item or any other type fails this cast, so the selector returns null instead
            // of throwing.
            var categoryItem = item as SettingsControl;

            if (categoryItem == null)
            {
                return null;
            }

            switch (categoryItem.Type)
            {
                case ControlTypes.WheelComboBox:
                    // The device check is a case-sensitive string comparison: a DeviceType equal
                    // to the name of DeviceType.Phone picks the phone template, and any other
                    // value, including null, picks the regular one.
                    template = (categoryItem.DeviceType == DeviceType.Phone.ToString()) ? this.SelectControlTemplatePhone : this.SelectControlTemplate;
                    break;
                case ControlTypes.Entry:
                    template = (categoryItem.DeviceType == DeviceType.Phone.ToString()) ? this.InputControlTemplatePhone : this.InputControlTemplate;
                    break;
                case ControlTypes.CheckBox:
                    template = (categoryItem.DeviceType == DeviceType.Phone.ToString()) ? this.CheckControlTemplatePhone : this.CheckControlTemplate;
                    break;
                case ControlTypes.Separator:
                    // Separators use one template whatever the device type.
                    template = this.SeparatorTemplate;
                    break;
                case ControlTypes.CustomFrame:
                    // Custom frames are told apart by the exact template name string, and a name
                    // matching neither case leaves the template null.
                    switch (categoryItem.DataTemplatName)
                    {
                        case "DeskIdConfigTemplate":
                            template = (categoryItem.DeviceType == DeviceType.Phone.ToString()) ? this.DeskIdConfigTemplateMobile : this.DeskIdConfigTemplate;
                            break;
                        case "OfflineStatusReportTemplate":
                            template = (categoryItem.DeviceType == DeviceType.Phone.ToString()) ? this.OfflineStatusReportTemplatePhone : this.OfflineStatusReportTemplate;
                            break;        
                        default:
                            break;
                    }
                    break;
                default:
                    template = null;
                    break;
            }

            return template;
        }
    }
}
