/*
 * XAML markup extension that looks Text up as a key in the i18n resources for i18n.Culture and
 * falls back to the key itself when no entry is found; ToUppercase upper-cases the result using
 * invariant rules.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BRITELIX.Shell.Common.Assets.Resources;

namespace BRITELIX.Shell.Views
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        public bool ToUppercase { get; set; }
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A null key gives an empty string, not null.
            if (Text == null)
                return string.Empty;

            // A null ResourceManager gives null here, which the fallback below replaces with the
            // key.
            string translated = i18n.ResourceManager?.GetString(Text, i18n.Culture);
            if (string.IsNullOrEmpty(translated))
            {
                translated = Text;
            }
            if (ToUppercase)
            {
                translated = translated.ToUpperInvariant();
            }

            return translated;
        }
    }
}
