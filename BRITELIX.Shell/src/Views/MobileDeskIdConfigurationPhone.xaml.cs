/*
 * Code-behind for a compiled XAML phone view that relays a layout-refresh notification to
 * subscribers of its own event.
 */
namespace BRITELIX.Shell.Views
{
    using System;
  
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileDeskIdConfigurationPhone
    {
        public MobileDeskIdConfigurationPhone()
        {
            this.InitializeComponent();
        }
        
        public event Action RefreshParentLayout;

        private void ExpandableGrid_RefreshLayout()
        {
            // Does nothing when no handler has subscribed.
            this.RefreshParentLayout?.Invoke();
        }
    }
}
