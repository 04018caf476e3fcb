/*
 * XAML markup extension that picks a random embedded image from a name such as
 * "App.Images.bg[1-12].png". The bracketed range is replaced by a random number zero-padded to the
 * width of the upper bound, for example "App.Images.bg07.png". A name without a valid range is
 * used as it is.
 */
using System;
using System.IO;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [ContentProperty("Source")]
    public class RandomResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Source == null)
                return null;

            var ext = Path.GetExtension(Source);
            // Brackets split the name, e.g. "App.Images.bg[1-12]" gives "App.Images.bg" and
            // "1-12".
            var splitArr = (Path.GetFileNameWithoutExtension(Source).Split(new char[] { '[', ']' }, StringSplitOptions.RemoveEmptyEntries));

            if (splitArr.Count() >= 2)
            {
                var name = splitArr[0];
                var range = splitArr[1].Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);

                int lowerBound;
                int upperBound;
                if (range.Count() >= 2 && int.TryParse(range[0], out lowerBound) && int.TryParse(range[1], out upperBound))
                {
                    var random = new Random();
                    // Next excludes its upper limit, so adding one makes the upper bound
                    // reachable.
                    int randNum = random.Next(lowerBound, upperBound + 1);

                    // Pads to the length of the upper bound text, so "12" gives two digits and 7
                    // becomes "07".
                    var numString = randNum.ToString("D" + range[1].Length.ToString());

                    // Source is overwritten, so later calls on this instance find no range and
                    // return the same image.
                    Source = name + numString + ext;
                }
            }

            return ImageSource.FromResource(Source);
        }
    }
}
