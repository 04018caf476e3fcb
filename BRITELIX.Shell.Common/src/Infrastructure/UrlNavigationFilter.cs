namespace BRITELIX.Shell.Common.Infrastructure
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using BRITELIX.Shell.Common.Helpers;
    using BRITELIX.Shell.Common.Validation;

    // URL navigation from inside CRM
    public class UrlNavigationFilter
    {
        private readonly string _baseurl;

        private readonly List<string> _allowedSchemes;

        private readonly List<string> _whitelist;

        private readonly List<string> _blacklist;

        private const string CyroNiaDomain = "CYRONIA.COM";

        /// <summary>
        /// Constructor for UrlNavigationFilter class
        /// </summary>
        /// <param name="baseurl">Base URL opened in the hybrid front end</param>
        /// <param name="allowedSchemes">URL schemes allowed to be opened, like: chrome:// or https://</param>
        /// <param name="whitelist">White list URL or empty list</param>
        /// <param name="blacklist">Black list URL or empty list</param>
        public UrlNavigationFilter(string baseurl, List<string> allowedSchemes, List<string> whitelist, List<string> blacklist)
        {
            this._baseurl = baseurl;
            ParameterValidation.Requires(baseurl != null, "Base URL cannot be null.");

            ParameterValidation.Requires(allowedSchemes != null && allowedSchemes.Any(), "Allowed schemes cannot be null or empty.");

            ParameterValidation.Requires(whitelist != null, "Whitelist can be empty but not null");

            ParameterValidation.Requires(blacklist != null, "Blacklist can be empty but not null");

            this._allowedSchemes = allowedSchemes;

            this._whitelist = new List<string>();
            this._blacklist = new List<string>();

            // base url should be always allowed to open the URL
            this._whitelist.Add(GetRegexForUrl(baseurl));

            foreach(var url in whitelist)
            {
                this._whitelist.Add(GetRegexForUrl(url));
            }
            foreach(var url in blacklist)
            {
                this._blacklist.Add(GetRegexForUrl(url));
            }
        }

        /// <summary>
        /// Generates the regular expression for a given URL, turning '*' wildcards in the host into word patterns and keeping the port and path.
        /// </summary>
        /// <param name="url">URL to generate regular expression for</param>
        /// <returns>Regular expression value</returns>
        private string GetRegexForUrl(string url)
        {
            var urlRegex = "";

            try
            {
                string domainRegex;
                var inputUri = new Uri(url.Replace("*", "replaced-text"), UriKind.Absolute);

                var domainWithStarReplaced = inputUri.Host.Replace("replaced-text", "*");

                if(domainWithStarReplaced.StartsWith("*."))
                {
                    domainRegex = @"([\w-]+\.)*" + domainWithStarReplaced.Substring(2).Replace(".", "\\.").Replace("*", @"\w*");
                }
                else
                {
                    domainRegex = domainWithStarReplaced.Replace(".", "\\.").Replace("*", @"\w*");
                }

                var port = "";
                if(inputUri.Port != 80 && inputUri.Port != 443)
                {
                    // Specifying a port number
                    port = ":" + inputUri.Port;
                }

                urlRegex = inputUri.Scheme + "://" + domainRegex + port + Regex.Escape(inputUri.PathAndQuery);
            }
            catch(Exception)
            {
                throw;   
            }

            return urlRegex;
        }

        /// <summary>
        /// Determines whether a scheme is included in the allowed schemes list.
        /// </summary>
        /// <returns><c>true</c> if scheme is allowed; otherwise, <c>false</c>.</returns>
        /// <param name="scheme">Scheme.</param>
        public bool IsSchemeAllowed(string scheme)
        {
            return this._allowedSchemes.Contains(scheme);
        }

        /// <summary>
        /// Filters the specified URL: determine if given block, open in app or open in system browser
        /// </summary>
        /// <param name="url">URL to check</param>
        /// <returns>URL type: opens it in Browser | block | open in app</returns>
        public URL_NAVIGATION_ACTION Filter(string url)
        {
            var inputUri = new Uri(url , UriKind.RelativeOrAbsolute);

            // Let's check the URL scheme first. When the URL is not absolute, all the schemes are allowed
            if(inputUri.IsAbsoluteUri && !this.IsSchemeAllowed(inputUri.Scheme))
            {
                return URL_NAVIGATION_ACTION.BLOCKED;
            }

            // Let's match against the blacklist
            if(MatchUrlWithList(url, this._blacklist, false))
            {
                return URL_NAVIGATION_ACTION.BLOCKED;
            }

            if(MatchUrlWithList(url, this._whitelist, true))
            {
                return URL_NAVIGATION_ACTION.OPEN_IN_APP;
            }
                
            return URL_NAVIGATION_ACTION.OPEN_IN_BROWSER;
        }

        /// <summary>
        /// Matches an URL with the contents of a list (black or white). The behavior of the pattern matching is the following:
        /// 1. When the applied pattern is matching the whole URL, success
        /// 2. When the applied pattern is matching ONLY the host part of the URL (sp, when the PathAndQuery is denoted by '/'), success
        /// 3. When the applied pattern is matching ONLY the PathAndQuery part of the URL, failure
        /// 
        /// For the white list there is one more case: a URL with the same scheme and host as the base URL,
        /// or one on the vendor domain, is considered a match.
        /// </summary>
        /// <returns><c>true</c>, if URL matches at least one rule on the input list. <c>false</c> otherwise.</returns>
        /// <param name="url">URL to match</param>
        /// <param name="list">List containing the patterns (Regexp) to match the URL with</param>
        /// <param name="isForWhiteList">The input list is a White-list (<c>true</c>)</param>
        private bool MatchUrlWithList(string url, List<string> list, bool isForWhiteList)
        {
            var inputUri = new Uri(url, UriKind.RelativeOrAbsolute);

            var urlEndingInBar = url;

            // Appending an ending bar for just the host (without the path) URL
            if(inputUri.IsAbsoluteUri && inputUri.PathAndQuery == "/" && !urlEndingInBar.EndsWith("/"))
            {
                urlEndingInBar = url + '/';
            }

            foreach(string pattern in list)
            {
                // The whole URL matches
                if(inputUri.IsAbsoluteUri && Regex.IsMatch(urlEndingInBar, pattern))
                {
                    // The pattern either matches the whole host or does not match the path alone
                    if(Regex.IsMatch(inputUri.Scheme + "://" + inputUri.Host + "/", pattern) ||
                        !Regex.IsMatch(inputUri.PathAndQuery, pattern))
                    {
                        return true;
                    }
                }
            }

            // White-listed items may be linked from inside the website: same host as the base URL or the vendor domain
            if(isForWhiteList)
            {
                try
                {
                    if(!String.IsNullOrEmpty(this._baseurl) && !String.IsNullOrEmpty(url))
                    {
                        var baseUri = new Uri(this._baseurl, UriKind.RelativeOrAbsolute);
                        if((baseUri.Scheme == inputUri?.Scheme &&
                            baseUri.Host == inputUri?.Host) ||
                            (inputUri.IsAbsoluteUri && IsVendorHost(inputUri.Host)))
                        {
                            return true;
                        }
                    }
                }
                catch {}
            }
            return false;
        }

        /// <summary>
        /// Determines whether a host is the vendor domain or one of its subdomains.
        /// </summary>
        /// <param name="host">Host name to check</param>
        /// <returns><c>true</c> if the host belongs to the vendor domain; otherwise, <c>false</c>.</returns>
        private static bool IsVendorHost(string host)
        {
            if(String.IsNullOrEmpty(host))
            {
                return false;
            }

            return host.Equals(CyroNiaDomain, StringComparison.OrdinalIgnoreCase) ||
                host.EndsWith("." + CyroNiaDomain, StringComparison.OrdinalIgnoreCase);
        }
    }
}
