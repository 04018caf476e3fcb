/*
 * Code-behind for a settings page that lists sub-entries and controls. The constructor wires the
 * sub-entry selection handler and the controls tap handler. The selection handler keeps the
 * sub-entry list to a single selected entry. It clears the Active flag on every entry, marks only
 * the new selection as Active and runs the selected entry's OnSelected command. Tapped ListView
 * rows have their selection cleared so they don't stay highlighted.
 */
using BRITELIX.Shell.Common.Models;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsDetailsPage : BaseContentPage
    {


        public SettingsDetailsPage()
        {
            InitializeComponent();
            SubEntriesList.SelectionChanged += SubEntriesList_SelectionChanged;
            ControlsList.ItemTapped += ControlsList_ItemTapped;
            SubEntriesList.VerticalScrollBarVisibility = ScrollBarVisibility.Always;
        }

        /// <summary>
        /// Clearing SelectedItem removes the row highlight, so tapping the same row again counts as
        /// a new selection.
        /// </summary>
        private void SubEntriesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }

        private void SubEntriesList_CurrentItemChanged(object sender, CurrentItemChangedEventArgs e)
        {
            // Items that are not a ServiceSettingsSubEntry are ignored, because the cast yields
            // null.
            var config = e.CurrentItem as ServiceSettingsSubEntry;
            config?.OnSelected?.Execute(config);
        }

        private void SubEntriesList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //unmark previous

            if (e != null && e.CurrentSelection != null && e.CurrentSelection.Count > 0)
            {
                var list = sender as CollectionView;
                if (list != null)
                {
                    // Keeps only the first item of the current selection; for example, if A and B
                    // are selected, B is removed and A stays.
                    if (list?.SelectedItems?.Count > 1)
                    {
                        var selected = e.CurrentSelection[0];

                        // The loop runs over a copy, so items can be removed from SelectedItems
                        // inside it.
                        foreach (var item in new List<object>(list.SelectedItems))
                        {
                            if(item != selected)
                            {
                                // Detaching the handler while removing keeps each removal from
                                // re-entering this method.
                                SubEntriesList.SelectionChanged -= SubEntriesList_SelectionChanged;
                                list.SelectedItems.Remove(item);
                                SubEntriesList.SelectionChanged += SubEntriesList_SelectionChanged;
                            }
                        }
                    }
                }
            }
         
            // If ItemsSource is not an ObservableCollection of ServiceSettingsSubEntry, the Active
            // flags are left as they are.
            var subEntries = SubEntriesList?.ItemsSource as System.Collections.ObjectModel.ObservableCollection<ServiceSettingsSubEntry>;
            var selectedItem = e?.CurrentSelection?.FirstOrDefault() as ServiceSettingsSubEntry;

            if (subEntries != null)
            {
                if (subEntries.Any(s => s.Active == true))
                {
                    foreach (var subEntry in subEntries)
                    {
                        if (subEntry != null && subEntry.Active)
                        {
                            subEntry.Active = false;
                            if(selectedItem == null)
                            {
                                // When the selection was cleared, each formerly active entry's
                                // command gets a blank entry with a null ConfigurationTarget.
                                subEntry?.OnSelected?.Execute(new ServiceSettingsSubEntry() { ConfigurationTarget = null });
                            }

                            
                        }
                    }
                }
            }

            if (selectedItem == null)
            {
                return;
            }

            // The loop above has already cleared the other flags, so here only the new selection
            // is marked Active.
            selectedItem.Active = true;


            selectedItem?.OnSelected?.Execute(selectedItem);
        }

        private void ControlsList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if(e != null)
            {
                (sender as ListView).SelectedItem = null;
            }
        }

        private void SubEntriesList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Runs the selected entry's command with the entry itself as the parameter.
            var config = e.SelectedItem as ServiceSettingsSubEntry;
            config?.OnSelected?.Execute(config);
        }

        private void SettingsPage_RefreshLayout()
        {

        }
    }
}
