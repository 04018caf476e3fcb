/*
 * Builds one view per item of ItemsSource from ItemTemplate and places the views in a FlexLayout
 * that runs in rows and wraps. A new ItemsSource or ItemTemplate rebuilds every child through
 * ResetList. A tap writes its item into SelectedItem, whose change handler raises
 * SelectedItemChanged, so taps and two-way bindings share one notification path.
 */
using System.Collections;
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// Lays the items of ItemsSource out through ItemTemplate in rows that wrap; tapping an item
    /// selects it and raises SelectedItemChanged.
    /// </summary>
    public class WrapLayout : FlexLayout
    {
        /// <summary>
        /// Only assigning a different collection triggers a rebuild. Items added to or removed from
        /// the same collection are not picked up.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(WrapLayout), null,
                                    propertyChanged: (bindable, oldValue, newValue) => ((WrapLayout)bindable).ResetList());

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(WrapLayout), null,
                                    propertyChanged: (bindable, oldValue, newValue) => ((WrapLayout)bindable).ResetList());

        /// <summary>
        /// Spacing is read only while ResetList builds views, so changing it alone leaves the
        /// current margins as they are.
        /// </summary>
        public static readonly BindableProperty SpacingProperty =
            BindableProperty.Create(nameof(Spacing), typeof(double), typeof(WrapLayout), 0d);

        /// <summary>
        /// The event always reports -1 as the index, because the layout does not track positions.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(WrapLayout), null, BindingMode.TwoWay,
                                    propertyChanged: (bindable, oldValue, newValue) => ((WrapLayout)bindable).SelectedItemChanged?.Invoke(bindable, new SelectedItemChangedEventArgs(newValue, -1)));

        public event System.EventHandler<SelectedItemChangedEventArgs> SelectedItemChanged;

        public WrapLayout()
        {
            Wrap = FlexWrap.Wrap;
            Direction = FlexDirection.Row;
            // Start keeps each item at its own height instead of stretching it to the tallest item
            // in its row.
            AlignItems = FlexAlignItems.Start;
        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public double Spacing
        {
            get { return (double)GetValue(SpacingProperty); }
            set { SetValue(SpacingProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// Rebuilds the item views from ItemsSource.
        /// </summary>
        public void ResetList()
        {
            // Clearing first means a null source or template leaves the layout empty rather than
            // showing stale views.
            Children.Clear();
            if (ItemsSource == null || ItemTemplate == null)
            {
                return;
            }

            foreach (var item in ItemsSource)
            {
                // The template must produce a View; a template that produces anything else makes
                // this cast throw.
                var view = (View)ItemTemplate.CreateContent();
                view.BindingContext = item;
                // The margin goes on all four sides of every item, so neighbours are twice as far
                // apart as the edge gap. For example, Spacing 4 gives 8 between two items and 4 at
                // the layout's edges.
                view.Margin = new Thickness(Spacing);
                var tap = new TapGestureRecognizer();
                tap.Tapped += (sender, e) => SelectedItem = item;
                view.GestureRecognizers.Add(tap);
                Children.Add(view);
            }
        }
    }
}
