// Stand-in for Acr.UserDialogs: the dialogs the app shows (alerts, confirms, action sheets, toasts,
// the loading mask); see UserDialogs for how they are shown and answered here.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        IDisposable Alert(AlertConfig config);

        IDisposable Confirm(ConfirmConfig config);

        IDisposable ActionSheet(ActionSheetConfig config);

        Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons);

        void ShowLoading(string title = null, MaskType? maskType = null);

        void HideLoading();

        IDisposable Toast(string message, TimeSpan? dismissTimer = null);
    }

    public enum MaskType
    {
        Gradient,
    }
}
