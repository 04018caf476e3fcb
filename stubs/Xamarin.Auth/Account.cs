// Working replacement for Xamarin.Auth's Account (the package is not served here): a user name and
// the string properties that are kept for it in the AccountStore.
using System.Collections.Generic;

namespace Xamarin.Auth
{
    public class Account
    {
        public Account()
            : this("")
        {
        }

        public Account(string username)
            : this(username, null)
        {
        }

        public Account(string username, IDictionary<string, string> properties)
        {
            Username = username;
            Properties = properties == null ? new Dictionary<string, string>() : new Dictionary<string, string>(properties);
        }

        public string Username { get; set; }

        public Dictionary<string, string> Properties { get; private set; }
    }
}
