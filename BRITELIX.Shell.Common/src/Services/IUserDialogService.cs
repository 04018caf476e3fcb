using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Dialogs shown to the user: the busy indicator, alerts with optional cancel, and action
    /// sheets.
    /// </summary>
    public interface IUserDialogService : IService
    {
        void DisplayLoadingDialog();

        void HideLoadingDialog();

        void DisplayAlertAsync(string title, string message, string okbutton = null, string cancelbutton = null, Action<IUserDialogService> okCallback = null, Action<IUserDialogService> cancelCallback = null);

        Task<string> DisplayActionSheetAsync(string title, List<string> items, string cancel = null, string destructive = null, bool optional = false);
    }
}
