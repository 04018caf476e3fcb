// Stand-in for Acr.UserDialogs: there is no screen here, so each dialog is written to the console
// as "[kind] title | message [buttons]", and a dialog that wants an answer asks AnswerProvider,
// which the host stand-in may set. It is given that same text and returns the label of the button
// to press; with no provider, or a null answer, a confirm is answered with its OK button and an
// action sheet with its cancel button. Alerts are acknowledged at once.
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public class UserDialogs : IUserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogs();

        /// <summary>
        /// Given the dialog as written, returns the label of the button pressed.
        /// </summary>
        public static Func<string, string> AnswerProvider { get; set; }

        public IDisposable Alert(AlertConfig config)
        {
            Show("alert", config.Title, config.Message, config.OkText);
            config.OnAction?.Invoke();
            return NoDialog.Instance;
        }

        public IDisposable Confirm(ConfirmConfig config)
        {
            var text = Show("confirm", config.Title, config.Message, config.OkText, config.CancelText);
            var answer = AnswerProvider?.Invoke(text);
            var ok = answer == null || string.Equals(answer.Trim(), config.OkText, StringComparison.OrdinalIgnoreCase);
            config.OnAction?.Invoke(ok);
            return NoDialog.Instance;
        }

        public IDisposable ActionSheet(ActionSheetConfig config)
        {
            var buttons = config.Options.Concat(new[] { config.Destructive, config.Cancel }).Where(o => o != null).ToList();
            var text = Show("action sheet", config.Title, config.Message, buttons.Select(o => o.Text).ToArray());
            var answer = AnswerProvider?.Invoke(text)?.Trim();
            var chosen = buttons.FirstOrDefault(o => string.Equals(o.Text, answer, StringComparison.OrdinalIgnoreCase)) ?? config.Cancel;
            chosen?.Action?.Invoke();
            return NoDialog.Instance;
        }

        public Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons)
        {
            string result = null;
            var config = new ActionSheetConfig().SetTitle(title);
            foreach (var button in buttons)
            {
                config.Add(button, () => result = button);
            }

            if (destructive != null)
            {
                config.SetDestructive(destructive, () => result = destructive);
            }

            if (cancel != null)
            {
                config.SetCancel(cancel, () => result = cancel);
            }

            ActionSheet(config);
            return Task.FromResult(result);
        }

        public void ShowLoading(string title = null, MaskType? maskType = null)
        {
            Console.WriteLine($"[loading] {title}");
        }

        public void HideLoading()
        {
            Console.WriteLine("[loading done]");
        }

        public IDisposable Toast(string message, TimeSpan? dismissTimer = null)
        {
            Console.WriteLine($"[toast] {message}");
            return NoDialog.Instance;
        }

        private static string Show(string kind, string title, string message, params string[] buttons)
        {
            var text = $"[{kind}] {title} | {message} [{string.Join("] [", buttons)}]";
            Console.WriteLine(text);
            return text;
        }

        /// <summary>
        /// What a dialog call returns: the dialog is gone by the time the call returns.
        /// </summary>
        private class NoDialog : IDisposable
        {
            public static readonly NoDialog Instance = new NoDialog();

            public void Dispose()
            {
            }
        }
    }
}
