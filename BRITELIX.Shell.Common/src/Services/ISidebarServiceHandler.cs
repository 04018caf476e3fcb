/*
 * Declares the side menu in both directions. Calls set items, shop details, menu flags and
 * visibility, while the three events report page navigation, logout and page event requests back
 * to subscribers. ISidebarService adds IService so the same contract can be registered as a
 * service.
 */
using System;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// The platform's side menu, which SidebarService forwards every call to.
    /// </summary>
    public interface ISidebarServiceHandler
    {
        event EventHandler<EvtPageNavigate> OnInternalPageNavigation;

        event EventHandler<EvtLogoutUser> OnUserLogout;

        event Action<string> OnInternalPageEvtRequest;

        void AddItem(SidebarItem item);

        /// <summary>
        /// Removes by position, not by the SidebarItem that was passed to AddItem.
        /// </summary>
        void RemoveItem(int sidebarItemIndex);

        void SetShopDetails(string shopName, string shopAddress1, string shopAddress2, string shopCode);

        void SetConsolidateFlag(bool ifShowConsolidateMenu);

        void SetRefundFlag(bool ifShowRefundMenu);

        void SetToolsAndSupportFlag(bool ifShowToolsAndSupportMenu);

        void SetContactUsFlag(bool ifShowContactUsMenu);

        void PresentSidebar();

        void LogoutUser();

        /// <summary>
        /// Takes a SidebarMenuItem, a different type from the SidebarItem entries that AddItem
        /// takes.
        /// </summary>
        void HideMenu(SidebarMenuItem menuItem);

        void ShowMenu(SidebarMenuItem menuItem);

        void ReArrangeMenu();
    }

    /// <summary>
    /// Side menu as the view models use it.
    /// </summary>
    public interface ISidebarService : ISidebarServiceHandler, IService
    {
    }
}
