/*
 * Rebuilds its children from scratch only when ExpandSettingControls gets a new value. Changes
 * inside the same collection cause no rebuild. Each view is created by reflection from the type
 * the mapping service returns, and controls with no usable mapping are skipped.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Controls
{
    /// <summary>
    /// Shows, one under the other, the view that each expand settings control's mapping service
    /// names for its model and device type, bound to the control (its model is DataContextObject).
    /// </summary>
    public class SettingsExpandPanel : StackLayout
    {
        /// <summary>
        /// The callback runs only when the value changes, so assigning the same collection again
        /// does not rebuild.
        /// </summary>
        public static readonly BindableProperty ExpandSettingControlsProperty =
            BindableProperty.Create(nameof(ExpandSettingControls), typeof(IEnumerable<SettingsExpandControl>), typeof(SettingsExpandPanel), null, BindingMode.TwoWay,
                                    propertyChanged: (bindable, oldValue, newValue) => ((SettingsExpandPanel)bindable).ShowControls());

        public IEnumerable<SettingsExpandControl> ExpandSettingControls
        {
            get { return (IEnumerable<SettingsExpandControl>)GetValue(ExpandSettingControlsProperty); }
            set { SetValue(ExpandSettingControlsProperty, value); }
        }

        private void ShowControls()
        {
            Children.Clear();
            if (ExpandSettingControls == null)
            {
                return;
            }

            foreach (var control in ExpandSettingControls)
            {
                // The lookup uses the runtime type of DataContextObject, and falls back to
                // DataContextType only when the object is null. A missing mapping service gives
                // null and the control is skipped.
                var views = control.ViewMapperService?.GetViewType(control.DataContextObject?.GetType() ?? control.DataContextType);
                // A control with no device type, or with no view for its device type, adds nothing
                // and raises no error.
                if (views != null && control.DeviceType != null && views.TryGetValue(control.DeviceType, out Type viewType))
                {
                    // The mapped type must have a public parameterless constructor and derive from
                    // View, or this line throws.
                    var view = (View)Activator.CreateInstance(viewType);
                    // The view binds to the control itself, so its bindings reach the model
                    // through DataContextObject.
                    view.BindingContext = control;
                    Children.Add(view);
                }
            }
        }
    }
}
