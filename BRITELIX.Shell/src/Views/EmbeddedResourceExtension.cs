/*
 * XAML markup extension that turns Source, which can also be set as the element content, into an
 * ImageSource from an embedded resource, resolved against the assembly that defines this class; a
 * null Source gives null.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [ContentProperty("Source")]
    public class EmbeddedResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Source == null)
                return null;

            return ImageSource.FromResource(Source, typeof(EmbeddedResourceExtension));
        }
    }
}
