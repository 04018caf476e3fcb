/*
 * Declares how a cell receives a view and returns the wrapped view.
 */
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public interface IViewCellWrapper
    {
        void SetContentView(View view);
        View GetWrappedView();
    }
}
