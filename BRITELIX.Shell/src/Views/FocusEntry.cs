using Xamarin.Forms;
using BRITELIX.Shell.Infrastructure;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// Adds no behaviour over Entry; any focus handling lives outside this class.
    /// </summary>
    public class FocusEntry : Entry
    {
        public FocusEntry()
        {
        }
    }
}
