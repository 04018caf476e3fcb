// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): as Forms' platform does,
// it makes the registered renderer ([ExportRenderer]) of each element of a page when the page is shown
// (the main page set, a page pushed, a detail or content changed, a modal page pushed), hands the
// element to it with SetElement, and disposes it when the element leaves the screen. Elements with
// no registered renderer get none, since nothing is drawn here. There is no Java side here: a
// renderer that fails on a JNI stand-in's null or zero answer is written to the console and the app
// goes on without it.
using System;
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

        static void Log(VisualElement element, Exception e)
        {
            if (e is TargetInvocationException && e.InnerException != null)
                e = e.InnerException;
            Console.WriteLine($"[renderer] {element.GetType().Name}: {e.GetType().Name}: {e.Message}");
        }
    }
}
