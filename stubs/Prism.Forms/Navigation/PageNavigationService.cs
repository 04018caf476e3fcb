// Working replacement for Prism.Forms (Prism.Navigation): resolves page paths registered for
// navigation, builds or changes the page stack (a NavigationPage or MasterDetailPage in the path
// holds the next page) and tells the pages and their view models through the INavigationAware
// hooks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Prism.Ioc;
using Xamarin.Forms;

namespace Prism.Navigation
{
    public class PageNavigationService : INavigationService
    {
        private readonly IContainerProvider _container;

        public PageNavigationService(IContainerProvider container)
        {
            _container = container;
        }

        /// <summary>
        /// The view whose view model this service serves; null for a service that navigates from
        /// the page on screen.
        /// </summary>
        public Element Source { get; set; }

        public async Task NavigateAsync(string name, NavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
        {
            parameters = parameters ?? new NavigationParameters();
            var segments = new Queue<string>(name.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries));
            var before = GetDisplayedChain();
            var navigated = new List<(Page Page, NavigationParameters Parameters)>();

            var host = name.StartsWith("/") ? null : GetSourcePage() ?? before.LastOrDefault();
            if (host == null)
            {
                var rootParameters = ParseSegment(segments.Dequeue(), parameters, out string rootName);
                var root = CreatePage(rootName, rootParameters, navigated);
                await NavigateFromAsync(root, segments, parameters, null, false, navigated);
                await PopModalPagesAsync();
                Application.Current.MainPage = root;
            }
            else
            {
                await NavigateFromAsync(host, segments, parameters, useModalNavigation, animated, navigated);
            }

            NotifyNavigatedFrom(before, GetDisplayedChain(), parameters);
            foreach (var (page, pageParameters) in navigated)
            {
                Notify<INavigatedAware>(page, aware => aware.OnNavigatedTo(pageParameters));
            }
        }

