/*
 * Keeps an Entry to digits by checking each new text and, if any character is not a digit, writing
 * the text back with its last character removed.
 */
using System.Linq;

using Xamarin.Forms;

namespace BRITELIX.Shell.Validation
{
    public class NumericValidationBehavior : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            // Empty or whitespace-only text is left as it is.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                // Setting Text raises TextChanged again, so trimming repeats until only digits
                // remain, e.g. pasting "1a2" gives "1a" and then "1".
                bool isValid = args.NewTextValue.ToCharArray().All(x => char.IsDigit(x));
                ((Entry)sender).Text = isValid ? args.NewTextValue : args.NewTextValue.Remove(args.NewTextValue.Length - 1);
            }
        }
    }
}
