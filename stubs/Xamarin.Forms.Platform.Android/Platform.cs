// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): as Forms' platform does,
// it makes the registered renderer ([ExportRenderer]) of each element of a page when the page is shown
// (the main page set, a page pushed, a detail or content changed, a modal page pushed), hands the
// element to it with SetElement, and disposes it when the element leaves the screen. Elements with
// no registered renderer get none, since nothing is drawn here. There is no Java side here: a
// renderer that fails on a JNI stand-in's null or zero answer is written to the console and the app
// goes on without it. A page on screen is platform-enabled, so its DisplayActionSheet and DisplayAlert
// reach the platform (Forms sends them through MessagingCenter); each is written to the console as
// "[kind] title | message [buttons]", as the Acr.UserDialogs stand-in writes its dialogs, and
// AnswerProvider, which the host may set, is given that text and returns the label of the button
// pressed. With no provider, or a null answer, an action sheet is answered with its cancel button
// and an alert with its accept button; an alert with one button is acknowledged at once.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IRegisterable, IDisposable
    {
        VisualElement Element { get; }

        void SetElement(VisualElement element);
    }

    public class Platform
    {
        public static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), default(IVisualElementRenderer));

        readonly Context _context;
        Page _mainPage;

        /// <summary>
        /// Given the dialog as written, returns the label of the button pressed.
        /// </summary>
        public static Func<string, string> AnswerProvider { get; set; }

        internal Platform(Context context, Application application)
        {
            _context = context;
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    SetPage(application.MainPage);
            };
            application.DescendantAdded += (sender, e) => AddRenderer(e.Element);
            application.DescendantRemoved += (sender, e) => RemoveRenderer(e.Element);
            application.ModalPushed += (sender, e) => AddRenderers(e.Modal);
            application.ModalPopped += (sender, e) => RemoveRenderers(e.Modal);
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (sender, args) => ShowActionSheet(args));
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (sender, args) => ShowAlert(args));

            SetPage(application.MainPage);
            foreach (var modal in application.MainPage?.Navigation.ModalStack ?? Enumerable.Empty<Page>())
                AddRenderers(modal);
        }

        public static IVisualElementRenderer GetRenderer(BindableObject bindable)
        {
            return (IVisualElementRenderer)bindable.GetValue(RendererProperty);
        }

        public static void SetRenderer(BindableObject bindable, IVisualElementRenderer value)
        {
            bindable.SetValue(RendererProperty, value);
        }

        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element, context);
            renderer?.SetElement(element);
            return renderer;
        }

        void SetPage(Page page)
        {
            if (page == _mainPage)
                return;

            if (_mainPage != null)
                RemoveRenderers(_mainPage);
            _mainPage = page;
            if (page != null)
                AddRenderers(page);
        }

        void AddRenderers(Element element)
        {
            AddRenderer(element);
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                AddRenderers(child);
        }

        void RemoveRenderers(Element element)
        {
            RemoveRenderer(element);
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                RemoveRenderers(child);
        }

        void AddRenderer(Element element)
        {
            if (element is Page page)
                page.IsPlatformEnabled = true;
            if (!(element is VisualElement visual) || GetRenderer(visual) != null)
                return;

            try
            {
                var renderer = CreateRendererWithContext(visual, _context);
                if (renderer != null)
                    SetRenderer(visual, renderer);
            }
            catch (Exception e)
            {
                Log(visual, e);
            }
        }

        void RemoveRenderer(Element element)
        {
            if (!(element is VisualElement visual))
                return;

            if (visual is Page)
                visual.IsPlatformEnabled = false;

            var renderer = GetRenderer(visual);
            if (renderer == null)
                return;

            SetRenderer(visual, null);
            try
            {
                renderer.Dispose();
            }
            catch (Exception e)
            {
                Log(visual, e);
            }
        }

        static void ShowActionSheet(ActionSheetArguments args)
        {
            var buttons = args.Buttons.Concat(new[] { args.Destruction, args.Cancel }).Where(b => b != null).ToList();
            var answer = AnswerProvider?.Invoke(Show("action sheet", args.Title, null, buttons))?.Trim();
            args.SetResult(buttons.FirstOrDefault(b => string.Equals(b, answer, StringComparison.OrdinalIgnoreCase)) ?? args.Cancel);
        }

        static void ShowAlert(AlertArguments args)
        {
            var text = Show("alert", args.Title, args.Message, new[] { args.Accept, args.Cancel }.Where(b => b != null));
            var answer = args.Accept == null ? null : AnswerProvider?.Invoke(text);
            args.SetResult(args.Accept != null && (answer == null || string.Equals(answer.Trim(), args.Accept, StringComparison.OrdinalIgnoreCase)));
        }

        static string Show(string kind, string title, string message, IEnumerable<string> buttons)
        {
            var text = $"[{kind}] {title} | {message} [{string.Join("] [", buttons)}]";
            Console.WriteLine(text);
            return text;
        }

        static void Log(VisualElement element, Exception e)
        {
            if (e is TargetInvocationException && e.InnerException != null)
                e = e.InnerException;
            Console.WriteLine($"[renderer] {element.GetType().Name}: {e.GetType().Name}: {e.Message}");
        }
    }
}
