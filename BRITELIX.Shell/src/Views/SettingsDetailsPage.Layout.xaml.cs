/*
 * Builds the settings details page in code rather than from markup. Converters and control
 * templates go into the page resources, and the templates are also handed to a selector that picks
 * a template for each row of ControlsList. The layout is a three-row grid: a header with a back
 * button, a content area bound to view-model properties, and a footer with Cancel and Save
 * buttons. Static helpers return per-platform fonts, sizes and margins, with fallback values on
 * any other platform.
 */
using BRITELIX.Shell.Controls;
using BRITELIX.Shell.Converters;
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    public partial class SettingsDetailsPage : BaseContentPage
    {
        private static readonly Color PageBackgroundColor = Color.FromRgb(237, 240, 245);
        private static readonly Color AccentColor = Color.FromRgb(0, 35, 149);

        /// <summary>
        /// Both list fields stay null until InitializeComponent assigns them.
        /// </summary>
        public ListView ControlsList;
        public CollectionView SubEntriesList;

        /// <summary>
        /// ControlsList and the no-settings label share content row 3. The two HasSettingsControls
        /// triggers decide which of them is shown. The list follows ListViewHeight only while
        /// HasExpandControls matches "true", and the expand panel collapses to height 0 when it
        /// matches "false".
        /// </summary>
        private void InitializeComponent()
        {
            var stringToUpperConverter = new StringToUpperConverter();
            var nullValueBoolConverter = new NullValueBoolConverter().ProvideValue(null);
            var booleanToSelectionModeConverter = new BooleanToSelectionModeConverter();
            var selectedItemColorConverter = new CollectionViewSelectedItemColorConverter();

            var selectControlTemplate = CreatePickerTemplate(false);
            var selectControlTemplatePhone = CreatePickerTemplate(true);
            var inputControlTemplate = CreateEntryTemplate(false);
            var inputControlTemplatePhone = CreateEntryTemplate(true);
            var checkControlTemplate = CreateSwitchTemplate(false);
            var checkControlTemplatePhone = CreateSwitchTemplate(true);
            var separatorTemplate = CreateSeparatorTemplate();
            var deskIdConfigTemplate = CreateMobileDeskIdTemplate();
            var deskIdConfigTemplateMobile = CreateDeskIdConfigTemplateMobile();
            var offlineStatusReportTemplate = CreateOfflineStatusReportTemplate();
            var offlineStatusReportTemplatePhone = CreateOfflineStatusReportTemplatePhone();

            var templateSelector = new SettingsDetailsControlTemplateSelector
            {
                SelectControlTemplate = selectControlTemplate,
                InputControlTemplate = inputControlTemplate,
                CheckControlTemplate = checkControlTemplate,
                SelectControlTemplatePhone = selectControlTemplatePhone,
                InputControlTemplatePhone = inputControlTemplatePhone,
                CheckControlTemplatePhone = checkControlTemplatePhone,
                DeskIdConfigTemplate = deskIdConfigTemplate,
                DeskIdConfigTemplateMobile = deskIdConfigTemplateMobile,
                SeparatorTemplate = separatorTemplate,
                OfflineStatusReportTemplate = offlineStatusReportTemplate,
                OfflineStatusReportTemplatePhone = offlineStatusReportTemplatePhone
            };

            var resources = new ResourceDictionary();
            resources.Add("StringToUpperConverter", stringToUpperConverter);
            resources.Add("NullValueBoolConverter", nullValueBoolConverter);
            resources.Add("BooleanToSelectionModeConverter", booleanToSelectionModeConverter);
            resources.Add("CollectionViewSelectedItemColorConverter", selectedItemColorConverter);
            resources.Add("SelectControlTemplate", selectControlTemplate);
            resources.Add("SelectControlTemplatePhone", selectControlTemplatePhone);
            resources.Add("InputControlTemplate", inputControlTemplate);
            resources.Add("InputControlTemplatePhone", inputControlTemplatePhone);
            resources.Add("CheckControlTemplate", checkControlTemplate);
            resources.Add("CheckControlTemplatePhone", checkControlTemplatePhone);
            resources.Add("SeparatorTemplate", separatorTemplate);
            resources.Add("DeskIdConfigTemplate", deskIdConfigTemplate);
            resources.Add("DeskIdConfigTemplateMobile", deskIdConfigTemplateMobile);
            resources.Add("OfflineStatusReportTemplate", offlineStatusReportTemplate);
            resources.Add("OfflineStatusReportTemplatePhone", offlineStatusReportTemplatePhone);
            resources.Add("SettingsDetailsControlTemplateSelector", templateSelector);

            ViewModelLocator.SetAutowireViewModel(this, true);
            Title = "SettingsDetailsPage";
            Resources = resources;

            var rootGrid = new Grid { BackgroundColor = PageBackgroundColor };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(48) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60) });
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12, GridUnitType.Star) });
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // Header bar with the back button
            var headerLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = AccentColor,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Fill
            };
            Grid.SetColumn(headerLayout, 0);
            Grid.SetColumnSpan(headerLayout, 3);
            Grid.SetRow(headerLayout, 0);

            var backButton = new Button
            {
                FontFamily = (OnPlatform<string>)Application.Current.Resources["FontAwesome"],
                Text = "\uF053",
                FontSize = 14,
                TextColor = Color.White,
                HeightRequest = 48,
                WidthRequest = 48,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.Transparent,
                BorderWidth = 0
            };
            backButton.SetBinding(Button.CommandProperty, new Binding("GoBack"));
            headerLayout.Children.Add(backButton);
            rootGrid.Children.Add(headerLayout);

            // Content area
            var contentGrid = new Grid { BackgroundColor = Color.Transparent };
            Grid.SetColumn(contentGrid, 1);
            Grid.SetRow(contentGrid, 1);
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(100) });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60) });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var titleGrid = new Grid { BackgroundColor = Color.Transparent };
            Grid.SetRow(titleGrid, 0);
            var titleLabel = new Label
            {
                FontSize = 22,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 20, 0, 10),
                FontFamily = TitilliumFontFamily()
            };
            titleLabel.SetBinding(Label.TextProperty, new Binding("DisplayName", converter: stringToUpperConverter));
            titleGrid.Children.Add(titleLabel);
            contentGrid.Children.Add(titleGrid);

            var subEntriesGrid = new Grid { BackgroundColor = Color.Transparent };
            Grid.SetRow(subEntriesGrid, 1);
            subEntriesGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowSubEntries"));

            SubEntriesList = new CollectionView
            {
                Footer = "",
                BackgroundColor = Color.Transparent,
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal) { ItemSpacing = 10 },
                ItemTemplate = CreateSelectableItemTemplate()
            };
            if (SubEntriesList.StyleId == null)
            {
                SubEntriesList.StyleId = "SubEntriesList";
            }
            SubEntriesList.SetBinding(ItemsView.ItemsSourceProperty, new Binding("SubEntries"));
            SubEntriesList.SetBinding(SelectableItemsView.SelectionModeProperty, new Binding("AllowUnselectAllTabs", converter: booleanToSelectionModeConverter));
            SubEntriesList.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("SelectedSubEntry", BindingMode.TwoWay));
            SubEntriesList.SetBinding(SelectableItemsView.SelectedItemsProperty, new Binding("SelectedSubEntries", BindingMode.TwoWay));
            subEntriesGrid.Children.Add(SubEntriesList);
            contentGrid.Children.Add(subEntriesGrid);

            var descriptionLayout = new StackLayout
            {
                Margin = new Thickness(5, 20, 0, 0),
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(descriptionLayout, 2);
            descriptionLayout.Children.Add(new BoxView { Color = Color.Gray, HeightRequest = 1, Opacity = 0.5 });
            var descriptionLabel = new Label
            {
                TextColor = Color.Gray,
                FontAttributes = FontAttributes.None,
                FontFamily = TitilliumFontFamily()
            };
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("ServiceData.Description", converter: stringToUpperConverter));
            descriptionLayout.Children.Add(descriptionLabel);
            contentGrid.Children.Add(descriptionLayout);

            ControlsList = new ListView
            {
                Margin = new Thickness(15),
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                ItemTemplate = templateSelector,
                BackgroundColor = PageBackgroundColor
            };
            if (ControlsList.StyleId == null)
            {
                ControlsList.StyleId = "ControlsList";
            }
            Grid.SetRow(ControlsList, 3);
            ControlsList.SetBinding(ListView.ItemsSourceProperty, new Binding("SettingsControls"));
            var listHeightTrigger = new DataTrigger(typeof(ListView)) { Binding = new Binding("HasExpandControls"), Value = "true" };
            listHeightTrigger.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = new Binding("ListViewHeight") });
            ControlsList.Triggers.Add(listHeightTrigger);
            contentGrid.Children.Add(ControlsList);

            var noSettingsLabel = new Label
            {
                TextColor = Color.Gray,
                FontAttributes = FontAttributes.None,
                FontFamily = TitilliumFontFamily()
            };
            Grid.SetRow(noSettingsLabel, 3);
            noSettingsLabel.SetBinding(Label.TextProperty, new Binding("NoSettingConfiguredText"));
            var showNoSettingsTrigger = new DataTrigger(typeof(Label)) { Binding = new Binding("HasSettingsControls", BindingMode.TwoWay), Value = "false" };
            showNoSettingsTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            noSettingsLabel.Triggers.Add(showNoSettingsTrigger);
            var hideNoSettingsTrigger = new DataTrigger(typeof(Label)) { Binding = new Binding("HasSettingsControls", BindingMode.TwoWay), Value = "true" };
            hideNoSettingsTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            noSettingsLabel.Triggers.Add(hideNoSettingsTrigger);
            contentGrid.Children.Add(noSettingsLabel);

            var expandPanel = new SettingsExpandPanel { Margin = new Thickness(15, 0, 15, 0) };
            Grid.SetRow(expandPanel, 4);
            expandPanel.SetBinding(SettingsExpandPanel.ExpandSettingControlsProperty, new Binding("SettingsExpandControls", BindingMode.TwoWay));
            var collapsePanelTrigger = new DataTrigger(typeof(SettingsExpandPanel)) { Binding = new Binding("HasExpandControls"), Value = "false" };
            collapsePanelTrigger.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 0d });
            expandPanel.Triggers.Add(collapsePanelTrigger);
            contentGrid.Children.Add(expandPanel);

            rootGrid.Children.Add(contentGrid);

            // Footer separator
            var footerLayout = new StackLayout { BackgroundColor = Color.White };
            Grid.SetColumn(footerLayout, 0);
            Grid.SetColumnSpan(footerLayout, 3);
            Grid.SetRow(footerLayout, 2);
            footerLayout.Children.Add(new BoxView { Color = Color.Gray, HeightRequest = 1, Opacity = 0.5, VerticalOptions = LayoutOptions.Start });
            rootGrid.Children.Add(footerLayout);

            // Footer buttons
            var footerGrid = new Grid { BackgroundColor = Color.Transparent };
            Grid.SetColumn(footerGrid, 1);
            Grid.SetRow(footerGrid, 2);

            var footerColumnsGrid = new Grid { BackgroundColor = Color.Transparent };
            footerColumnsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            footerColumnsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var spacerGrid = new Grid();
            Grid.SetColumn(spacerGrid, 0);
            spacerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            spacerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            footerColumnsGrid.Children.Add(spacerGrid);

            var actionsLayout = new StackLayout
            {
                Margin = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                VerticalOptions = ActionsVerticalOptions(),
                HeightRequest = ActionsHeight()
            };
            Grid.SetColumn(actionsLayout, 1);

            var buttonsLayout = new StackLayout
            {
                HeightRequest = 30,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.End
            };

            var cancelButton = CreateFooterButton("Cancelled", "CancelText");
            buttonsLayout.Children.Add(cancelButton);

            var saveButton = CreateFooterButton("Saved", "SaveText");
            saveButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsReadOnlySettings", converter: (IValueConverter)nullValueBoolConverter, converterParameter: "inverse"));
            buttonsLayout.Children.Add(saveButton);

            actionsLayout.Children.Add(buttonsLayout);
            footerColumnsGrid.Children.Add(actionsLayout);
            footerGrid.Children.Add(footerColumnsGrid);
            rootGrid.Children.Add(footerGrid);

            Content = rootGrid;
        }

        /// <summary>
        /// Both paths resolve against the page's auto-wired view model. For example, ("Saved",
        /// "SaveText") binds Command to Saved and Text to SaveText.
        /// </summary>
        private static Button CreateFooterButton(string commandPath, string textPath)
        {
            var button = new Button
            {
                FontSize = 12,
                WidthRequest = 90,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = AccentColor,
                HeightRequest = 18,
                TextColor = Color.White,
                Margin = FooterButtonMargin()
            };
            button.SetBinding(Button.CommandProperty, new Binding(commandPath));
            button.SetBinding(Button.TextProperty, new Binding(textPath));
            return button;
        }

        /// <summary>
        /// Any platform not listed gets null, so the label keeps its default font.
        /// </summary>
        private static string TitilliumFontFamily()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    return "Titillium Web";
                case Device.Android:
                    return "titilliumweb-bold-webfont.ttf#Titillium Web";
                case Device.UWP:
                    return "Assets/Fonts/titilliumweb-bold-webfont.ttf#Titillium Web";
                default:
                    return null;
            }
        }

        private static LayoutOptions ActionsVerticalOptions()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return LayoutOptions.StartAndExpand;
                case Device.iOS:
                    return LayoutOptions.FillAndExpand;
                case Device.UWP:
                    return LayoutOptions.CenterAndExpand;
                default:
                    return default(LayoutOptions);
            }
        }

        /// <summary>
        /// Android and UWP get 40, iOS gets 24, and any other platform gets 0.
        /// </summary>
        private static double ActionsHeight()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 40;
                case Device.iOS:
                    return 24;
                case Device.UWP:
                    return 40;
                default:
                    return 0;
            }
        }

        private static Thickness FooterButtonMargin()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return new Thickness(0);
                case Device.iOS:
                    return new Thickness(5);
                case Device.UWP:
                    return new Thickness(0);
                default:
                    return default(Thickness);
            }
        }
    }
}
