/*
 * Bindable sidebar entry. Prism's SetProperty raises change notifications for DisplayName and
 * Visible. The sort order comes from the numeric value of the SidebarMenuItem the entry was built
 * with.
 */
namespace BRITELIX.Shell.Common.Infrastructure
{
    using System;
    using BRITELIX.Shell.Common.Models;
    using Prism.Commands;
    using Prism.Mvvm;

    public class SidebarItem : BindableBase, IComparable
    {
        private SidebarMenuItem _menuItem = SidebarMenuItem.None;
        private string _displayName = "";
        private bool _visible = true;

        public SidebarItem(SidebarMenuItem menuItem)
        {
            _menuItem = menuItem;
            // Index is fixed from the enum's underlying value, so an item whose value is 3 sorts
            // after one whose value is 1.
            Index = (int)_menuItem;
        }

        public DelegateCommand<SidebarItem> OnSelected { get; set; }

        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                SetProperty(ref _displayName, value);
            }
        }

        public int Index { get; }

        public int CompareTo(object obj)
        {
            // Anything that is not a SidebarItem, null included, compares as equal (0) and does
            // not throw.
            if (!(obj is SidebarItem item))
            {
                return 0;
            }
            return Index.CompareTo(item.Index);
        }

        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                SetProperty(ref _visible, value);
            }
        }
    }
}
