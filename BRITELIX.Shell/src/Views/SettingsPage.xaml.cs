/*
 * Shows a settings list with no navigation bar or back button. Tapping an entry runs that entry's
 * OnSelected command with the entry itself, then clears the selection. The list is reset only on
 * the page's first appearance.
 */
using BRITELIX.Shell.ViewModels;
using BRITELIX.Shell.Common.Models;

using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public partial class SettingsPage : BaseContentPage
    {
        /// <summary>
        /// Stays true until the first OnAppearing, so ResetList runs once per page instance.
        /// </summary>
        private bool _resetList = true;

        public SettingsPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);

            SettingsList.SelectedItemChanged += SettingsList_SelectedItemChanged;
        }

        private void SettingsList_SelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            var setting = e.SelectedItem as ServiceSettingsEntry;

            if (setting?.OnSelected != null)
                setting.OnSelected.Execute(setting);

            // Clearing the selection lets the same entry be tapped again; a null item skips the
            // command check above.
            SettingsList.SelectedItem = null;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (_resetList)
            {
                SettingsList.ResetList();
                _resetList = false;
            }
        }
    }
}
