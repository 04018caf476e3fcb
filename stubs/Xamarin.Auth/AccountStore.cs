// Working replacement for Xamarin.Auth's AccountStore (the package is not served here). Android keeps
// the accounts in the app's key store; with no Android here they are kept in one JSON file,
// accounts.json, in the folder named by the BRITELIX_DATA environment variable, else in
// LocalApplicationData/BRITELIX. Accounts are keyed by service id and user name, as on Android.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.Content;

namespace Xamarin.Auth
{
    public abstract class AccountStore
    {
        public static AccountStore Create(Context context)
        {
            // The context is ignored, so every store shares the one file, whereas Xamarin.Auth on
            // Android uses the context to open its key store.
            return new FileAccountStore();
        }

        public static AccountStore Create()
        {
            return new FileAccountStore();
        }

        public abstract IEnumerable<Account> FindAccountsForService(string serviceId);

        public abstract void Save(Account account, string serviceId);

        public abstract void Delete(Account account, string serviceId);
    }

    class FileAccountStore : AccountStore
    {
        static readonly object locker = new object();

        class StoredAccount
        {
            public string Username { get; set; }
            public Dictionary<string, string> Properties { get; set; }
        }

        static string FilePath
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("BRITELIX_DATA");
                if (string.IsNullOrEmpty(folder))
                {
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BRITELIX");
                }

                return Path.Combine(folder, "accounts.json");
            }
        }

        static Dictionary<string, List<StoredAccount>> Load()
        {
            string path = FilePath;
            if (!File.Exists(path))
            {
                return new Dictionary<string, List<StoredAccount>>();
            }

            return JsonSerializer.Deserialize<Dictionary<string, List<StoredAccount>>>(File.ReadAllText(path))
                   ?? new Dictionary<string, List<StoredAccount>>();
        }

        static void Write(Dictionary<string, List<StoredAccount>> accounts)
        {
            string path = FilePath;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonSerializer.Serialize(accounts));
        }

        public override IEnumerable<Account> FindAccountsForService(string serviceId)
        {
            lock (locker)
            {
                List<StoredAccount> stored;
                if (!Load().TryGetValue(serviceId ?? "", out stored))
                {
                    return new List<Account>();
                }

                return stored.Select(a => new Account(a.Username, a.Properties)).ToList();
            }
        }

        public override void Save(Account account, string serviceId)
        {
            lock (locker)
            {
                var accounts = Load();
                List<StoredAccount> stored;
                if (!accounts.TryGetValue(serviceId ?? "", out stored))
                {
                    stored = new List<StoredAccount>();
                    accounts[serviceId ?? ""] = stored;
                }

                stored.RemoveAll(a => a.Username == (account.Username ?? ""));
                stored.Add(new StoredAccount { Username = account.Username ?? "", Properties = new Dictionary<string, string>(account.Properties) });
                Write(accounts);
            }
        }

        public override void Delete(Account account, string serviceId)
        {
            lock (locker)
            {
                var accounts = Load();
                List<StoredAccount> stored;
                if (accounts.TryGetValue(serviceId ?? "", out stored))
                {
                    stored.RemoveAll(a => a.Username == (account.Username ?? ""));
                    if (!stored.Any())
                    {
                        accounts.Remove(serviceId ?? "");
                    }

                    Write(accounts);
                }
            }
        }
    }
}
