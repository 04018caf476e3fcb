// Working replacement for Prism.Forms (Prism.Navigation): the page types registered for
// navigation, by name.
using System;
using System.Collections.Generic;

namespace Prism.Navigation
{
    public static class PageNavigationRegistry
    {
        private static readonly Dictionary<string, Type> _pages = new Dictionary<string, Type>();

        public static void Register(string name, Type pageType)
        {
            _pages[name] = pageType;
        }

        public static Type GetPageType(string name)
        {
            if (!_pages.TryGetValue(name, out Type pageType))
            {
                throw new InvalidOperationException($"No page has been registered for navigation with the name '{name}'.");
            }

            return pageType;
        }
    }
}
