/*
 * Builds a list cell whose view can be placed inside a container type named at runtime by
 * ContainerViewType. Assigning CellView creates that type, gives it the view, and shows the
 * container's wrapped view, or the bare view when no container is made. When UpdateSettingsValue
 * has been set true, the next CellView assignment also subscribes to BindingContextChanged, and
 * that handler copies the container's binding context into a SettingsControl's Value.
 * ContainerViewType and UpdateSettingsValue therefore have to be set before CellView.
 */
using System;
using Xamarin.Forms;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Views
{
  /// <summary>
  /// Lets XAML children of the cell be assigned to CellView, so they go through the wrapping logic
  /// below.
  /// </summary>
  [ContentProperty("CellView")]
  public class WrappedViewCell : ViewCell
  {
    /// <summary>
    /// Static, so shared by every cell: it is armed when any cell's UpdateSettingsValue turns true
    /// and consumed by the next CellView assignment on any cell.
    /// </summary>
    private static bool _updateSettingsValue = false;

    private IViewCellWrapper container;

    public static readonly BindableProperty TitleProperty =
      BindableProperty.Create(
        "Title",
        typeof(string),
        typeof(WrappedViewCell),
      "",
      BindingMode.TwoWay,
      propertyChanged: null);

    public static readonly BindableProperty ContainerViewTypeProperty =
      BindableProperty.Create(
        "ContainerViewType",
        typeof(string),
        typeof(WrappedViewCell),
      "",
      BindingMode.TwoWay,
      propertyChanged: null);

    public static readonly BindableProperty UpdateSettingsValueProperty =
      BindableProperty.Create(
        "UpdateSettingsValue",
        typeof(bool),
        typeof(WrappedViewCell),
      false,
      BindingMode.TwoWay,
      propertyChanged: UpdateSettingsValuePropertyChanged);


    public string Title
    {
      get { return (string)GetValue(TitleProperty); }
      set { SetValue(TitleProperty, value); }
    }

    public string ContainerViewType
    {
      get { return (string)GetValue(ContainerViewTypeProperty); }
      set { SetValue(ContainerViewTypeProperty, value); }
    }

    public bool UpdateSettingsValue
    {
      get { return (bool)GetValue(UpdateSettingsValueProperty); }
      set { SetValue(UpdateSettingsValueProperty, value); }
    }

    public View CellView
    {
      get
      {
        return View;
      }
      set
      {
        OnPropertyChanging(null);

        var _view = value;
        container = null;

        // The name is resolved with Type.GetType, so a type outside the calling or core assembly
        // needs an assembly-qualified name.
        Type type = Type.GetType(this.ContainerViewType);
        if (type != null)
        {
          // Needs a public parameterless constructor; a type that does not implement
          // IViewCellWrapper yields null here, and the view is then shown unwrapped.
          container = Activator.CreateInstance(type) as IViewCellWrapper;
        }

        if (container != null)
        {
          container.SetContentView(_view);

          View = container.GetWrappedView();
        }
        else
        {
          View = _view;
        }

        OnPropertyChanged("CellView");

        // The flag is cleared after subscribing, so later assignments do not subscribe again
        // unless it is re-armed.
        if (_updateSettingsValue)
        {
          this.BindingContextChanged += WrappedViewCell_BindingContextChanged;
          _updateSettingsValue = false;
        }
        
      }
    }
        private void WrappedViewCell_BindingContextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender != null)
                {
                    WrappedViewCell _wrapped = sender as WrappedViewCell;
                    if (_wrapped != null &&
                        _wrapped.BindingContext != null)
                    {
                        BRITELIX.Shell.Common.Models.SettingsControl _setting =
                            _wrapped.BindingContext as BRITELIX.Shell.Common.Models.SettingsControl;

                        // Runs only when the cell's context is a SettingsControl and a container
                        // was created; any exception while copying is caught and ignored.
                        if (_setting != null && container != null)
                        {
                            BindableObject o = container as BindableObject;
                            if (o != null)
                            {
                                _setting.Value = o.BindingContext;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private static void UpdateSettingsValuePropertyChanged(Xamarin.Forms.BindableObject bindable, object oldValue, object newValue)
        {
            // Only a true value arms the flag; setting false never clears it.
            if (newValue is bool && (bool)newValue)
            {
                _updateSettingsValue = true;
            }
        }
  }
}
