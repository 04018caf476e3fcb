/*
 * Shows a popover sidebar and runs the command of a tapped sidebar item. The constructor wires up
 * the tap handler and publishes the page through a static property. Each tap closes the sidebar,
 * clears the selection, then runs the command.
 */
using BRITELIX.Shell.Common.Infrastructure;
using Xamarin.Forms;
using Prism.Navigation;
using BRITELIX.Shell.Converters;

namespace BRITELIX.Shell.Views
{
    public partial class MainMasterDetailPage : MasterDetailPage, IMasterDetailPageOptions
    {
        public static MainMasterDetailPage INSTANCE { get; private set; }

        public MainMasterDetailPage()
        {

            InitializeComponent();

            this.MasterBehavior = MasterBehavior.Popover;
            this.IsPresented = false;
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);

            SidebarItemsList.ItemTapped += SidebarItemsList_ItemTapped;
            // Each new construction overwrites INSTANCE, so it holds the latest page.
            INSTANCE = this;
        }

        private void SidebarItemsList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            this.IsPresented = false;

            // unselect the item afterwards
            ((ListView)(sender)).SelectedItem = null;

            SidebarItem item = e.Item as SidebarItem;
            // Taps on items that are not SidebarItem, items with no command, and items whose
            // command's CanExecute returns false do nothing.
            if (item != null && item.OnSelected != null && item.OnSelected.CanExecute(item))
            {
                item.OnSelected.Execute(item);
            }
        }

        /// <summary>
        /// Prism reads this to keep the sidebar closed after navigating.
        /// </summary>
        public bool IsPresentedAfterNavigation => false;
    }
}
