/*
 * Forwards sidebar commands to a platform-specific handler and re-raises the handler's navigation,
 * page event and logout events to its own subscribers. Until SetHandler supplies a handler, or
 * after it is given null, each command is silently ignored and no events arrive. Logout events are
 * logged with the current username before they are passed on.
 */
namespace BRITELIX.Shell.Common.Services
{
    using System;

    using BRITELIX.Shell.Common.Events;
    using BRITELIX.Shell.Common.Infrastructure;
    using BRITELIX.Shell.Common.Models;

    public class SidebarService : ISidebarService, IService
    {
        // This class functions as a multiplexor object for the sidebar implementation so the sidebar implementation
        // can differ from platform to platform.
        private ISidebarServiceHandler _handler;
        /// <summary>
        /// Only used to read the current username when logging a logout.
        /// </summary>
        private IUserAccountService _userService;

        public event EventHandler<EvtPageNavigate> OnInternalPageNavigation;

        public event EventHandler<EvtLogoutUser> OnUserLogout;

        public event Action<String> OnInternalPageEvtRequest;

        public SidebarService(IUserAccountService userService)
        {
            this._userService = userService;
        }

        public void AddItem(SidebarItem item)
        {
            this._handler?.AddItem(item);
        }

        /// <summary>
        /// The meaning of the index is defined by the handler; no range check happens here.
        /// </summary>
        public void RemoveItem(int sidebarItemIndex)
        {
            this._handler?.RemoveItem(sidebarItemIndex);
        }

        public void SetShopDetails(string shopName, string shopAddress1, string shopAddress2, string shopCode)
        {
            this._handler?.SetShopDetails(shopName, shopAddress1, shopAddress2, shopCode);
        }

        public void SetConsolidateFlag(bool ifShowConsolidateMenu)
        {
            this._handler?.SetConsolidateFlag(ifShowConsolidateMenu);
        }

        public void SetRefundFlag(bool ifShowRefundMenu)
        {
            this._handler?.SetRefundFlag(ifShowRefundMenu);
        }

        /// <summary>
        /// Subscribes to the new handler before detaching from the old one, then swaps it in.
        /// Passing the same handler again adds and then removes one subscription, leaving exactly
        /// one in place; passing null just detaches the old handler.
        /// </summary>
        public void SetHandler(ISidebarServiceHandler handler)
        {
            if (handler != null)
            {
                handler.OnInternalPageNavigation += this.Handler_OnInternalPageNavigation;
                handler.OnInternalPageEvtRequest += this.Handler_OnInternalPageEvtRequest;
                handler.OnUserLogout += this.Handler_OnUserLogout;
            }

            if (this._handler != null)
            {
                this._handler.OnInternalPageNavigation -= this.Handler_OnInternalPageNavigation;
                this._handler.OnInternalPageEvtRequest -= this.Handler_OnInternalPageEvtRequest;
                this._handler.OnUserLogout -= this.Handler_OnUserLogout;
            }

            this._handler = handler;
        }

        private void Handler_OnInternalPageEvtRequest(string internalEvent)
        {
            this.OnInternalPageEvtRequest?.Invoke(internalEvent);
        }

        /// <summary>
        /// The username is read through ?. so a missing current user logs an empty value instead of
        /// throwing; the original sender is passed on unchanged.
        /// </summary>
        private void Handler_OnUserLogout(object sender, EvtLogoutUser e)
        {
            LoggerUtility.Info(this, "Event=Logout|Username=" + this._userService.CurrentUser?.Username, false);

            this.OnUserLogout?.Invoke(sender, e);
        }

        /// <summary>
        /// Passes the original sender through, so subscribers see the platform handler as the
        /// source, not this service.
        /// </summary>
        private void Handler_OnInternalPageNavigation(object sender, EvtPageNavigate e)
        {
            this.OnInternalPageNavigation?.Invoke(sender, e);
        }

        public void PresentSidebar()
        {
            this._handler?.PresentSidebar();
        }

        public void LogoutUser()
        {
            this._handler?.LogoutUser();
        }

        public void HideMenu(SidebarMenuItem menuItem)
        {
            this._handler?.HideMenu(menuItem);
        }

        public void ShowMenu(SidebarMenuItem menuItem)
        {
            this._handler?.ShowMenu(menuItem);
        }

        public void SetToolsAndSupportFlag(bool ifShowToolsAndSupportMenu)
        {
            this._handler?.SetToolsAndSupportFlag(ifShowToolsAndSupportMenu);
        }

        public void SetContactUsFlag(bool ifShowContactUsMenu)
        {
            this._handler?.SetContactUsFlag(ifShowContactUsMenu);
        }

        public void ReArrangeMenu()
        {
            this._handler?.ReArrangeMenu();
        }
    }
}
