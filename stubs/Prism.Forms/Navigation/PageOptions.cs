// Working replacement for Prism.Forms (Prism.Navigation): options that container pages give the
// navigation service.
namespace Prism.Navigation
{
    public interface IMasterDetailPageOptions
    {
        /// <summary>
        /// Whether the master stays open once a new detail is shown.
        /// </summary>
        bool IsPresentedAfterNavigation { get; }
    }

    public interface INavigationPageOptions
    {
        /// <summary>
        /// Whether a page navigated to through this navigation page replaces its whole stack.
        /// </summary>
        bool ClearNavigationStackOnNavigation { get; }
    }
}
