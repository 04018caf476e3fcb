namespace BRITELIX.Shell.Common.Models
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Prism.Mvvm;

    /// <summary>
    /// User details
    /// </summary>
    public class UserDetails : BindableBase
    {
        private string _userToken = string.Empty;
        private SessionToken _sessionToken;

        /// <summary>
        /// Gets the full name of the user
        /// </summary>
        public string Name
        {
            get
            {
                // All user fields come from the session token and are null when no token is set.
                return this.SessionToken?.Name;
            }
        }

        /// <summary>
        /// Gets the username of the user
        /// </summary>
        public string Username
        {
            get
            {
                return this.SessionToken?.Username;
            }
        }

        /// <summary>
        /// Gets the email of the user
        /// </summary>
        public string Email
        {
            get
            {
                return this.SessionToken?.Email;
            }
        }

        /// <summary>
        /// Gets the identity provider of the user
        /// </summary>
        public string IdentityProvider
        {
            get
            {
                return this.SessionToken?.IdentityProvider;
            }
        }

        /// <summary>
        /// Gets the domain of the identity provider where user is hosted
        /// </summary>
        public string Domain
        {
            get
            {
                return this.SessionToken?.Domain;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the user is authenticated
        /// </summary>
        public bool IsAuthenticated
        {
            get
            {
                // Authentication depends only on UserToken being non-empty. The session token's
                // expiry and contents are not checked.
                return !string.IsNullOrEmpty(this.UserToken);
            }
        }

        /// <summary>
        /// Gets the original user token from IDP: ID_Token or Access_token
        /// </summary>
        [JsonProperty]
        public string UserToken
        {
            get
            {
                return this._userToken;
            }

            internal set
            {
                this.SetProperty(ref this._userToken, value);
            }
        }

        /// <summary>
        /// Gets or sets the user session token
        /// </summary>
        [JsonProperty]
        public SessionToken SessionToken
        {
            get
            {
                return this._sessionToken;
            }

            internal set
            {
                this.SetProperty(ref this._sessionToken, value);
            }
        }

        /// <summary>
        /// Gets the user claims
        /// </summary>
        public Dictionary<string, string> Claims
        {
            get
            {
                // Returns the token's own payload dictionary, not a copy, so changes made through
                // it change the token's claims.
                return this.SessionToken?.Payload;
            }
        }
    }
}
