// Stand-in for Acr.UserDialogs: what an alert, a confirm and an action sheet are to show.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public class AlertConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public string OkText { get; set; } = "Ok";

        public Action OnAction { get; set; }

        public AlertConfig SetTitle(string title) { Title = title; return this; }

        public AlertConfig SetMessage(string message) { Message = message; return this; }

        public AlertConfig SetOkText(string text) { OkText = text; return this; }

        public AlertConfig SetAction(Action action) { OnAction = action; return this; }
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public string OkText { get; set; } = "Ok";

        public string CancelText { get; set; } = "Cancel";

        public Action<bool> OnAction { get; set; }

        public ConfirmConfig SetTitle(string title) { Title = title; return this; }

        public ConfirmConfig SetMessage(string message) { Message = message; return this; }

        public ConfirmConfig SetOkText(string text) { OkText = text; return this; }

        public ConfirmConfig SetCancelText(string text) { CancelText = text; return this; }

        public ConfirmConfig SetAction(Action<bool> action) { OnAction = action; return this; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public ActionSheetOption Cancel { get; set; }

        public ActionSheetOption Destructive { get; set; }

        public bool UseBottomSheet { get; set; }

        public IList<ActionSheetOption> Options { get; } = new List<ActionSheetOption>();

        public ActionSheetConfig SetTitle(string title) { Title = title; return this; }

        public ActionSheetConfig SetMessage(string message) { Message = message; return this; }

        public ActionSheetConfig SetCancel(string text, Action action = null) { Cancel = new ActionSheetOption(text, action); return this; }

        public ActionSheetConfig SetDestructive(string text, Action action = null) { Destructive = new ActionSheetOption(text, action); return this; }

        public ActionSheetConfig SetUseBottomSheet(bool useBottomSheet) { UseBottomSheet = useBottomSheet; return this; }

        public ActionSheetConfig Add(string text, Action action = null) { Options.Add(new ActionSheetOption(text, action)); return this; }
    }

    public class ActionSheetOption
    {
        public ActionSheetOption(string text, Action action = null)
        {
            Text = text;
            Action = action;
        }

        public string Text { get; }

        public Action Action { get; }
    }
}
