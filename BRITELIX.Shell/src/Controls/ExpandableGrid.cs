/*
 * Builds a two-row grid. Row 0 holds a header: a label and a transparent button that are bound to
 * this grid's own Title and Caption properties. Every other child is moved to row 1 as it is added
 * and follows a shared expanded flag. Each button click flips that flag, shows or hides all
 * content children, and raises RefreshLayout so a host can measure its height again.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace BRITELIX.Shell.Controls
{
    /// <summary>
    /// A header showing Title, with a Caption button that shows or hides the content placed in
    /// the grid; RefreshLayout tells the host that the height changed.
    /// </summary>
    public class ExpandableGrid : Grid
    {
        /// <summary>
        /// Unlike Caption, Title binds two-way by default.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(ExpandableGrid), null, BindingMode.TwoWay);

        public static readonly BindableProperty CaptionProperty =
            BindableProperty.Create(nameof(Caption), typeof(string), typeof(ExpandableGrid), null);

        private readonly StackLayout _header;
        private bool _isExpanded;

        public event Action RefreshLayout;

        public ExpandableGrid()
        {
            // Both rows size to their content, so with the content hidden the grid is only as tall
            // as the header.
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var title = new Label { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.StartAndExpand };
            title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            var caption = new Button { BackgroundColor = Color.Transparent, TextColor = Color.FromRgb(0, 35, 149) };
            caption.SetBinding(Button.TextProperty, new Binding(nameof(Caption), source: this));
            // Every click toggles; the button text stays whatever Caption is bound to.
            caption.Clicked += (sender, e) => Toggle();

            // _header is assigned before it is added, so OnChildAdded can tell it apart and leave
            // it in row 0.
            _header = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { title, caption } };
            Children.Add(_header);
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public string Caption
        {
            get { return (string)GetValue(CaptionProperty); }
            set { SetValue(CaptionProperty, value); }
        }

        protected override void OnChildAdded(Element child)
        {
            base.OnChildAdded(child);

            // Content goes below the header and starts collapsed.
            if (child != _header && child is View view)
            {
                SetRow(view, 1);
                // A child added while the grid is expanded is shown at once.
                view.IsVisible = _isExpanded;
            }
        }

        private void Toggle()
        {
            _isExpanded = !_isExpanded;
            // All content children share row 1 and show or hide together.
            foreach (var view in Children.Where(c => c != _header))
            {
                view.IsVisible = _isExpanded;
            }

            // Raised after the visibility change, so a handler measures the new height.
            RefreshLayout?.Invoke();
        }
    }
}