        public async Task<bool> GoBackAsync(NavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
        {
            parameters = parameters ?? new NavigationParameters();
            var before = GetDisplayedChain();
            var page = GetSourcePage() ?? before.LastOrDefault();
            var modalStack = Application.Current?.MainPage?.Navigation.ModalStack;

            if (useModalNavigation != true && page?.Parent is NavigationPage navigationPage && navigationPage.Navigation.NavigationStack.Count > 1)
            {
                await navigationPage.PopAsync(animated);
            }
            else if (useModalNavigation != false && modalStack != null && modalStack.Count > 0)
            {
                await Application.Current.MainPage.Navigation.PopModalAsync(animated);
            }
            else
            {
                return false;
            }

            var after = GetDisplayedChain();
            NotifyNavigatedFrom(before, after, parameters);
            var shown = after.LastOrDefault();
            if (shown != null)
            {
                Notify<INavigatedAware>(shown, aware => aware.OnNavigatedTo(parameters));
            }

            return true;
        }

        /// <summary>
        /// Places each segment's page in turn, the page of one segment being the host of the next.
        /// </summary>
        private async Task NavigateFromAsync(Page host, Queue<string> segments, NavigationParameters parameters, bool? useModalNavigation, bool animated,
                                             List<(Page Page, NavigationParameters Parameters)> navigated)
        {
            while (segments.Count > 0)
            {
                var segmentParameters = ParseSegment(segments.Dequeue(), parameters, out string name);
                host = await NavigateOneAsync(host, name, segmentParameters, useModalNavigation, animated, navigated);
            }
        }

        private async Task<Page> NavigateOneAsync(Page host, string name, NavigationParameters parameters, bool? useModalNavigation, bool animated,
                                                  List<(Page Page, NavigationParameters Parameters)> navigated)
        {
            var pageType = PageNavigationRegistry.GetPageType(name);

            if (host is NavigationPage navigationPage && useModalNavigation != true)
            {
                var top = navigationPage.CurrentPage;
                if (top != null && top.GetType() == pageType)
                {
                    return Reuse(top, parameters, navigated);
                }

                var oldPages = navigationPage.Navigation.NavigationStack.ToList();
                var page = CreatePage(name, parameters, navigated);
                await navigationPage.PushAsync(page, animated);
                if ((navigationPage as INavigationPageOptions)?.ClearNavigationStackOnNavigation ?? true)
                {
                    foreach (var oldPage in oldPages)
                    {
                        navigationPage.Navigation.RemovePage(oldPage);
                    }
                }

                return page;
            }

            if (host is MasterDetailPage masterDetailPage && useModalNavigation != true)
            {
                Page page;
                if (masterDetailPage.Detail != null && masterDetailPage.Detail.GetType() == pageType)
                {
                    page = Reuse(masterDetailPage.Detail, parameters, navigated);
                }
                else
                {
                    page = CreatePage(name, parameters, navigated);
                    masterDetailPage.Detail = page;
                }

                masterDetailPage.IsPresented = (masterDetailPage as IMasterDetailPageOptions)?.IsPresentedAfterNavigation ?? false;
                return page;
            }

            if (useModalNavigation != true)
            {
                var isContainer = typeof(NavigationPage).IsAssignableFrom(pageType) || typeof(MasterDetailPage).IsAssignableFrom(pageType);

                // A plain page goes on the stack of the navigation page around the host.
                if (!isContainer && host.Parent is NavigationPage parentNavigationPage)
                {
                    var page = CreatePage(name, parameters, navigated);
                    await parentNavigationPage.PushAsync(page, animated);
                    return page;
                }

                // A container page becomes the detail of the master-detail page around the host.
                var masterDetailParent = FindAncestor<MasterDetailPage>(host);
                if (isContainer && masterDetailParent != null)
                {
                    return await NavigateOneAsync(masterDetailParent, name, parameters, useModalNavigation, animated, navigated);
                }
            }

            var modalPage = CreatePage(name, parameters, navigated);
            await host.Navigation.PushModalAsync(modalPage, animated);
            return modalPage;
        }

        private Page CreatePage(string name, NavigationParameters parameters, List<(Page Page, NavigationParameters Parameters)> navigated)
        {
            var page = (Page)_container.Resolve(PageNavigationRegistry.GetPageType(name));
            return Reuse(page, parameters, navigated);
        }

        /// <summary>
        /// Records page as navigated to and tells it so before it is shown.
        /// </summary>
        private static Page Reuse(Page page, NavigationParameters parameters, List<(Page Page, NavigationParameters Parameters)> navigated)
        {
            Notify<INavigatingAware>(page, aware => aware.OnNavigatingTo(parameters));
            navigated.Add((page, parameters));
            return page;
        }

        /// <summary>
        /// Splits "Name?key=value" into the name and the parameters of that segment.
        /// </summary>
        private static NavigationParameters ParseSegment(string segment, NavigationParameters parameters, out string name)
        {
            var queryStart = segment.IndexOf('?');
            if (queryStart < 0)
            {
                name = segment;
                return parameters;
            }

            name = segment.Substring(0, queryStart);
            var segmentParameters = new NavigationParameters(segment.Substring(queryStart + 1));
            foreach (var entry in parameters)
            {
                if (!segmentParameters.ContainsKey(entry.Key))
                {
                    segmentParameters.Add(entry.Key, entry.Value);
                }
            }

            return segmentParameters;
        }

        private Page GetSourcePage()
        {
            return FindAncestor<Page>(Source);
        }

        private static T FindAncestor<T>(Element element) where T : Element
        {
            for (var current = element; current != null; current = current.Parent)
            {
                if (current is T found)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// The pages on screen from the outermost to the innermost: the main page and the pages
        /// that each container shows, then the same for each modal page on top.
        /// </summary>
        private static List<Page> GetDisplayedChain()
        {
            var chain = new List<Page>();
            var mainPage = Application.Current?.MainPage;
            if (mainPage == null)
            {
                return chain;
            }

            foreach (var top in new[] { mainPage }.Concat(mainPage.Navigation.ModalStack))
            {
                for (var page = top; page != null;)
                {
                    chain.Add(page);
                    page = page is NavigationPage navigationPage ? navigationPage.CurrentPage
                         : page is MasterDetailPage masterDetailPage ? masterDetailPage.Detail
                         : null;
                }
            }

            return chain;
        }

        /// <summary>
        /// Pages that left the screen, and the page that was innermost if another one now is, hear
        /// that they were navigated from, innermost first.
        /// </summary>
        private static void NotifyNavigatedFrom(List<Page> before, List<Page> after, NavigationParameters parameters)
        {
            var left = before.Where(p => !after.Contains(p)).ToList();
            var previous = before.LastOrDefault();
            if (previous != null && previous != after.LastOrDefault() && !left.Contains(previous))
            {
                left.Add(previous);
            }

            foreach (var page in left.AsEnumerable().Reverse())
            {
                Notify<INavigatedAware>(page, aware => aware.OnNavigatedFrom(parameters));
            }
        }

        /// <summary>
        /// Modal pages do not outlive the main page they were shown over.
        /// </summary>
        private static async Task PopModalPagesAsync()
        {
            var mainPage = Application.Current?.MainPage;
            while (mainPage != null && mainPage.Navigation.ModalStack.Count > 0)
            {
                await mainPage.Navigation.PopModalAsync(false);
            }
        }

        /// <summary>
        /// Runs action on the page and on its own view model; a binding context that the page only
        /// inherits from its parent belongs to the parent and is left out.
        /// </summary>
        private static void Notify<T>(Page page, Action<T> action) where T : class
        {
            if (page is T pageAware)
            {
                action(pageAware);
            }

            var viewModel = page.BindingContext;
            var inherited = page.Parent is BindableObject parent && ReferenceEquals(parent.BindingContext, viewModel);
            if (viewModel is T viewModelAware && !ReferenceEquals(viewModel, page) && !inherited)
            {
                action(viewModelAware);
            }
        }
    }
}
