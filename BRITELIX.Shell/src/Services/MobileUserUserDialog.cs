/*
 * Implements the shell's dialog service on top of Acr.UserDialogs through the static Dialogs
 * instance, which has to be set before use, and in one path the Xamarin.Forms main page. An alert
 * becomes a two-button confirm when a cancel label is given and a single-button alert otherwise,
 * and the user's answer is routed to the caller's callbacks. Action sheets come in a callback form
 * and an awaitable form.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using Xamarin.Forms;

namespace BRITELIX.Shell.Services
{
    public class MobileUserUserDialog : IUserDialogService
    {
        public static IUserDialogs Dialogs { get; set; }

        public void DisplayLoadingDialog()
        {
            // The loading text is fixed here rather than taken from i18n like the other labels.
            Dialogs.ShowLoading("Please Wait", MaskType.Gradient);
        }

        public void HideLoadingDialog()
        {
            Dialogs.HideLoading();
        }

        /// <summary>
        /// Despite its name, this method returns void; the dialog is shown and the user's choice
        /// arrives only through okCallback or cancelCallback.
        /// </summary>
        public void DisplayAlertAsync(string title, string message, string okbutton = null, string cancelbutton = null, Action<IUserDialogService> okCallback = null, Action<IUserDialogService> cancelCallback = null)
        {
            if (string.IsNullOrEmpty(okbutton))
            {
                okbutton = i18n.Ok;
            }

            // A non-empty cancel label selects the confirm dialog: a result of true runs
            // okCallback, anything else runs cancelCallback, and each is passed this service.
            if (!string.IsNullOrEmpty(cancelbutton))
            {
                var config = new ConfirmConfig()
                                .SetOkText(okbutton)
                                .SetCancelText(cancelbutton);
                // Title and message are set only when non-empty, so empty strings leave them
                // unset.
                if (!string.IsNullOrEmpty(title))
                {
                    config = config.SetTitle(title);
                }
                if (!string.IsNullOrEmpty(message))
                {
                    config = config.SetMessage(message);
                }
                                
                config = config.SetAction(result => {

                    if (result == true)
                    {
                        okCallback?.Invoke(this);
                    }
                    else
                    {
                        cancelCallback?.Invoke(this);
                    }
                });

                Dialogs.Confirm(config);
            }
            else
            {
                // With no cancel label there is only one button, so only okCallback can run,
                // through the alert's action.
                var config = new AlertConfig()
                                .SetAction(() => okCallback?.Invoke(this))
                                .SetOkText(okbutton);
                if (!string.IsNullOrEmpty(title))
                {
                    config = config.SetTitle(title);
                }
                if (!string.IsNullOrEmpty(message))
                {
                    config = config.SetMessage(message);
                }
                Dialogs.Alert(config);
            }
        }

        public void ShowCustomWindowDialogBox(string viewName)
        {
        }

        public string DisplayActionSheet(string title, List<string> items, string msg = null, string cancel = "Cancel", string destroy = null, bool useBottomSheet = false)
        {
            string selectedItem = null;

            var config = new ActionSheetConfig();

            if (!string.IsNullOrEmpty(title))
            {
                config = config.SetTitle(title);
            }

            if (!string.IsNullOrEmpty(msg))
            {
                config = config.SetMessage(msg);
            }
            if (!string.IsNullOrEmpty(cancel))
            {
                config = config.SetCancel(cancel);
            }

            if (!string.IsNullOrEmpty(destroy))
            {
                config = config.SetDestructive(destroy);
            }
            config = config.SetUseBottomSheet(useBottomSheet);


            // Each item gets its own closure, which writes that item's text into selectedItem when
            // the option is picked.
            foreach (var item in items)
            {
                
                config = config.Add(item, () =>
                {
                    selectedItem = item;
                });
            }

            Dialogs.ActionSheet(config);
            return selectedItem;
        }

        /// <summary>
        /// An empty cancel label falls back to the localised Cancel. The optional flag chooses the
        /// Acr.UserDialogs sheet over the main page's DisplayActionSheet, and either way the
        /// awaited text of the tapped button is returned.
        /// </summary>
        public async Task<string> DisplayActionSheetAsync(string title, List<string> items, string cancel = null, string destructive = null, bool optional = false)
        {
            string result = null;
            if (string.IsNullOrEmpty(cancel))
            {
                cancel = i18n.Cancel;
            }
            if (optional)
            {
                result = await Dialogs.ActionSheetAsync(title, cancel, destructive, buttons: items.ToArray());
            }
            else
            {
                result = await Application.Current?.MainPage?.DisplayActionSheet(title, cancel, destructive, items.ToArray());
            }
            return result;
        }
    }
}
