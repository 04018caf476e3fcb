/*
 * XAML-compiled view whose ExpandableGrid_RefreshLayout handler passes the notification on to
 * RefreshParentLayout subscribers.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MobileDeskIdConfigurationCustom
    {
        public event Action RefreshParentLayout;

        public MobileDeskIdConfigurationCustom()
        {
            InitializeComponent();
        }

        void ExpandableGrid_RefreshLayout()
        {
            // With no subscribers, the null-conditional call does nothing.
            RefreshParentLayout?.Invoke();
        }
    }
}
