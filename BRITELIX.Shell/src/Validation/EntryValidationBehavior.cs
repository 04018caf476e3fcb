/*
 * Marks an Entry as invalid while its binding context, a ValidationBase, reports errors for the
 * property named in PropertyName. Attaching subscribes to TextChanged, and each text change reads
 * those errors and either adds a BorderEffect and a red background or removes them. The attached
 * Entry is kept in a field until detach, which unsubscribes and clears it.
 */
using System.Linq;

using Xamarin.Forms;

using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Utilities;

namespace BRITELIX.Shell.Validation
{
    public class EntryValidationBehavior : Behavior<Entry>
    {
        private Entry _associatedObject;
        public string PropertyName { get; set; }

        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);

            _associatedObject = bindable;
            _associatedObject.TextChanged += _associatedObject_TextChanged;
        }

        private void _associatedObject_TextChanged(object sender, TextChangedEventArgs e)
        {
            var validationBase = _associatedObject.BindingContext as ValidationBase;
            // Nothing changes when the binding context is not a ValidationBase or PropertyName is
            // unset, so the entry keeps whatever look it already has.
            if (validationBase != null && !string.IsNullOrEmpty(PropertyName))
            {
                var error = validationBase.GetErrors(PropertyName).Cast<string>();
                if (error != null && error.Any())
                {
                    // The effect is added only if none is present, so repeated invalid edits never
                    // stack several BorderEffects.
                    if (_associatedObject.Effects.FirstOrDefault(eff => eff is BorderEffect) == null)
                    {
                        _associatedObject.Effects.Add(new BorderEffect());
                    }
                    // On Windows only the border effect marks the error; other platforms also turn
                    // the background red.
                    if (Device.OS != TargetPlatform.Windows)
                    {
                        _associatedObject.BackgroundColor = Color.Red;
                    }
                }
                else
                {
                    var effect = _associatedObject.Effects.FirstOrDefault(eff => eff is BorderEffect);
                    if (effect != null)
                    {
                        _associatedObject.Effects.Remove(effect);
                    }
                    // Mirrors the error branch: the background is reset to the default everywhere
                    // except Windows.
                    if (Device.OS != TargetPlatform.Windows)
                    {
                        _associatedObject.BackgroundColor = Color.Default;
                    }
                }
            }
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);

            _associatedObject.TextChanged -= _associatedObject_TextChanged;
            _associatedObject = null;
        }
    }
}
