// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the attribute that
// registers a renderer for a Forms element type; Forms.Init registers them as Forms does.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}
