/*
 * Builds in code the DataTemplates for the settings details page's custom cells and selectable
 * items, plus two helpers those templates call. Each factory runs each time the list needs a new
 * cell, so every cell gets a fresh view instance. The desk id and offline report templates wrap a
 * content view in a WrappedViewCell, set its container view type name as a string and turn on
 * UpdateSettingsValue. The selectable item template puts a label inside a frame, and bindings with
 * converters found by resource key give it its text and border colour.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// code behind of a settings details page
    /// </summary>
    public partial class SettingsDetailsPage : BaseContentPage
    {
        /// <summary>
        /// template of the desk id configuration cell on phones
        /// </summary>
        private DataTemplate CreateDeskIdConfigTemplateMobile()
        {
            return new DataTemplate(() =>
            {
                var configurationView = new MobileDeskIdConfigurationPhone();
                var cell = new WrappedViewCell();
                // Of these cells, only the phone desk id cell binds a title; the report cells
                // leave it unset.
                cell.SetBinding(WrappedViewCell.TitleProperty, new Binding("Title"));
                cell.SetValue(WrappedViewCell.ContainerViewTypeProperty, "BRITELIX.Shell.Views.MobileDeskIdConfiguration");
                cell.SetValue(WrappedViewCell.UpdateSettingsValueProperty, true);
                // The subscription is made on every view created, so each built cell adds one
                // handler that holds a reference to this page.
                configurationView.RefreshParentLayout += this.SettingsPage_RefreshLayout;
                cell.CellView = configurationView;
                return cell;
            });
        }

        /// <summary>
        /// template of the offline status report cell
        /// </summary>
        private DataTemplate CreateOfflineStatusReportTemplate()
        {
            return new DataTemplate(() =>
            {
                var reportView = new MobileOfflineStatusReportView();
                var cell = new WrappedViewCell();
                // The regular and phone report templates differ only in the view class, and both
                // name the same container type.
                cell.SetValue(WrappedViewCell.ContainerViewTypeProperty, "BRITELIX.Shell.Views.MobileOfflineStatusReportContent");
                cell.SetValue(WrappedViewCell.UpdateSettingsValueProperty, true);
                cell.CellView = reportView;
                return cell;
            });
        }

        /// <summary>
        /// template of the offline status report cell on phones
        /// </summary>
        private DataTemplate CreateOfflineStatusReportTemplatePhone()
        {
            return new DataTemplate(() =>
            {
                var reportView = new MobileOfflineStatusReportViewPhone();
                var cell = new WrappedViewCell();
                cell.SetValue(WrappedViewCell.ContainerViewTypeProperty, "BRITELIX.Shell.Views.MobileOfflineStatusReportContent");
                cell.SetValue(WrappedViewCell.UpdateSettingsValueProperty, true);
                cell.CellView = reportView;
                return cell;
            });
        }

        /// <summary>
        /// template of a selectable item, framed by its active state
        /// </summary>
        private DataTemplate CreateSelectableItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    TextColor = Color.DarkGray,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    FontFamily = GetBoldFontFamily()
                };
                // The converter is looked up when a cell is built; if the key is found nowhere,
                // FindConverter returns null and the text binds unconverted.
                label.SetBinding(Label.TextProperty, new Binding("DisplayName", converter: this.FindConverter("StringToUpperConverter")));

                var frame = new Frame
                {
                    MinimumWidthRequest = 75d,
                    Content = label
                };
                // The border colour follows the item's Active value through the converter, so a
                // change to Active recolours the frame.
                frame.SetBinding(Frame.BorderColorProperty, new Binding("Active", converter: this.FindConverter("CollectionViewSelectedItemColorConverter")));
                return frame;
            });
        }

        /// <summary>
        /// looks up a converter in the page resources, then in the application resources
        /// </summary>
        private IValueConverter FindConverter(string key)
        {
            object converter;

            // Page resources come first, so a key defined on both the page and the application
            // resolves to the page's entry.
            if (this.Resources != null && this.Resources.TryGetValue(key, out converter))
            {
                // A resource found under the key that is not an IValueConverter gives null here,
                // and the application resources are then not searched.
                return converter as IValueConverter;
            }

            // Both Application.Current and its Resources are checked for null, so the lookup also
            // works when no application is set and then returns null.
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out converter))
            {
                return converter as IValueConverter;
            }

            return null;
        }

        /// <summary>
        /// bold font family for the current platform
        /// </summary>
        private static string GetBoldFontFamily()
        {
            // Android and WinPhone name the font file followed by '#' and the family, while iOS
            // takes the family name alone.
            switch (Device.RuntimePlatform)
            {
                case "iOS":
                    return "Titillium Web";
                case "Android":
                    return "titilliumweb-bold-webfont.ttf#Titillium Web";
                case "WinPhone":
                    return "Assets/Fonts/titilliumweb-bold-webfont.ttf#Titillium Web";
                default:
                    // On any other platform null is returned, so the label keeps its default font.
                    return null;
            }
        }
    }
}
