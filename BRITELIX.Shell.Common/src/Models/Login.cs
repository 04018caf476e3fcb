/*
 * Login form model whose username and password each go through ValidateProperty before SetProperty
 * stores them, so validation sees the incoming value rather than the old one. The Required
 * attributes point at localized messages for when either field is empty.
 */
using System.ComponentModel.DataAnnotations;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Validation;

namespace BRITELIX.Shell.Common.Models
{
    public class Login : ValidationBase
    {
        private string _username;
        private string _password;

        [Required(ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "PleaseFillInTheUsername")]
        public string Username
        {
            get { return _username; }
            set { ValidateProperty(value); SetProperty(ref _username, value); }
        }

        [Required(ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "PleaseFillInThePassword")]
        public string Password
        {
            get { return _password; }
            set { ValidateProperty(value); SetProperty(ref _password, value); }
        }
    }
}
