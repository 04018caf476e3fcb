/*
 * Keeps string values under string keys as properties of one Xamarin.Auth account, saved for the
 * service name Constants.BRITELIX_APPNAME. Each method opens the store from the Forms context and
 * uses the first account found, so all keys share that single account. Store creates the account
 * on first use, and Remove deletes it once its last key is gone.
 */
using System;
using System.Linq;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using Xamarin.Auth;
using Xamarin.Forms;

namespace BRITELIX.Shell.Droid.Services
{
    public class DroidSecureStorageService : SecureStorageService
    {
        public override bool Exist(string identifier)
        {
            try
            {
                var account = AccountStore.Create(Forms.Context).FindAccountsForService(Constants.BRITELIX_APPNAME).FirstOrDefault();
                // A key missing from Properties makes the dictionary indexer throw; the catch
                // turns that into false, as it does for any store error.
                return account != null && account.Properties[identifier] != null;
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=" + nameof(DroidSecureStorageService) + "|" + nameof(Exist), ex);
                return false;
            }
        }

        public override string Fetch(string identifier)
        {
            string value = null;
            var account = AccountStore.Create(Forms.Context).FindAccountsForService(Constants.BRITELIX_APPNAME).FirstOrDefault();
            if (account != null)
            {
                // TryGetValue leaves value null when the key is missing, so a missing account and
                // a missing key both return null.
                account.Properties.TryGetValue(identifier, out value);
            }

            return value;
        }

        public override bool Store(string identifier, string content)
        {
            var account = AccountStore.Create(Forms.Context).FindAccountsForService(Constants.BRITELIX_APPNAME).FirstOrDefault();
            if (account == null)
            {
                account = new Account();
            }

            // Removing first lets Add replace an existing value, since Add rejects a duplicate
            // key.
            if (account.Properties.ContainsKey(identifier))
            {
                account.Properties.Remove(identifier);
            }

            account.Properties.Add(identifier, content);
            AccountStore.Create(Forms.Context).Save(account, Constants.BRITELIX_APPNAME);

            return true;
        }

        public override bool Remove(string identifier)
        {
            var account = AccountStore.Create(Forms.Context).FindAccountsForService(Constants.BRITELIX_APPNAME).FirstOrDefault();

            if (account != null)
            {
                account.Properties.Remove(identifier);

                // The account is deleted rather than saved empty, and true is returned even when
                // the key was not present.
                if (account.Properties.Any())
                {
                    AccountStore.Create(Forms.Context).Save(account, Constants.BRITELIX_APPNAME);
                }
                else
                {
                    AccountStore.Create(Forms.Context).Delete(account, Constants.BRITELIX_APPNAME);
                }
            }

            return true;
        }
    }
}
